using System.Collections.Concurrent;
using System.Linq;
using UnityEngine;

namespace Behavior.Task
{
    /// <summary>
    /// Runs several tasks together. ConcurrentBag does not keep order, so the subtasks must not
    /// depend on which runs first.
    /// </summary>
    public class CompositeTask : BaseTask
    {
        public ConcurrentBag<BaseTask> Tasks { get; } = new ConcurrentBag<BaseTask>();

        /// <summary>
        /// Instanciates a <see cref="CompositeTask"/>
        /// </summary>
        /// <param name="gameObject"></param>
        public CompositeTask(GameObject gameObject) : base(gameObject)
        {
        }

        /// <summary>
        /// Executes all tasks
        /// </summary>
        /// <param name="deltaTime">UnityEngine.Time.deltaTime</param>
        public override void Execute(float deltaTime)
        {
            // I don't like that I have to convert a ConcurrentCollection to a Collection to iterate over it  ¬_¬
            Tasks.ToList().ForEach(t => t.Execute(deltaTime));
        }
    }
}
