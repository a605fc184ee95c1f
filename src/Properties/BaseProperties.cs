using UnityEngine;

namespace Properties
{
    // Holds the properties:  time elapsed
    public abstract class BaseProperties : MonoBehaviour
    {
        // Holds the time in seconds at which the elapsed time was last reset
        private float _timeElapsed;
        private bool _initialized;
        public int Id { get; private set; }

        /// <summary>
        /// Seconds since the last reset, measured with scaled game time.
        /// </summary>
        public float TimeElapsed { get => Time.time - _timeElapsed; }

        public void ResetTimeElapsed()
        {
            _timeElapsed = Time.time;
        }

        /// <summary>
        /// Runs only on the first call. Later calls keep the first Id and do not reset the timer.
        /// </summary>
        public void Initialize(int Id)
        {
            if (!_initialized)
            {
                _initialized = true;
                this.Id = Id;

                ResetTimeElapsed();
            }
        }
    }
}
