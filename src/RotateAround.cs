using UnityEngine;

public class RotateAround : MonoBehaviour
{
    public Transform rot_center;

    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Rotates a fixed 0.25 degrees per frame, so speed depends on frame rate.
        transform.RotateAround(rot_center.position, Vector3.up, 0.25f );
    }
}
