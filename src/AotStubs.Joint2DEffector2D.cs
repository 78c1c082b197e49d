/*
 * Keeps ahead-of-time code alive for UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and for the StaticFunctionInvoker instantiations that wrap them. Each [Preserve]
 * method builds default (null) Object values, evaluates one operator on them, and throws the
 * result away. It then constructs an invoker from a default argument and calls Invoke twice: once
 * with the operands and once with only a null target. The methods share no state and need no call
 * order, because their value lies in the concrete generic types and operator calls they name, not
 * in anything they return. The method names cite many joint, effector and other 2D types, but
 * every body works on Object itself.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// The Preserve attribute asks Unity's managed code stripping to keep this method, and with
        /// it the types and members its body references, even though nothing shown here calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // default(Object) is null, so both operands are null references, and no live engine
            // object is needed to create the operator reference.
            Object left = default(Object);
            Object right = default(Object);
            // A bare comparison is not a valid C# statement, so the result goes to a discard. With
            // both sides null, Unity's Object equality yields true.
            _ = left == right;
            
            // Naming StaticFunctionInvoker with the concrete arguments Object, Object and bool
            // makes that closed generic type exist for ahead-of-time compilation. The constructor
            // receives the default value of its parameter type.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The first Invoke passes a null target followed by the two operands, matching a
            // static call that takes two arguments.
            invoker.Invoke(null, left, right);
            // The second Invoke passes only the null target, so this shorter call form is also
            // referenced for the same closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with the != operator. The invoker is the same closed
        /// generic type, so only the operator reference differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Both operands are null, so Unity's inequality operator gives false here, and the
            // value is discarded.
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit Object-to-bool conversion, using an invoker closed over one Object
        /// parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            Object value = default(Object);
            // The explicit cast runs Unity's implicit bool operator, which yields false for this
            // null value.
            _ = (bool)value;
            
            // This invoker has two type arguments, one input and the result, unlike the three used
            // by the comparison stubs.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            // Passes the null target plus the single value argument, then the next line repeats
            // the call with the target alone.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the AnchoredJoint2D equality stub. The operands are still typed as
        /// Object, so this references the same operator again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Null compared with null, so the discarded result is true.
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart for this name, with the same two-Object invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // The discarded result is false, since both sides are the same null reference.
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the DistanceJoint2D name. The value is typed as Object, so it
        /// references Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            Object value = default(Object);
            // The result is false for null; only the reference to the operator matters.
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the DistanceJoint2D name, built from two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the DistanceJoint2D name. Its body matches the other != stubs line
        /// for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the FrictionJoint2D name, closing the invoker over Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the FrictionJoint2D name. Removing the Preserve attribute would
        /// leave this method open to stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the FrictionJoint2D name, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the HingeJoint2D name. The cast on null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the HingeJoint2D name, using the three-argument invoker form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the HingeJoint2D name. The discarded comparison of two nulls is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the RelativeJoint2D name, with one Object input and a bool output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the RelativeJoint2D name. Both Invoke forms are called on the same
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the RelativeJoint2D name, referencing Object's != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SliderJoint2D name. The operand is a null Object, not a slider
        /// joint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SliderJoint2D name, with operands typed Object and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SliderJoint2D name, following the same five steps as the other
        /// comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TargetJoint2D name. The invoker is built from a default
        /// constructor argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TargetJoint2D name. Two nulls compare equal, so the discarded
        /// value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TargetJoint2D name, with a null target passed to both Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the FixedJoint2D name, referencing the implicit bool operator on
        /// Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the FixedJoint2D name, instantiating the invoker over Object, Object
        /// and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the FixedJoint2D name. Its result on these operands is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the WheelJoint2D name. The null value converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the WheelJoint2D name, with two default Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the WheelJoint2D name, calling Invoke first with operands and then
        /// without.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Effector2D name, using the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Effector2D name. The operator reference is Object's, as in every
        /// comparison stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Effector2D name, with a discarded false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the AreaEffector2D name, applied to a null Object value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the AreaEffector2D name, comparing two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the AreaEffector2D name, with the same invoker instantiation as
        /// the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the BuoyancyEffector2D name. The cast result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the BuoyancyEffector2D name, whose discarded value is true for the
        /// null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the BuoyancyEffector2D name, referencing the != operator and both
        /// Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PointEffector2D name, with one null input and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PointEffector2D name, built from default Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PointEffector2D name, whose operands are both null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PlatformEffector2D name, keeping Object's bool operator
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PlatformEffector2D name, with the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PlatformEffector2D name, whose discarded comparison yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SurfaceEffector2D name. The null value casts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SurfaceEffector2D name, with both Invoke calls on one invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SurfaceEffector2D name, using Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PhysicsUpdateBehaviour2D name, referencing the implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PhysicsUpdateBehaviour2D name, with two null operands that
        /// compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PhysicsUpdateBehaviour2D name, instantiating the same closed
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the ConstantForce2D name, closing the invoker over Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ConstantForce2D name, whose discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ConstantForce2D name, passing a null target to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the PhysicsMaterial2D name, applied to a default Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the PhysicsMaterial2D name, built from two default Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the PhysicsMaterial2D name. Null against null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpriteMask name and the last stub in the class. It references
        /// the bool operator and the one-input invoker once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
            // Passes the null target with the value, then the next line repeats the call with the
            // target alone.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
