/*
 * Moves this object forever along a closed, smooth path through six marker transforms, sampled
 * each time it is enabled; in the editor, lines join the markers in order.
 */
using DG.Tweening;
using UnityEngine;

public class PathItem : MonoBehaviour
{
    [SerializeField]
    private Transform[] listpoint = new Transform[6];
    private Vector3[] waypoint = new Vector3[6];
    // Use this for initialization
    void Start()
    {

    }


    void OnEnable()
    {
        for (int i = 0; i < 6; i++)
        {
            waypoint[i] = listpoint[i].localPosition;
        }
        // Closed Catmull-Rom path, two seconds per lap, infinite loops at constant speed;
        // listpoint needs six assigned entries or the loop above throws.
        transform.DOLocalPath(waypoint, 2f, PathType.CatmullRom, PathMode.Full3D, 10).SetLoops(-1).SetOptions(true).SetEase(Ease.Linear);
    }
    void OnDrawGizmos()
    {
        for (int i = 0; i < listpoint.Length - 1; i++)
        {
            Gizmos.DrawLine(listpoint[i].position, listpoint[i + 1].position);
        }
    }
}
