/*
 * Raises PlayerCollided with the other object whenever a 2D collider enters this object's trigger;
 * nothing happens without subscribers.
 */
using Collisions;
using System;
using UnityEngine;

namespace PlayerEvent
{
    public class PlayerCollisionEvent : MonoBehaviour
    {
        public event EventHandler<PlayerCollisionEventsArgs> PlayerCollided;
        public void OnTriggerEnter2D(Collider2D other)
        {
            PlayerCollided?.Invoke(this, new PlayerCollisionEventsArgs(other.gameObject));
        }

    }
}
