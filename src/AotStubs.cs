/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators reachable in
 * builds where Unity strips unreferenced code. It also keeps two closed StaticFunctionInvoker
 * generic types reachable. Each public static method is marked Preserve and declares null
 * UnityEngine.Object locals. It then evaluates one operator into a discard, builds an invoker
 * whose type arguments match that operator's signature, and calls two Invoke overloads on it. The
 * methods share no state and need no call order. Their names change from type to type, but every
 * body follows one of three shapes: conversion, equality or inequality.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even though nothing
		/// shown calls it. Without the attribute, the method could be removed, and the operator and
		/// invoker references inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, not as the type in the method name.
			// The != chosen here is therefore the one UnityEngine.Object declares, and the same
			// binding holds in every stub in this class.
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// Assigning to the discard makes the operator call a complete statement, so it stays
			// as a compiled call. With both locals null, Unity's != treats the two sides as
			// equally missing and yields false.
			_ = variable1 != variable2;
			// The type arguments follow the operator's signature in order: two UnityEngine.Object
			// parameters, then the bool result. The constructor is given default, so no particular
			// value is passed in.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The leading default fills the first parameter of this overload, and the two locals
			// follow in the same order as the invoker's generic parameters.
			invoker.Invoke(default, variable1, variable2);
			// The overload that takes one argument is referenced too, so both Invoke forms of this
			// closed generic type appear in compiled code.
			invoker.Invoke(default);
		}
		/// <summary>
		/// The conversion stubs follow the same pattern as the operator stubs but with one operand.
		/// The member they reach is UnityEngine.Object's implicit conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// The cast syntax binds to the implicit bool operator, because UnityEngine.Object
			// declares no explicit one. The null default converts to false, and Unity also returns
			// false for an object that has been destroyed.
			_ = (bool)variable1;
			// Only two type arguments are needed here, one parameter and a bool result, because
			// the conversion takes a single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Only one local follows the leading default, which matches the two-type-argument form
			// of the invoker.
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// For two null operands, == returns true. Unity's operator also reports a destroyed
			// object as equal to null, which a plain reference comparison would not do.
			_ = variable1 == variable2;
			// This is the same closed invoker type as the one in the inequality stub above,
			// because both operators take two UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// The operator here is the logical negation of the == just above. For the same two
			// null locals, it gives false where == gives true.
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// As with each conversion stub, the named type is not involved in the cast. Only the
			// declared type of variable1 decides which operator is used.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// An asset reference compared this way goes through UnityEngine.Object's ==, not a
			// reference check, because the variables are declared with the base type.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// For the null local, the conversion result is false. A live, non-null object would
			// give true.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// Because both locals are typed as UnityEngine.Object, the != in this stub is
			// identical to the one in every other inequality stub.
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			// The invoker built for a conversion has a different closed type from the one built
			// for == or !=, because the number of type arguments differs: two here, three there.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// The conversion stub for a component type has exactly the same body as the one for an
			// asset type. Only the method name tells them apart.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// Two default locals of a reference type are both null. That makes this == evaluate to
			// true, as in the other equality stubs.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// The Video types keep the sub-namespace in the method name, but the body still uses
			// only UnityEngine.Object.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// The equality stub keeps the operator itself through the expression and the invoker
			// type through the constructor. Both must stay, because removing either leaves one of
			// them unreferenced.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first argument is default, just as in the two-operand calls, and variable1
			// follows it.
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// For the null locals, this expression is true, and its counterpart in the next stub
			// is false.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The stub name has no namespace prefix, unlike its neighbours. Its body still casts a
		/// UnityEngine.Object, not a value of any type named in the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void OpenURL_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// As in the other conversion stubs, a null input gives false and nothing is thrown by
			// the conversion itself.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void OpenURL_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// The pattern here is unchanged from the typed stubs above. Two null
			// UnityEngine.Object locals are compared, and the three-type-argument invoker is
			// built.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void OpenURL_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// The Visual Scripting types get the same stub shape as the engine types. The cast
			// here still reaches UnityEngine.Object's operator.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// Changing the declared type of these locals would change which operator the compiler
			// binds. The invoker's type arguments would then need to change with it to match.
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			// This invoker's type arguments must stay in step with the cast above it: one
			// UnityEngine.Object input and a bool output.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// The TMPro stubs use the same single-operand shape. Only the method name refers to
			// the TMPro type.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// This equality check compiles to the same operator call as every earlier equality
			// stub. Adding a new type therefore only adds another name, not another operator.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			// The invoker here is an instance of the same closed generic type that every
			// conversion stub in this class builds.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			// Here, too, the two nulls make != false, matching Unity's rule that two missing
			// objects compare equal.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The trailing call uses the single-argument Invoke overload. It sits after the
			// three-argument call, though the two calls do not depend on each other.
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// The comparison result is thrown away on purpose. The stub's only effect is to keep
			// the operator and the invoker type referenced.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			// As everywhere in this class, the conversion is applied to a null UnityEngine.Object,
			// so its value here is false.
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			// For two null operands, this expression is true. The invoker that follows has the
			// two-operand, bool-result signature.
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object variable1 = default;
			_ = (bool)variable1;
			// The two-type-argument invoker has one input, a UnityEngine.Object, and produces the
			// bool result of the cast above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1);
			invoker.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 == variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			invoker.Invoke(default);
		}
		/// <summary>
		/// This is the last stub, and it repeats the inequality shape. Another type would be added
		/// as three more methods that differ from the existing ones only in their names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object variable1 = default;
			UnityEngine.Object variable2 = default;
			_ = variable1 != variable2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, variable1, variable2);
			// This call, like every other trailing Invoke in the class, passes only default.
			invoker.Invoke(default);
		}
	}
}
