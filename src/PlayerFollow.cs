/*
 * Moves this object after the player each frame, keeping the offset measured at Start.
 */
using UnityEngine;

public class PlayerFollo : MonoBehaviour
{
    public Transform PlayerTransform;
    private Vector3 _cameraOffset;
    public float SmoothFactor = 0.5f;
    void Start()
    {
        // PlayerTransform must be assigned before Start, since the offset is measured only once.
        _cameraOffset = transform.position - PlayerTransform.position;
    }

    void LateUpdate()
    {
        var NewPos = PlayerTransform.position + _cameraOffset;
        // With SmoothFactor 0.5, each frame moves halfway along a spherical path toward the
        // target, so the camera trails behind.
        transform.position = Vector3.Slerp(transform.position, NewPos, SmoothFactor);
    }

   
}
