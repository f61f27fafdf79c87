/*
 * Checks the built AotStubs assembly through Mono.Cecil, reading its stub type once into a static
 * field that all the tests share. Stubs are the type's public static methods; NamedMember reads a
 * stub's name as the member it stands for, and KeptMember finds that member's reference in the
 * stub's IL. The tests need Preserve on the class and on each stub, that reference in each stub,
 * invoker type arguments that match the member's signature, and the example's printed listing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    // Reads the built AotStubs assembly as the engine's linker does: each [Preserve] method is a
    // root, and what survives is what its body references.
    public class AotStubsTests
    {
        /// <summary>
        /// Matched by full name, so any attribute type with this name counts, whichever assembly
        /// declares it.
        /// </summary>
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

        private static readonly TypeDefinition Stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

        private static IEnumerable<MethodDefinition> StubMethods => Stubs.Methods.Where(method => method.IsPublic && method.IsStatic);

        private static bool IsPreserved(ICustomAttributeProvider provider) => provider.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

        // The member a stub is named for: the name's last part without a _0-style suffix.
        private static string NamedMember(string stubName)
        {
            // Example: UnityEngine_Transform_position_1 loses _1 and yields position,
            // UnityEngine_Vector2_op_UnaryNegation yields op_UnaryNegation, and a name ending in
            // _ctor yields .ctor.
            var name = Regex.Replace(stubName, @"_\d+$", "");
            var op = Regex.Match(name, @"_(op_[A-Za-z]+)$");
            if (op.Success)
            {
                return op.Groups[1].Value;
            }
            return name.EndsWith("_ctor") ? ".ctor" : name.Substring(name.LastIndexOf('_') + 1);
        }

        // The reference that keeps the named member; for a property, its getter where the stub has one.
        private static MemberReference KeptMember(MethodDefinition stub)
        {
            var member = NamedMember(stub.Name);
            var references = stub.Body.Instructions.Select(instruction => instruction.Operand)
                .Where(operand => operand is MethodReference || operand is FieldReference).Cast<MemberReference>().ToList();
            if (member == ".ctor")
            {
                // A stub's body may also construct invokers, so a constructor counts only when its
                // declaring type, with dots turned to underscores and _ctor appended, equals the
                // whole stub name, suffix included.
                return references.FirstOrDefault(reference => reference.Name == ".ctor" && reference.DeclaringType.FullName.Replace('.', '_') + "_ctor" == stub.Name);
            }
            // The first reference in IL order wins; a setter is taken only when no reference has
            // the member's own name or its getter name.
            return references.FirstOrDefault(reference => reference.Name == member || reference.Name == "get_" + member)
                ?? references.FirstOrDefault(reference => reference.Name == "set_" + member);
        }

        [Fact]
        public void TheClassAndEveryStubArePreserved()
        {
            Assert.True(IsPreserved(Stubs));
            Assert.Empty(StubMethods.Where(stub => !IsPreserved(stub)).Select(stub => stub.Name));
        }

        [Fact]
        public void EveryStubReferencesTheMemberItIsNamedFor()
        {
            // C# compiles float comparisons to IL instructions, not to operator calls.
            var unkept = StubMethods.Where(stub => !stub.Name.StartsWith("float_op_") && KeptMember(stub) == null);
            Assert.Empty(unkept.Select(stub => stub.Name));
        }

        [Fact]
        public void EveryInvokerAndAccessorIsClosedOverItsMembersSignature()
        {
            var mismatched = new List<string>();
            foreach (var stub in StubMethods)
            {
                // Stubs whose kept member is a field, or that keep nothing, are skipped.
                if (!(KeptMember(stub) is MethodReference member))
                {
                    continue;
                }
                var signature = new List<TypeReference>();
                // Expected arguments are the target type for an instance member, then the
                // parameter types, then the return type unless void: Animator.SetTrigger(string)
                // gives Animator, System.String.
                if (member.HasThis)
                {
                    signature.Add(member.DeclaringType);
                }
                signature.AddRange(member.Parameters.Select(parameter => parameter.ParameterType));
                if (member.ReturnType.FullName != "System.Void")
                {
                    signature.Add(member.ReturnType);
                }
                var expected = signature.Select(type => type.FullName).ToList();
                // Only generic instances in Unity.VisualScripting are checked, so non-generic
                // ReflectionInvoker and the accessors pass unexamined.
                var built = stub.Body.Instructions.Where(instruction => instruction.OpCode == OpCodes.Newobj)
                    .Select(instruction => ((MethodReference)instruction.Operand).DeclaringType)
                    .OfType<GenericInstanceType>().Where(type => type.Namespace == "Unity.VisualScripting");
                mismatched.AddRange(built.Where(type => !type.GenericArguments.Select(argument => argument.FullName).SequenceEqual(expected))
                    .Select(type => stub.Name + ": " + type.FullName));
            }
            Assert.Empty(mismatched);
        }

        [Fact]
        public void TheExamplePrintsEachStubWithWhatItKeeps()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Restored in finally so that a throwing entry point still leaves later output going
            // to the real console.
            Console.SetOut(output);
            try
            {
                System.Reflection.Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            var lines = output.ToString().Split(Environment.NewLine);
            // The output ends in a newline, so the last split element is empty and the count line
            // is second to last.
            Assert.Equal(StubMethods.Count() + " stubs kept", lines[lines.Length - 2]);
            var negation = Array.IndexOf(lines, "UnityEngine_Vector2_op_UnaryNegation");
            Assert.Equal("    UnityEngine.Vector2 UnityEngine.Vector2::op_UnaryNegation(UnityEngine.Vector2)", lines[negation + 1]);
        }
    }
}
