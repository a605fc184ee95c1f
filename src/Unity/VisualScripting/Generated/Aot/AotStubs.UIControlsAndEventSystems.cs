using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    // Stub class to make il2cpp_codegen generate AOT wrapper methods.
    // This class is never actually executed.
    public partial class AotStubs
    {
        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.ScrollRect.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // The locals are typed as the UI class, not Object, so the stub ties the inherited
            // operator to this specific type. Null is enough because the body never runs.
            ScrollRect o1 = null;
            // A second operand of the same type makes the equality operator resolve with both
            // parameters reached through ScrollRect.
            ScrollRect o2 = null;
            // The comparison is written out so the compiled build references the Object equality
            // operator through a ScrollRect operand. The result in b is never read; only the
            // reference matters.
            var b = o1 == o2;
            // The generic arguments mirror the operator's signature of two Object parameters and a
            // Boolean result, not ScrollRect. This makes the generated invoker type match what a
            // visual script builds when it reflects on the operator declared on Object.
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.ScrollRect.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // Same setup as the equality stub. Two nulls of the UI type give the inequality
            // operator its operands.
            ScrollRect o1 = null;
            ScrollRect o2 = null;
            // Inequality is a separate operator method from equality. It needs its own stub even
            // though both share the invoker shape of two Object parameters and a Boolean result.
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Selectable.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // One operand is enough for the bool conversion, which takes a single Object.
            Selectable o1 = null;
            // The explicit cast to Boolean uses the implicit bool conversion Object declares. A
            // visual script reaches it as op_Implicit(Object) on Selectable, so the cast keeps
            // that path in the build.
            var b = (Boolean)o1;
            // An implicit conversion takes one Object argument, so this invoker has two type
            // arguments instead of the three used by the comparison stubs.
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Selectable.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Selectable_op_Equality()
        {
            // Two operands of the UI type give the equality operator both of its parameters.
            Selectable o1 = null;
            Selectable o2 = null;
            // The value is discarded. Only the reference to the operator matters to the build.
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Selectable.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            // Operands for the inequality stub, typed as Selectable for the same reason as above.
            Selectable o1 = null;
            Selectable o2 = null;
            // Written out so the Object inequality operator is referenced through Selectable.
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Slider.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // Same full qualification as the other Slider stubs. It keeps the stub bound to the UI
            // slider rather than the UIElements one.
            UnityEngine.UI.Slider o1 = null;
            // The type is written in full because another Slider type may be visible through the
            // UIElements import. Shortening it could bind the stub to the wrong class.
            var b = (Boolean)o1;
            // Single-argument invoker, matching the conversion's one Object parameter.
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Slider.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.UI.Slider o1 = null;
            UnityEngine.UI.Slider o2 = null;
            // Equality through the UI slider type. The result is unused.
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Slider.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.UI.Slider o1 = null;
            UnityEngine.UI.Slider o2 = null;
            // Inequality through the UI slider type. The result is unused.
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Text.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_Text_op_Implicit()
        {
            // Text is a UI type here. If another imported namespace ever brings in a second Text,
            // this name becomes ambiguous and needs full qualification like Slider and Toggle.
            Text o1 = null;
            // Bool conversion reached through Text.
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Text.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Text_op_Equality()
        {
            Text o1 = null;
            Text o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Text.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Text_op_Inequality()
        {
            Text o1 = null;
            Text o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Toggle.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            // Toggle is also fully qualified, since the UIElements import may bring another Toggle
            // into scope. A short name could stop the file from compiling or bind the wrong type.
            UnityEngine.UI.Toggle o1 = null;
            // Bool conversion reached through the UI toggle.
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Toggle.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.UI.Toggle o1 = null;
            UnityEngine.UI.Toggle o2 = null;
            // Equality reached through the UI toggle.
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Toggle.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.UI.Toggle o1 = null;
            UnityEngine.UI.Toggle o2 = null;
            // Inequality reached through the UI toggle.
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.ToggleGroup.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            ToggleGroup o1 = null;
            // Bool conversion reached through ToggleGroup.
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.ToggleGroup.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            ToggleGroup o1 = null;
            ToggleGroup o2 = null;
            // Equality reached through ToggleGroup.
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.ToggleGroup.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            ToggleGroup o1 = null;
            ToggleGroup o2 = null;
            // Inequality reached through ToggleGroup.
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.BaseMeshEffect.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            // BaseMeshEffect gets its own stubs even though Outline, Shadow and PositionAsUV1
            // build on the same Object operators. Each type a script may name is listed
            // separately.
            BaseMeshEffect o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.BaseMeshEffect.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            BaseMeshEffect o1 = null;
            BaseMeshEffect o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.BaseMeshEffect.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            BaseMeshEffect o1 = null;
            BaseMeshEffect o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Outline.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Outline gets separate stubs from BaseMeshEffect so lookups made through this type
            // have their wrappers kept as well.
            Outline o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Outline.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Outline_op_Equality()
        {
            Outline o1 = null;
            Outline o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Outline.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Outline o1 = null;
            Outline o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.PositionAsUV1.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // PositionAsUV1 follows the same three-stub pattern as the other mesh effects.
            PositionAsUV1 o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.PositionAsUV1.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            PositionAsUV1 o1 = null;
            PositionAsUV1 o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.PositionAsUV1.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            PositionAsUV1 o1 = null;
            PositionAsUV1 o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Shadow.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // Shadow follows the same three-stub pattern. Only the operand type changes between
            // these groups.
            Shadow o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Shadow.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Shadow o1 = null;
            Shadow o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UI.Shadow.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Shadow o1 = null;
            Shadow o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UIElements.PanelEventHandler.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // PanelEventHandler comes from the UIElements import, not the UI one. The stub is
            // otherwise identical to the UI widget stubs.
            PanelEventHandler o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UIElements.PanelEventHandler.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            PanelEventHandler o1 = null;
            PanelEventHandler o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UIElements.PanelEventHandler.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            PanelEventHandler o1 = null;
            PanelEventHandler o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UIElements.PanelRaycaster.op_Implicit(Object).
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // PanelRaycaster also comes from UIElements and uses the same Object operators as the
            // event system raycasters below.
            PanelRaycaster o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UIElements.PanelRaycaster.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            PanelRaycaster o1 = null;
            PanelRaycaster o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.UIElements.PanelRaycaster.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            PanelRaycaster o1 = null;
            PanelRaycaster o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.EventSystem.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // EventSystem is the first of the input and event components. These stubs use the same
            // operator and invoker shapes as the widgets.
            EventSystem o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.EventSystem.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            EventSystem o1 = null;
            EventSystem o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.EventSystem.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            EventSystem o1 = null;
            EventSystem o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.EventTrigger.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            // EventTrigger gets the conversion stub and both comparison stubs, like every other
            // type in this class.
            EventTrigger o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.EventTrigger.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            EventTrigger o1 = null;
            EventTrigger o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.EventTrigger.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            EventTrigger o1 = null;
            EventTrigger o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseInput.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            // BaseInput follows the same pattern. The null local only fixes the static type used
            // to resolve the operator.
            BaseInput o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseInput.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            BaseInput o1 = null;
            BaseInput o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseInput.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            BaseInput o1 = null;
            BaseInput o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseInputModule.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            // BaseInputModule is listed apart from its subtypes, so a script that names the base
            // type still finds kept wrappers.
            BaseInputModule o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseInputModule.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            BaseInputModule o1 = null;
            BaseInputModule o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseInputModule.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            BaseInputModule o1 = null;
            BaseInputModule o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.PointerInputModule.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            // PointerInputModule is stubbed on its own, though it shares the same inherited
            // operators with the other modules.
            PointerInputModule o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.PointerInputModule.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            PointerInputModule o1 = null;
            PointerInputModule o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.PointerInputModule.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            PointerInputModule o1 = null;
            PointerInputModule o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.StandaloneInputModule.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // StandaloneInputModule is stubbed on its own as well, so scripts naming this concrete
            // module type are covered.
            StandaloneInputModule o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.StandaloneInputModule.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            StandaloneInputModule o1 = null;
            StandaloneInputModule o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.StandaloneInputModule.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            StandaloneInputModule o1 = null;
            StandaloneInputModule o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseRaycaster.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            // BaseRaycaster gets its own stubs, separate from the 2D raycaster that follows.
            BaseRaycaster o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseRaycaster.op_Equality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            BaseRaycaster o1 = null;
            BaseRaycaster o2 = null;
            var b = o1 == o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.BaseRaycaster.op_Inequality(Object, Object).
        [Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            BaseRaycaster o1 = null;
            BaseRaycaster o2 = null;
            var b = o1 != o2;
            var i = new StaticFunctionInvoker<Object, Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1, o2);
            ((InvokerBase)i).Invoke(null);
        }

        // Stub to make il2cpp_codegen generate AOT wrapper method to UnityEngine.EventSystems.Physics2DRaycaster.op_Implicit(Object).
        [Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // Physics2DRaycaster has only the conversion stub in this part of the class. Its
            // comparison stubs, if any, would follow the same two shapes.
            Physics2DRaycaster o1 = null;
            var b = (Boolean)o1;
            var i = new StaticFunctionInvoker<Object, Boolean>(null);
            ((InvokerBase)i).Invoke(null, o1);
            ((InvokerBase)i).Invoke(null);
        }
    }
}
