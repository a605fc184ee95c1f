/*
 * Event data for PlayerCollisionEvent, holding the other GameObject that entered the trigger.
 */
using System;
using UnityEngine;


namespace Collisions
{
    public class PlayerCollisionEventsArgs : EventArgs
    {
        //Object that collided.
        public GameObject CollidedObject { get; }
        
        
        public PlayerCollisionEventsArgs(GameObject collidedObject)
        {
            CollidedObject = collidedObject;
        }
    }

}
