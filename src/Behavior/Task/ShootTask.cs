/*
 * Spawns one shot per Execute at the object's position and rotation, parented to the object, and
 * pushes it opposite the object's right axis with a force of the given velocity.
 */
using UnityEngine;

namespace Behavior.Task
{
    /// <summary>
    /// Create a shot
    /// </summary>
    public class ShootTask : BaseTask
    {
        private readonly GameObject toInstanciate;
        private readonly float velocity;

        public ShootTask(GameObject gameObject, GameObject toInstanciate, float velocity) : base(gameObject)
        {
            this.toInstanciate = toInstanciate;
            this.velocity = velocity;
        }

        public override void Execute(float deltaTime)
        {
            GameObject go = Object.Instantiate(toInstanciate, GameObject.transform.position, GameObject.transform.rotation, GameObject.transform);

            // deltaTime is unused; a prefab without a Rigidbody2D makes this line throw.
            go.GetComponent<Rigidbody2D>().AddForce(GameObject.transform.right * -(velocity));
        }
    }
}
