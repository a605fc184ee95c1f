/*
 * Holds stub methods that exercise UnityEngine.Object's equality, inequality and implicit bool
 * operators, alongside StaticFunctionInvoker instantiations that describe those same operators as
 * static functions. Each stub is marked Preserve so Unity's managed code stripping keeps it. Each
 * one also spells out its closed generic invoker type in code, which lets an ahead-of-time runtime
 * such as IL2CPP have that type built in advance instead of creating it at runtime. No stub shares
 * state with another or depends on call order. The method names label which type a stub covers,
 * but every body works on UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using System;
using AYellowpaper.SerializedCollections;
using UnityEngine.InputSystem;
using static UnityEngine.InputSystem.InputAction;
 
namespace Unity.VisualScripting.Generated.Aot
{
    using global::Unity.VisualScripting;
    using global::UnityEngine;
    using TMPro;
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using Unity.VisualScripting.FullSerializer;
	using NotNull = System.Diagnostics.CodeAnalysis.NotNullAttribute;
	using UnityObject = UnityEngine.Object;
	using Scripting = UnityEngine.Scripting;
	

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping. Nothing in this class calls
		/// it, so without the attribute the linker could remove the stub, and the generic types it
		/// references could go with it.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Instruction_TimedInstruction_op_Equality()
		{
			// Both operands are default, which for a reference type is null, so the comparison
			// runs on the null-null case.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The result is assigned because C# rejects a bare comparison such as a == b; as a
			// statement. Assigning it keeps the operator call in the body. Traced through
			// UnityEngine.Object's equality, null == null gives true here.
			var r = a == b;
			// The type arguments list the parameters first and the return type last: two
			// UnityEngine.Object operands producing a Boolean, which matches the shape of the ==
			// operator. Writing out this closed generic type in code is what makes it available to
			// ahead-of-time compilation.
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The target is null because a static operator has no instance to run on; the two
			// typed arguments follow the generic parameters in order.
			call.Invoke(null, a, b);
			// This call passes the target alone, a different argument count from the call above,
			// so it references a second Invoke call shape on the same invoker type.
			call.Invoke(null);
		}

		/// <summary>
		/// Uses the same invoker type as the equality stub, because != on UnityEngine.Object also
		/// takes two objects and returns a Boolean.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Instruction_TimedInstruction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both operands null, a != b evaluates to false, the negation of the true that ==
			// gives for the same pair.
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stubs use the invoker with two type arguments: one
		/// UnityEngine.Object parameter and a Boolean result.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Instruction_TrackEntityInstruction_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast calls UnityEngine.Object's implicit bool conversion. For the default null
			// value it yields false, the same result it gives for a reference whose object has
			// been destroyed.
			var r = (System.Boolean)a;
			// Only one operand type comes before the result type here, unlike in the comparison
			// stubs, so this is a separate closed generic instantiation that has to be written out
			// on its own.
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The conversion operator is static, so the target is null again, and a is the single
			// typed argument.
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Instruction_TrackEntityInstruction_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// As in every equality stub in this class, both operands stay null, so the traced
			// result is true.
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Instruction_TrackEntityInstruction_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Both operands are null, so the traced result is false.
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// This group repeats the three-stub pattern of implicit bool, equality and inequality,
		/// each written against UnityEngine.Object rather than the type in the method name.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_AlwaysTrueCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Null converts to false, matching the traced result of every implicit stub in this
			// class.
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_AlwaysTrueCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// UnityEngine.Object's == is a static operator, so this line binds to it at compile
			// time from the declared type of a and b, whatever type the method name mentions.
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_AlwaysTrueCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// The invoker type here is the same closed type used by the other implicit stubs. Each
		/// stub still references it independently, so deleting any single stub leaves the type
		/// spelled out elsewhere in this class.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_BaseCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_BaseCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_BaseCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Same implicit, equality and inequality trio as above; the bodies differ from their
		/// neighbours only in the method name.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_DurationCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_DurationCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Null against null, so r is true.
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_DurationCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// The stub bodies carry no per-type logic. If a maintainer needs a stub to touch a
		/// specific type, the local declarations must change from UnityEngine.Object to that type.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_EntityAtPointCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_EntityAtPointCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_EntityAtPointCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Null against null, so r is false.
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Same pattern again: the conversion stub pairs a one-argument invoker with a Boolean
		/// result.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_EntityFacingPointCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_EntityFacingPointCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The two-argument Invoke passes the operands in the order of the generic parameters,
			// left operand first.
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_EntityFacingPointCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Keeps the same ordering within the group: conversion first, then equality, then
		/// inequality.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_EntityPassedPointCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_EntityPassedPointCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_EntityPassedPointCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Each trio uses exactly two invoker types: one with a single operand for the conversion
		/// and one with two operands shared by == and !=.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_NumberOfIterationsCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_NumberOfIterationsCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The invoker is built and called with only null and default values, so no object
			// instance is created anywhere in this stub.
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_NumberOfIterationsCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Another conversion stub whose result for the default operand traces to false.
		/// </summary>
		[Scripting.Preserve]
		public static void Behavior_Condition_SingleUseCondition_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_SingleUseCondition_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Behavior_Condition_SingleUseCondition_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// The trio pattern continues for a name outside the earlier prefix group, with identical
		/// bodies.
		/// </summary>
		[Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Equality of two nulls again traces to true.
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// The implicit stub here matches the others: a null object cast to bool, then the
		/// one-parameter invoker called with and without its argument.
		/// </summary>
		[Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Names under the Unity_VisualScripting prefix follow the same body as the others, still
		/// using UnityEngine.Object operands.
		/// </summary>
		[Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// The conversion, equality and inequality stubs for this name reuse the two invoker types
		/// already used above.
		/// </summary>
		[Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Every Invoke in this stub and its neighbours passes null as the target, because every
		/// operator it covers is static.
		/// </summary>
		[Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Same three-stub shape. Keeping the Preserve attribute on each method matters, because
		/// stripping works per member.
		/// </summary>
		[Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// The implicit bool stub for this name is identical in body to every other conversion stub
		/// in the class.
		/// </summary>
		[Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Continues the trio. The invoker generic arguments have to stay aligned with the operator
		/// signature, with parameters first and the Boolean result last.
		/// </summary>
		[Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// Names under the UnityEngine_UI prefix use the same bodies, so their operands are
		/// UnityEngine.Object as well.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two default operands compare equal, so r is true.
			var r = a == b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two default operands are not unequal, so r is false.
			var r = a != b;
			var call = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a, b);
			call.Invoke(null);
		}

		/// <summary>
		/// This name has only a conversion stub in this class, and it follows the same pattern as
		/// the Button conversion stub above.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default;
			var r = (System.Boolean)a;
			var call = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			call.Invoke(null, a);
			// Like every target-only call here, this passes only null and references the second
			// Invoke call shape for the one-parameter invoker.
			call.Invoke(null);
		}
	}
}
