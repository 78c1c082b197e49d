/*
 * Evaluates UnityEngine.Object's equality, inequality and bool-conversion operators on null
 * values, and builds StaticFunctionInvoker instances closed over the matching operator signatures,
 * so that those operators and generic instantiations are referenced from compiled code. Each
 * method is marked Preserve, which keeps it through Unity's managed code stripping even when no
 * direct caller exists. The methods share no fields and need no call order, since each works only
 * on its own locals. Every operand is statically typed as UnityEngine.Object, so all stubs of one
 * operator kind have the same body and differ only in the prefix of their names.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops the linker from removing this parameterless method, and with it the
        /// operator and invoker references in its body; without the attribute, a method nobody
        /// calls is a candidate for stripping.
        /// </summary>
        [Preserve]
        public static void TabManager_op_Equality()
        {
            // Both locals are null, and UnityEngine.Object's == treats two nulls as equal, so this
            // evaluates to true; the discard keeps the comparison as a statement, and nothing
            // reads the result.
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a Boolean result. The constructor receives a null MethodInfo. Null is passed as
            // the target because the operator is static. The second call passes only the target,
            // so that call form is referenced as well.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The static types of the operands decide which operator is bound, not the TabManager
        /// prefix. Both locals are UnityEngine.Object, so != resolves to the operator declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TabManager_op_Inequality()
        {
            // With a and b both null, != yields false here, the inverse of the equality stub's
            // true; the value is discarded.
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            // Inequality has the same signature as equality, so this constructs the same closed
            // invoker type as the equality stubs.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// This stub covers the one-argument conversion from UnityEngine.Object to bool rather than
        /// a two-operand comparison.
        /// </summary>
        [Preserve]
        public static void Quit_op_Implicit()
        {
            // The (bool) cast binds UnityEngine.Object's implicit bool operator; for this null
            // value it returns false.
            var a = default(UnityEngine.Object); _ = (bool)a;
            // Only two type arguments here: a single UnityEngine.Object parameter and the Boolean
            // result. Invoke therefore takes the null target plus one argument, not two.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        /// <summary>
        /// Method names must be unique across every part of the partial AotStubs class, which is
        /// why each stub carries a type prefix even though the bodies repeat.
        /// </summary>
        [Preserve]
        public static void Quit_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The body matches every other inequality stub, so all stubs in this group reference one
        /// and the same closed invoker type.
        /// </summary>
        [Preserve]
        public static void Quit_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// From here on, most prefixes get three stubs in the order conversion, equality,
        /// inequality. TabManager above has only the two comparisons.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            // Each invoker is a local named inv0 that goes out of scope at the end of the method,
            // so nothing built here outlives the call.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // Replacing UnityEngine.Object with a derived type in the type arguments would close
            // StaticFunctionInvoker over a different instantiation. The comparison itself would
            // still bind to the operator inherited from UnityEngine.Object.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The stub takes no parameters and returns void, so callers cannot supply real operands;
        /// every value it works with is a default.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            // Calling Invoke on an invoker built from a null MethodInfo is the only runtime
            // behavior here beyond the operators; its outcome depends entirely on
            // StaticFunctionInvoker.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // Worked case: a == b with a = null and b = null gives true, and the invoker closed
            // over (Object, Object, Boolean) is the same type as in every other equality stub.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The operand is still typed UnityEngine.Object, even though the prefix names a Visual
        /// Scripting listener, so the conversion bound here is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // To add stubs for another type, copy the three-method pattern under a new unique
            // prefix; the operand and invoker types stay UnityEngine.Object unless a different
            // instantiation is wanted.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub for this prefix matches the others: a null UnityEngine.Object cast
        /// to bool gives false, and a one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // Because each stub builds its own values, running the stubs in any order, or running
            // one repeatedly, gives the same result each time.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The body is unchanged here; only the name differs. Renaming a stub so it clashes with
        /// another stub in any part of the partial class would fail to compile.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // Invoke(null, a, b) supplies arguments in declaration order, first operand then
            // second, matching the first two type arguments of the invoker.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The same conversion body appears under this prefix; keeping Preserve on it matters for
        /// the same reason as on every other stub here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// With both operands null, this inequality evaluates to false, and the result is discarded
        /// just as in the equality stub above it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// Stubs with UnityEngine.UI prefixes start here. Their operands are still
        /// UnityEngine.Object, so the operators and invoker types bound are identical to those in
        /// the earlier stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // The equality result for two nulls is true, so no UI object is created or compared;
            // only null references flow through the operator.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The bool conversion of a null UnityEngine.Object is false; the cast is written
        /// explicitly so the operator appears in the method body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            // The generic arguments must match the invoker's arity exactly: two inputs plus a
            // result for a comparison. Dropping one would bind a different generic type.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// This repeats the conversion pattern; the (bool) cast and the two-argument invoker both
        /// have to stay for the conversion to remain referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            // The null target in each Invoke reflects that the operator is static and has no
            // instance to run on.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        /// <summary>
        /// This is another equality stub with the same body. Two null UnityEngine.Object values
        /// compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// Like every conversion stub, this one builds no second operand, since the conversion
        /// operator takes a single value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The prefix names an input control, but the operand type stays UnityEngine.Object, so
        /// nothing here depends on that control's members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            // Removing the discard would leave a bare comparison, which is not a valid C#
            // statement; the _ = form keeps it compilable.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// Layout-related prefixes follow the same three-stub sequence as the earlier UI prefixes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The same conversion stub pattern applies: a null operand gives false, and an invoker
        /// closed over (Object, Boolean).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// Layout fitters get the same three-stub set; nothing type-specific is referenced beyond
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The bool conversion with a null operand gives false. The invoker's closed type is the
        /// same as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// The stub set for this prefix follows the usual conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a == b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            var a = default(UnityEngine.Object); var b = default(UnityEngine.Object); _ = a != b;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a, b); inv0.Invoke(null);
        }
        
        /// <summary>
        /// This prefix has only the conversion stub, with the same null operand and the same
        /// one-parameter invoker as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            var a = default(UnityEngine.Object); _ = (bool)a;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo)); inv0.Invoke(null, a); inv0.Invoke(null);
        }
    }
}
