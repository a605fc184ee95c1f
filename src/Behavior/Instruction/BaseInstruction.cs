/*
 * Base for instructions that pair a task with a condition: Execute runs the task only while
 * Evaluate returns false, and IsFinished reads the condition's IsFulfilled.
 */
using Behavior.Condition;
using Behavior.Task;
using UnityEngine;

namespace Behavior.Instruction
{
    public abstract class BaseInstruction : MonoBehaviour
    {
        protected BaseTask task;
        public BaseCondition condition;

        public bool IsFinished => condition.IsFulfilled;
        public GameObject GameObject { get; set; }

        public virtual void Execute(float deltaTime)
        {
            // With no condition the task never runs.
            if (condition != null && condition.Evaluate() == false)
            {
                task?.Execute(deltaTime);
            }
        }

        public virtual void Reset()
        {
            if (condition != null)
            {
                condition.Reset();
            }
        }
    }
}
