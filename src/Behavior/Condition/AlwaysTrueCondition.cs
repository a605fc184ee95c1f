/*
 * Evaluate always returns false and never sets IsFulfilled, so evaluating never fulfils it.
 */
namespace Behavior.Condition
{
    public class AlwaysTrueCondition : BaseCondition
    {
        public override bool Evaluate()
        {
            return false; // Never fulfilled :)
        }
    }
}
