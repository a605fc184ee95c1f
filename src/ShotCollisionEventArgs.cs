/*
 * Holds the data for one shot collision: what was hit, the shot itself, and whether it was fired
 * in rhythm.
 */
using System;
using UnityEngine;

public class ShotCollisionEventArgs : EventArgs
{
    public GameObject CollidedObject { get; }

    public GameObject SelfObject { get; }

    public bool IsInRythm { get; }

    public ShotCollisionEventArgs(GameObject collidedObject, GameObject selfObject, bool isInRythme)
    {
        CollidedObject = collidedObject;
        SelfObject = selfObject;
        IsInRythm = isInRythme;
    }
}
