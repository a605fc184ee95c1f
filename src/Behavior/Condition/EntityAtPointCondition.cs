/*
 * Fulfilled when the entity lies within marginOfError of the target on the XY plane; each Evaluate
 * recomputes and stores the result, so it can turn false again.
 */
using UnityEngine;

namespace Behavior.Condition
{
    public class EntityAtPointCondition : BaseCondition
    {
        public GameObject affectedEntity;
        public GameObject goToLocation;
        public float marginOfError = 1f;

        public override bool Evaluate()
        {
            var destination = new Vector2(goToLocation.transform.position.x - affectedEntity.transform.position.x, goToLocation.transform.position.y - affectedEntity.transform.position.y);
            // The test is strict and ignores z: with a margin of 1, a distance of exactly 1 is not
            // fulfilled.
            return IsFulfilled = destination.magnitude < marginOfError;
        }
    }
}
