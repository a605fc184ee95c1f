/*
 * Sets the object's position to a point captured when the task was built; deltaTime is ignored,
 * and every call snaps back to it.
 */
using UnityEngine;

namespace Behavior.Task
{
    public class TeleportTask : BaseTask
    {
        private Vector3 targetPosition;

        public TeleportTask(GameObject gameObject, Vector3 position) : base(gameObject)
        {
            targetPosition = position;
        }

        public override void Execute(float deltaTime)
        {
            GameObject.transform.position = targetPosition;
        }
    }
}
