/*
 * Stores a curve as an array of world-space points; the count and indexer read that array
 * directly.
 */
using UnityEngine;

namespace BansheeGz.BGSpline.Curve {
    public class BGCurve : MonoBehaviour
    {
        public BGCurvePoint[] Points = { };

        public int PointsCount => Points.Length;

        public BGCurvePoint this[int index] => Points[index];
    }

    public class BGCurvePoint
    {
        public Vector3 PositionWorld;
    }
}
