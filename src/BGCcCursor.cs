/*
 * Turns a distance along a curve into a world position by walking the straight segments between
 * consecutive points; a second component bundles a curve, cursor and target transform.
 */
using BansheeGz.BGSpline.Curve;
using System;
using UnityEngine;

namespace BansheeGz.BGSpline.Components {
    public class BGCcCursor : MonoBehaviour
    {
        public BGCurve Curve;
        public float Distance;

        public Vector3 CalculatePosition()
        {
            var left = Distance;
            for (var i = 1; i < Curve.PointsCount; i++)
            {
                var from = Curve[i - 1].PositionWorld;
                var to = Curve[i].PositionWorld;
                var length = Vector3.Distance(from, to);
                // With Distance 7.5 and segments of 5 and 5, 2.5 remains on the second segment, so
                // t is 0.5; a negative Distance gives a negative t, which Lerp does not clamp.
                if (left < length) return Vector3.Lerp(from, to, left / length);
                left -= length;
            }
            // Distances at or past the total length give the last point; an empty curve indexes -1
            // and throws.
            return Curve[Curve.PointsCount - 1].PositionWorld;
        }
    }

    public class BGCcWithCursorObject : MonoBehaviour
    {
        public BGCurve Curve;
        public BGCcCursor Cursor;
        public Transform ObjectToManipulate;
    }

    public class CcDescriptor : Attribute
    {
        public string Description;
        public string Name;
        public string Image;
    }
}
