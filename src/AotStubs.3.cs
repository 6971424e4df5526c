/*
 * Keeps UnityEngine.Object's truth test, == and != operators, and the StaticFunctionInvoker
 * generics built on them, referenced for ahead-of-time builds. Each [Preserve] method declares
 * null Object operands, applies one operator to them, then builds a StaticFunctionInvoker with
 * matching type arguments and calls Invoke twice, once with the operands and once with a single
 * null. The methods share no state and need no call order, since each one is a standalone set of
 * references. Types appear in threes, one stub each for the truth test, equality and inequality,
 * and every operand is UnityEngine.Object whatever type the method name carries.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Truth-test stub. default(Object) is null, and Unity's bool conversion on a null Object
        /// yields false, so t is false here. The invoker's type arguments &lt;Object, Boolean&gt;
        /// mirror the conversion's shape: one Object operand in, one Boolean out.
        /// </summary>
        [Preserve]
        public static void Naninovel_AudioController_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        /// <summary>
        /// Equality stub. Both operands are null, so Unity's Object == returns true here. The
        /// invoker uses &lt;Object, Object, Boolean&gt;, meaning two operands and a Boolean result,
        /// and every equality and inequality stub below uses that same shape.
        /// </summary>
        [Preserve]
        public static void Naninovel_AudioController_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Same body as the equality stub but with !=, which gives false for two null operands.
        /// Equality and inequality each get their own stub so that both operators stay referenced.
        /// </summary>
        [Preserve]
        public static void Naninovel_AudioController_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Method names follow TypeName_op_OperatorName, where op_Implicit, op_Equality and
        /// op_Inequality are the CLR member names for an implicit conversion and the == and !=
        /// operators. Although named for ProjectResources, this trio still works on
        /// UnityEngine.Object, so it reaches the same operators and invoker instantiation as the
        /// trio above.
        /// </summary>
        [Preserve]
        public static void Naninovel_ProjectResources_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ProjectResources_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ProjectResources_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Each Invoke pair uses two call forms on one instantiation. The first passes null
        /// followed by the typed operands, and the second passes only null, so both forms are
        /// referenced for that generic type.
        /// </summary>
        [Preserve]
        public static void Naninovel_AlphaThreshold_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_AlphaThreshold_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_AlphaThreshold_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting stops Unity's code stripping from removing the
        /// method. Without it, the method could be stripped, and the operator and invoker
        /// references inside it would go with it. Any new trio needs the attribute on each of its
        /// three methods.
        /// </summary>
        [Preserve]
        public static void Naninovel_DragDrop_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_DragDrop_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_DragDrop_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Body is identical to the DragDrop trio. Only the method name tells the two apart,
        /// because the operand type is Object in both.
        /// </summary>
        [Preserve]
        public static void Naninovel_DragDropHandle_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_DragDropHandle_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_DragDropHandle_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// When adding a type, copy all three stubs and change only the type part of the name. If
        /// one of the three is dropped, the operator that stub covered is no longer referenced
        /// under that name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LabeledButton_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_LabeledButton_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_LabeledButton_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Unity's Object bool conversion is false for a destroyed object as well as for null, so
        /// the truth test covers a lifetime check and not just a reference check. This stub keeps
        /// the same path referenced as the others do.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableButton_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableButton_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableButton_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Each stub uses fresh local variables and no fields, so the stubs can be reordered or
        /// removed one by one without affecting the others.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableDropdown_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableDropdown_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableDropdown_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Unity's == on Object treats a destroyed object as equal to null. An equality stub
        /// therefore references that lifetime-aware comparison rather than plain reference
        /// equality, even though the operands here are null.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableGridSlot_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableGridSlot_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableGridSlot_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Same three generic shapes as above: &lt;Object, Boolean&gt; for the truth test and
        /// &lt;Object, Object, Boolean&gt; for both comparisons. No other StaticFunctionInvoker
        /// instantiation appears in this class.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableLabeledButton_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableLabeledButton_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableLabeledButton_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// The conversion is written as an explicit cast (Boolean)o even though the member name
        /// says Implicit. The cast invokes the same implicit operator, and writing it this way puts
        /// a direct call to op_Implicit in the body.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableScrollRect_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableScrollRect_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableScrollRect_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// In every stub the steps run in the same order: operator expression, invoker
        /// construction, then the two Invoke calls. No step reads another's result except through
        /// the shared locals o, a or b.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableSlider_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableSlider_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableSlider_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// The results t and r hold false, true and false for the truth, equality and inequality
        /// stubs respectively, because every operand starts as default(Object), which is null.
        /// </summary>
        [Preserve]
        public static void Naninovel_ScriptableUIBehaviour_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableUIBehaviour_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ScriptableUIBehaviour_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// The Configuration trio begins a run of types with configuration-related names, but the
        /// bodies are unchanged: they still use Object operands and the same invoker shapes as the
        /// UI-related trios above.
        /// </summary>
        [Preserve]
        public static void Naninovel_Configuration_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_Configuration_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_Configuration_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Identical trio for ConsoleGUI. The operands remain UnityEngine.Object, so nothing in
        /// these bodies depends on members specific to that type.
        /// </summary>
        [Preserve]
        public static void Naninovel_ConsoleGUI_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ConsoleGUI_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_ConsoleGUI_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Equality and inequality stubs build separate invoker instances of the same generic type.
        /// Each method stands alone and does not reuse anything from its neighbours.
        /// </summary>
        [Preserve]
        public static void Naninovel_CustomVariablesConfiguration_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_CustomVariablesConfiguration_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_CustomVariablesConfiguration_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Identical trio for CustomVariableTrigger. As everywhere in this class, the operator used
        /// in the body matches the op_ suffix in the method name.
        /// </summary>
        [Preserve]
        public static void Naninovel_CustomVariableTrigger_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_CustomVariableTrigger_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_CustomVariableTrigger_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Identical trio for EngineConfiguration, keeping the pattern of three consecutive
        /// [Preserve] methods per named type.
        /// </summary>
        [Preserve]
        public static void Naninovel_EngineConfiguration_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_EngineConfiguration_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_EngineConfiguration_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Truth-test stub for EngineVersion, using the same null operand and &lt;Object,
        /// Boolean&gt; invoker as the first stub in the class.
        /// </summary>
        [Preserve]
        public static void Naninovel_EngineVersion_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
        [Preserve]
        public static void Naninovel_EngineVersion_op_Equality() { var a = default(Object); var b = default(Object); var r = a == b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// Last complete trio. The RuntimeBehaviour stub that follows has only the truth test, as
        /// its own summary states.
        /// </summary>
        [Preserve]
        public static void Naninovel_EngineVersion_op_Inequality() { var a = default(Object); var b = default(Object); var r = a != b; var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
        /// <summary>
        /// RuntimeBehaviour has only the truth-test stub in this file. Equality and inequality are
        /// kept only where a stub for them exists.
        /// </summary>
        [Preserve]
        public static void Naninovel_RuntimeBehaviour_op_Implicit() { var o = default(Object); var t = (Boolean)o; var invoker = new StaticFunctionInvoker<Object, Boolean>(null); invoker.Invoke(null, o); invoker.Invoke(null); }
    }
}
