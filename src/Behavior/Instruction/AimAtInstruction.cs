using Behavior.Condition;
using UnityEngine;

namespace Behavior.Instruction
{
    public class AimAtInstruction : BaseRotationInstruction
    {
        public GameObject target;

        public override void Reset()
        {
            base.Reset();
            var direction = new Vector3(target.transform.position.x - GameObject.transform.position.x, target.transform.position.y - GameObject.transform.position.y, 0);
            // The Z angle from the current facing to the target comes back in [0, 360). For
            // example, 270 becomes -90.
            var directionAngle = Quaternion.FromToRotation(GameObject.transform.right, direction).eulerAngles.z;

            // Keep angle between [-180, 180]
            if (directionAngle > 180)
            {
                directionAngle -= 360; // 360 is full rotation
            }

            // A single-use condition turns the entity all the way in one go. The timer is stopped
            // so it can only run once.
            if (condition is SingleUseCondition)
            {
                // Rotate at once
                taskAngle = directionAngle;

                timer?.Stop();
                isExecutable = true;
            }
            else if (condition is DurationCondition duration)
            {
                // Rotate step by step
                taskAngle = directionAngle / duration.durationInSeconds / framesPerSecond;
            }
            else if (condition is EntityFacingPointCondition)
            {
                // Rotate until locked
                taskAngle = angularSpeedDegSec / framesPerSecond;

                // The turn direction is matched to the sign of the target angle, so the entity
                // turns the shorter way.
                if (directionAngle * angularSpeedDegSec < 0)
                {
                    taskAngle *= -1;
                }
            }
            else
            {
                taskAngle = 0;
                // Any other condition type finishes at once with no rotation. No tick may evaluate
                // the condition again and undo that.
                condition.ForceFulfill();
                timer?.Stop();
            }

            task = new Task.RotateTask(GameObject, taskAngle);
        }
    }
}
