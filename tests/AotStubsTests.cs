/*
 * Loads the compiled AotStubs class once with Mono.Cecil into the shared Stubs field, then checks
 * what each stub's body references through Linker.References. Names are compared as sorted full
 * names, so the order of references in a body does not matter. Operator stubs are checked as
 * groups chosen by name suffix, the others one by one. The last two tests check that the class and
 * its 633 public static methods carry [Preserve], and that Linker.List writes one line per stub.
 */
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// Each stub's job is what its compiled body references, so these read the built class the way
// the host does (example/Linker.cs) and check that.
public class AotStubsTests
{
    /// <summary>
    /// Shared by every test; the definitions come from the assembly file on disk, so they describe
    /// the built code.
    /// </summary>
    private static readonly TypeDefinition Stubs =
        ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

    /// <summary>
    /// Sorted so a comparison ignores the order in which the body references them;
    /// Linker.References already drops repeats, so each name appears once.
    /// </summary>
    private static string[] Kept(MethodDefinition stub) =>
        Linker.References(stub).Select(m => m.FullName).Order().ToArray();

    /// <summary>
    /// Single throws when no method has that name, or when overloads share it, so each stub name
    /// checked here must be unique.
    /// </summary>
    private static string[] Kept(string stub) => Kept(Stubs.Methods.Single(m => m.Name == stub));

    /// <summary>
    /// Holds every method whose name ends in the suffix to the same expected set; if no name
    /// matches, the loop runs zero times and nothing is asserted.
    /// </summary>
    private static void AllOfKind(string suffix, params string[] expected)
    {
        foreach (var stub in Stubs.Methods.Where(m => m.Name.EndsWith(suffix)))
            Assert.Equal(expected.Order(), Kept(stub));
    }

    /// <summary>
    /// Full names as Cecil writes generic instances: backtick and count of type parameters, then
    /// the type arguments; `2 here counts TParam0 and TResult, and Binary's `3 adds TParam1.
    /// </summary>
    private const string Unary = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
    private const string Binary = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

    /// <summary>
    /// The two-Object Invoke is the target plus the one argument.
    /// </summary>
    [Fact]
    public void ExistenceStubsKeepTheBoolConversionAndItsInvoker() => AllOfKind("_op_Implicit",
        "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)",
        $"System.Void {Unary}::.ctor(System.Reflection.MethodInfo)",
        $"System.Object {Unary}::Invoke(System.Object,System.Object)",
        $"System.Object {Unary}::Invoke(System.Object)");

    /// <summary>
    /// The three-Object Invoke is the target plus both operands.
    /// </summary>
    [Fact]
    public void EqualityStubsKeepEqualsAndItsInvoker() => AllOfKind("_op_Equality",
        "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)",
        $"System.Void {Binary}::.ctor(System.Reflection.MethodInfo)",
        $"System.Object {Binary}::Invoke(System.Object,System.Object,System.Object)",
        $"System.Object {Binary}::Invoke(System.Object)");

    [Fact]
    public void InequalityStubsKeepNotEqualsAndItsInvoker() => AllOfKind("_op_Inequality",
        "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)",
        $"System.Void {Binary}::.ctor(System.Reflection.MethodInfo)",
        $"System.Object {Binary}::Invoke(System.Object,System.Object,System.Object)",
        $"System.Object {Binary}::Invoke(System.Object)");

    /// <summary>
    /// SetCursor returns void, so it goes through an action invoker, and the four-Object Invoke is
    /// the target plus its three arguments.
    /// </summary>
    [Fact]
    public void SetCursorStubKeepsTheMethodAndItsActionInvoker()
    {
        const string invoker = "Unity.VisualScripting.StaticActionInvoker`3<UnityEngine.Texture2D,UnityEngine.Vector2,UnityEngine.CursorMode>";
        Assert.Equal(new[]
        {
            "System.Void UnityEngine.Cursor::SetCursor(UnityEngine.Texture2D,UnityEngine.Vector2,UnityEngine.CursorMode)",
            $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
            $"System.Object {invoker}::Invoke(System.Object,System.Object,System.Object,System.Object)",
            $"System.Object {invoker}::Invoke(System.Object)",
        }.Order(), Kept("UnityEngine_Cursor_SetCursor"));
    }

    /// <summary>
    /// The owner is the class that declares the property, which can differ from the class in the
    /// stub's name: Image's color is declared on Graphic, and the TextMeshProUGUI stub reaches text
    /// on TMP_Text.
    /// </summary>
    [Theory]
    [InlineData("UnityEngine_GameObject_tag", "UnityEngine.GameObject", "tag", "System.String")]
    [InlineData("UnityEngine_EventSystems_PointerEventData_pointerEnter", "UnityEngine.EventSystems.PointerEventData", "pointerEnter", "UnityEngine.GameObject")]
    [InlineData("TMPro_TextMeshProUGUI_text", "TMPro.TMP_Text", "text", "System.String")]
    [InlineData("UnityEngine_UI_Image_sprite", "UnityEngine.UI.Image", "sprite", "UnityEngine.Sprite")]
    [InlineData("UnityEngine_UI_Image_color", "UnityEngine.UI.Graphic", "color", "UnityEngine.Color")]
    public void PropertyStubsKeepGetterSetterAndAccessor(string stub, string owner, string property, string type)
    {
        // A property stub references both accessor methods, so a read-only or write-only property
        // would not match this expected set.
        var accessor = $"Unity.VisualScripting.InstancePropertyAccessor`2<{owner},{type}>";
        Assert.Equal(new[]
        {
            $"{type} {owner}::get_{property}()",
            $"System.Void {owner}::set_{property}({type})",
            $"System.Void {accessor}::.ctor(System.Reflection.PropertyInfo)",
            $"System.Object {accessor}::GetValue(System.Object)",
            $"System.Void {accessor}::SetValue(System.Object,System.Object)",
        }.Order(), Kept(stub));
    }

    [Fact]
    public void TheClassAndAllItsStubsArePreserved()
    {
        // Only public static methods are counted, so a private helper or static constructor in the
        // class does not change the count.
        var stubs = Stubs.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();
        Assert.True(Linker.IsPreserved(Stubs));
        // Must agree with the line count in the next test, since List writes one line per
        // preserved method.
        Assert.Equal(633, stubs.Count);
        Assert.All(stubs, stub => Assert.True(Linker.IsPreserved(stub), stub.Name));
    }

    [Fact]
    public void TheHostListsEveryStubWithWhatItKeeps()
    {
        var output = new StringWriter();
        Linker.List(typeof(AotStubs), output);
        // Splitting on Environment.NewLine matches WriteLine's terminator, and RemoveEmptyEntries
        // drops the empty piece after the final newline.
        var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(633, lines.Length);
        // Describe drops namespaces and generic arity, so the constructor shows as "..ctor": the
        // separating dot followed by Cecil's name ".ctor".
        Assert.Contains("UnityEngine_UI_Button_op_Equality: Object.op_Equality(Object,Object); "
            + "StaticFunctionInvoker<Object,Object,Boolean>..ctor(MethodInfo); "
            + "StaticFunctionInvoker<Object,Object,Boolean>.Invoke(Object,Object,Object); "
            + "StaticFunctionInvoker<Object,Object,Boolean>.Invoke(Object)", lines);
    }
}
