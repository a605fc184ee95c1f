using System.Timers;
using UnityEngine;

namespace Behavior.Instruction
{
    public abstract class BaseRotationInstruction : TimedInstruction
    {
        public float angularSpeedDegSec; // If present, set at runtime to something

        [Min(10)]
        public float framesPerSecond = 25;

        protected float taskAngle;

        public override void Reset()
        {
            base.Reset();
            // Ticks every 970/fps ms, slightly faster than 1000/fps. For example, 25 fps gives
            // 38.8 ms.
            timer = new Timer(970 / framesPerSecond) { AutoReset = true, Enabled = true }; // 970 pour compenser la perte d'efficacité des timer
            // The Elapsed handler runs on a thread-pool thread, outside Unity's main thread.
            timer.Elapsed += Timer_tick;
        }
    }
}
