using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private static readonly Regex StubName = new Regex("^(?<type>.+)_(?<op>op_Implicit|op_Equality|op_Inequality)$");

        [Fact]
        public void EveryStubIsAPreservedParameterlessOperatorStub()
        {
            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(970, stubs.Length);
            foreach (var stub in stubs)
            {
                Assert.Matches(StubName, stub.Name);
                Assert.Empty(stub.GetParameters());
                Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            }
        }
    }
}
