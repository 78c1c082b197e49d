/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced,
 * along with StaticFunctionInvoker closed over <Object, bool> and <Object, Object, bool>, from
 * methods that Unity's Preserve attribute protects from code stripping. Ahead-of-time platforms
 * such as IL2CPP cannot create new generic instantiations at run time, so a closed type reached
 * only through reflection may need to appear in code to exist there. Each method stands alone: it
 * declares null locals, applies one operator to them and calls Invoke on a fresh invoker, with no
 * shared state and no call order. Methods come in sets of three per Timeline or TMPro type name,
 * all with identical Object signatures.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and therefore the operator and invoker type it references,
        /// from being removed by Unity's managed code stripping, even though nothing in this class
        /// calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // Object is UnityEngine.Object because UnityEngine is the only imported namespace, and
            // a null local is enough since only the type and operator have to be named.
            Object o = null;
            // Assigning to a bool local calls Object's implicit conversion, which returns false
            // for null or destroyed objects, so r is false here; the target variable is needed
            // because a bare conversion cannot stand as a statement.
            bool r = o;
            // The type arguments list the parameter type first and the result type last, so
            // <Object, bool> mirrors the conversion from Object to bool.
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            // Invoke is called with two arguments here and with one on the next line, so both call
            // shapes are referenced for this closed invoker type.
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // Object overloads ==, so two nulls compare equal and c is true, and a destroyed
            // object would also compare equal to null; the result is stored because a comparison
            // alone is not a valid C# statement.
            var c = o == o2;
            // <Object, Object, bool> matches the operator's two operands and its bool result, in
            // that order.
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            // Object's != is the negation of its ==, so with both operands null c is false.
            var c = o != o2;
            // Equality and inequality stubs build the same closed type, so either of them alone is
            // enough to keep <Object, Object, bool> referenced.
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// The AudioTrack prefix only labels the stub; because o is declared as Object, the
        /// conversion referenced is the one on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            Object o = null;
            // Even with o declared as a subclass, this assignment would still find Object's
            // conversion, because C# also searches the source type's base classes for user-defined
            // conversions.
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // The same lookup applies to ==: for any two Object-derived operands, Object's
            // operator is chosen unless a more derived type declares its own.
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// Every prefix gets exactly three stubs in the same order: conversion, equality,
        /// inequality; a new type would follow the same pattern under a new unique method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            Object o = null;
            bool r = o;
            // The invoker lives only in this local; nothing keeps it after the method returns and
            // no other stub reads it.
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // Worked case: o and o2 are both null, so == yields true here, while the matching
            // inequality stub below yields false for the same inputs.
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// A method name is namespace, type and operator joined by underscores and has no bearing
        /// on which members the body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            Object o = null;
            bool r = o;
            // <Object, bool> is built identically in every conversion stub, so removing one set of
            // stubs still leaves this instantiation referenced by the others.
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// Marker stubs use the same Object signatures as the track stubs; nothing in them depends
        /// on Marker's own members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // Both operands are typed as Object, so this stub and every other equality stub
            // resolve to one and the same operator.
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// Changing the local's type to a type that declares its own conversion would reference
        /// that conversion instead of Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// SignalAsset, SignalEmitter, SignalReceiver and SignalTrack repeat the same three bodies;
        /// editing one set does not affect the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // c holds true for two nulls, exactly as in the other equality stubs, since the
            // operands and operator are identical.
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// Each stub method is static and takes no parameters, so it needs no instance of AotStubs
        /// to be referenced or run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            // With o and o2 both null, != yields false, the negation of the true result in the
            // equality stub above.
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// GroupTrack and PlayableTrack close out the Timeline-prefixed sets with the same
        /// conversion, equality and inequality bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// The bool result r depends only on o, which is null, so it is false in every conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// From here the prefixes switch from UnityEngine.Timeline to TMPro, but the bodies still
        /// reference the same UnityEngine.Object operators and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            Object o = null;
            bool r = o;
            // Keeping the type arguments at <Object, bool> matters; changing them would name a
            // different closed invoker type and stop keeping this one.
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro, TextMeshProUGUI and TextContainer sets differ from one another only in
        /// method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // Two nulls compare equal under Object's ==, giving c true, as in every other equality
            // stub.
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset, TMP_ColorGradient, TMP_Dropdown and TMP_FontAsset keep the prefix's
        /// underscores unchanged in their stub names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            // Operand order does not change the outcome here, since both operands are null and
            // typed as Object.
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// The dropdown set follows the same three-stub order, so it adds no operator or invoker
        /// type not already referenced above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// The final set uses the identical bodies; any additional type would need its own three
        /// uniquely named stubs after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object o = null;
            bool r = o;
            var instance = new StaticFunctionInvoker<Object, bool>(null);
            instance.Invoke(null, o);
            instance.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object o = null;
            Object o2 = null;
            var c = o == o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }

        /// <summary>
        /// Closing inequality stub: with both operands null, != yields false, and its invoker is
        /// closed over &lt;Object, Object, bool&gt; like every equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object o = null;
            Object o2 = null;
            var c = o != o2;
            var instance = new StaticFunctionInvoker<Object, Object, bool>(null);
            instance.Invoke(null, o, o2);
            instance.Invoke(null);
        }
    }
}
