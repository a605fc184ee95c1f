/*
 * Each method below is marked with Unity's PreserveAttribute, which keeps it from being removed by
 * managed code stripping. Its body only evaluates one UnityEngine.Object operator on null locals
 * and builds a StaticFunctionInvoker whose type arguments match that operator's shape. The
 * equality and inequality methods use two Object parameters and a bool result, and the
 * implicit-conversion methods use one Object parameter and a bool result. No method returns
 * anything or touches a field, so they share no state and can be called in any order. Every body
 * works on UnityEngine.Object, whatever type the method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under a Physics2DRaycaster name. Both operands are declared as
        /// UnityEngine.Object, so the == below binds to UnityEngine.Object's overloaded operator
        /// rather than to plain reference comparison. Traced with both locals null, rev comes out
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            // The static type of these locals decides which operator overload is referenced.
            // Retyping a or e would change the operator the stub keeps.
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            // The type arguments mirror the operator's signature: two Object inputs and a bool
            // output. The constructor is given null.
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the two operands that match the invoker's type arguments after a leading
            // null. The return value is discarded.
            ro.Invoke(null, a, e); 
            // A second Invoke form, taking one null argument, is also called on the same instance,
            // so both call shapes appear in compiled code.
            ro.Invoke(null);

        }
        /// <summary>
        /// Counterpart of the equality stub that uses != instead of ==. With both operands null,
        /// the overloaded operator leaves rev false. The invoker instantiation is identical to the
        /// equality stub's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for the PhysicsRaycaster name. The cast to bool goes through
        /// UnityEngine.Object's implicit bool operator, which reports whether the object exists.
        /// For the null local here, rbool is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            // An explicit cast is written, but the operator it resolves to is UnityEngine.Object's
            // implicit conversion to bool.
            var rbool = (bool)a;
            // StaticFunctionInvoker<Object, bool> matches a one-parameter operator returning bool,
            // which is the shape of the conversion above.
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the leading null, in line with the two type arguments.
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// This PhysicsRaycaster equality stub has the same shape as the earlier one. The operands
        /// stay UnityEngine.Object, so null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Applying != to two null Object locals gives false. The invoker uses the same three type
        /// arguments as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Conversion stub under a UIBehaviour name. Calling (bool)a on a null Object gives false
        /// through Unity's existence check.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// UIBehaviour equality stub. Its operands are typed Object and its result is bool, and
        /// that result is discarded like every other local in these methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// UIBehaviour inequality stub. It keeps the != operator and the invoker with three type
        /// arguments referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// This is the first stub with a Timeline type in its name. Its body is the same
        /// Object-to-bool conversion as the earlier implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ActivationTrack equality stub. Comparing two nulls through UnityEngine.Object's == gives
        /// rev true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ActivationTrack inequality stub. It mirrors the equality stub with != in place of ==, so
        /// rev is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Nothing in this body is typed AnimationPlayableAsset. Only the conversion from Object to
        /// bool is exercised.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AnimationPlayableAsset equality stub. No instance is created, because both sides are
        /// null assigned to Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Inequality variant. If its invoker type arguments changed, they would no longer match
        /// the operator's shape of two inputs and one output.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AnimationTrack conversion stub. With a null, rbool evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AnimationTrack equality stub. It has Object operands and a bool invoker result, the same
        /// as every equality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AnimationTrack inequality stub. For the two nulls, rev is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// TimelineAsset conversion stub. The first Invoke call passes a as its only operand after
        /// the leading null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// TimelineAsset equality stub. The method takes no parameters, so a caller cannot vary the
        /// operands, and the result is fixed at true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// TimelineAsset inequality stub. The structure matches the equality stub, with != in place
        /// of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// TrackAsset conversion stub. It uses the one-operand invoker,
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// TrackAsset equality stub. Both Invoke forms are called on the single invoker built in
        /// this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// TrackAsset inequality stub. Only the operator token differs from the equality body just
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AudioPlayableAsset conversion stub. Each stub carries its own PreserveAttribute, so
        /// removing it here affects only this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AudioPlayableAsset equality stub. Because null == null holds, rev is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AudioPlayableAsset inequality stub. Here rev is false and the invoker shape is
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AudioTrack conversion stub. It has the same Object-to-bool cast, and rbool is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AudioTrack equality stub. Its local names a, e and rev follow the same pattern as every
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// AudioTrack inequality stub. It references the != overload of UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ControlPlayableAsset conversion stub. The cast result is never read after assignment.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ControlPlayableAsset equality stub. It uses two Object operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ControlPlayableAsset inequality stub. The != on two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ControlTrack conversion stub. It uses the one-operand invoker and evaluates rbool false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ControlTrack equality stub. Comparing two nulls yields rev true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// ControlTrack inequality stub. Only the operator token differs from its equality sibling.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Marker conversion stub. The cast goes through UnityEngine.Object's bool conversion, not
        /// through any member of the type in the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Marker equality stub. Its body is identical to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// Marker inequality stub. With both sides null, rev is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// MarkerTrack conversion stub. The null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// MarkerTrack equality stub. It uses the invoker with three type arguments and both Invoke
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// MarkerTrack inequality stub. It references the != operator for Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalAsset conversion stub. Its invoker is typed Object to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalAsset equality stub. Comparing two nulls through the overloaded == gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalAsset inequality stub. The result, false, is stored in rev and never read.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalEmitter conversion stub. It has the same single-operand pattern as the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalEmitter equality stub. The operands are typed UnityEngine.Object even though the
        /// name mentions SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalEmitter inequality stub. It evaluates != on nulls to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalReceiver conversion stub. For the null a, rbool is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalReceiver equality stub. With both operands null, rev is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalReceiver inequality stub. It has the same invoker instantiation as its equality
        /// sibling.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalTrack conversion stub. The cast references the implicit bool operator on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalTrack equality stub. It takes two Object operands and produces a bool result that
        /// is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// SignalTrack inequality stub. It follows the unchanged != pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// GroupTrack conversion stub. Its body uses only Object and bool, like every conversion
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var rbool = (bool)a;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ro.Invoke(null, a); 
            ro.Invoke(null);

        }
        /// <summary>
        /// GroupTrack equality stub. Comparing the two nulls gives rev true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a == e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            ro.Invoke(null);

        }
        /// <summary>
        /// This GroupTrack inequality stub closes the class and follows the same two-operand
        /// pattern as each inequality stub above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            // Both locals start null, so the != below compares two missing objects and gives
            // false.
            UnityEngine.Object a = null;
            UnityEngine.Object e = null;
            var rev = a != e;
            var ro = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ro.Invoke(null, a, e); 
            // The single-argument Invoke form is the last call in the class. Like the others, its
            // result is discarded.
            ro.Invoke(null);

        }
    }
}
