/*
 * Raises ShotCollided when a 2D collider enters this object's trigger, passing the other object,
 * this object and the IsInRythm flag set from outside.
 */
using Collisions;
using System;
using UnityEngine;

namespace ShotEvent
{
    public class ShotCollisionEvent : MonoBehaviour
    {
        public event EventHandler<ShotCollisionEventArgs> ShotCollided;
        public bool IsInRythm { get; set; }
        public void OnTriggerEnter2D(Collider2D other)
        {
            ShotCollided?.Invoke(this, new ShotCollisionEventArgs(other.gameObject, this.gameObject, IsInRythm));
        }
    }
}
