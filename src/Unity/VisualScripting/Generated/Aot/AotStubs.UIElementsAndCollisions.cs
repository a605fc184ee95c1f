/*
 * Names UnityEngine.Object's implicit bool conversion, its == operator and its != operator in
 * ordinary code, and instantiates the StaticFunctionInvoker generic type whose arguments match
 * each one, so these members and closed types appear in compiled code for callers that reach them
 * only by reflection. Every method is a parameterless static stub marked [Preserve], with one of
 * three bodies: a bool test on one object, an == between two, or a != between two. Each body then
 * builds an invoker with matching type arguments and calls two of its Invoke overloads. The stubs
 * share no state, no stub calls another, and none needs to run before or after another. Stubs of
 * the same shape differ only in their names, and each body works on UnityEngine.Object whatever
 * type the name mentions.
 */
using System;
using AYellowpaper.SerializedCollections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method. None of the stubs
        /// here is called from this class, so without the attribute the method and the operator and
        /// generic references inside it could be removed from a player build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are plain UnityEngine.Object locals set to default, which is null.
            // Only their static type matters, because that type is what binds the == and !=
            // operators of UnityEngine.Object below. The values are never used for anything else.
            UnityEngine.Object default0 = default;
            // This second operand is also null. Under UnityEngine.Object's operators two nulls
            // compare equal, so in this stub null != null evaluates to false.
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            // The type arguments follow the operator's signature, two UnityEngine.Object operands
            // and a bool result. If either argument changes, the result is a different closed
            // generic type, and it no longer matches the operator referenced just above. The
            // constructor argument is null.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes null first and then the two typed operands in left and right
            // order. Both operands are null here, so swapping them would make no difference.
            invoker2.Invoke(null, default0, default1);
            // This is the second Invoke overload, called with only the null first argument.
            // Between them, the two calls name both overloads on this closed invoker type.
            invoker2.Invoke(null);
        }
        /// <summary>
        /// From this name on, each name gets three stubs in the same order: implicit conversion,
        /// equality, then inequality. A new name should get all three bodies unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            // An if on a UnityEngine.Object compiles only through the class's implicit bool
            // conversion, so this is the line that references op_Implicit. For the null value here
            // the conversion yields false, and the empty body is skipped.
            if (default0) { }
            // This invoker has one input and a bool result, matching the conversion. It is a
            // different closed type from the two-operand invoker in the equality and inequality
            // stubs.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one typed argument follows the null first argument, the same pattern as the
            // two-operand calls but with one fewer operand.
            invoker2.Invoke(null, default0);
            // The invoker is named invoker2 even though each stub creates only one. The suffix
            // just continues the numbering started by default0 and default1.
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // This is the same constant-true wrapper, but with ==. For the two null locals,
            // Unity's equality gives true, the opposite of the != result in the inequality stubs.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            // Equality and inequality stubs build exactly the same closed invoker type. Each stub
            // names it separately, so deleting one stub leaves the others' references in place.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The body names only UnityEngine.Object and StaticFunctionInvoker, so renaming this stub
        /// or any other changes nothing that it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            // The implicit stubs never use a second local, because the conversion takes a single
            // operand.
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // Only this line ties the stub to op_Equality. If it were removed, the stub would
            // still name the invoker type but no longer the operator.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// These stubs share the same shapes as the stubs above, and no field or static state is
        /// read or written anywhere in them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // The inputs are null and null, the result is true, and it is discarded in the empty
            // body.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Like every stub, this one takes no parameters and returns void. Calling it has no
        /// visible effect beyond the Invoke calls it makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // Under UnityEngine.Object's operators the null == null result holds no matter which
            // class name the stub carries.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Stubs from here on leave the UIElements prefix out of their names, but they keep exactly
        /// the same three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // Both locals are declared with the base type UnityEngine.Object, so the operator
            // bound here is the base class's, not one on the named type.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Adding stubs for another type follows the pattern of this triple: copy the three bodies
        /// and change only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // The conditional's first branch always applies, so default(bool) in the third operand
            // is never evaluated.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The bool test, the == and the != are the only operators these stubs reference. No other
        /// member of UnityEngine.Object appears in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // Reversing this to == would duplicate the equality stub's reference and leave
            // op_Inequality unnamed by this stub.
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The order of statements inside each stub doesn't matter for what gets referenced. Each
        /// statement names its member on its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Names without any namespace prefix begin here, and they take the same triple of bodies.
        /// </summary>
        [Preserve]
        public static void RotateAround_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            // With the null local the conversion yields false, so the empty block never runs, and
            // running it would do nothing anyway.
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RotateAround_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RotateAround_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Each of these triples is independent of the others, so any one of them can be removed or
        /// reordered without affecting the rest.
        /// </summary>
        [Preserve]
        public static void DamagesAnimation_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void DamagesAnimation_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // As in the other equality stubs, the result of == on the two null locals is true and
            // is not stored.
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void DamagesAnimation_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The three stubs for this name keep the standard order of implicit, equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void RandomiseBullet_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RandomiseBullet_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void RandomiseBullet_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            // The generic arguments run in the order of the first operand, the second operand and
            // then the bool result.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The stub bodies here are identical to those above, and only the ObstacleBehaviour prefix
        /// in the names sets them apart.
        /// </summary>
        [Preserve]
        public static void ObstacleBehaviour_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ObstacleBehaviour_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void ObstacleBehaviour_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The name is used exactly as it stands, and the bodies below still depend only on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CollisionEnnemis_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionEnnemis_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionEnnemis_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// This triple follows the same layout, with one local in the implicit stub and two in each
        /// comparison stub.
        /// </summary>
        [Preserve]
        public static void CollisionEvent_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionEvent_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionEvent_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Here too only the name changes, while the implicit, equality and inequality bodies
        /// repeat unchanged.
        /// </summary>
        [Preserve]
        public static void CollisionJoueur_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionJoueur_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionJoueur_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// No stub reads its return value or checks for success, so the bodies can't branch on
        /// anything that Invoke produces.
        /// </summary>
        [Preserve]
        public static void CollisionObstacles_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionObstacles_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionObstacles_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// This triple matches its neighbours statement for statement.
        /// </summary>
        [Preserve]
        public static void CollisionSortieEcran_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionSortieEcran_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionSortieEcran_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Every stub calls the same two Invoke overloads, one with typed arguments and one with
        /// only null.
        /// </summary>
        [Preserve]
        public static void CollisionTirs_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionTirs_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void CollisionTirs_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// This is the last triple in the class, and it keeps the same implicit, equality and
        /// inequality bodies as all the others.
        /// </summary>
        [Preserve]
        public static void OutlineEffect_op_Implicit()
        {
            UnityEngine.Object default0 = default;
            if (default0) { }
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void OutlineEffect_op_Equality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            if (true ? default0 == default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void OutlineEffect_op_Inequality()
        {
            UnityEngine.Object default0 = default;
            UnityEngine.Object default1 = default;
#pragma warning disable 1718, 252, 253
            // As in every inequality stub, the two null locals give false, the empty if discards
            // it, and the invoker calls that follow reference the matching two-operand closed
            // type.
            if (true ? default0 != default1 : default(bool)) {}
#pragma warning restore 1718, 252, 253
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, default0, default1);
            invoker2.Invoke(null);
        }
    }
}
