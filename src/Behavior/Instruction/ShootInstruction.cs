/*
 * Fires shotPrefab from the object through a ShootTask, with the condition choosing how: a
 * SingleUseCondition fires on the next Execute, duration or iteration conditions fire on a
 * repeating timer, and any other condition ends the instruction at once.
 */
using Behavior.Condition;
using System.Timers;
using UnityEngine;

namespace Behavior.Instruction
{
    public class ShootInstruction : TimedInstruction
    {
        public GameObject shotPrefab;

        [Min(0)]
        public float shotVelocity = 500f;

        public float rateOfFireRoundsPerMinute = 60.0f;

        public override void Reset()
        {
            base.Reset();
            task = new Task.ShootTask(GameObject, shotPrefab, shotVelocity);

            if (condition is SingleUseCondition)
            {
                timer?.Stop();
                isExecutable = true;
            }
            else if (condition is DurationCondition || condition is NumberOfIterationsCondition)
            {
                // 60000 ms per minute divided by the rate: at 60 rounds per minute a shot fires
                // every 1000 ms.
                timer = new Timer(60000/rateOfFireRoundsPerMinute) { AutoReset = true, Enabled = true };
                timer.Elapsed += Timer_tick;
            }
            else
            {
                condition.ForceFulfill();
            }
        }
    }
}
