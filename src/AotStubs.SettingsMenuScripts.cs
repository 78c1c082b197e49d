/*
 * Keeps a set of UnityEngine.Object operator calls and closed StaticFunctionInvoker generic types
 * referenced in the build, with one small static method per operator. Each method creates null
 * UnityEngine.Object locals and applies the implicit bool conversion, == or != to them. It then
 * constructs a StaticFunctionInvoker closed over the same parameter and bool return types and
 * calls two of its Invoke overloads. The Preserve attribute on each method stops Unity's code
 * stripping from removing it, so the operators and generic instantiations it references stay in
 * ahead-of-time compiled builds. The methods share no state and need no call order. The prefix in
 * a method name never changes its body: every stub works on UnityEngine.Object, not on a type of
 * that name.
 */
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
       public partial class AotStubs
       {
              /// <summary>
              /// Preserve keeps this method through stripping, and with it the != operator and the
              /// two-parameter invoker type it references. Without the attribute, the build could
              /// drop them if nothing else uses them.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void J_TimeManager_op_Inequality()
              {
                      // default(UnityEngine.Object) is null because Object is a class, so both
                      // locals are null. Unity's overloaded != treats two nulls as equal, giving o
                      // = false. What matters is that the expression puts a call to the overloaded
                      // operator into this method.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      // Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a
                      // bool result, matching the operator's signature. The constructor receives
                      // null rather than a method reference.
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // The first argument is the target slot, which a static operator does not use,
                    // so null goes there. The two operands follow, which references the invoker's
                    // two-argument Invoke overload.
                    delegateInvoker.Invoke(null, arg0, arg1);
                      // Also calls the target-only overload, so both Invoke shapes on this closed
                      // type are referenced from the same method.
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Stub for UnityEngine.Object's implicit conversion to bool. Preserve keeps it, and
              /// its one-parameter invoker type, through stripping.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void LoadManager_op_Implicit()
              {
                      // The cast runs Unity's implicit bool operator, which is false for a null or
                      // destroyed object. With arg0 = default (null), this gives o = false.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      // One UnityEngine.Object parameter and a bool result, the same shape as the
                      // conversion operator. Here too the constructor gets null.
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target slot, then the single operand, which references the one-argument
                    // Invoke overload.
                    delegateInvoker.Invoke(null, arg0);
                      // References the target-only overload alongside the one-argument call above.
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Stub for the == operator on UnityEngine.Object, preserved like the others so
              /// stripping leaves it in place.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void LoadManager_op_Equality()
              {
                      // Both locals are null, and Unity's == counts two nulls as equal, so o =
                      // true here. The inequality stubs compute the opposite value, false.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      // This is the same closed type, <Object, Object, bool>, that the inequality
                      // stubs build, because both operators share one signature.
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then both operands, which references the two-argument Invoke.
                    delegateInvoker.Invoke(null, arg0, arg1);
                      // Target-only Invoke, so this closed type has both overloads referenced.
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Same body as the first inequality stub: two null objects through != give false,
              /// and both Invoke overloads are referenced on the two-parameter invoker.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void LoadManager_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. The name prefix is only a label: the conversion still runs on
              /// UnityEngine.Object and yields false for the null local.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenNo_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. Renaming it changes nothing at runtime. Deleting it can let
              /// stripping remove the == path if no other code references it.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenNo_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. != on two nulls is false, and the invoker closed over &lt;Object,
              /// Object, bool&gt; is the type the == stubs also construct.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenNo_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub referencing StaticFunctionInvoker&lt;UnityEngine.Object,
              /// bool&gt;. This is the only closed invoker type that the conversion stubs use.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void AffichageSettingUI_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. o is true, since null is compared with null through Unity's
              /// overloaded ==.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void AffichageSettingUI_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub with the same shape as its equality neighbour. Only the operator
              /// differs, so o comes out false instead of true.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void AffichageSettingUI_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. (bool)(null Object) evaluates to false, and both Invoke
              /// overloads of the one-parameter invoker are referenced.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ControlManager_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. Its body matches every other == stub here, so a change to the
              /// pattern belongs in all of them.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ControlManager_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. Two nulls through != give false, and the two-operand and
              /// target-only Invoke calls follow.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ControlManager_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. Preserve keeps it even though the method takes no input and
              /// returns nothing.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ControlSettingUI_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. null == null is true under Unity's operator, which treats destroyed
              /// and null objects alike.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ControlSettingUI_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It references the same operator and invoker type as every other
              /// != stub, so removing one alone does not drop the type if the others stay.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ControlSettingUI_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. The conversion on the null local is false, and the invoker is
              /// closed over &lt;UnityEngine.Object, bool&gt;.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HomeMenu_op_Implicit()
              {
                      // Local is null, so the cast yields false.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It compares two default objects, giving true, and then references
              /// both Invoke overloads.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HomeMenu_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It yields false for the two null locals.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HomeMenu_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. Only the name differs from the other conversion stubs.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HomeMenuHub_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It closes the invoker over two Object parameters and bool.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HomeMenuHub_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. != on null and null gives false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HomeMenuHub_op_Inequality()
              {
                      // Both operands are null, so o = false.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. Its null operand converts to false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HoverEffect_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. o = true for two nulls.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HoverEffect_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. o = false for two nulls, and the invoker shape matches the
              /// equality stub above it.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void HoverEffect_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It references the one-parameter invoker and both of its Invoke
              /// overloads.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ImagePressSwap_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. The == call and the two-parameter invoker are kept by Preserve.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ImagePressSwap_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. The != call and the two-parameter invoker are kept by Preserve.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ImagePressSwap_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. (bool)null Object is false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void Menu_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. Unity's == returns true when both sides are null.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void Menu_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. Unity's != returns false when both sides are null.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void Menu_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It has the same single-operand pattern as the other conversion
              /// stubs.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void PersistentSpriteSelection_op_Implicit()
              {
                      // The cast calls the implicit operator on a null reference, which gives
                      // false rather than throwing.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. Two default objects compare equal.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void PersistentSpriteSelection_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. Two default objects compare not unequal, so o = false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void PersistentSpriteSelection_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It keeps the conversion operator and the &lt;Object, bool&gt;
              /// invoker referenced.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void QuitGame_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It keeps the == operator and the &lt;Object, Object, bool&gt;
              /// invoker referenced.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void QuitGame_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It keeps the != operator referenced, using the same invoker type
              /// as ==.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void QuitGame_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. Its null operand gives false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ResolutionButtonManager_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. Its null operands give true.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ResolutionButtonManager_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. Its null operands give false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ResolutionButtonManager_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. The target-only Invoke call comes after the one-argument call,
              /// which is the order in every stub here.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ResolutionDropdownManager_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It has the same two-operand body as the other == stubs.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ResolutionDropdownManager_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It has the same two-operand body as the other != stubs.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ResolutionDropdownManager_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It converts a null Object to false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SceneMainMenu_op_Implicit()
              {
                      // arg0 is null, so o = false via Unity's implicit operator.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. o = true.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SceneMainMenu_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. o = false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SceneMainMenu_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It has the same body as the stub just above its group, despite
              /// the different name.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SceneMainMenu1_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It references == and both Invoke overloads.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SceneMainMenu1_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It references != and both Invoke overloads.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SceneMainMenu1_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It closes the invoker over one Object parameter and bool.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenModeButtonManager_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It closes the invoker over two Object parameters and bool.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenModeButtonManager_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It uses the same closed invoker as the equality stub before it.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenModeButtonManager_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. Its null local converts to false.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenModeDropdownManager_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. Its null locals compare equal.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenModeDropdownManager_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. Its null locals are not unequal.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void ScreenModeDropdownManager_op_Inequality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub. It references the conversion and the single-operand Invoke.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SoundSettingUI_op_Implicit()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Equality stub. It references == and the two-operand Invoke.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SoundSettingUI_op_Equality()
              {
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 == arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Inequality stub. It references != and the two-operand Invoke.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void SoundSettingUI_op_Inequality()
              {
                      // Both locals are null, so o = false.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); UnityEngine.Object arg1 = default(UnityEngine.Object); var o = (arg0 != arg1);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    delegateInvoker.Invoke(null, arg0, arg1);
                      delegateInvoker.Invoke(null);
              } 
              /// <summary>
              /// Implicit bool stub, the last method in the class. For this name prefix, only the
              /// conversion stub appears, with no equality or inequality stub.
              /// </summary>
              [UnityEngine.Scripting.Preserve]
              public static void TabManager_op_Implicit()
              {
                      // Null operand, so the conversion gives false.
                      UnityEngine.Object arg0 = default(UnityEngine.Object); var o = (bool)(arg0);
                      var delegateInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target and the single operand, which references the one-argument
                    // Invoke.
                    delegateInvoker.Invoke(null, arg0);
                      // Target-only Invoke, the final reference to this closed invoker type in the
                      // class.
                      delegateInvoker.Invoke(null);
              } 
       }
}
