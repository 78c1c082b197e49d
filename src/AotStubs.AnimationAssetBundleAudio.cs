/*
 * Holds static stub methods on the partial AotStubs class. Each stub writes out, in ordinary
 * compiled code, one UnityEngine.Object operator and a closed StaticFunctionInvoker generic type
 * whose type arguments match that operator's parameter and return types. The stubs come in threes
 * per type name: the implicit conversion to bool, then ==, then !=. All of them declare their
 * locals as UnityEngine.Object, so every triple references the same three operators. Every stub
 * carries Unity's Preserve attribute, and the stubs share no state, so none depends on another's
 * presence or order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method during a player
        /// build, even though no code in this file calls it; without the attribute the stub and
        /// every reference in its body could be stripped away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, so the cast below binds to that class's
            // overloaded implicit bool conversion. For the null value it holds here, the
            // conversion evaluates to false.
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            // The two type arguments mirror the conversion's signature, one UnityEngine.Object
            // operand and a bool result. Naming the closed generic type here gives an
            // ahead-of-time compiler a concrete instantiation to emit.
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is written in two call shapes, once with obj after a leading null and once
            // with the null alone. This puts both forms into compiled code for this closed type.
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        /// <summary>
        /// Preserve has the same role on every stub below: it protects the method from stripping so
        /// its references survive into the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, so == resolves to Unity's overload
            // rather than plain reference equality. With both null, as here, the comparison yields
            // true.
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            var result = obj == obj2;
            // There are three type arguments, both operand types followed by the bool result,
            // matching the binary == operator. This is a different closed type from the
            // two-argument one used for the conversion stub.
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes both operands after the leading null, and the second passes
            // the null alone, so each call shape exists for the three-argument instantiation.
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            // The operator here is UnityEngine.Object's !=, which is the negation of its ==. For
            // two null operands the result is false, the mirror of the equality stub above.
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            var result = obj != obj2;
            // The same three-argument invoker type as in the equality stub is written out again,
            // so each stub stays self-contained.
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// From this stub on, each triple repeats the three bodies above unchanged, and only the
        /// type name embedded in the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Although the method name mentions ParentConstraint, obj is declared as
            // UnityEngine.Object, so the conversion referenced is the base-class one, not anything
            // declared on a constraint type.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The null == null comparison again yields true under UnityEngine.Object's overload,
            // because that overload treats two null references as equal.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The result is false for two nulls. Unity's != also reports a destroyed object as
            // equal to null, so such an object compared with null gives false here too.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AssetBundle triple begins here. Its bodies match the constraint stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The implicit conversion checks whether the underlying engine object is still alive,
            // not just whether the reference is non-null. A null reference, as here, gives false.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            var result = obj == obj2;
            // The invoker type argument list is identical to the one in every other equality stub,
            // so the instantiation is the same closed type each time it appears.
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // For two nulls the comparison gives false, which is the value any != stub in this
            // class produces for its locals.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AssetBundleManifest stubs follow the same three-part pattern, conversion then
        /// equality then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            // The single-operand invoker appears again with UnityEngine.Object and bool, unchanged
            // from the first conversion stub.
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Because obj and obj2 are both UnityEngine.Object, overload resolution picks the
            // base-class == regardless of the type named in the method.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Here != negates Unity's equality check, so for the two null locals the result is
            // false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioSource triple starts here. Its conversion, equality and inequality stubs match
        /// the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A null obj converts to false. An AudioSource reference whose engine object had been
            // destroyed would also convert to false through this same operator.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Unity's == reports a destroyed object as equal to null. So a destroyed AudioSource
            // compared with null would yield true here, just as the two null locals do.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // For the null pair the result is false, the negation of the equality result above.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioLowPassFilter stubs repeat the pattern. Only the method names distinguish them
        /// from the other triples.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both call shapes are written for the conversion invoker: first with obj after the
            // leading null, then with the null alone.
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Two null UnityEngine.Object operands compare equal under the overloaded ==, giving
            // true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The != overload returns the opposite of ==, so this evaluates to false for the two
            // nulls.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioHighPassFilter triple follows, with bodies unchanged from the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast resolves to UnityEngine.Object's implicit bool conversion and gives false
            // for the null local.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            var result = obj == obj2;
            // The three-argument invoker takes both operand types followed by the bool result, the
            // same shape as the == operator it mirrors.
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Inequality between the two null locals evaluates to false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbFilter stubs begin here and keep the same three-method layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            // The conversion invoker is constructed with a null argument and then used in both
            // Invoke shapes.
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The equality result for two nulls is true under Unity's overload.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The inequality result for two nulls is false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioClip triple begins here. Its bodies are identical to the preceding triples.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A null reference converts to false. A loaded AudioClip whose engine object is alive
            // would convert to true.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Equality of the two null locals through UnityEngine.Object's operator yields true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Inequality of the two null locals yields false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioBehaviour stubs follow the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The operator referenced is the conversion on UnityEngine.Object, since obj is
            // declared with that type.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            var result = obj == obj2;
            // The invoker's type arguments list both operands first and the bool result last.
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The result is false for the two null operands.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioListener triple begins here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The null local converts to false under Unity's conversion.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The two nulls compare equal, so the expression yields true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The two nulls are not unequal, so the expression yields false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbZone stubs repeat the conversion, equality and inequality bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is written with the operand after the leading null, and the next line writes
            // it with the null alone.
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The result is true under UnityEngine.Object's == for two null references.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The result is false under UnityEngine.Object's != for two null references.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioDistortionFilter triple starts here, with identical bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The local is typed as UnityEngine.Object, so its bool conversion applies and gives
            // false for null.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            var result = obj == obj2;
            // The same closed three-argument invoker type appears again, constructed with a null
            // argument.
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The two null locals give false under the inequality operator.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioEchoFilter stubs follow the same layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The conversion of the null reference evaluates to false.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The overloaded equality returns true for the two null operands.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The overloaded inequality returns false for the two null operands.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioChorusFilter triple begins here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // This cast uses UnityEngine.Object's implicit conversion, yielding false for null.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // With both operands null, Unity's == yields true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // With both operands null, Unity's != yields false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The WebCamTexture stubs repeat the pattern, again with UnityEngine.Object locals rather
        /// than the type named in the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The null local converts to false, as in every conversion stub in this class.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The two null locals compare equal, giving true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The two null locals are not unequal, giving false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioMixer triple begins here, with bodies unchanged from the earlier stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // UnityEngine.Object's conversion turns the null reference into false.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Equality between the two null UnityEngine.Object locals yields true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Inequality between the two null UnityEngine.Object locals yields false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerGroup stubs follow, with the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            // The two-argument conversion invoker is written out once more and used in both call
            // shapes.
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Under Unity's == the two null operands are equal, so the result is true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // Under Unity's != the two null operands are not unequal, so the result is false.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerSnapshot triple is the last in this class and matches all the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast of the null local through the overloaded conversion yields false.
            var result = (bool)obj;
            var invoker__bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker__bool.Invoke(null, obj);
            invoker__bool.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The two null locals compare equal under the overloaded ==, giving true.
            var result = obj == obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj2 = null;
            // The result is false, the negation of the equality stub just above, which completes
            // the final triple.
            var result = obj != obj2;
            var invoker__bool_Object__Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker__bool_Object__Object.Invoke(null, obj, obj2);
            invoker__bool_Object__Object.Invoke(null);
        }
    }
}
