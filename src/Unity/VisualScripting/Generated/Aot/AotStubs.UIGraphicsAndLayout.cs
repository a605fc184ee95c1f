/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker instantiations that wrap them, reachable in ahead-of-time builds, with one
 * method per UI or layout component name. Every method is static and marked [Preserve] so Unity's
 * code stripping keeps it. The methods share no state, so the order they are called in does not
 * matter. Each body follows one pattern: declare default Object locals, apply the operator
 * directly, then build an invoker with matching generic arguments and reference its Invoke
 * overloads. Because the locals are typed as UnityEngine.Object, the operator chosen is Object's,
 * whatever component the method name mentions.
 */
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions Dropdown, but nothing in the body touches that type. Only the Object
		/// operator and the invoker types matter, so renaming the method would not change what it
		/// keeps reachable.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Both operands start as default, which is null for a reference type. No real instance
			// is needed, because the point is to name the operator, not to compare live objects.
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// Storing the comparison in a local makes the body hold a direct call to Object's
			// overloaded == operator. Overload resolution picks it from the static type
			// UnityEngine.Object, so both operands must keep that type for the same operator to be
			// named.
			var result = o1 == o2;
			// The generic arguments mirror the operator's signature: two Object parameters and a
			// bool return. Changing any of them would name a different instantiation, and the one
			// matching the operator would no longer appear in this method. The constructor gets
			// default rather than a real target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// This is the overload that takes a leading argument plus both operands. The leading
			// slot gets default because a static operator has no instance to run on.
			method.Invoke(default, o1, o2);
			// The overload that takes only the leading argument is named as well. That way both
			// Invoke entry points of this exact instantiation appear in code, not just the one
			// that passes operands.
			method.Invoke(default);
		}

		/// <summary>
		/// This method pairs with the equality method above but references != instead. Each
		/// operator member gets its own preserved method, so removing one method drops only that
		/// operator's reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// The != on two Object-typed locals resolves to Object's inequality operator, not
			// reference comparison, because UnityEngine.Object declares its own overload.
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// The Implicit methods cover Object's conversion to bool rather than a comparison, so they
		/// use a one-operand invoker instead of the two-operand one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// An explicit cast can call a user-defined implicit conversion, so (bool)o1 names
			// Object's implicit bool operator just as an if (o1) test would.
			var result = (bool)o1;
			// Two generic arguments, one Object parameter and a bool result, make this a different
			// closed type from the binary invoker. So it needs its own construction, even though
			// the binary one appears in the same class.
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first argument is default, as in the binary methods, followed by the single
			// operand the conversion takes.
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// Same pattern as the Dropdown pair. The Graphic name only gives a separate preserved
			// entry point for the same Object == operator.
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// GraphicRaycaster gets the full trio of conversion, equality and inequality. Each method
		/// stays separate so each keeps its own [Preserve] mark.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			// The argument-free Invoke form is kept here too. Every method in this class
			// references both overloads of the invoker it builds.
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// Image follows the same three-method shape. A new component entry would copy this trio
		/// with unchanged invoker type arguments, changing only the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// The result is a plain bool computed from two nulls. With Object's overloaded ==, two
			// null references compare equal.
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// InputField repeats the conversion method. The body has no dependency on the InputField
		/// type itself, only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// Inequality again on two default Objects. With Object's != overload, two nulls give
			// false, the negation of the equality method's result.
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// AspectRatioFitter starts the layout-related group. The bodies are identical to the
		/// graphic group, because the operators come from UnityEngine.Object regardless of the
		/// component named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// With o1 null, Object's implicit bool conversion returns false. So this local holds
			// false here, though nothing reads it later.
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			// Same binary invoker type as every equality and inequality method. Repeating the
			// construction in each method keeps each method self-contained, with no shared field
			// to depend on.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		/// <summary>
		/// ContentSizeFitter's trio adds no new generic shapes. Only two invoker instantiations are
		/// used in the whole class: the two-Object one and the single-Object one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			// The default value keeps the method free of any scene or asset lookup, so the
			// preserved body has no runtime prerequisites of its own.
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		/// <summary>
		/// HorizontalLayoutGroup and the HorizontalOrVerticalLayoutGroup entry below repeat the
		/// same trio. Object-typed locals make them reference the same operators as their sibling
		/// types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		/// <summary>
		/// Each layout name keeps its own method, even where another method in this class already
		/// references the same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// As elsewhere, the default leading argument takes the place of an instance for this
			// static operator.
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		/// <summary>
		/// LayoutGroup, like the derived layout names around it, uses UnityEngine.Object locals. A
		/// base-class entry therefore adds no different operator than the derived ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		/// <summary>
		/// VerticalLayoutGroup completes the layout set with the same conversion, equality and
		/// inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		/// <summary>
		/// The mask and raw image entries that follow switch back to graphic-related names. The
		/// bodies are unchanged, because the operator owner is still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// MaskableGraphic is named separately from Graphic and Mask, yet it references the same
		/// Object conversion and the same one-parameter invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// The RawImage entries keep the same order as the others: conversion first, then equality,
		/// then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// RectMask2D gets the same trio. Changing the operand types here to RectMask2D would still
		/// resolve to Object's operators, but it would change the invoker's generic arguments if
		/// those were edited to match.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// Scrollbar's trio follows the same layout as every other component in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 == o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			var result = o1 != o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			method.Invoke(default, o1, o2);
			method.Invoke(default);
		}
		/// <summary>
		/// ScrollRect's conversion method closes the class. It uses the single-Object invoker,
		/// referenced through both of its Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var result = (bool)o1;
			StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			method.Invoke(default, o1);
			method.Invoke(default);
		}
	}
}
