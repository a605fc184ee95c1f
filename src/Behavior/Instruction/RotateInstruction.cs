using Behavior.Condition;
using UnityEngine;

namespace Behavior.Instruction
{
    public class RotateInstruction : BaseRotationInstruction
    {
        public float angleInDegrees;

        public override void Reset()
        {
            base.Reset();

            if (condition is DurationCondition duration)
            {
                // The angle is split over duration × fps ticks. For example, 180° over 2 s at 30
                // fps gives 3° per tick.
                taskAngle = angleInDegrees / duration.durationInSeconds / framesPerSecond;
            }
            else if (condition is AlwaysTrueCondition)
            {
                // Keeps turning at angularSpeed per second, because this condition is never
                // fulfilled.
                taskAngle = angularSpeedDegSec / framesPerSecond;
            }
            else if (condition is SingleUseCondition)
            {
                // if isExecutable == true => it means that the singleUseCondition was switched to false in the condition evaluation. Meaning that the instruction
                // is now executable (for 1 frame at least)
                taskAngle = angleInDegrees;

                timer?.Stop();
                isExecutable = true;
            }

            else
            {
                taskAngle = 0;
                // Other condition types finish at once; no tick may evaluate them again.
                condition.ForceFulfill();
                timer?.Stop();
            }

            task = new Task.RotateTask(GameObject, taskAngle);
        }
    }
}
