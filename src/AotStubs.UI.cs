/*
 * Keeps a set of UnityEngine.Object operators, and matching Visual Scripting invoker types,
 * referenced in code so they are available on ahead-of-time platforms and are not removed by
 * Unity's code stripping. Each method is named after a UnityEngine.UI or UIElements type and an
 * operator (equality, inequality or implicit bool), but its body works only with
 * UnityEngine.Object values, because those operators are declared on that base class. A method
 * declares default locals, applies the operator once, builds a StaticFunctionInvoker closed over
 * the operator's signature, and calls two Invoke overloads. Nothing is returned or stored, and no
 * state is shared between methods. Their value lies in the operators and generic types they
 * mention.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Each method has its own Preserve attribute so that Unity's linker keeps the method
		/// itself, and with it the operator and invoker types its body names, not only the
		/// enclosing class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			// default for a reference type is null, so both operands start as null; they exist
			// only to give the operator typed arguments.
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// With two nulls, UnityEngine.Object's overloaded == yields true. v2 is never read;
			// the line exists so that the operator call appears in code.
			var v2 = v0 == v1;
			// The type arguments follow the operator's signature: two UnityEngine.Object operands,
			// then the bool result. It is constructed with default, so no method is passed to it.
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The first argument is the target. A static operator has no instance, so default
			// (null) is passed, followed by the two operands.
			s3.Invoke(default, v0, v1);
			// The single-argument Invoke overload on the same closed invoker type is called as
			// well, so that entry point is referenced too.
			s3.Invoke(default);
		}
		
		/// <summary>
		/// This has the same shape as the equality stub. op_Inequality is a separate static method
		/// from op_Equality, so it needs its own reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// With two nulls, != gives false. Unity's operator also treats an object whose native
			// side was destroyed as equal to null, which a plain reference comparison would not.
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// The conversion stub covers op_Implicit, UnityEngine.Object's conversion to bool, which
		/// takes one operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			// The explicit cast runs the implicit bool conversion. For this null v0 it gives
			// false, as it would for a destroyed object.
			var v1 = (bool)v0;
			// Only two type arguments appear here: the single UnityEngine.Object parameter and the
			// bool result.
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// A null target is passed, followed by the one operand, matching the single-parameter
			// conversion.
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		/// <summary>
		/// Most types named in this class get three methods: implicit, equality and inequality. The
		/// first type has only the two comparisons, and the last has only the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Worked case with live objects: two references to the same component give true for ==
			// and false for !=, while two different live components give false and true.
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Each method name joins the type name with the metadata name of the operator,
		/// op_Equality, op_Inequality or op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Typing these locals as a derived UI type would still bind to this same base-class
			// operator, because C# operator lookup reaches operators declared on base classes.
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Covers the same conversion as the other implicit stubs. Only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			// This conversion is what a check like if (component) calls. A component that has been
			// destroyed makes it return false even though the reference is not null.
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		/// <summary>
		/// All equality stubs have the same body, so removing one does not drop the operator as
		/// long as another remains, but each named type loses its own stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Operands are compared by object identity through Unity's operator, so two separate
			// null locals still compare equal.
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Inequality for LayoutGroup follows the same pattern. No value from it reaches the
		/// caller.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			// The invoker is a local that is never returned or stored, so it becomes unreachable
			// once the method ends.
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// A new type can be covered by copying this set of three methods with its name. The bodies
		/// stay in terms of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			// Example: after a VerticalLayoutGroup component is destroyed, a cast like this
			// returns false while == null returns true.
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		/// <summary>
		/// Equality stub for VerticalLayoutGroup, with the same operand and invoker types as the
		/// others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Inequality stub for VerticalLayoutGroup. The result is the negation of the equality stub
		/// for the same operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			// If the operator signature ever changed, the type arguments here would have to change
			// with it to keep matching.
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// The implicit, equality and inequality stubs for Mask follow, in the same order as the
		/// other types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// The values are null, so the operator's result here depends only on both sides being
			// null: true.
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// For the same operands, != is always the opposite of ==, so here it gives false.
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// MaskableGraphic gets the same three stubs as the other types, although its operators are
		/// still those of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			// The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is identical in
			// every implicit stub, so all of them name one shared generic instantiation.
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			// Every equality and inequality stub names the same closed type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// RawImage stubs, with the same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// RectMask2D stubs, with the same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Scrollbar stubs. From here down to Shadow, each type follows the same pattern of three
		/// methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// ScrollRect stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Selectable stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Slider stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Text stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Toggle stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// ToggleGroup stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// BaseMeshEffect stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Outline stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// PositionAsUV1 stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// Shadow stubs, the last complete set of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;
			var s3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			s3.Invoke(default, v0, v1);
			s3.Invoke(default);
		}
		
		/// <summary>
		/// PanelEventHandler is in UnityEngine.UIElements, not UnityEngine.UI, and has only the
		/// implicit conversion stub, with the same body as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			// Null operand again, so the conversion would give false here.
			var v1 = (bool)v0;
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// A null target, then the operand, as in every other implicit stub.
			s1.Invoke(default, v0);
			s1.Invoke(default);
		}
	}
}
