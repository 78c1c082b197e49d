/*
 * Each method references UnityEngine.Object's conversion to bool, its == operator or its !=
 * operator, along with the StaticFunctionInvoker generic type that matches that operator's
 * signature. Each method carries Unity's PreserveAttribute, which stops managed code stripping
 * from removing it, so these operator calls and closed generic types stay referenced in builds
 * that compile ahead of time. The methods share no state and need no call order: every local is a
 * fresh null, every invoker is built from null, and every result is discarded. The operands are
 * typed UnityEngine.Object whatever type name prefixes the method.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in this class calls the method. The attribute is what keeps it through
        /// stripping, and with it the operator and invoker references in its body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PrefabMover_op_Inequality()
        {
            // The locals are declared as UnityEngine.Object rather than a narrower type. That
            // makes the comparison bind to UnityEngine.Object's overloaded != operator, which is
            // the member this method keeps referenced.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Traced with these values: both operands are null, and Unity's equality treats two
            // nulls as equal, so != yields false. The discard evaluates the call and throws the
            // bool away without declaring a variable.
            _ = arg0 != arg1;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by a bool return. Constructing this closed type names that exact
            // instantiation in code. The constructor receives null where a member to wrap would
            // go.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The target is null because the wrapped member is static. The two arguments follow in
            // the order the invoker's type arguments declare them.
            invoker.Invoke(null, arg0, arg1);
            // Passing only the target makes C# pick a different Invoke overload from the typed
            // call above. That way both entry points of this closed invoker type are referenced.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Methods ending in _op_Implicit cover the one-operand case, the conversion of a
        /// UnityEngine.Object to bool. Their invoker therefore carries one fewer type argument than
        /// the comparison methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapAnimationManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The cast calls UnityEngine.Object's implicit bool operator. For this null local it
            // yields false. Unity also yields false for a destroyed object whose managed reference
            // is still non-null, which is why this operator differs from a plain null test.
            _ = (bool)arg0;

            // There are two type arguments: the single UnityEngine.Object parameter and the bool
            // result of the conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Null target, then the one typed argument, matching the two-argument shape of this
            // invoker.
            invoker.Invoke(null, arg0);
            // The target-only form reaches the other Invoke overload, as in the comparison
            // methods.
            invoker.Invoke(null);
        }


        /// <summary>
        /// Methods ending in _op_Equality reference UnityEngine.Object's == operator in the same
        /// way the inequality methods reference !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapAnimationManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // With both operands null, Unity's == returns true. It would also return true if one
            // side were a destroyed object and the other null.
            _ = arg0 == arg1;

            // Equality and inequality share the same signature, so this closed invoker type is
            // identical to the one in the inequality methods.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapAnimationManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Here the two null operands give false, the negation of the result traced in the
            // equality method just above.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The Pedestrian group repeats the same three shapes: conversion, equality and inequality.
        /// Only the method name changes, and the operand type does not.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Pedestrian_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // This null reference converts to false, the same value any null or destroyed
            // UnityEngine.Object gives in an if condition.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Pedestrian_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls compare equal here, giving true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Pedestrian_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The negated comparison of two nulls gives false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The PedestrianZone group follows the same pattern. Its operands are still plain
        /// UnityEngine.Object, not a type named after the prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PedestrianZone_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            // The two-argument generic form belongs to the conversion. The three-argument form in
            // the next two methods belongs to the comparisons.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void PedestrianZone_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The discarded result here is true, because both sides hold null.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void PedestrianZone_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The typed call goes first and the target-only call second. Neither depends on the
            // other, so swapping them changes nothing about what gets referenced.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The CamMov methods keep the same three operator references under their own names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CamMov_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // A null source gives false here, so a condition written as if (obj) on this type
            // would skip its body.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void CamMov_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // true for two nulls, traced as in the earlier equality methods.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void CamMov_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // false for two nulls.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The dechetMap methods are named exactly as the prefix appears and otherwise match the
        /// pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void dechetMap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // The argument list is null target plus one operand, in the same order as the
            // invoker's type arguments.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void dechetMap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Both operands null, so the == result is true and discarded.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void dechetMap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Both operands null, so the != result is false and discarded.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The Materials methods repeat the trio with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Materials_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            // This is the same closed invoker type as in every other conversion method, so
            // repeating it adds no new instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Materials_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            // Again the same closed type as in every equality and inequality method, built from
            // null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Materials_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The SoundManager methods keep the conversion and comparison operators referenced under
        /// their own names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion of null gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The inequality of two nulls gives false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The Close methods follow the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Close_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Close_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two null operands compare equal, giving true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Close_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The Fishes methods again reference the UnityEngine.Object operators, not members
        /// declared on a type with that name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Fishes_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Fishes_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The == of null and null gives true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void Fishes_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The FishUnlock methods repeat the same conversion, equality and inequality references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FishUnlock_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // The null target is followed by the single null operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void FishUnlock_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void FishUnlock_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The != of null and null gives false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The HoverImageChange methods follow the pattern unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HoverImageChange_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void HoverImageChange_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The discarded comparison evaluates to true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void HoverImageChange_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The ShowUnlockedFishes methods reference the same operator set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShowUnlockedFishes_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // false, because the operand is null.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShowUnlockedFishes_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShowUnlockedFishes_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // false, because both operands are null.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The HideStart methods carry the same three references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HideStart_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void HideStart_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            // The invoker type is built from null, and both Invoke overloads are named below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void HideStart_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The ColorBar methods repeat the trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ColorBar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ColorBar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The null-to-null equality gives true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ColorBar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The PolluBar methods follow the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PolluBar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void PolluBar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void PolluBar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The null-to-null inequality gives false.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The MenuManager methods keep the operator references under their own prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MenuManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion of null gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void MenuManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void MenuManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The ButtonReasign methods are named as the prefix stands and follow the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonReasign_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonReasign_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The two nulls compare equal, giving true.
            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonReasign_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The ButtonSelection methods repeat the conversion and both comparisons.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonSelection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonSelection_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonSelection_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The two nulls give false under !=.
            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The cityNameRemplace methods use the prefix as written and keep the same three operator
        /// references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void cityNameRemplace_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The null conversion gives false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void cityNameRemplace_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        [UnityEngine.Scripting.PreserveAttribute]
        public static void cityNameRemplace_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The GalleryPage conversion method is built like the others: a null local, a discarded
        /// cast, and both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GalleryPage_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // This null operand converts to false.
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }


        /// <summary>
        /// The class closes with this equality method, which again compares two nulls, getting
        /// true, and names the three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GalleryPage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            _ = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The typed call carries the null target and both null operands. The target-only call
            // on the next line reaches the other overload.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
