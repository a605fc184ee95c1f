/*
 * Relays Unity's 3D OnCollisionEnter as a C# event so several components can react to one
 * collision. Only colliderObject is filled in; positionInitiale is left unset.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions.Must;
using UnityEngine.UIElements;

public class CollisionEvent : MonoBehaviour
{
    public class OnCollisionTouchedEventArgs : EventArgs 
    {
        public GameObject colliderObject;

        public Position positionInitiale;
    }

    public event EventHandler<OnCollisionTouchedEventArgs> OnCollisionTouched;
    
    public void OnCollisionEnter(Collision collision)
    {
        OnCollisionTouched?.Invoke(this, new OnCollisionTouchedEventArgs{ colliderObject = collision.gameObject});
    }
}
