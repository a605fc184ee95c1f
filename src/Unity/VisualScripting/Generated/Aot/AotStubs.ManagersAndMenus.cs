/*
 * Keeps three UnityEngine.Object operators reachable in an ahead-of-time build: the implicit
 * conversion to bool, == and !=, together with the StaticFunctionInvoker closed generic types that
 * wrap them. Each public static method carries [Preserve], so code stripping leaves the method and
 * everything its body references in place. The bodies come in three shapes, one per operator, and
 * each shape repeats unchanged under every name prefix; only the method name differs. No method
 * takes input, returns a value, touches shared state or calls another, so there is no required
 * call order.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// NewBehaviourScript_op_Implicit references Unity's bool conversion in two ways: directly
        /// through a cast, and through a one-parameter StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            // The file imports UnityEngine and not System, so the bare name Object binds to
            // UnityEngine.Object. That binding is what makes the cast below use Unity's overloaded
            // conversion rather than a plain reference test.
            Object arg0 = null;
            // C# accepts cast syntax for an implicit conversion, so this calls
            // UnityEngine.Object's operator bool. That operator is true only for a live object, so
            // with arg0 null it yields false.
            var value = (bool)arg0;
            // The type arguments follow the operator's signature: one Object parameter and a bool
            // result. Changing either one would reference a different closed type instead of this
            // one.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // This overload takes the operator's single argument after a leading first argument,
            // matching the invoker's one-parameter arity.
            invoker.Invoke(null, arg0);
            // The second call uses the overload that takes only the leading argument, so that
            // signature on this closed type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// NewBehaviourScript_op_Equality does the same thing for Unity's == operator, using a
        /// two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Both locals are declared as UnityEngine.Object, so overload resolution picks Unity's
            // == and not reference equality. Unity's operator treats two nulls as equal, so with
            // arg0 and arg1 both null this yields true.
            var value = arg0 == arg1;
            // == and != share the signature (Object, Object) → bool, so every Equality and
            // Inequality body in this file names this same closed type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both operands are passed after the leading argument, matching the two-parameter
            // arity.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NewBehaviourScript_op_Inequality covers Unity's != operator in the same way that the
        /// method above covers ==.
        /// </summary>
        [Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // != is the negation of Unity's ==, so for the same pair of nulls it yields false,
            // where == gave true.
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EndLevel_op_Implicit repeats the conversion body exactly. The prefix only names the
        /// method, because the local is still typed UnityEngine.Object, so the same operator is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void EndLevel_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EndLevel_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two null operands give true here, the same result as in every Equality body in this
            // file.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EndLevel_op_Inequality is the != body unchanged. An edit to one copy does not carry over
        /// to the others.
        /// </summary>
        [Preserve]
        public static void EndLevel_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EntityLP trio has the same three shapes. Each method stands alone, so any one can be
        /// removed without affecting the others.
        /// </summary>
        [Preserve]
        public static void EntityLP_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            // Constructing with new, rather than only naming the type, references the invoker's
            // constructor for this closed type as well.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EntityLP_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EntityLP_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Operator overloads are chosen from the declared type, not the runtime type, so these
            // lines would use UnityEngine.Object's != even if the locals held derived objects.
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BehaviourManager_op_Implicit names the same StaticFunctionInvoker&lt;Object, bool&gt; as
        /// every other Implicit method. Removing this one method leaves that closed type referenced
        /// by the rest.
        /// </summary>
        [Preserve]
        public static void BehaviourManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BehaviourManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Unity's == also counts a destroyed object as equal to null. Both locals are plain
            // null here, so the result is true.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BehaviourManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In CollisionManager_op_Implicit, as in every Implicit body, arg0 is both the value being
        /// cast and the single operator argument given to the invoker.
        /// </summary>
        [Preserve]
        public static void CollisionManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CollisionManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CollisionManager_op_Inequality ends like every body, with the shorter Invoke overload
        /// called after the full one.
        /// </summary>
        [Preserve]
        public static void CollisionManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// To cover another prefix, copy all three shapes under the new name and keep [Preserve] on
        /// each, because the attribute applies to the method it marks.
        /// </summary>
        [Preserve]
        public static void DamageManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DamageManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Equality with two null operands again yields true.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DamageManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EndLevelManager trio is the same set of bodies again, under its own prefix.
        /// </summary>
        [Preserve]
        public static void EndLevelManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EndLevelManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EndLevelManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two null Objects yields false.
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameManager_op_Implicit passes no parameters and returns nothing, so it has no effect
        /// that a caller could observe.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // The declared Object type, not the prefix, chooses Unity's == here.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The HUDManager trio follows the same three shapes.
        /// </summary>
        [Preserve]
        public static void HUDManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void HUDManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void HUDManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality again yields false for two null Objects.
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputsManager_op_Implicit refers to the same bool conversion and the same invoker type
        /// as every other Implicit method.
        /// </summary>
        [Preserve]
        public static void InputsManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void InputsManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls compare equal, so this yields true.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void InputsManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RhythmManager trio repeats the conversion, equality and inequality shapes.
        /// </summary>
        [Preserve]
        public static void RhythmManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RhythmManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RhythmManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SettingsManager trio follows the same pattern.
        /// </summary>
        [Preserve]
        public static void SettingsManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SettingsManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Equality of the two null locals yields true.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SettingsManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In ShootManager_op_Implicit the cast of null arg0 yields false, as in every Implicit
        /// body.
        /// </summary>
        [Preserve]
        public static void ShootManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ShootManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ShootManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SlidersManager trio repeats the three shapes without change.
        /// </summary>
        [Preserve]
        public static void SlidersManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SlidersManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SlidersManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SoundManager trio refers to the same operators and invoker types as the methods
        /// above.
        /// </summary>
        [Preserve]
        public static void SoundManager_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SoundManager_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SoundManager_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two null Objects yields false.
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GameOver trio follows the same pattern.
        /// </summary>
        [Preserve]
        public static void GameOver_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameOver_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameOver_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MainMenu trio repeats the three operator shapes.
        /// </summary>
        [Preserve]
        public static void MainMenu_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MainMenu_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Two null operands are equal under Unity's ==, so this is true.
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MainMenu_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PausedGame trio has the conversion, equality and inequality bodies.
        /// </summary>
        [Preserve]
        public static void PausedGame_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PausedGame_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PausedGame_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SettingsMenu trio repeats the same bodies.
        /// </summary>
        [Preserve]
        public static void SettingsMenu_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SettingsMenu_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SettingsMenu_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioLauncher trio is the last set and covers the same three operators.
        /// </summary>
        [Preserve]
        public static void AudioLauncher_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AudioLauncher_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            var value = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AudioLauncher_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two null Objects yields false, the negation of the equality result.
            var value = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            // This last call mirrors every other body: the shorter Invoke overload, called after
            // the full one on the same invoker.
            invoker.Invoke(null);
        }
    }
}
