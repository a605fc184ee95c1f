using UnityEngine;

namespace Behavior.Task
{
    /// <summary>
    /// Represent a specific task that an entity (GameObject) has to execute
    /// </summary>
    public abstract class BaseTask
    {
        /// <summary>
        /// Entity to take the action on
        /// </summary>
        public GameObject GameObject { get; }

        /// <summary>
        /// Instanciates a task
        /// </summary>
        /// <param name="gameObject">Entity on which the task is going to be performed</param>
        public BaseTask(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        /// <summary>
        /// Execute the task
        /// </summary>
        /// <param name="deltaTime">UnityEngine.Time.deltaTime</param>
        public abstract void Execute(float deltaTime);
    }
}
