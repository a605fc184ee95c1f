using UnityEngine;

namespace Behavior.Condition
{
    /// <summary>
    /// A condition to execute something n times
    /// </summary>
    public class NumberOfIterationsCondition : BaseCondition
    {
        [Min(2)]
        public int numberOfIterations = 2;

        private int iterationsDone;

        public override bool Evaluate()
        {
            // 2 * because each loop we check twice: 1. If condition fulfilled. 2. Do task
            return IsFulfilled = 2 * numberOfIterations == iterationsDone++;
        }

        public override void Reset()
        {
            base.Reset();
            // The counter is reset too, so a looping behaviour counts again from zero.
            iterationsDone = 0;
        }
    }
}
