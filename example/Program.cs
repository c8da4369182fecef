// Does the engine's part: a scene, and Update called as the engine calls it.
using BansheeGz.BGSpline.Components;
using BansheeGz.BGSpline.Curve;
using System;
using System.Reflection;
using UnityEngine;

// Builds a curve of two 5-unit segments, places a cursor 7.5 along it, and runs the translate
// component's private Update once, printing the object's position on each ObjectTranslated event.
var curve = new BGCurve { Points = new[] { Point(0, 0, 0), Point(4, 3, 0), Point(4, 3, 5) } };
var translate = new BGCcCursorObjectTranslate { Curve = curve, Cursor = new BGCcCursor { Curve = curve, Distance = 7.5f }, ObjectToManipulate = new Transform() };
translate.ObjectTranslated += (sender, e) => Console.WriteLine(translate.ObjectToManipulate.position);
// GetMethod needs NonPublic because Update is not public; if no such method exists it returns null
// and Invoke throws.
typeof(BGCcCursorObjectTranslate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(translate, null);

BGCurvePoint Point(float x, float y, float z)
{
    return new BGCurvePoint { PositionWorld = new Vector3(x, y, z) };
}
