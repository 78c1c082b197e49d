/* A C# stub that force-generates AOT code for the exposed Unity API. */
#pragma warning disable 169
#pragma warning disable 618

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
      /// <summary>
      /// The Preserve attribute keeps this method through Unity's managed code stripping even
      /// though nothing calls it. Because the method stays, the operators and closed generic types
      /// it references stay with it, and an AOT compiler generates code for them.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_BoxCollider_op_Equality()
      {
        // BoxCollider declares no == of its own. With both operands typed as UnityEngine.Object,
        // the comparison binds to the operator inherited from UnityEngine.Object. The op_Equality
        // in the method name is the metadata name C# gives to that operator.
        UnityEngine.Object __obj_arg0 = null;
        // Both operands stay null. The method only has to compile and be kept, so it needs no real
        // component instance, and nothing is created or destroyed.
        UnityEngine.Object __obj_arg1 = null;
        {
          // Referencing the operator keeps UnityEngine.Object.op_Equality itself in the build.
          // Unity's == also treats a destroyed object as equal to null, so two nulls, or a
          // destroyed object and null, give true.
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          // Writing out the closed type StaticFunctionInvoker<UnityEngine.Object,
          // UnityEngine.Object, bool> gives an AOT compiler a concrete instantiation to compile. A
          // type that is only assembled at run time from the generic definition may have no
          // compiled code on an AOT platform.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          // This call passes a leading null and then both operands, one for each of the operator's
          // two parameters.
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          // This call passes only the leading null, so it binds to a different Invoke overload
          // than the call above. Calling both brings each overload of the closed type into the
          // build.
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The body matches the equality stub except for the operator. Together the two stubs cover
      /// both comparison operators that UnityEngine.Object supplies for a collider reference.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_BoxCollider_op_Inequality()
      {
        // As in the equality stub, the operands are null and typed as the base class, not as
        // BoxCollider.
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // The result of != is the negation of ==. With both operands null it is false, where the
          // equality stub's expression is true. A destroyed object compared with null also gives
          // false here.
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          // This is the same closed generic type as in the equality stub above and the comparison
          // stubs further down. Repeating the type adds no new instantiation.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          // This call passes a null followed by the two operands, in the same order as the
          // equality stub.
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The SphereCollider stubs stub the bool conversion here and then == and != below, with the
      /// same bodies the BoxCollider stubs use for == and !=.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_SphereCollider_op_Implicit()
      {
        // A reference-type local can be null. A null operand makes the conversion below return
        // false instead of throwing.
        UnityEngine.Object __obj_arg0 = null;
        {
          // The cast calls UnityEngine.Object's implicit bool operator. The operator yields false
          // for null and for a destroyed object, and true only for a live one.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          // This closed type takes two type arguments, not three: one operand and the bool result.
          // Every conversion stub here with a UnityEngine.Object operand names this same closed
          // type.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // This call passes a leading null and then the single operand the conversion takes.
          invoker.Invoke(null, __obj_arg0);
          // As in the comparison stubs, a second call with only the leading null reaches a
          // separate overload of the same closed type.
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// Apart from its name, this body is identical to the BoxCollider equality stub. Only the
      /// method name ties it to SphereCollider.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_SphereCollider_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // Worked case: both sides are null, so this expression evaluates to true.
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          // This instantiation is one the stubs above already name, so it adds no new generic
          // code. The Invoke references it makes are the same as the earlier ones.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This stub completes the SphereCollider set with the inequality operator.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_SphereCollider_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // Worked case: both sides are null, so this expression evaluates to false, the opposite
          // of the equality stub above.
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// ConstantForce uses the same closed invoker types as SphereCollider.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_ConstantForce_op_Implicit()
      {
        // Casting a null UnityEngine.Object to bool yields false. The operator handles null
        // itself, so no NullReferenceException is raised.
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          // The invoker type is the same one the SphereCollider conversion stub names.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The equality stub for ConstantForce has the same body as those for the collider types
      /// above.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_ConstantForce_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // The operands are typed as the base class, so this call binds to UnityEngine.Object's
          // == and not to anything declared on ConstantForce.
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The ConstantForce inequality stub ends its set of three.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_ConstantForce_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // With both operands null, this yields false.
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The Joint stubs start a run for Joint, HingeJoint, SpringJoint, FixedJoint, CharacterJoint
      /// and ConfigurableJoint. Each type gets its own preserved methods, yet every body resolves
      /// to the same UnityEngine.Object operators.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Joint_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          // A null Joint reference and a destroyed Joint both convert to false.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          // This call refers back to the same closed conversion invoker type.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The equality stub for the base Joint type has a body that repeats the collider stubs
      /// exactly.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Joint_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // Worked case: two null operands give true.
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The inequality stub for Joint is kept by Preserve like its siblings.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Joint_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          // Worked case: two null operands give false.
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// HingeJoint gets the three stubs, with bodies identical to those for Joint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_HingeJoint_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          // The operand is typed as UnityEngine.Object, not HingeJoint, so the conversion binds to
          // the base class operator.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to HingeJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_HingeJoint_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          // This stub names the same two-operand invoker as every other equality and inequality
          // stub in the class.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to HingeJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_HingeJoint_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// SpringJoint gets the same three stubs, with no difference in the bodies.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_SpringJoint_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          // With a null operand, the conversion evaluates to false.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to SpringJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_SpringJoint_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to SpringJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_SpringJoint_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// FixedJoint gets the same three stubs, again binding to UnityEngine.Object's operators.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_FixedJoint_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to FixedJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_FixedJoint_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to FixedJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_FixedJoint_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// CharacterJoint gets the same three stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CharacterJoint_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to CharacterJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CharacterJoint_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to CharacterJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CharacterJoint_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// ConfigurableJoint is the last of the 3D joint types stubbed here.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_ConfigurableJoint_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to ConfigurableJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_ConfigurableJoint_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to ConfigurableJoint.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_ConfigurableJoint_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// RaycastHit2D is a struct and does not derive from UnityEngine.Object. The conversion
      /// stubbed here is the struct's own operator, and this is the only stub in the class that
      /// uses a value-type operand.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_RaycastHit2D_op_Implicit()
      {
        // A struct local cannot be null, so the operand is default-constructed. Its bool
        // conversion reports whether the hit has a collider. A default value has none, so the cast
        // yields false.
        UnityEngine.RaycastHit2D __obj_arg0 = new UnityEngine.RaycastHit2D();
        {
          // The cast does not go through UnityEngine.Object here, because the operator is defined
          // on the struct and already returns bool.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          // This closed type differs from the conversion invoker the other stubs use, because the
          // operand is a value type. AOT generic code shared across reference types cannot serve a
          // value-type argument, so this instantiation needs its own generated code.
          StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
          // This call passes the default struct value after the leading null, in the same position
          // the reference operand takes in the other conversion stubs.
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// Rigidbody2D begins the 2D physics set. It returns to a UnityEngine.Object operand and
      /// reuses the shared conversion invoker type.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Rigidbody2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to Rigidbody2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Rigidbody2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to Rigidbody2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Rigidbody2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// Collider2D stubs open a run that covers its derived 2D collider types one by one.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Collider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          // With a null operand, this evaluates to false.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to Collider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Collider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to Collider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Collider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// CustomCollider2D gets the same three stubs as the other 2D colliders.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CustomCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to CustomCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CustomCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to CustomCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CustomCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// CircleCollider2D gets the three UnityEngine.Object operator stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CircleCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to CircleCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CircleCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to CircleCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CircleCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// CapsuleCollider2D gets the three stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CapsuleCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to CapsuleCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CapsuleCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to CapsuleCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CapsuleCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// EdgeCollider2D gets the three stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_EdgeCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to EdgeCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_EdgeCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to EdgeCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_EdgeCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// BoxCollider2D gets the three stubs. Its 3D counterpart at the top of the class has the
      /// equality and inequality stubs with the same bodies.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_BoxCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to BoxCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_BoxCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to BoxCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_BoxCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// PolygonCollider2D gets the three stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_PolygonCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to PolygonCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_PolygonCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to PolygonCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_PolygonCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// CompositeCollider2D gets the three stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CompositeCollider2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to CompositeCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CompositeCollider2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to CompositeCollider2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_CompositeCollider2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// Joint2D starts the 2D joint stubs, which mirror the 3D joint run above.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Joint2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          // With a null operand, this evaluates to false.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This equality stub belongs to Joint2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Joint2D_op_Equality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 == __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// This inequality stub belongs to Joint2D.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_Joint2D_op_Inequality()
      {
        UnityEngine.Object __obj_arg0 = null;
        UnityEngine.Object __obj_arg1 = null;
        {
          bool __value__ = __obj_arg0 != __obj_arg1;
        }
        {
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0, __obj_arg1);
          invoker.Invoke(null);
        }
      }
      /// <summary>
      /// The AnchoredJoint2D conversion stub is the last method of this part of the partial class.
      /// It has the same body as every other UnityEngine.Object conversion stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityEngine_AnchoredJoint2D_op_Implicit()
      {
        UnityEngine.Object __obj_arg0 = null;
        {
          // With a null operand, this evaluates to false.
          bool __value__ = (bool) __obj_arg0;
        }
        {
          // This is once more the shared two-argument conversion invoker, so the stub adds no new
          // generic instantiation.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, __obj_arg0);
          invoker.Invoke(null);
        }
      }
    }
}
