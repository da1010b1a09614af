// A stand-in for the DOTween plug-in: writes out each path it is given and plays none.
namespace DG.Tweening;

using UnityEngine;

public enum PathType
{
    CatmullRom
}

public enum PathMode
{
    Full3D
}

public enum Ease
{
    Linear
}

public class Tween
{
    public Tween SetLoops(int loops) => this;
    public Tween SetOptions(bool closePath) => this;
    public Tween SetEase(Ease ease) => this;
}

public static class PathExtensions
{
    public static Tween DOLocalPath(this Transform target, Vector3[] path, float duration, PathType pathType, PathMode pathMode, int resolution)
    {
        System.Console.WriteLine("path " + string.Join(" ", path));
        return new();
    }
}
