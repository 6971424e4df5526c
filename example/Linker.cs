// Plays the host's part for AotStubs: the engine's ahead-of-time build keeps every [Preserve]
// member together with all that its body references. This reads the built class the same way.
using Mono.Cecil;

public static class Linker
{
    public static bool IsPreserved(ICustomAttributeProvider member) =>
        member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

    /// <summary>The methods and constructors a stub's body calls, in order, each once.</summary>
    public static IEnumerable<MethodReference> References(MethodDefinition stub) =>
        stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().DistinctBy(m => m.FullName);

    public static string Describe(MethodReference method) =>
        $"{Describe(method.DeclaringType)}.{method.Name}({string.Join(",", method.Parameters.Select(p => Describe(p.ParameterType)))})";

    private static string Describe(TypeReference type) => type is GenericInstanceType generic
        ? $"{generic.ElementType.Name.Split('`')[0]}<{string.Join(",", generic.GenericArguments.Select(Describe))}>"
        : type.Name;

    /// <summary>Writes one line per kept stub of the class: its name, then what its body references.</summary>
    public static void List(Type stubs, TextWriter output)
    {
        using var module = ModuleDefinition.ReadModule(stubs.Assembly.Location);
        foreach (var stub in module.GetType(stubs.FullName).Methods.Where(IsPreserved))
            output.WriteLine($"{stub.Name}: {string.Join("; ", References(stub).Select(Describe))}");
    }
}
