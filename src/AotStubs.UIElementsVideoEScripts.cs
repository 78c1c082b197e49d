// This stub class takes care of forcing AOT generation of IL2CPP unsupported code,
// This prevent crashes on platforms whose Operating Systems denies dynamic code generation, like iOS

namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Each method here touches UnityEngine.Object's bool conversion, == operator or !=
		/// operator, together with the matching StaticFunctionInvoker instantiation, so the IL2CPP
		/// ahead-of-time build compiles that code and nothing has to be generated at run time. The
		/// Preserve attribute keeps Unity's code stripping from removing the methods. Every method
		/// follows the same three steps: it applies the operator to null locals and discards the
		/// result, builds the invoker over UnityEngine.Object and Boolean, then calls Invoke with
		/// the operands and again with the target alone. The locals are typed as UnityEngine.Object
		/// whatever the method name mentions, so every operator use binds to UnityEngine.Object's
		/// own operators. No method keeps or returns state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Both locals are null and typed UnityEngine.Object, so x != y resolves to
			// UnityEngine.Object's inequality operator. The result lands in a block-scoped local
			// that is never read, which leaves only the operator reference in the compiled body.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			// The type arguments follow the operator's shape, two UnityEngine.Object operands
			// returning Boolean. This names the closed generic type that the ahead-of-time build
			// has to compile.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passing x and y reaches the Invoke form that takes a target plus two arguments, and
			// null fills the target slot.
			invoker.Invoke(null, x, y);
			// A second call with only the target brings in the other Invoke form as well, so both
			// call shapes appear in compiled code.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// The explicit Boolean cast on a UnityEngine.Object binds to its implicit bool
			// conversion, the same operator used by a check such as if (obj).
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			// One operand and a Boolean result give the invoker two type arguments, where the ==
			// and != methods use three.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The Invoke form with a target and one argument matches the single-operand
			// conversion.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			// Because overload resolution uses static types, x == y on two UnityEngine.Object
			// locals binds UnityEngine.Object's equality operator and not any operator a derived
			// type might declare.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			// This is the same closed invoker type as in the inequality methods.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			// This body is identical to the StyleSheet inequality method and differs only in its
			// name, so deleting either one still leaves this instantiation referenced elsewhere in
			// the class.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			// The bool conversion is applied again to a UnityEngine.Object local, so only the
			// method name separates this method from the ThemeStyleSheet conversion method.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single-argument Invoke form pairs with the one-operand conversion, as in the
			// other conversion methods.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			// Equality on null UnityEngine.Object locals reaches the same operator as every other
			// equality method in this class.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			// The target-only call completes the pair of Invoke forms for the three-type-argument
			// invoker.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			// x != y binds UnityEngine.Object's inequality operator here too, because of the
			// static type of the locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			// Bool conversion on a UnityEngine.Object local. Changing the local's declared type
			// would change which conversion operator gets referenced.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			// The target-only Invoke call mirrors the last step of the other conversion methods.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			// If these locals were declared as a more derived type, a different equality operator
			// could bind. Keeping UnityEngine.Object keeps the referenced operator the same in
			// every method.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Two operands after a null target, matching the binary operator.
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			// This is the inequality counterpart of the method above, with the same null operands.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			// Conversion to bool on a null UnityEngine.Object local. The discarded result means
			// the method has no output.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The target-plus-one-argument form of Invoke, as for every conversion method.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			// The equality operator on UnityEngine.Object is referenced once more, under the
			// VectorImage method name.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			// This uses the same inequality binding as the other != methods.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			// The bool conversion on UnityEngine.Object applies whatever type the method name
			// mentions, here WheelCollider.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A single operand follows the null target.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			// The equality operator binds through the UnityEngine.Object static type.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			// The inequality operator binds through the same static type.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			// The bool conversion is repeated for the Video namespace type named in the method.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			// The target-only Invoke form is used for the conversion invoker.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			// Equality on two null UnityEngine.Object locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			// Inequality on two null UnityEngine.Object locals, with the result discarded.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			// The bool conversion follows the same three-step pattern as every conversion method.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The Invoke form with a target and one argument.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			// Equality uses the three-type-argument invoker type.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			// Inequality uses the same invoker type as equality, since both operators share one
			// signature.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			// The bool conversion on a null UnityEngine.Object local.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			// The equality operator on UnityEngine.Object.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			// The inequality operator on UnityEngine.Object.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_AudioManager_op_Implicit()
		{
			// From here on, the method names mention types outside the UnityEngine namespaces, yet
			// the locals stay typed as UnityEngine.Object. The referenced conversion operator is
			// therefore unchanged.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			// This is the same two-type-argument invoker as every other conversion method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_AudioManager_op_Equality()
		{
			// Equality still binds UnityEngine.Object's operator, because the locals are not
			// declared as the named type.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_AudioManager_op_Inequality()
		{
			// Inequality binds the same way.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_BackgroundManager_op_Implicit()
		{
			// The bool conversion on a UnityEngine.Object local.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_BackgroundManager_op_Equality()
		{
			// Equality on null locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_BackgroundManager_op_Inequality()
		{
			// Inequality on null locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_BubbleSpawner_op_Implicit()
		{
			// The bool conversion for the BubbleSpawner method name.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_BubbleSpawner_op_Equality()
		{
			// Equality on the UnityEngine.Object static type.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_BubbleSpawner_op_Inequality()
		{
			// Inequality on the UnityEngine.Object static type.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_CycleEventManager_op_Implicit()
		{
			// The bool conversion.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_CycleEventManager_op_Equality()
		{
			// Equality with two null operands.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_CycleEventManager_op_Inequality()
		{
			// Inequality with two null operands.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_Event_op_Implicit()
		{
			// The bool conversion binds UnityEngine.Object's operator, and the name E_Event in the
			// method does not affect that binding.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_Event_op_Equality()
		{
			// Equality on UnityEngine.Object locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_Event_op_Inequality()
		{
			// Inequality on UnityEngine.Object locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_EventDescManager_op_Implicit()
		{
			// The bool conversion.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_EventDescManager_op_Equality()
		{
			// Equality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_EventDescManager_op_Inequality()
		{
			// Inequality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_EventSettings_op_Implicit()
		{
			// The bool conversion.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_EventSettings_op_Equality()
		{
			// Equality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_EventSettings_op_Inequality()
		{
			// Inequality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishController_op_Implicit()
		{
			// The bool conversion for the FishController method name.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishController_op_Equality()
		{
			// Equality on two null locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishController_op_Inequality()
		{
			// Inequality on two null locals.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishSpawner_op_Implicit()
		{
			// The bool conversion.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishSpawner_op_Equality()
		{
			// Equality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishSpawner_op_Inequality()
		{
			// Inequality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishSpawnerStatics_op_Implicit()
		{
			// The bool conversion for the FishSpawnerStatics method name.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishSpawnerStatics_op_Equality()
		{
			// Equality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FishSpawnerStatics_op_Inequality()
		{
			// Inequality.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FlashEffect_op_Implicit()
		{
			// The final conversion method uses the same pattern: a cast, the invoker, and then
			// both Invoke forms.
			UnityEngine.Object x = null; { var temp = (System.Boolean)x; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FlashEffect_op_Equality()
		{
			// The final equality method uses the same pattern.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x == y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void E_FlashEffect_op_Inequality()
		{
			// The final inequality method ends the class, and this closes the set of Object,
			// Boolean and Object, Object, Boolean invoker references.
			UnityEngine.Object x = null; UnityEngine.Object y = null; { var temp = x != y; };
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}
}
