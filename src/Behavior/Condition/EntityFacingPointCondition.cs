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

            var angle = Quaternion.FromToRotation(direction, affectedEntity.transform.right).eulerAngles.z;
            //Find an equivalent angle in [-180, 180]
            if (angle > 180)
            {
                angle -= 360;
            }

            // Offsets on either side of the target pass. An offset of -1° reads as 359 first.
            return IsFulfilled = Mathf.Abs(angle) <= toleranceInDegrees;
        }
    }
}
