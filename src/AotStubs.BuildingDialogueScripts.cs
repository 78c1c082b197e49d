/*
 * Keeps UnityEngine.Object's operators, and matching StaticFunctionInvoker instantiations,
 * reachable in an ahead-of-time build by naming them inside static methods marked Preserve. Every
 * stub takes one of two shapes. The unary shape applies the bool conversion to one Object and
 * builds a two-type-argument invoker ending in Boolean. The binary shape applies == or != to two
 * Objects and builds a three-type-argument invoker. All operands are default, so each stub works
 * only on null references and throws its results away; what counts is the code each body refers
 * to. The stubs share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        #pragma warning disable 0109
        #pragma warning disable 1720
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method, and keeping the method also
        /// keeps the operator and invoker instantiation that its body refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void E_WallSpawner_op_Inequality() {
            // Both operands are declared as UnityEngine.Object, not as any type in the method
            // name, so overload resolution picks the != declared on UnityEngine.Object.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // cond is never read; the expression is there so the compiled body holds a call to the
            // inequality operator. With a and b both null it evaluates to false.
            var cond = a != b;
            // The type arguments list the two Object parameter types first and the Boolean result
            // last, in the same order as the operator's signature; target-typed new passes default
            // to the constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            // Passes default ahead of the operands, then a and b, one value for each parameter
            // type argument.
            b0.Invoke(default, a, b);
            // Invoke is called a second time with only the leading default and no operands; as
            // with the call above, its result is discarded.
            b0.Invoke(default);
        }
        /// <summary>
        /// Unary shape: this stub uses the Object-to-bool conversion rather than a comparison, so
        /// it needs one operand and a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void E_WasteWaveEvent_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            // The cast calls UnityEngine.Object's implicit bool operator, which Unity defines as
            // true only for an object that exists and has not been destroyed; for the null a here
            // it yields false.
            cond = (bool) a;
            // Two type arguments: the lone Object operand and the Boolean that the conversion
            // returns.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            // Passes default and then a, so the argument count is one more than the operand count,
            // the same pattern the binary stubs follow with a and b.
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Binary shape with ==. UnityEngine.Object overloads equality so that a destroyed object
        /// compares equal to null, and the stub references that overload, not reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void E_WasteWaveEvent_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With a and b both null the overloaded == gives true, the opposite of what the !=
            // stubs give on the same inputs.
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Its body matches E_WallSpawner_op_Inequality statement for statement; the name prefix
        /// changes nothing, since both stubs name only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void E_WasteWaveEvent_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Unary stub repeating E_WasteWaveEvent_op_Implicit exactly; every _op_Implicit method in
        /// this class targets UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Building_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            // Generic arity tells the two shapes apart: two type arguments in conversion stubs,
            // three in comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// a, b and cond are locals, so no stub shares state with another and the stubs can run in
        /// any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Building_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // var infers bool here because UnityEngine.Object's == returns bool.
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub whose operands, like those of every other stub in the class, start and
        /// stay at default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Building_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Writing a != b instead of !(a == b) makes the body reference the inequality operator
            // itself, not only the equality one.
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// The conversion is applied to a local set to default, so the stub depends on no scene
        /// object or other outside input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BuilderAnimationController_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            // This second call leaves a out and passes only default.
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; the first argument of both Invoke calls is default, as it is throughout
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BuilderAnimationController_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The result of == is stored in cond only so the expression can stand as a statement;
            // nothing later reads it.
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Another != stub over two null Objects; the bool returned by each Invoke is dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BuilderAnimationController_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            // A new invoker is constructed on each run; nothing is kept in a field between calls.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Unary stub under this name, built the same way as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void closemenu_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            // Declaring cond first and assigning it afterwards produces the same conversion call
            // that a one-line initialiser would.
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality over UnityEngine.Object, identical in body to Building_op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void closemenu_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            // The three type arguments, Object, Object and Boolean, line up with the two-operand
            // equality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; the cond it computes is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void closemenu_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; casting a null Object here runs the same check that Unity code runs
        /// when it writes if (obj).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InfiniteScrollSprite_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            // An explicit cast still calls the user-defined implicit conversion; no separate
            // explicit operator is involved.
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for this name; a and b have the same declared type, so no conversion
        /// happens before the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InfiniteScrollSprite_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub in the binary shape: two null operands, one comparison, one invoker, two
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InfiniteScrollSprite_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; only the method name differs from the other _op_Implicit members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShadowDisplacement_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            // The invoker's last type argument is Boolean because the bool conversion returns
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub with the same steps as every other == stub: declare, compare, construct,
        /// invoke twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShadowDisplacement_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; swapping a and b would not change the result, since both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShadowDisplacement_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for this name; its result in cond is thrown away like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShadowDisplay_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; no value leaves it, since the method returns void and writes no field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShadowDisplay_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; the two Invoke calls differ only in whether a and b are passed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShadowDisplay_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; a stays default, so the conversion sees null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BtnSaver_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            // If a held a destroyed object, this conversion would give false even though a is not
            // a null reference; a plain reference null check would not apply that rule.
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; because UnityEngine.Object overloads ==, comparing two such references
        /// calls the operator instead of comparing the references directly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BtnSaver_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; it names the same operator as all the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BtnSaver_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for this name, identical in body to Builder_op_Implicit further down.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataManager_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; both Invoke calls go to the one b0 instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataManager_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; b is a local Object operand while b0 is the invoker, two separate names
        /// in one body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataManager_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; its invoker takes one Object parameter and returns Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataSaver_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; default for UnityEngine.Object is null, so a and b start out equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataSaver_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub over the same Object, Object, Boolean instantiation that the equality
        /// stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataSaver_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the cast calls a static operator, and the invoker built next is
        /// likewise a StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataUi_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; operator == on UnityEngine.Object is static, as C# requires of all
        /// operators, which matches the static invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataUi_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; its locals go out of scope at return and leave nothing behind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameDataUi_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for this name, following the same unary pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Scroll_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; target-typed new takes StaticFunctionInvoker&lt;Object, Object,
        /// Boolean&gt; from the declared type of b0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Scroll_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub that follows the binary pattern exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Scroll_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; two Invoke calls follow the cast, one passing a and one not.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Builder_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; the comparison and both Invoke results all go unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Builder_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Builder_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the bool conversion of a null operand is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unlock_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub matching the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unlock_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; its last type argument, Boolean, is the result type that != returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unlock_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for this name; nothing in it depends on the types the other stubs are
        /// named after.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogueCall_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; its first Invoke passes three arguments: the leading default, a and b.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogueCall_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub with the same body as ShowDialogue_op_Inequality just below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DialogueCall_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub; the cast and the first Invoke use the same a.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShowDialogue_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; like every == stub here, it compares UnityEngine.Object values only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShowDialogue_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub completing the set of three stubs for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShowDialogue_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Speech_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; it gives true for the two nulls it compares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Speech_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; b0 is constructed with only default, so nothing from outside the method
        /// reaches the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Speech_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub in the unary pattern, with a two-argument Invoke and a one-argument
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TutorialSteps_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub following the binary pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TutorialSteps_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; three type arguments, two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TutorialSteps_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for this name, with the same statements as the other unary stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cloudspawning_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub; every == and != stub in the class uses the same invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cloudspawning_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub; its result, false for two nulls, is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cloudspawning_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var cond = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
        /// <summary>
        /// Conversion stub, the last unary one in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PrefabMover_op_Implicit() {
            UnityEngine.Object a = default;
            bool cond;
            // The same conversion as in every other _op_Implicit stub: null in, false out, result
            // unused.
            cond = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a);
            b0.Invoke(default);
        }
        /// <summary>
        /// Equality stub that closes the class, applying == to two null Objects in the binary
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PrefabMover_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The comparison yields true for the nulls and is discarded like every other cond.
            var cond = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b0 = new (default);
            b0.Invoke(default, a, b);
            b0.Invoke(default);
        }
    }
}
