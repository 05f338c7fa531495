// Stands in for Unity: only the engine members that src/ uses.
using System;
using System.Numerics;

namespace UnityEngine;

public class SerializeField : Attribute { }

public class MonoBehaviour {
    public Transform transform = new();
    public object[] components;
    public T GetComponent<T>() => (T)Array.Find(components, c => c is T);
}

public class Transform {
    public Vector3 position;
    public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);
}

public static class Input {
    public static string keys = "";
    /// <summary>
    /// Unlike Unity, an unknown axis name reads W and S instead of throwing, and values jump to -1,
    /// 0 or 1 without smoothing.
    /// </summary>
    public static float GetAxis(string axisName) =>
        axisName == "Horizontal" ? Held('d') - Held('a') : Held('w') - Held('s');
    static float Held(char key) => keys.Contains(key) ? 1 : 0;
}

public static class Time {
    public static float deltaTime, time;
}

public static class Debug {
    public static void Log(object message) => Console.WriteLine(message);
}

public class MeshRenderer {
    public Material[] materials;
}

public class Material {
    public string name;
    public Color color;
}

public struct Color {
    public Vector3 rgb;
    public static Color blue = new() { rgb = Vector3.UnitZ }, green = new() { rgb = Vector3.UnitY };
    public static Color Lerp(Color a, Color b, float t) => new() { rgb = Vector3.Lerp(a.rgb, b.rgb, t) };
}

public static class Mathf {
    public static float Abs(float f) => Math.Abs(f);
    public static float Sin(float f) => MathF.Sin(f);
}
