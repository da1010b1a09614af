// A stand-in for Unity: only what this project calls; it writes out what it draws.
namespace UnityEngine;

public class SerializeField : System.Attribute
{
}

public struct Quaternion
{
    public static Quaternion identity;
}

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero;
    public override string ToString() => $"({x},{y},{z})";
}

public class GameObject
{
    public string tag;
    public Transform transform = new();
}

public class Transform
{
    public Transform parent;
    public Vector3 localPosition;
    /// <summary>
    /// Returns localPosition and ignores parent, unlike Unity, where position is in world space
    /// through every parent.
    /// </summary>
    public Vector3 position => localPosition;
    public void Rotate(Vector3 eulers) => System.Console.WriteLine($"rotate {eulers}");
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
}

public class Collider2D : MonoBehaviour
{
}

public static class Gizmos
{
    public static void DrawLine(Vector3 from, Vector3 to) => System.Console.WriteLine($"line {from} {to}");
}
