// Stand-in for Unity's 2D physics (Rigidbody2D, Collider2D and its shapes, Collision): not Unity,
// plain box overlaps and velocities so that the game's scripts run outside the engine.
using System;

namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force = 0,
        Impulse = 1
    }

    /// <summary>
    /// Mass 1, no gravity: the velocity moves the object at each physics step.
    /// </summary>
    public sealed class Rigidbody2D : Component
    {
        private Vector2 velocityValue;

        public Vector2 velocity
        {
            get { Live(); return velocityValue; }
            set { Live(); velocityValue = value; }
        }

        public void AddForce(Vector2 force)
        {
            AddForce(force, ForceMode2D.Force);
        }

        public void AddForce(Vector2 force, ForceMode2D mode)
        {
            velocity += mode == ForceMode2D.Impulse ? force : force * Time.deltaTime;
        }
    }

    /// <summary>
    /// An axis-aligned box from its size and the object's scale and position.
    /// </summary>
    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        internal Vector2 shapeSize = new Vector2(1f, 1f);

        private Vector2 Scale
        {
            get
            {
                Vector3 scale = transform.localScale;
                for (Transform t = transform.parent; t != null; t = t.parent)
                {
                    scale = Vector3.Scale(scale, t.localScale);
                }
                return new Vector2(Math.Abs(scale.x), Math.Abs(scale.y));
            }
        }

        private Vector2 Extents
        {
            get { return new Vector2(shapeSize.x * Scale.x / 2f, shapeSize.y * Scale.y / 2f); }
        }

        private Vector2 Center
        {
            get { return transform.position; }
        }

        public Bounds bounds
        {
            get
            {
                Vector2 extents = Extents, center = Center;
                return new Bounds(new Vector3(center.x, center.y, transform.position.z), new Vector3(extents.x * 2f, extents.y * 2f, 0f));
            }
        }

        public Vector2 ClosestPoint(Vector2 position)
        {
            Vector2 extents = Extents, center = Center;
            return new Vector2(Math.Clamp(position.x, center.x - extents.x, center.x + extents.x), Math.Clamp(position.y, center.y - extents.y, center.y + extents.y));
        }

        internal bool Overlaps(Collider2D other)
        {
            Vector2 a = Center, b = other.Center, ea = Extents, eb = other.Extents;
            return Math.Abs(a.x - b.x) < ea.x + eb.x && Math.Abs(a.y - b.y) < ea.y + eb.y;
        }
    }

    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size
        {
            get { Live(); return shapeSize; }
            set { Live(); shapeSize = value; }
        }
    }

    public sealed class CapsuleCollider2D : Collider2D
    {
        public Vector2 size
        {
            get { Live(); return shapeSize; }
            set { Live(); shapeSize = value; }
        }
    }

    /// <summary>
    /// 3D collisions never happen in the game's 2D scenes; this carries only the other object.
    /// </summary>
    public class Collision
    {
        public Collision(GameObject other)
        {
            gameObject = other;
        }

        public GameObject gameObject { get; }
    }
}
