// A stand-in for SimplePool: nothing is despawned, so each spawn is a new GameObject at pos.
using UnityEngine;

public static class SimplePool
{
    public static GameObject Spawn(GameObject prefab, Vector3 pos, Quaternion rot) => new() { transform = { localPosition = pos } };
}
