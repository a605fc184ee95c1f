/*
 * Moves the object along a fixed direction at speed units per second while its condition is
 * unfulfilled.
 */
using UnityEngine;

namespace Behavior.Instruction
{
    public class FollowDirectionInstruction : BaseInstruction
    {
        public Vector3 direction;

        [Min(0)]
        public float speed;

        private void Start()
        {
            task = new Task.MoveTask(GameObject, direction, speed);
        }
    }
}
