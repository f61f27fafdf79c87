// Plays the engine build's linker over the built AotStubs assembly: every method that carries
// [Preserve] is a root, and what survives stripping is each member its body references.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
var kept = 0;
foreach (var method in stubs.Methods.Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")))
{
    Console.WriteLine(method.Name);
    var references = method.Body.Instructions.Select(instruction => instruction.Operand)
        .Where(operand => operand is MethodReference || operand is FieldReference).Cast<MemberReference>();
    foreach (var reference in references.Select(reference => reference.FullName).Distinct())
    {
        Console.WriteLine("    " + reference);
    }
    kept++;
}
Console.WriteLine($"{kept} stubs kept");
