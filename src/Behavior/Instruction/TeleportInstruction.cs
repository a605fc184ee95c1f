using UnityEngine;

namespace Behavior.Instruction
{
    /// <summary>
    /// Use that instruction to place an entity on the position of another
    /// </summary>
    public class TeleportInstruction : BaseInstruction
    {
        public GameObject target;

        private void Start()
        {
            Reset();
        }

        public override void Reset()
        {
            base.Reset();
            // The target position is captured on each reset.
            task = new Task.TeleportTask(GameObject, target.transform.position);
        }
    }
}
