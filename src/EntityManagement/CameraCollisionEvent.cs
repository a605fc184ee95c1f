/*
 * Turns 2D trigger entry and exit on this object into EntitySpawn and EntityDespawn events
 * carrying the other object; nothing is raised when no handler is subscribed.
 */
using EntityManagement;
using System;
using UnityEngine;

namespace EntityManagement
{
    public class CameraCollisionEvent : MonoBehaviour
    {
        public event EventHandler<CameraCollisionEventsArgs> EntitySpawn;
        public event EventHandler<CameraCollisionEventsArgs> EntityDespawn;
        public void OnTriggerEnter2D(Collider2D other)
        {
            EntitySpawn?.Invoke(this, new(other.gameObject));
        }

        public void OnTriggerExit2D(Collider2D other)
        {
            EntityDespawn?.Invoke(this, new(other.gameObject));
        }
    }
}
