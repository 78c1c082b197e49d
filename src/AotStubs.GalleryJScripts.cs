#pragma warning disable 168

namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;
	using Object = UnityEngine.Object;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method. Without it, a stub that
		/// nothing calls could be removed, and the operator and invoker references inside it would
		/// be removed with it.
		/// </summary>
		[Preserve]
		public static void GalleryPage_op_Inequality()
		{
			// Both operands are null on purpose. Only their declared type matters, because that
			// type decides which operator overload the compiler binds.
			Object s0 = null;
			Object s1 = null;
			// Binds to UnityEngine.Object's != operator, not to plain reference comparison. With
			// both sides null the result is false, and r0 is never read.
			var r0 = s0 != s1;
			// The type arguments mirror the operator: two Object inputs and a bool result. The
			// constructor gets null, because what this line must do is name the closed generic
			// type.
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Both Invoke calls pass null as their first argument. This one also passes the two
			// operands and the next passes nothing more, so both call shapes appear in code.
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Stubs differ only in the text before _op_. Every body in this class uses
		/// UnityEngine.Object itself, so stubs with the same suffix compile to the same code
		/// whatever their prefix.
		/// </summary>
		[Preserve]
		public static void IsHoveringColor_op_Implicit()
		{
			Object s0 = null;
			// The explicit cast runs UnityEngine.Object's implicit bool operator. For the null s0
			// it yields false, the same result an if (obj) test gives for a missing object.
			bool r0 = (bool)s0;
			// One input and a bool result match the single-operand conversion. The comparison
			// stubs instead build the two-input StaticFunctionInvoker<Object, Object, bool>.
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void IsHoveringColor_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			// UnityEngine.Object's == treats two nulls as equal, so r0 is true here. For the same
			// null inputs, the matching != stubs give false.
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void IsHoveringColor_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void IsHoveringColorQuit_op_Implicit()
		{
			Object s0 = null;
			// Unity's bool conversion also reports false for an Object that has been destroyed,
			// not only for null. Feeding it null still references the same operator overload.
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void IsHoveringColorQuit_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void IsHoveringColorQuit_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// To cover another operator shape, copy a stub with the same suffix, keep Preserve, and
		/// give it a new name. Two methods with the same name and no parameters in this partial
		/// class would not compile, even if they sit in different files of it.
		/// </summary>
		[Preserve]
		public static void DisplayMats_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void DisplayMats_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void DisplayMats_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void OutlineText_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void OutlineText_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void OutlineText_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Locals such as s0, r0 and i0 are scoped to their own method. That lets every stub reuse
		/// the same names without clashing.
		/// </summary>
		[Preserve]
		public static void PageManagement_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void PageManagement_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void PageManagement_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void ProgressBar_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void ProgressBar_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void ProgressBar_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void Recycler_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void Recycler_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void Recycler_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void SmokeEffect_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void SmokeEffect_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void SmokeEffect_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void SondScene_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void SondScene_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void SondScene_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Comparison stubs and conversion stubs need different invoker arities. Mixing them up,
		/// for example pairing a bool cast with the three-argument invoker, would name a generic
		/// type that does not match the operator being covered.
		/// </summary>
		[Preserve]
		public static void UIbuttons_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UIbuttons_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UIbuttons_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UIdetection_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UIdetection_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UIdetection_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnlockPages_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnlockPages_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void UnlockPages_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Changing Object to a narrower type in a copied stub changes which operator binds only if
		/// that type declares its own operator. Otherwise the compiler still binds
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void FishMouvement_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void FishMouvement_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void FishMouvement_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void FishSpawner_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void FishSpawner_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void FishSpawner_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void LetterSequence_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void LetterSequence_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void LetterSequence_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The grouping by prefix, with conversion, then equality, then inequality, has no effect
		/// on the build. Reordering or moving stubs changes nothing, as long as each keeps its
		/// Preserve attribute.
		/// </summary>
		[Preserve]
		public static void J_DebugProjectAnalyzer_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_DebugProjectAnalyzer_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_DebugProjectAnalyzer_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_DisplayDateTime_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_DisplayDateTime_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_DisplayDateTime_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		/// <summary>
		/// None of these stubs returns a value or writes to a field. Whether one runs or not
		/// changes no shared state beyond whatever its Invoke calls do.
		/// </summary>
		[Preserve]
		public static void J_FullReset_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_FullReset_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_FullReset_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_CameraCinematique_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_CameraCinematique_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_CameraCinematique_op_Inequality()
		{
			Object s0 = null;
			Object s1 = null;
			var r0 = s0 != s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_TimeManager_op_Implicit()
		{
			Object s0 = null;
			bool r0 = (bool)s0;
			var i0 = new StaticFunctionInvoker<Object, bool>(null);
			i0.Invoke(null, s0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void J_TimeManager_op_Equality()
		{
			Object s0 = null;
			Object s1 = null;
			// Same null == null comparison as the other equality stubs: it evaluates to true and
			// the result is discarded.
			var r0 = s0 == s1;
			var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			i0.Invoke(null, s0, s1);
			// The second call passes only the null first argument, so it references the Invoke
			// call shape without operands, as every other stub in this class does.
			i0.Invoke(null);
		}
	}
}
