// Stand-in for the Unity engine: only the types this project uses.
global using Vector3 = System.Numerics.Vector3;
#pragma warning disable CS9113
using System;

namespace UnityEngine {
    public class ExecuteInEditMode : Attribute
    {
    }

    public class AddComponentMenu(string menuName) : Attribute
    {
    }

    public class HelpURL(string url) : Attribute
    {
    }

    public class MonoBehaviour
    {
    }

    public class Transform
    {
        public Vector3 position;
    }
}
