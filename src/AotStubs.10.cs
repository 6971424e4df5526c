/*
 * Holds static stub methods on the partial AotStubs class. Each one exercises one operator of
 * UnityEngine.Object and one closed StaticFunctionInvoker type from Visual Scripting. Every stub
 * runs the same steps in order: declare null UnityEngine.Object locals, apply the operator
 * directly, construct an invoker with a null argument, then call Invoke twice. The first call
 * passes the target plus the typed arguments, the second passes the target alone. The [Preserve]
 * attribute on each method tells Unity's managed code stripping to keep it, so the operator and
 * invoker instantiations it names remain in an ahead-of-time build. The methods take no input,
 * return nothing and share no state.
 */
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Naninovel
        #region naninovel.runtime
        #region naninovel.runtime#ui
        #region naninovel.runtime#ui#title
        #region naninovel.runtime#ui#title#titlemenu
        /// <summary>
        /// The method name refers to a UI component, but both locals are typed as
        /// UnityEngine.Object. So the != bound here is UnityEngine.Object's own operator, and the
        /// same holds for every stub in this class. Dropping [Preserve] would leave the method open
        /// to removal by stripping, since nothing in this class calls it.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleMenu_op_Inequality()
        {
            // Both operands start as null and nothing reassigns them, so the operator always sees
            // two nulls.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object treats null as equal to null, so with two null operands this
            // inequality evaluates to false.
            var result = arg0 != arg1;
            // The three type arguments mirror the operator's shape: two UnityEngine.Object
            // parameters and a System.Boolean return, the same as the binary operator just above.
            // The constructor receives null rather than a method reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, null as for a static member, followed by the two
            // typed operands. This makes the overload taking the target plus typed arguments part
            // of the code.
            invoker.Invoke(null, arg0, arg1);
            // This call passes only the target, so the other Invoke overload is referenced as
            // well. The same pair of calls ends each stub.
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#ui#title#titlenewgamebutton
        /// <summary>
        /// Conversion stub: the explicit cast below binds to UnityEngine.Object's implicit bool
        /// operator. For the null arg0 that operator yields false, because a missing object
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleNewGameButton_op_Implicit()
        {
            // A single operand, since the conversion is unary.
            UnityEngine.Object arg0 = null;
            // The (System.Boolean) cast selects the implicit operator; with arg0 null the result
            // is false.
            var result = (System.Boolean)arg0;
            // Two type arguments here, one UnityEngine.Object parameter and a Boolean return,
            // matching the unary conversion rather than the binary comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target null, then the single typed argument, so this one-parameter invoker's typed
            // overload is referenced.
            invoker.Invoke(null, arg0);
            // The target-only overload of the same invoker type is referenced too.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: both operands are null, and UnityEngine.Object's == returns true for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleNewGameButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null evaluates to true here.
            var result = arg0 == arg1;
            // The invoker's type arguments match those of the inequality stub above, because ==
            // and != share one signature on UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same component; it has the same two-null shape as the equality
        /// just above, so the comparison yields false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleNewGameButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#ui#title#titlesettingsbutton
        /// <summary>
        /// Conversion stub for the settings button. It has the same body as the other conversion
        /// stubs: a null UnityEngine.Object cast to bool gives false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleSettingsButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast binds to the base-class conversion, so the settings button type itself
            // plays no part in the result.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two null UnityEngine.Object operands compare equal, so the local result
        /// becomes true.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleSettingsButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Two nulls are equal under UnityEngine.Object's rule, so != gives false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleSettingsButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Worked case: arg0 null, arg1 null, null != null, false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#ui#title#titletipsbutton
        /// <summary>
        /// Conversion stub for the tips button. Only the method name differs from the other
        /// conversion stubs; the operand type and invoker shape are the same.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleTipsButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The typed Invoke overload receives the null target and the null operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two nulls, result true. Its invoker is the same closed two-parameter type
        /// as in every other comparison stub.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleTipsButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: two nulls, result false, followed by both Invoke call shapes.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_TitleTipsButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #endregion
        #region naninovel.runtime#ui#toast
        #region naninovel.runtime#ui#toast#toastappearance
        /// <summary>
        /// Conversion stub for the toast appearance region. A null UnityEngine.Object converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_ToastAppearance_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // UnityEngine.Object's conversion reports whether an object is present, so a null
            // operand maps to false.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: null == null under UnityEngine.Object gives true.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_ToastAppearance_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: null != null gives false. The body is identical to the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_ToastAppearance_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#ui#toast#toastui
        /// <summary>
        /// Conversion stub for the toast UI region. It has the same three-step body: cast,
        /// construct invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_ToastUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            // The one-parameter, Boolean-returning invoker type is named again. Repeating a closed
            // type here has no effect beyond referencing it once more.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two null operands, true.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_ToastUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: two null operands, false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_ToastUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #endregion
        #region naninovel.runtime#ui#variables
        #region naninovel.runtime#ui#variables#variableinputpanel
        /// <summary>
        /// Conversion stub for the variable input panel: a null UnityEngine.Object cast to bool
        /// gives false.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_VariableInputPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast resolves statically to UnityEngine.Object's operator because arg0 is
            // declared with that type.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the == on two declared UnityEngine.Object locals binds to the base-class
        /// operator, and two nulls give true.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_VariableInputPanel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false for two nulls.
        /// </summary>
        [Preserve]
        public static void Naninovel_UI_VariableInputPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #endregion
        #endregion
        #region naninovel.runtime#fx
        #region naninovel.runtime#fx#animate
        /// <summary>
        /// Conversion stub at the start of the effect-component regions. From here to the Timeline
        /// region each group again holds a conversion, an equality and an inequality stub, in that
        /// order.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Animate_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null operand, so the conversion yields false.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: true for two nulls.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Animate_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false for two nulls.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Animate_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#blur
        /// <summary>
        /// Conversion stub for the blur region: null converts to false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Blur_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: null == null, true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Blur_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: null != null, false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Blur_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#depthoffield
        /// <summary>
        /// Conversion stub for the depth-of-field region, with the same unary shape and a result of
        /// false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_DepthOfField_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the two-parameter invoker matches the binary operator, and the result is
        /// true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_DepthOfField_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: same invoker type as the equality above, result false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_DepthOfField_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#digitalglitch
        /// <summary>
        /// Conversion stub for the digital glitch region. It names the same invoker type as the
        /// earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_DigitalGlitch_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two nulls, true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_DigitalGlitch_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: two nulls, false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_DigitalGlitch_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#rain
        /// <summary>
        /// Conversion stub for the rain region: a null operand, false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Rain_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Rain_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Rain_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#shakebackground
        /// <summary>
        /// Conversion stub for the background shake region. The next several regions differ only in
        /// the component named in their method names.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeBackground_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The result is false for the null operand.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two nulls compare equal, true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeBackground_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeBackground_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#shakecamera
        /// <summary>
        /// Conversion stub for the camera shake region: null gives false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: true for two nulls.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false for two nulls.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#shakecharacter
        /// <summary>
        /// Conversion stub for the character shake region: false for null.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeCharacter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeCharacter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeCharacter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#shakeprinter
        /// <summary>
        /// Conversion stub for the printer shake region: false for null.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakePrinter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: null == null, true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakePrinter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: null != null, false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakePrinter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#shaketransform
        /// <summary>
        /// Conversion stub for the transform shake region, with the same body as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeTransform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: true for two null operands.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeTransform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false for two null operands.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_ShakeTransform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#snow
        /// <summary>
        /// Conversion stub for the snow region: false for null.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Snow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Snow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_Snow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #region naninovel.runtime#fx#sunshafts
        /// <summary>
        /// Conversion stub for the sun shafts region: a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_SunShafts_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two nulls, true.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_SunShafts_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: two nulls, false. It is the last stub before the Timeline regions.
        /// </summary>
        [Preserve]
        public static void Naninovel_FX_SunShafts_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #region UnityEngine
        #region UnityEngine.Timeline
        #region UnityEngine.Timeline#activationtrack
        /// <summary>
        /// Conversion stub for the Timeline activation track. Its operand is still declared as
        /// UnityEngine.Object, so the same base-class operator is bound and a null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null cast to bool yields false.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub, the final method in this class body. This Timeline region holds only the
        /// conversion and equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // The target-only Invoke call ends the last stub, matching the two-call pattern used
            // throughout.
            invoker.Invoke(null);
        }
        #endregion
        #endregion
        #endregion
    }
}
