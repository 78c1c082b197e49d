/*
 * Keeps the implicit bool conversion and the == and != operators reachable in an ahead-of-time
 * build by naming them in method bodies, for several TextMeshPro types and two Visual Scripting
 * state-graph types. Every method has the same three steps. It applies the operator to null locals
 * of a concrete type, builds a StaticFunctionInvoker closed over UnityEngine.Object and bool, and
 * then calls Invoke in two argument forms. The methods return nothing and touch no fields;
 * [Preserve] keeps each one through managed code stripping, so what its body references stays in
 * compiled code. They share no state and need no call order.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Implicit bool conversion stub for TMP_InputField. Every type in this class gets the same
        /// three methods (implicit, equality and inequality), and only the declared type of the
        /// locals changes.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            TMPro.TMP_InputField arg0 = null;
            // UnityEngine.Object defines the implicit bool operator, so this line binds to it; a
            // null reference converts to false.
            bool result = arg0;
            // default(MethodInfo) is null, so the invoker wraps no method; the line names the
            // closed generic type StaticFunctionInvoker<UnityEngine.Object, bool>, which has one
            // parameter and a bool return.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Both call shapes are written so that each Invoke overload they bind to is also
            // referenced from code.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            TMPro.TMP_InputField arg0 = null;
            TMPro.TMP_InputField arg1 = null;
            // Binds to UnityEngine.Object's == operator; with both locals null, result would be
            // true.
            bool result = arg0 == arg1;
            // Three type arguments here, for two operands and the bool return, matching a binary
            // operator rather than the one-argument conversion above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            TMPro.TMP_InputField arg0 = null;
            TMPro.TMP_InputField arg1 = null;
            // Binds to != on UnityEngine.Object; for two null locals it gives false, the inverse
            // of the equality stub.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator repeats the TMP_InputField pattern; dropping any of its three stubs
        /// leaves that operator and invoker pairing unnamed in code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            TMPro.TMP_InputValidator arg0 = null;
            // The conversion assigns straight into a bool local, and no cast is written because
            // the operator is implicit.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            TMPro.TMP_InputValidator arg0 = null;
            TMPro.TMP_InputValidator arg1 = null;
            bool result = arg0 == arg1;
            // The invoker's parameters are UnityEngine.Object rather than TMP_InputValidator
            // because the operators being named are declared on that base type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            TMPro.TMP_InputValidator arg0 = null;
            TMPro.TMP_InputValidator arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for TMP_PackageResourceImporterWindow follow the same order: conversion, equality,
        /// then inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            TMPro.TMP_PackageResourceImporterWindow arg0 = null;
            bool result = arg0;
            // Each stub builds a new invoker in a local and stores nothing in fields, so the
            // methods share no state.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            TMPro.TMP_PackageResourceImporterWindow arg0 = null;
            TMPro.TMP_PackageResourceImporterWindow arg1 = null;
            // Both operands are null locals of the concrete type, and the comparison still
            // resolves to the base-class operator.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            TMPro.TMP_PackageResourceImporterWindow arg0 = null;
            TMPro.TMP_PackageResourceImporterWindow arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler stubs; the null locals cause no failure on the operator lines,
        /// since UnityEngine.Object's operators accept null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            TMPro.TMP_ScrollbarEventHandler arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // As in the other conversion stubs, the first Invoke passes one operand and the second
            // passes none.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            TMPro.TMP_ScrollbarEventHandler arg0 = null;
            TMPro.TMP_ScrollbarEventHandler arg1 = null;
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler; like every != stub, it reuses the
        /// two-parameter invoker type already named by its equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            TMPro.TMP_ScrollbarEventHandler arg0 = null;
            TMPro.TMP_ScrollbarEventHandler arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret conversion stub; the only ordering rule inside is that the invoker is
        /// built before its Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            TMPro.TMP_SelectionCaret arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            TMPro.TMP_SelectionCaret arg0 = null;
            TMPro.TMP_SelectionCaret arg1 = null;
            // == on two null TMP_SelectionCaret locals; the bool result is kept in a local and
            // never returned.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            TMPro.TMP_SelectionCaret arg0 = null;
            TMPro.TMP_SelectionCaret arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings stubs. Adding a new type to this class means copying all three methods,
        /// swapping the type of the locals and leaving the invoker types as UnityEngine.Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            TMPro.TMP_Settings arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            TMPro.TMP_Settings arg0 = null;
            TMPro.TMP_Settings arg1 = null;
            // Equality for TMP_Settings resolves exactly as it does for the other types, to the
            // UnityEngine.Object operator.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            TMPro.TMP_Settings arg0 = null;
            TMPro.TMP_Settings arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator conversion stub; [Preserve] keeps the method through managed code
        /// stripping, which in turn keeps what its body references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            TMPro.TMP_SpriteAnimator arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            TMPro.TMP_SpriteAnimator arg0 = null;
            TMPro.TMP_SpriteAnimator arg1 = null;
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            TMPro.TMP_SpriteAnimator arg0 = null;
            TMPro.TMP_SpriteAnimator arg1 = null;
            // != for TMP_SpriteAnimator; two nulls are not unequal, so result would be false.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset conversion. A null asset reference converts to false, the same outcome a
        /// destroyed object gets under UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            TMPro.TMP_SpriteAsset arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            TMPro.TMP_SpriteAsset arg0 = null;
            TMPro.TMP_SpriteAsset arg1 = null;
            bool result = arg0 == arg1;
            // Binary invoker for TMP_SpriteAsset equality, closed over the same three types as
            // every other == and != stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            TMPro.TMP_SpriteAsset arg0 = null;
            TMPro.TMP_SpriteAsset arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet conversion, equality and inequality stubs, identical in shape to the ones
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            TMPro.TMP_StyleSheet arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            TMPro.TMP_StyleSheet arg0 = null;
            TMPro.TMP_StyleSheet arg1 = null;
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            TMPro.TMP_StyleSheet arg0 = null;
            TMPro.TMP_StyleSheet arg1 = null;
            // With arg0 and arg1 both null, != yields false; two distinct live objects would yield
            // true.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh stubs; the first Invoke call supplies one operand for this conversion, and
        /// the second supplies none.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            TMPro.TMP_SubMesh arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            TMPro.TMP_SubMesh arg0 = null;
            TMPro.TMP_SubMesh arg1 = null;
            // == for TMP_SubMesh; one null and one live object would compare false, while two
            // nulls compare true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            TMPro.TMP_SubMesh arg0 = null;
            TMPro.TMP_SubMesh arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI has stubs separate from TMP_SubMesh, because each class listed here gets
        /// its own set of three.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            TMPro.TMP_SubMeshUI arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            TMPro.TMP_SubMeshUI arg0 = null;
            TMPro.TMP_SubMeshUI arg1 = null;
            bool result = arg0 == arg1;
            // Two-operand invoker for TMP_SubMeshUI equality; its generic arguments are the base
            // type, so it is the same closed type built in every == stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            TMPro.TMP_SubMeshUI arg0 = null;
            TMPro.TMP_SubMeshUI arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Text conversion stub; a null TMP_Text converts to false, so an if test on it takes
        /// the false branch.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            TMPro.TMP_Text arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            TMPro.TMP_Text arg0 = null;
            TMPro.TMP_Text arg1 = null;
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            TMPro.TMP_Text arg0 = null;
            TMPro.TMP_Text arg1 = null;
            // != for TMP_Text, false for these two nulls.
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The remaining stubs cover Visual Scripting types, StateGraphAsset and StateMachine, with
        /// the same bodies as the TextMeshPro ones.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Unity.VisualScripting.StateGraphAsset arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Unity.VisualScripting.StateGraphAsset arg0 = null;
            Unity.VisualScripting.StateGraphAsset arg1 = null;
            // == on two null StateGraphAsset locals gives true.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Unity.VisualScripting.StateGraphAsset arg0 = null;
            Unity.VisualScripting.StateGraphAsset arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StateMachine conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Unity.VisualScripting.StateMachine arg0 = null;
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            Unity.VisualScripting.StateMachine arg0 = null;
            Unity.VisualScripting.StateMachine arg1 = null;
            // Equality for StateMachine, true for two nulls.
            bool result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last stub: != for StateMachine, false when both locals are null, matching every
        /// inequality stub above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            Unity.VisualScripting.StateMachine arg0 = null;
            Unity.VisualScripting.StateMachine arg1 = null;
            bool result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
