/*
 * Carries the GameObject a camera collider touched; it is set once, in the constructor.
 */
using System;
using UnityEngine;

public class CameraCollisionEventsArgs : EventArgs
{
    public GameObject CollidedObject { get; }
    public CameraCollisionEventsArgs(GameObject collidedObject)
    {
        CollidedObject = collidedObject;
    }
}
