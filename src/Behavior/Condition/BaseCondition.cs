using UnityEngine;

namespace Behavior.Condition
{
    /// <summary>
    /// The base class for every condition, this class specifies that you need to overrides the Evaluate and specifies that you can eventually 
    /// reset your condition so you can use it in reset/or while looping.
    /// </summary>
    public abstract class BaseCondition : MonoBehaviour
    {
        /// <summary>
        /// Only subclasses and ForceFulfill set this value.
        /// </summary>
        public bool IsFulfilled { get; protected set; }

        public abstract bool Evaluate();

        public virtual void Reset()
        {
            IsFulfilled = false;
        }

        /// <summary>
        /// Used by instructions to finish at once when they do not support a condition type.
        /// </summary>
        public virtual void ForceFulfill() => IsFulfilled = true;
    }
}
