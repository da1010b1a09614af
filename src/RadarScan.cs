/*
 * Spins the object slowly clockwise every frame, and whenever its trigger touches an object tagged
 * "level", spawns a pooled wave effect attached to that object.
 */
using UnityEngine;

public class RadarScan : MonoBehaviour
{
    public GameObject wavetriggerPrefabs;
    private GameObject wavetemp;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        this.transform.Rotate(new Vector3(0, 0, -0.3f));
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "level")
        {
            this.wavetemp = SimplePool.Spawn(this.wavetriggerPrefabs, other.transform.position, Quaternion.identity);
            // Parenting before zeroing the local position centres the wave on the touched object
            // and lets it follow that object.
            this.wavetemp.transform.parent = other.transform;
            this.wavetemp.transform.localPosition = Vector3.zero;
        }
    }
}
