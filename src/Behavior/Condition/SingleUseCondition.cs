namespace Behavior.Condition
{
    /// <summary>
    /// A condition that will only be false once, then successively true. Use this for actions that needs to be execute once
    /// </summary>
    public class SingleUseCondition : BaseCondition
    {
        public override bool Evaluate()
        {
            // Returns false on the first call after a reset, then true on every later call.
            var temp = IsFulfilled;
            IsFulfilled = true;
            return temp;
        }
    }
}
