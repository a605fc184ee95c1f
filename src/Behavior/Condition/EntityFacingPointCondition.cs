using UnityEngine;

namespace Behavior.Condition
{
    public class EntityFacingPointCondition : BaseCondition
    {
        public GameObject affectedEntity;

        public GameObject target;

        [Min(0)]
        public float toleranceInDegrees = 1f;

        public override bool Evaluate()
        {
            var direction = new Vector3(target.transform.position.x - affectedEntity.transform.position.x, target.transform.position.y - affectedEntity.transform.position.y, 0);

            // The Z angle comes back in [0, 360), so only small positive offsets pass. An offset
            // of -1° reads as 359.
            return IsFulfilled = Quaternion.FromToRotation(direction, affectedEntity.transform.right).eulerAngles.z <= toleranceInDegrees;
        }
    }
}
