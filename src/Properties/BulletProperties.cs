using UnityEngine;

namespace Properties
{
    /// <summary>
    /// Contains the properties of a bullet
    /// </summary>
    public class BulletProperties : BaseProperties
    {
        private bool inRhythm;

        private float damage;
        public float Damage
        {
            // A bullet fired in rhythm deals double damage. For example, a stored damage of 5
            // returns 10.
            get => inRhythm ? (damage * 2) : damage;
            set { damage = value; }
        }

        /// <summary>
        /// Initialize a bullet
        /// </summary>
        /// <param name="Id">Object ID</param>
        /// <param name="parent">Will be the bullet parent in the hierarchy</param>
        /// <param name="damage">Bullet damage</param>
        /// <param name="inRhythm">Is the bullet in rhythm</param>
        public void Initialize(int Id, Transform parent, float damage = 0f, bool inRhythm = false)
        {
            // The base Initialize is ignored after the first call, so a reused bullet keeps its
            // old Id. Damage, rhythm and parent are set again on every call.
            Initialize(Id);
            this.damage = damage;
            this.inRhythm = inRhythm;
            transform.parent = parent;
        }
    }
}
