/*
 * Translates the object by a fixed velocity scaled by each call's deltaTime.
 */
using System;
using UnityEngine;

namespace Behavior.Task
{
    public class MoveTask : BaseTask
    {
        private Vector3 moveVector;

        public MoveTask(GameObject gameObject, Vector3 direction, float speed) : base(gameObject)
        {
            if (speed < 0 || float.IsFinite(speed) == false)
            {
                throw new ArgumentException("MoveTask => speed value not allowed.");
            }

            // Normalizing makes speed the units per second whatever the direction's length; a zero
            // direction gives no movement.
            moveVector = direction.normalized * speed;
        }

        public override void Execute(float deltaTime)
        {
            GameObject.transform.position += moveVector * deltaTime;
        }
    }
}
