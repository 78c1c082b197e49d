/*
 * Checks the AotStubs class in two ways: by reflection on its public static methods, and by
 * reading their IL through Example.Program.Read. Both expect 973 stubs, each named for a type and
 * one of three operators. The first test checks names, parameters, Preserve attributes and which
 * operators each type gets. The second checks that each stub's body calls exactly its operator and
 * the matching StaticFunctionInvoker members.
 */
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        /// <summary>
        /// The type group takes everything before the trailing operator name, so
        /// UnityEngine_Object_op_Equality gives type UnityEngine_Object and op op_Equality.
        /// </summary>
        private static readonly Regex StubName = new Regex("^(?<type>.+)_(?<op>op_Implicit|op_Equality|op_Inequality)$");

        [Fact]
        public void EveryStubIsAPreservedParameterlessOperatorStub()
        {
            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(973, stubs.Length);
            foreach (var stub in stubs)
            {
                Assert.Matches(StubName, stub.Name);
                Assert.Empty(stub.GetParameters());
                Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            }
            foreach (var type in stubs.Select(s => StubName.Match(s.Name)).GroupBy(m => m.Groups["type"].Value))
            {
                // Each list is already in the order OrderBy produces, so the two sequences can be
                // compared directly.
                var expected = type.Key == "UnityEngine_RaycastHit2D"
                    ? new[] { "op_Implicit" }
                    : new[] { "op_Equality", "op_Implicit", "op_Inequality" };
                Assert.Equal(expected, type.Select(m => m.Groups["op"].Value).OrderBy(op => op));
            }
        }

        [Fact]
        public void EachPreservedStubKeepsTheOperatorItsNameSaysAndItsInvoker()
        {
            var stubs = Example.Program.Read(typeof(AotStubs).Assembly.Location);
            Assert.Equal(973, stubs.Count);
            foreach (var stub in stubs)
            {
                var match = StubName.Match(stub.Key);
                Assert.True(match.Success, stub.Key);
                var operand = match.Groups["type"].Value == "UnityEngine_RaycastHit2D" ? "UnityEngine.RaycastHit2D" : "UnityEngine.Object";
                var op = match.Groups["op"].Value;
                // op_Equality gives arity 2, so the operands are
                // "UnityEngine.Object,UnityEngine.Object" and the invoker is
                // StaticFunctionInvoker`3 with System.Boolean last.
                var arity = op == "op_Implicit" ? 1 : 2;
                var operands = string.Join(",", Enumerable.Repeat(operand, arity));
                var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{arity + 1}<{operands},System.Boolean>";
                var expected = new[]
                {
                    $"{operand}::{op}({operands})",
                    $"{invoker}::.ctor(System.Reflection.MethodInfo)",
                    $"{invoker}::Invoke(System.Object,{operands})",
                    $"{invoker}::Invoke(System.Object)",
                };
                // Both sides are sorted because Read keeps first-appearance order, so only a
                // missing or extra member fails the test.
                Assert.True(expected.OrderBy(m => m).SequenceEqual(stub.Value.OrderBy(m => m)), $"{stub.Key}: {string.Join(", ", stub.Value)}");
            }
        }
    }
}
