/*
 * Makes ahead-of-time compilation see UnityEngine.Object's implicit bool conversion, its == and !=
 * operators, and StaticFunctionInvoker types closed over those signatures, so native code is
 * generated for them. Every method follows one pattern: declare default operands, apply the
 * operator directly, then build a StaticFunctionInvoker from a default argument and call Invoke
 * twice. All operands are default, so no method carries data or shares state with another, and no
 * call order is needed. The method names carry game type names, but every body uses
 * UnityEngine.Object itself.
 */
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

		/// <summary>
		/// The first stub of each triple names the conversion from UnityEngine.Object to bool. The
		/// Preserve attribute keeps Unity's managed code stripping from removing the method, even
		/// though no caller appears here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_GameManager_op_Implicit() {
			// A reference type's default is null, so p0 is null and no real object is needed to
			// name the conversion.
			UnityEngine.Object p0 = default;
			// The explicit bool type makes the compiler emit a call to the implicit conversion;
			// with var, i0 would just be another Object. Traced with p0 null, i0 is false.
			bool i0 = p0;
			// The type arguments give one Object parameter and a bool result, the conversion's own
			// signature. The constructor receives default as its only argument.
			var f_GameManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first argument sits in the target position, which a static function does not
			// use, so it gets default. One typed operand follows, which selects the Invoke
			// overload that takes a single parameter.
			f_GameManager_op_Implicit.Invoke(default, p0);
			// With only the target argument, C# overload resolution binds to a different Invoke
			// overload than the line above, so both entry points of this closed type are
			// referenced.
			f_GameManager_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// The equality stub names the == operator declared by UnityEngine.Object for two Object
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_GameManager_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// Both operands are statically typed UnityEngine.Object, so the compiler binds to
			// Unity's == overload rather than plain reference equality. Unity's operator treats a
			// destroyed object as equal to null. Here both operands are null, so i0 is true.
			var i0 = p0 == p1;
			// Three type arguments describe a binary operator: two Object parameters, then the
			// bool result.
			var f_GameManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// After the target come both typed operands, matching the two-parameter Invoke
			// overload of this closed type.
			f_GameManager_op_Equality.Invoke(default, p0, p1);
			// The target-only call reaches the other Invoke overload, as in the conversion stub.
			f_GameManager_op_Equality.Invoke(default);
		}

		/// <summary>
		/// The inequality stub has the same shape as equality, with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_GameManager_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// Unity's != is the negation of its ==, so two null operands give i0 false.
			var i0 = p0 != p1;
			// This closed invoker type is identical to the one in the equality stub. Naming it
			// again in each method leaves the set of generated instantiations unchanged.
			var f_GameManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_GameManager_op_Inequality.Invoke(default, p0, p1);
			f_GameManager_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// This triple repeats the GameManager triple body for body. The operand type is still
		/// UnityEngine.Object, not a type named by the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Material_op_Implicit() {
			UnityEngine.Object p0 = default;
			// The conversion returns false for null and for a destroyed object, and true for a
			// live one.
			bool i0 = p0;
			// The local's name is scoped to this method, so the same invoker type can appear under
			// many names without conflict.
			var f_Material_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_Material_op_Implicit.Invoke(default, p0);
			f_Material_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub; Object.Equals is not called, only the overloaded operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Material_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// The operator receives two nulls, the defaults declared just above.
			var i0 = p0 == p1;
			var f_Material_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Material_op_Equality.Invoke(default, p0, p1);
			f_Material_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; keeping the Preserve attribute on any new stub of this shape is what
		/// stops stripping from removing it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Material_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			// Changing any type argument here would change which generic instantiation is compiled
			// ahead of time.
			var f_Material_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Material_op_Inequality.Invoke(default, p0, p1);
			f_Material_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// A conversion stub with the same body as the triples above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_MaterialSpawner_op_Implicit() {
			UnityEngine.Object p0 = default;
			// As in every conversion stub, i0 is assigned and never read; only the reference to
			// the conversion matters.
			bool i0 = p0;
			var f_MaterialSpawner_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_MaterialSpawner_op_Implicit.Invoke(default, p0);
			f_MaterialSpawner_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_MaterialSpawner_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// Unity's == checks whether each side is destroyed before comparing. That check runs
			// only on operands that exist, and both operands here are null.
			var i0 = p0 == p1;
			var f_MaterialSpawner_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_MaterialSpawner_op_Equality.Invoke(default, p0, p1);
			f_MaterialSpawner_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for this name; its invoker type is shared with the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_MaterialSpawner_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_MaterialSpawner_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_MaterialSpawner_op_Inequality.Invoke(default, p0, p1);
			f_MaterialSpawner_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// A conversion stub; its StaticFunctionInvoker&lt;Object, bool&gt; is the same closed type
		/// as in every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_MaterialsUI_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			// The constructor argument is default, so the invoker is built without any real method
			// info.
			var f_MaterialsUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_MaterialsUI_op_Implicit.Invoke(default, p0);
			f_MaterialsUI_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_MaterialsUI_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// Traced: null == null gives true under Unity's operator, the same as plain reference
			// equality would.
			var i0 = p0 == p1;
			var f_MaterialsUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_MaterialsUI_op_Equality.Invoke(default, p0, p1);
			f_MaterialsUI_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_MaterialsUI_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// Traced: null != null gives false.
			var i0 = p0 != p1;
			var f_MaterialsUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_MaterialsUI_op_Inequality.Invoke(default, p0, p1);
			f_MaterialsUI_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub; the attribute, not any caller, is what keeps this method in a stripped
		/// build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrent_op_Implicit() {
			UnityEngine.Object p0 = default;
			// The implicit conversion compiles to a static method call on UnityEngine.Object, and
			// that call is what the stub exists to reference.
			bool i0 = p0;
			var f_OceanCurrent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_OceanCurrent_op_Implicit.Invoke(default, p0);
			f_OceanCurrent_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub, same body as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrent_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			// Two parameters and a result, in that order, as StaticFunctionInvoker's type argument
			// list expects.
			var f_OceanCurrent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OceanCurrent_op_Equality.Invoke(default, p0, p1);
			f_OceanCurrent_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrent_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			// Both Invoke calls below operate on this local alone; nothing leaves the method.
			var f_OceanCurrent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OceanCurrent_op_Inequality.Invoke(default, p0, p1);
			f_OceanCurrent_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrentSpawner_op_Implicit() {
			UnityEngine.Object p0 = default;
			// For a live object this would yield true, but p0 is always null here.
			bool i0 = p0;
			var f_OceanCurrentSpawner_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_OceanCurrentSpawner_op_Implicit.Invoke(default, p0);
			f_OceanCurrentSpawner_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrentSpawner_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			// The same closed type as the inequality invoker a few lines down.
			var f_OceanCurrentSpawner_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OceanCurrentSpawner_op_Equality.Invoke(default, p0, p1);
			f_OceanCurrentSpawner_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrentSpawner_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// The operands are declared in the same order as the invoker's type arguments: p0
			// first, then p1.
			var i0 = p0 != p1;
			var f_OceanCurrentSpawner_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OceanCurrentSpawner_op_Inequality.Invoke(default, p0, p1);
			f_OceanCurrentSpawner_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// The method name keeps the lowercase spelling of the name it carries; its body uses
		/// UnityEngine.Object like the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_openMenu_op_Implicit() {
			UnityEngine.Object p0 = default;
			// Conversion traced with null: false.
			bool i0 = p0;
			var f_openMenu_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_openMenu_op_Implicit.Invoke(default, p0);
			f_openMenu_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_openMenu_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			// Comparing through the invoker takes the same operand types as the direct operator
			// use above it.
			var f_openMenu_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_openMenu_op_Equality.Invoke(default, p0, p1);
			f_openMenu_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_openMenu_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_openMenu_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_openMenu_op_Inequality.Invoke(default, p0, p1);
			f_openMenu_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub with the usual body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Outline_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_Outline_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The typed call passes p0 as declared, an Object, so the argument and parameter types
			// match exactly.
			f_Outline_op_Implicit.Invoke(default, p0);
			f_Outline_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Outline_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_Outline_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Outline_op_Equality.Invoke(default, p0, p1);
			f_Outline_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Outline_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_Outline_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Outline_op_Inequality.Invoke(default, p0, p1);
			f_Outline_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OxygenBubble_op_Implicit() {
			UnityEngine.Object p0 = default;
			// A bool local is what forces the conversion; comparing p0 with null would call ==
			// instead.
			bool i0 = p0;
			var f_OxygenBubble_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_OxygenBubble_op_Implicit.Invoke(default, p0);
			f_OxygenBubble_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OxygenBubble_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_OxygenBubble_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OxygenBubble_op_Equality.Invoke(default, p0, p1);
			f_OxygenBubble_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OxygenBubble_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			// The target argument is default here too, because a static function has no instance.
			var f_OxygenBubble_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OxygenBubble_op_Inequality.Invoke(default, p0, p1);
			f_OxygenBubble_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OxygenManager_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_OxygenManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_OxygenManager_op_Implicit.Invoke(default, p0);
			f_OxygenManager_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OxygenManager_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_OxygenManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OxygenManager_op_Equality.Invoke(default, p0, p1);
			f_OxygenManager_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_OxygenManager_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_OxygenManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_OxygenManager_op_Inequality.Invoke(default, p0, p1);
			f_OxygenManager_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_PlayerController_op_Implicit() {
			UnityEngine.Object p0 = default;
			// As above, null converts to false.
			bool i0 = p0;
			var f_PlayerController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_PlayerController_op_Implicit.Invoke(default, p0);
			f_PlayerController_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_PlayerController_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			// With one null side and one destroyed object, Unity's == would also give true; here
			// both sides are null.
			var i0 = p0 == p1;
			var f_PlayerController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_PlayerController_op_Equality.Invoke(default, p0, p1);
			f_PlayerController_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_PlayerController_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_PlayerController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_PlayerController_op_Inequality.Invoke(default, p0, p1);
			f_PlayerController_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// The method name keeps the spelling of the name it carries; the body is the same
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_PolutionGestion_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_PolutionGestion_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_PolutionGestion_op_Implicit.Invoke(default, p0);
			f_PolutionGestion_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_PolutionGestion_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_PolutionGestion_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_PolutionGestion_op_Equality.Invoke(default, p0, p1);
			f_PolutionGestion_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_PolutionGestion_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_PolutionGestion_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_PolutionGestion_op_Inequality.Invoke(default, p0, p1);
			f_PolutionGestion_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_SaveLoadManager_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_SaveLoadManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_SaveLoadManager_op_Implicit.Invoke(default, p0);
			f_SaveLoadManager_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_SaveLoadManager_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_SaveLoadManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_SaveLoadManager_op_Equality.Invoke(default, p0, p1);
			f_SaveLoadManager_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_SaveLoadManager_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_SaveLoadManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_SaveLoadManager_op_Inequality.Invoke(default, p0, p1);
			f_SaveLoadManager_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Scroller_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_Scroller_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_Scroller_op_Implicit.Invoke(default, p0);
			f_Scroller_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Scroller_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_Scroller_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Scroller_op_Equality.Invoke(default, p0, p1);
			f_Scroller_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Scroller_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_Scroller_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Scroller_op_Inequality.Invoke(default, p0, p1);
			f_Scroller_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Trash_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_Trash_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_Trash_op_Implicit.Invoke(default, p0);
			f_Trash_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Trash_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_Trash_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Trash_op_Equality.Invoke(default, p0, p1);
			f_Trash_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Trash_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_Trash_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Trash_op_Inequality.Invoke(default, p0, p1);
			f_Trash_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TrashCollectionDayEvent_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_TrashCollectionDayEvent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_TrashCollectionDayEvent_op_Implicit.Invoke(default, p0);
			f_TrashCollectionDayEvent_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TrashCollectionDayEvent_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_TrashCollectionDayEvent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_TrashCollectionDayEvent_op_Equality.Invoke(default, p0, p1);
			f_TrashCollectionDayEvent_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TrashCollectionDayEvent_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_TrashCollectionDayEvent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_TrashCollectionDayEvent_op_Inequality.Invoke(default, p0, p1);
			f_TrashCollectionDayEvent_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TrashSpawner_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_TrashSpawner_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_TrashSpawner_op_Implicit.Invoke(default, p0);
			f_TrashSpawner_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TrashSpawner_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_TrashSpawner_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_TrashSpawner_op_Equality.Invoke(default, p0, p1);
			f_TrashSpawner_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TrashSpawner_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_TrashSpawner_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_TrashSpawner_op_Inequality.Invoke(default, p0, p1);
			f_TrashSpawner_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TutoEnter_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_TutoEnter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_TutoEnter_op_Implicit.Invoke(default, p0);
			f_TutoEnter_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TutoEnter_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_TutoEnter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_TutoEnter_op_Equality.Invoke(default, p0, p1);
			f_TutoEnter_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_TutoEnter_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_TutoEnter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_TutoEnter_op_Inequality.Invoke(default, p0, p1);
			f_TutoEnter_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Wall_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_Wall_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_Wall_op_Implicit.Invoke(default, p0);
			f_Wall_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Wall_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			var f_Wall_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Wall_op_Equality.Invoke(default, p0, p1);
			f_Wall_op_Equality.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_Wall_op_Inequality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 != p1;
			var f_Wall_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_Wall_op_Inequality.Invoke(default, p0, p1);
			f_Wall_op_Inequality.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the last name in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_WallSpawner_op_Implicit() {
			UnityEngine.Object p0 = default;
			bool i0 = p0;
			var f_WallSpawner_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			f_WallSpawner_op_Implicit.Invoke(default, p0);
			f_WallSpawner_op_Implicit.Invoke(default);
		}

		/// <summary>
		/// Equality stub, the final method here; like every other, it references operators of
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void E_WallSpawner_op_Equality() {
			UnityEngine.Object p0 = default;
			UnityEngine.Object p1 = default;
			var i0 = p0 == p1;
			// Any new stub follows this same sequence: a direct operator use, a
			// StaticFunctionInvoker closed over the operator's signature, then a typed Invoke call
			// and a target-only Invoke call.
			var f_WallSpawner_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			f_WallSpawner_op_Equality.Invoke(default, p0, p1);
			f_WallSpawner_op_Equality.Invoke(default);
		}

    }
}
