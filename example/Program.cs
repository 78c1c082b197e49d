using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace Unity.VisualScripting.Generated.Aot.Example
{
    /// <summary>
    /// Does the ahead-of-time build's part: lists what each preserved stub keeps.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
            var stubs = Read(path);
            foreach (var stub in stubs)
            {
                Console.WriteLine($"{stub.Key}: {string.Join(", ", stub.Value)}");
            }
            var kept = stubs.Values.SelectMany(members => members).Distinct().Count();
            Console.WriteLine($"{stubs.Count} preserved stubs keep {kept} distinct members");
        }

        /// <summary>
        /// Maps each method of AotStubs that carries PreserveAttribute to the methods its body
        /// calls or constructs, in the order they first appear.
        /// </summary>
        public static IReadOnlyDictionary<string, IReadOnlyList<string>> Read(string path)
        {
            var stubs = new Dictionary<string, IReadOnlyList<string>>();
            using (var assembly = AssemblyDefinition.ReadAssembly(path))
            {
                var type = assembly.MainModule.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
                foreach (var method in type.Methods.Where(IsPreserved))
                {
                    stubs[method.Name] = method.Body.Instructions
                        .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                        .Select(i => Describe((MethodReference)i.Operand))
                        .Distinct()
                        .ToList();
                }
            }
            return stubs;
        }

        private static bool IsPreserved(ICustomAttributeProvider member)
        {
            return member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
        }

        /// <summary>
        /// Names a method as Type::Name(parameters), with a generic type's parameters replaced by
        /// its type arguments.
        /// </summary>
        private static string Describe(MethodReference method)
        {
            var arguments = (method.DeclaringType as GenericInstanceType)?.GenericArguments;
            var parameters = method.Parameters.Select(p =>
                p.ParameterType is GenericParameter g && arguments != null ? arguments[g.Position] : p.ParameterType);
            return $"{method.DeclaringType.FullName}::{method.Name}({string.Join(",", parameters.Select(t => t.FullName))})";
        }
    }
}
