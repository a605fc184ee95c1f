/*
 * Steers the object toward a target on a repeating timer that ticks frameRate times per second.
 * Each tick rebuilds a composite task from a rotation toward the target and a move along the
 * current direction. TimedInstruction.Execute then runs that task once if the condition is still
 * unfulfilled.
 */
using Behavior.Task;
using System;
using System.Timers;
using UnityEngine;

namespace Behavior.Instruction
{
    /// <summary>
    /// This instruction is used to track an entity. Each frame, it determine the angle and direction it should go to
    /// reach an entity.
    /// </summary>
    public class TrackEntityInstruction : TimedInstruction
    {
        public GameObject target;

        [Min(0)]
        public float minAngularSpeed;//minimum

        [Min(0)]
        public float maxAngularSpeed;//maximum

        [Min(0)]
        public float translationSpeed;

        [Min(10)]
        public float frameRate = 25;

        public override void Reset()
        {
            base.Reset();

            task = new CompositeTask(GameObject);

            // 1000 / frameRate ms: at the default 25 the timer ticks every 40 ms.
            timer = new Timer(1000 / frameRate) { Enabled = true, AutoReset = true };
            timer.Elapsed += Timer_tick;

            // Swapping keeps the clamp range ordered, so min 90 and max 30 become 30 and 90.
            if (minAngularSpeed > maxAngularSpeed)
            {
                (minAngularSpeed, maxAngularSpeed) = (maxAngularSpeed, minAngularSpeed);
            }
        }

        /// <summary>
        /// Executes the composite task if isExecutable
        /// </summary>
        /// <param name="deltaTime"> Unused </param>
        public override void Execute(float deltaTime)
        {
            if (isExecutable)
            {
                var cTask = task as CompositeTask;
                cTask.Tasks.Clear();

                var direction = new Vector3(target.transform.position.x - GameObject.transform.position.x, target.transform.position.y - GameObject.transform.position.y, 0);

                cTask.Tasks.Add(ComputeRotation(direction));
                cTask.Tasks.Add(ComputeTranslation(direction));
            }

            base.Execute(deltaTime);
        }

        private RotateTask ComputeRotation(Vector3 direction)
        {
            var angle = Quaternion.FromToRotation(GameObject.transform.right, direction).eulerAngles.z;

            //Find an equivalent angle in [-180, 180]
            if (angle > 180)
            {
                angle -= 360;
            }

            // Clamps the error's magnitude into min..max and keeps its sign: with min 10 and max
            // 90, -120 becomes -90, 4 becomes 10, and an exact 0 becomes +10.
            if (Math.Abs(angle) < minAngularSpeed)
            {
                angle = angle < 0 ? -minAngularSpeed : minAngularSpeed;
            }

            else if (Math.Abs(angle) > maxAngularSpeed)
            {
                angle = angle < 0 ? -maxAngularSpeed : maxAngularSpeed;
            }

            // Spread over the ticks of one second: -90 at a frameRate of 25 turns -3.6 degrees
            // each tick.
            return new RotateTask(GameObject, angle / frameRate);
        }

        private MoveTask ComputeTranslation(Vector3 direction)
        {
            return new MoveTask(GameObject, direction, translationSpeed);
        }
    }
}
