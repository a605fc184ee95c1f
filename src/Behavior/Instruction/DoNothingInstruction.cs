using Behavior.Task;
using UnityEngine;

namespace Behavior.Instruction
{
    /// <summary>
    /// Use this instruction to waint for a condition
    /// </summary>
    public class DoNothingInstruction : BaseInstruction
    {
        private void Start()
        {
            // The task is built in Start, so it exists only after the first frame.
            task = new WaitTask(GameObject);
        }
    }
}
