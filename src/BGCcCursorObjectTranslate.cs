/*
 * Each frame, in edit mode as well, moves the manipulated object to the curve position the cursor
 * gives, or to the only point when the curve has just one, and raises an event after each
 * cursor-driven move.
 */
using BansheeGz.BGSpline.Curve;
using System;
using UnityEngine;

namespace BansheeGz.BGSpline.Components {
    [ExecuteInEditMode]
    [AddComponentMenu("BansheeGz/BGCurve/Components/BGCcTranslateObject")]
    [CcDescriptor(Description = "Translate an object to the position, the cursor provides.", Name = "Translate Object By Cursor", Image = "Assets/BansheeGz/BGCurve/Icons/Components/BGCcCursorObjectTranslate.png")]
    [HelpURL("http://docs.example/BGCurve/Cc/BGCcCursorObjectTranslate")]
    public class BGCcCursorObjectTranslate : BGCcWithCursorObject
    {
        /// <summary>
        /// Raised with null event arguments only after a cursor-driven move, never in the
        /// single-point case.
        /// </summary>
        public event EventHandler ObjectTranslated;

        private void Update()
        {
            var gameObject = ObjectToManipulate;
            //object set?
            if (gameObject == null) return;

            var pointCount = Curve.PointsCount;

            switch (pointCount)
            {
                // An empty curve leaves the object where it is.
                case 0:
                    return;
                case 1:    //special case -one point - copying this point transform to gameObject
                    gameObject.position = Curve[0].PositionWorld;
                    break;
                default:
                    gameObject.position = Cursor.CalculatePosition();
                    if (ObjectTranslated != null) ObjectTranslated(this, null);
                    break;
            }
        }
    }
}
