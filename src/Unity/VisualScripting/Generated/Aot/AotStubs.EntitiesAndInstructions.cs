/*
 * Holds Unity Visual Scripting ahead-of-time stubs. Each method carries Unity's Preserve
 * attribute, so the managed code stripper keeps it. Its body writes out operators and generic
 * instantiations in plain code, so an ahead-of-time compiler has them to build. Every stub has one
 * of three shapes: it uses UnityEngine.Object's bool conversion, == or !=, then builds a
 * StaticFunctionInvoker with matching type arguments and calls Invoke on it twice. The stubs share
 * no state and need no call order. Their names begin with game type names, but the bodies use only
 * UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from Unity's code stripping, and with it the operator call
        /// and the StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; instantiation its body
        /// names. Without the attribute the stripper could drop the stub, and the references it
        /// exists to hold would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestHUD_op_Implicit()
        {
            // A null reference is enough here because only the presence of the conversion in
            // compiled code matters. No real object is created or loaded, so the stub has no side
            // effects on the scene.
            UnityEngine.Object obj = null;
            // The explicit cast calls UnityEngine.Object's implicit bool operator, which returns
            // false for a null reference such as this one. The result goes into a local named _
            // that is not read again, so the line exists only for the call it compiles to.
            bool _ = (bool) obj;
            // default(System.Reflection.MethodInfo) is null, so the invoker gets no real target
            // method. The point of the line is the generic type itself: one UnityEngine.Object
            // parameter and a bool result, matching the conversion operator's signature exactly.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is null because the member being invoked is static and has no
            // instance target. The second supplies the single typed parameter that this
            // instantiation declares.
            staticFunctionInvoker.Invoke(null, obj);
            // This call passes only the target, so a second Invoke call shape on the same
            // instantiation also appears in compiled code. Keep both calls if the stub is
            // regenerated or edited.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the equality operator, kept by Preserve together with the
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; instantiation
        /// built below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestHUD_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // UnityEngine.Object overrides ==. With both operands null, as here, it returns true,
            // and the stored result is never read.
            bool _ = obj1 == obj2;
            // The three type arguments mirror the operator: two UnityEngine.Object operands and a
            // bool result. Changing any of them would compile a different instantiation from the
            // one the operator needs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null for a static operator, followed by both operands in declaration
            // order.
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            // The target-only call gives the same instantiation its second Invoke call shape.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the inequality operator, built the same way as the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TestHUD_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // != is the negation of Unity's == override, so two null operands give false. Only the
            // compiled call matters, not the value.
            bool _ = obj1 != obj2;
            // The instantiation is identical to the one in the equality stub because != has the
            // same operand and result types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The same conversion stub again, under a name that begins Properties_BaseProperties. The
        /// body still refers only to UnityEngine.Object, so the instantiation it keeps is the one
        /// TestHUD_op_Implicit also names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_BaseProperties_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // (bool) on a null UnityEngine.Object: false here, unused afterwards.
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Properties_BaseProperties prefix. Its body is the same as
        /// TestHUD_op_Equality's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_BaseProperties_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // Both operands are null, so Unity's == gives true. Only the compiled call is needed.
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Properties_BaseProperties name. Its body repeats the != shape
        /// with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_BaseProperties_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Properties_BulletProperties. Like every stub here, it names
        /// UnityEngine.Object rather than the type in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_BulletProperties_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Properties_BulletProperties, using the two-operand invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_BulletProperties_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            // The invoker takes a null MethodInfo. Only its closed generic type is what this line
            // contributes.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Properties_BulletProperties.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_BulletProperties_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Properties_SceneProperties, following the three-step shape:
        /// cast, build invoker, call Invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_SceneProperties_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Properties_SceneProperties.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_SceneProperties_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Properties_SceneProperties. Null != null gives false under Unity's
        /// override.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Properties_SceneProperties_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed EntityStates_MovementsBlocker. Its body depends on nothing from
        /// that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityStates_MovementsBlocker_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null static target plus the null operand. This mirrors the argument order of the
            // conversion operator.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EntityStates_MovementsBlocker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityStates_MovementsBlocker_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EntityStates_MovementsBlocker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityStates_MovementsBlocker_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed EntityStates_OffCameraDeletion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityStates_OffCameraDeletion_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EntityStates_OffCameraDeletion. The two locals start null, so ==
        /// yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityStates_OffCameraDeletion_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EntityStates_OffCameraDeletion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityStates_OffCameraDeletion_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed ShotEvent_ShotCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShotEvent_ShotCollisionEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ShotEvent_ShotCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShotEvent_ShotCollisionEvent_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ShotEvent_ShotCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShotEvent_ShotCollisionEvent_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed PlayerEvent_PlayerCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerEvent_PlayerCollisionEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayerEvent_PlayerCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerEvent_PlayerCollisionEvent_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayerEvent_PlayerCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerEvent_PlayerCollisionEvent_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed EntityManagement_CameraCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityManagement_CameraCollisionEvent_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EntityManagement_CameraCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityManagement_CameraCollisionEvent_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EntityManagement_CameraCollisionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EntityManagement_CameraCollisionEvent_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_EntityBehavior. The Behavior_Instruction_ group that
        /// follows keeps the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_EntityBehavior_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_EntityBehavior.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_EntityBehavior_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_EntityBehavior.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_EntityBehavior_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_AimAtInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_AimAtInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_AimAtInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_AimAtInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_AimAtInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_AimAtInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_BaseInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_BaseInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_BaseInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_BaseInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_BaseInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_BaseInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_BaseRotationInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_BaseRotationInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_BaseRotationInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_BaseRotationInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_BaseRotationInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_BaseRotationInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_DoNothingInstruction. Like the others, its
        /// body does run code when called, evaluating the cast and building the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_DoNothingInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_DoNothingInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_DoNothingInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_DoNothingInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_DoNothingInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_FollowDirectionInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_FollowDirectionInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_FollowDirectionInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_FollowDirectionInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_FollowDirectionInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_FollowDirectionInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_GoToInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_GoToInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_GoToInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_GoToInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_GoToInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_GoToInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_RotateInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_RotateInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_RotateInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_RotateInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_RotateInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_RotateInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_ShootInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_ShootInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_ShootInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_ShootInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_ShootInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_ShootInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_TeleportInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_TeleportInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Behavior_Instruction_TeleportInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_TeleportInstruction_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 == obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Behavior_Instruction_TeleportInstruction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_TeleportInstruction_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            bool _ = obj1 != obj2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj1, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub prefixed Behavior_Instruction_TimedInstruction. In this file it has no
        /// equality or inequality stub after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Behavior_Instruction_TimedInstruction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Null cast to bool is false. As in every conversion stub, the value only forces the
            // operator call into compiled code.
            bool _ = (bool) obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(null, obj);
            // Target-only Invoke, the last reference this part of AotStubs adds for the
            // one-parameter instantiation.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
