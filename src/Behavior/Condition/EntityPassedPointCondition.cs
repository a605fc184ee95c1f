using System;
using UnityEngine;

namespace Behavior.Condition
{
    public class EntityPassedPointCondition : BaseCondition
    {
        public GameObject affectedEntity;

        public GameObject target;

        [Min(0)]
        public float angularMarginOfError = 0.5f;

        public override bool Evaluate()
        {
            var direction = new Vector3(target.transform.position.x - affectedEntity.transform.position.x, target.transform.position.y - affectedEntity.transform.position.y, 0);

            // The angle is measured from this component's own up axis, not the entity's.
            var angleDifference = Quaternion.FromToRotation(gameObject.transform.up, direction).eulerAngles.z;
            //Find an equivalent angle in [-180, 180]
            if (angleDifference > 180)
            {
                angleDifference -= 360;
            }

            // If we are facing the object or at 180 degrees, it is considered as being close enough
            float absAngle = Math.Abs(angleDifference);
            // Passes when the target is aligned with the axis on either side. For example, with a
            // margin of 0.5, 179.6 counts.
            return IsFulfilled = absAngle <= angularMarginOfError || absAngle >= (180.0 - angularMarginOfError);
        }
    }
}
