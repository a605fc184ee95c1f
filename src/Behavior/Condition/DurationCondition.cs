using System.Timers;
using UnityEngine;

namespace Behavior.Condition
{
    public class DurationCondition : BaseCondition
    {
        //This  timer keeps count of the time elapsed each frame allowing us to process a velocity instead of the entire rotation
        [Min(0)]
        public float durationInSeconds = 1;

        private Timer timer;
        private bool timerStarted = false;

        private void OnDestroy()
        {
            DisposeTimer();
        }

        public override bool Evaluate()
        {
            // The timer starts on the first Evaluate, not on Reset.
            if (IsFulfilled == false && timerStarted == false)
            {
                timer.Start();
                timerStarted = true;
            }

            return IsFulfilled;
        }

        public override void Reset()
        {
            DisposeTimer();

            // A one-shot timer. System.Timers rejects an interval of 0 ms, so a duration of 0
            // waits the shortest one, 1 ms.
            timer = new Timer(System.Math.Max(durationInSeconds * 1000, 1)) { AutoReset = false, Enabled = true };
            timer.Elapsed += Timer_ticked;
            timerStarted = false;

            base.Reset();
        }

        private void DisposeTimer()
        {
            if (timer != null)
            {
                timer.Elapsed -= Timer_ticked;
                timer.Dispose();
                timer = null;
            }
        }

        /// <summary>
        /// Runs on a timer thread. It marks the condition done and frees the timer.
        /// </summary>
        private void Timer_ticked(object sender, ElapsedEventArgs e)
        {
            IsFulfilled = true;
            DisposeTimer();
        }
    }
}
