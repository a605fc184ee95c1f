/*
 * Moves the object straight toward the target's position at a set speed.
 */
using UnityEngine;

namespace Behavior.Instruction
{
    public class GoToInstruction : BaseInstruction
    {
        public GameObject target;

        [Min(0)]
        public float speed;

        private void Start()
        {
            Reset();
        }

        public override void Reset()
        {
            base.Reset();
            // The direction is captured at each Reset, so a target that moves later is not
            // followed; zeroing z keeps motion on the plane.
            var moveVector = target.transform.position - GameObject.transform.position;
            moveVector.z = 0;
            task = new Task.MoveTask(GameObject, moveVector, speed);
        }
    }
}
