using System.Timers;

namespace Behavior.Instruction
{
    /// <summary>
    /// This class is a base instruction that need to wait a certain amount of time. On each elapsed and on finish, it determine the weather
    /// or not it should execute its task
    /// </summary>
    public abstract class TimedInstruction : BaseInstruction
    {
        protected Timer timer;
        /// <summary>
        /// Set by a timer tick or a single-use path. It lets the task run once, then clears.
        /// </summary>
        protected bool isExecutable;
        protected float lastTick;

        protected virtual void Start()
        {
            // Reset sets up the condition, the timers and the task before the first Update.
            Reset();
        }

        protected virtual void OnDestroy()
        {
            DisposeTimer();
        }

        /// <summary>
        /// Reset the timer and the condition
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            // Any earlier timer is disposed before subclasses create a new one.
            DisposeTimer();

            isExecutable = false;
        }

        public override void Execute(float deltaTime)
        {
            if (isExecutable == true)
            {
                base.Execute(deltaTime);
                // Cleared after one run, so each tick runs the task at most once.
                isExecutable = false;
            }
            if (IsFinished == true)
            {
                // The timer is stopped as soon as the condition is fulfilled.
                DisposeTimer();
            }

            // The last frame delta is kept for tick-driven calls, which have no deltaTime of their
            // own.
            lastTick = deltaTime;
        }

        protected void DisposeTimer()
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Elapsed -= Timer_tick;
                timer.Dispose();
                timer = null;
            }
        }

        /// <summary>
        /// This function is called by the timer on its elapsed event
        /// </summary>
        protected void Timer_tick(object sender, ElapsedEventArgs e)
        {
            // Runs on a timer thread and calls Execute from there, not from Update.
            isExecutable = true;
            Execute(lastTick);
        }

    }
}
