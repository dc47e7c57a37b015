// Stand-in for the Unity engine: only the members FreeCamera calls, the math done by System.Numerics.
global using Vector3 = System.Numerics.Vector3;
using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour {
    public Transform transform = new();
}

public class Transform {
    public Vector3 position;
    public Quaternion rotation = Quaternion.Identity;
    public void Translate(Vector3 v) => position += rotation * v;
    public void RotateAround(Vector3 axis, float angle) => rotation = Quaternion.CreateFromAxisAngle(axis, angle) * rotation;
}

public static class Time {
    /// <summary>
    /// Unity's Time.deltaTime is read-only, but this stub makes it a settable field so the caller
    /// supplies each frame's step.
    /// </summary>
    public static float deltaTime;
}

public static class Input {
    public static Dictionary<string, float> axes = new();
    public static float GetAxis(string name) => axes[name];
}

public static class Vector3Extensions {
    extension(ref Vector3 v) {
        public static Vector3 up => Vector3.UnitY;
        public static Vector3 right => Vector3.UnitX;
        public static Vector3 operator *(Quaternion q, Vector3 u) => Vector3.Transform(u, q);
        public void Normalize() { if (v != Vector3.Zero) v = Vector3.Normalize(v); }
    }
}
