/*
 * Keeps the equality, inequality and implicit-to-bool operators of UnityEngine.Object, and the
 * matching Visual Scripting StaticFunctionInvoker generic types, in ahead-of-time builds. Each
 * [Preserve] method in this part of AotStubs is named after one TextMesh Pro or Visual Scripting
 * type. It declares null UnityEngine.Object locals and applies one operator to them. It then
 * builds an invoker whose type arguments mirror that operator's signature and calls Invoke on it
 * twice. The operands are typed as UnityEngine.Object, where the overloaded operators are
 * declared, whatever type the method name mentions. The methods share no state and need no call
 * order.
 */
using System;

using UnityEngine;
using TMPro;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.AI;
using UnityEngine.Tilemaps;
using Object = UnityEngine.Object;

// This class is never instantiated, but is used to give IL2CPP hints about
// which methods or classes should be preserved when stripping code.
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method. Keeping it also
        /// keeps every operator and generic instantiation its body refers to.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() {
            // Both operands are null because only the static type matters here. The compiler picks
            // the operator overload from the declared type UnityEngine.Object, not from a runtime
            // value.
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            // Compiles to a call of UnityEngine.Object's overloaded operator ==, and that call is
            // the reference the stub exists to create. Traced with these inputs, null == null
            // evaluates to true.
            var                c  = a == b;

            // The three type arguments spell out the operator's shape: two UnityEngine.Object
            // parameters and a bool result. Naming this closed generic type in code lets the AOT
            // compiler generate its native form ahead of time. It cannot do that for a generic
            // type built only through reflection at run time.
            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing both operands references the Invoke form that receives one value per
            // operator parameter.
            op.Invoke(null, a, b);
            // This second call passes only the leading null and no operand values, so that shorter
            // Invoke form is referenced too.
            op.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub with operator != instead. The invoker type is the same because
        /// != also takes two UnityEngine.Object operands and returns bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            // Calls UnityEngine.Object's overloaded operator !=. With both sides null it evaluates
            // to false, the opposite of the == stub above.
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the operator that lets a
        /// Unity object stand directly in a condition.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object a  = null;
            // Assigning the object to a bool local invokes the implicit conversion. Unity's
            // conversion reports whether the object exists, so the null here gives false.
            bool               z  = a;

            // Only two type arguments here: the single UnityEngine.Object operand and the bool
            // result, matching a one-parameter conversion instead of a two-parameter comparison.
            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the one operand, so the single-value Invoke form of this two-argument invoker
            // is referenced.
            op.Invoke(null, a);
            // As in the comparison stubs, the call without operand values references the remaining
            // Invoke form for this instantiation.
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// Starts the TMP_Dropdown trio: implicit, equality and inequality, in the same order as
        /// the TMP_ColorGradient trio. The bodies differ from those only in the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            // This is the same closed type as every other equality invoker in the class. The
            // generic code it needs is produced once, however many stubs repeat it.
            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_FontAsset stubs. The operand type stays UnityEngine.Object, so changing only a
        /// method name never changes which operator the stub keeps.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_InputField trio. When a type is added, copy all three methods together so each
        /// operator shape, conversion, == and !=, appears for the new name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two Invoke calls always come as a pair, one with operands and one without.
            // Dropping either removes the reference to that Invoke form for this instantiation.
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_InputValidator stubs follow the same three shapes, with the conversion stub first.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// The inequality body stays identical to the equality body apart from the operator, which
        /// keeps it in line with the invoker's three type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_PackageResourceImporterWindow trio. The stubs work from the declared operand type
        /// alone, so they need no instance of the named type, not even in an editor-only context.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two operands plus the result type give the three-argument generic. A two-argument
            // invoker here would not match the comparison's signature.
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_ScrollbarEventHandler stubs, identical in shape to the trios before them.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_SelectionCaret trio. Its conversion stub again uses the two-argument invoker, object
        /// in and bool out.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_Settings stubs. The null operand means the conversion is traced to false, which is
        /// the same result as for every other type in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Equality with the operands passed. For two nulls the operator itself would yield
            // true, matching the traced value of c.
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_SpriteAnimator trio, same three stubs in the same order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_SpriteAsset stubs. Nothing here depends on the sprite type beyond its name in the
        /// method.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_StyleSheet trio; the operand and invoker types are unchanged from the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMesh stubs, followed by a separate TMP_SubMeshUI trio that has its own method
        /// names and the same bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMeshUI trio. Each method name is unique within the partial class, and a duplicate
        /// name would fail to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// TMP_Text stubs, the last of the TextMesh Pro entries.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit() {
            UnityEngine.Object a  = null;
            // Conversion traced for TMP_Text: a null UnityEngine.Object converts to false.
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// The last two trios switch to Visual Scripting's own types. They keep the same
        /// UnityEngine.Object operands and invoker shapes as the TextMesh Pro entries.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            // Same two-operand invoker once more, so the instantiation it needs stays the same one
            // shared across the class.
            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// StateMachine stubs close this part of the class with the same implicit, equality and
        /// inequality pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            UnityEngine.Object a  = null;
            bool               z  = a;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op.Invoke(null, a);
            op.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            var                c  = a == b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            UnityEngine.Object a  = null;
            UnityEngine.Object b  = null;
            // Inequality traced for two nulls gives false, matching every other != stub in the
            // class.
            var                c  = a != b;

            var                op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Final reference to the two-operand invoker. The class declares no fields or
            // constructors here, so each stub stands alone.
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
    }
}
