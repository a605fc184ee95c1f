using UnityEngine;

namespace Behavior.Task
{
    /// <summary>
    /// Literally do nothing.
    /// </summary>
    public class WaitTask : BaseTask
    {
        /// <summary>
        /// Creates a WaitTask. This task simply pauses the execution for an entity for deltaTime ;)
        /// </summary>
        public WaitTask(GameObject gameObject) : base(gameObject)
        {
        }

        /// <summary>
        /// Do nothing
        /// </summary>
        /// <param name="deltaTime"></param>
        public override void Execute(float deltaTime)
        {
            //We just wanna (sit and) wait dude (^_^)ノ◝
        }
    }
}
