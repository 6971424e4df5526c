/*
 * Keeps Unity's `UnityEngine.Object` implicit bool conversion, its `==` and `!=` operators, and
 * the matching `StaticFunctionInvoker` generic instantiations referenced from code, so that a
 * build that strips unused code or compiles ahead of time still contains them. Each static method
 * carries Unity's PreserveAttribute, so the stripper keeps the method and everything its body
 * touches. A body applies one operator directly to `default` (null) operands. It then builds an
 * invoker with a null constructor argument and calls `Invoke` twice: once with typed operands and
 * once with only the target. The methods share no state, need no call order and return nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute stops Unity's linker from removing this method even though no code
        /// here calls it. Without it the stub could be stripped, and the references its body
        /// creates would go with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.LoadingPanel
        public static void Naninovel_UI_LoadingPanel_op_Inequality()
        {
            // The stub is listed under a Naninovel UI type, but the operands are typed as
            // UnityEngine.Object. The operator resolved is therefore the one declared on
            // UnityEngine.Object, not anything declared on the listed type.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A bare `!=` expression is not a valid C# statement, so its result goes to the
            // discard. With both operands null, Unity's overloaded inequality yields false here.
            _ = arg0 != arg1;
            // The type arguments mirror the operator's shape: two UnityEngine.Object operands and
            // a bool result. The target-typed `new` passes null as the constructor's only
            // argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            // Passing the two typed operands references the argument-taking call form on exactly
            // this closed generic type.
            invoker.Invoke(null, arg0, arg1);
            // The target-only call references a second call form on the same instantiation. Both
            // calls pass null as the target, since a static operator has no instance to bind to.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Preserved like the equality stubs, but this one covers the conversion from
        /// UnityEngine.Object to bool rather than a comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.LoadLoggerScrollRect
        public static void Naninovel_UI_LoadLoggerScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The `(bool)` cast goes through UnityEngine.Object's implicit bool operator. For the
            // null operand used here, Unity's conversion gives false. It also gives false for an
            // object that has been destroyed, and true only for a live object.
            _ = (bool) arg0;
            // Only one type argument precedes the bool result because the conversion takes a
            // single operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            // The single operand is passed in the typed call form; the target stays null as in
            // every stub here.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the LoadingPanel stub, now listed under LoadLoggerScrollRect, for the
        /// equality operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.LoadLoggerScrollRect
        public static void Naninovel_UI_LoadLoggerScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With two null operands Unity's overloaded `==` returns true, the mirror of the `!=`
            // stub above. Only the reference to the operator matters, so the value is discarded.
            _ = arg0 == arg1;
            // This is the same closed type `StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool>` that the inequality stubs build. Equality and inequality
            // share one instantiation because their signatures match.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LoadLoggerScrollRect. Its body matches the LoadingPanel inequality
        /// stub line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.LoadLoggerScrollRect
        public static void Naninovel_UI_LoadLoggerScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked cases for Unity's `!=`: two nulls give false, as here. A null and a live
            // object give true, and two different live objects give true. A destroyed object
            // compared with null gives false, because Unity treats destroyed objects as equal to
            // null.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-bool stub for MovieUI; the body is the same shape as the LoadLoggerScrollRect
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.MovieUI
        public static void Naninovel_UI_MovieUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Traced: `default` for a reference type is null, so `(bool) arg0` evaluates Unity's
            // conversion on null and yields false.
            _ = (bool) arg0;
            // A single UnityEngine.Object parameter plus the bool result gives the two-argument
            // generic form used by every conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MovieUI, preserved so the shared UnityEngine.Object equality operator
        /// stays referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.MovieUI
        public static void Naninovel_UI_MovieUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's `==` also treats a destroyed object as equal to null. This same comparison
            // would therefore be true if one operand were destroyed and the other null, not only
            // when both are null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            // The typed call form receives both null operands; nothing inspects the result.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MovieUI; it completes the conversion, equality and inequality group
        /// for that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.MovieUI
        public static void Naninovel_UI_MovieUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard keeps the expression a legal statement while still binding to
            // UnityEngine.Object's `!=`.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PauseUI conversion stub. As with the others, its operand type is UnityEngine.Object, so
        /// it references the base conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.PauseUI
        public static void Naninovel_UI_PauseUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Yields false for the null operand; a live object would give true.
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            // Typed call form with the one operand; a second call with only the target follows.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PauseUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.PauseUI
        public static void Naninovel_UI_PauseUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so this evaluates to true under Unity's equality rules.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PauseUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.PauseUI
        public static void Naninovel_UI_PauseUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates to false for two nulls, the negation of the equality result in the stub
            // above.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RollbackUI conversion stub, preserved so the method body stays in the build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.RollbackUI
        public static void Naninovel_UI_RollbackUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The same null-to-false conversion as every other implicit stub here.
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RollbackUI equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.RollbackUI
        public static void Naninovel_UI_RollbackUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // Constructing the invoker with null references the constructor of this instantiation,
            // in addition to the two `Invoke` call forms below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RollbackUI inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.RollbackUI
        public static void Naninovel_UI_RollbackUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameStateSlot conversion stub; the body does not depend on the listed type at all.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.GameStateSlot
        public static void Naninovel_UI_GameStateSlot_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The `(bool)` cast is the explicit spelling of the implicit conversion; it binds to
            // the same operator.
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameStateSlot equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.GameStateSlot
        public static void Naninovel_UI_GameStateSlot_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null equals null under Unity's `==`, so the discarded value is true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameStateSlot inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.GameStateSlot
        public static void Naninovel_UI_GameStateSlot_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameStateSlotsGrid conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.GameStateSlotsGrid
        public static void Naninovel_UI_GameStateSlotsGrid_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameStateSlotsGrid equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.GameStateSlotsGrid
        public static void Naninovel_UI_GameStateSlotsGrid_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameStateSlotsGrid inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.GameStateSlotsGrid
        public static void Naninovel_UI_GameStateSlotsGrid_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SaveLoadMenu conversion stub. It is identical in body to the GameStateSlotsGrid one;
        /// only the method name and the comment naming the type differ.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SaveLoadMenu
        public static void Naninovel_UI_SaveLoadMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SaveLoadMenu equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SaveLoadMenu
        public static void Naninovel_UI_SaveLoadMenu_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SaveLoadMenu inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SaveLoadMenu
        public static void Naninovel_UI_SaveLoadMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SaveLoadMenuReturnButton conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SaveLoadMenuReturnButton
        public static void Naninovel_UI_SaveLoadMenuReturnButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SaveLoadMenuReturnButton equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SaveLoadMenuReturnButton
        public static void Naninovel_UI_SaveLoadMenuReturnButton_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SaveLoadMenuReturnButton inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SaveLoadMenuReturnButton
        public static void Naninovel_UI_SaveLoadMenuReturnButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneTransitionUI conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SceneTransitionUI
        public static void Naninovel_UI_SceneTransitionUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneTransitionUI equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SceneTransitionUI
        public static void Naninovel_UI_SceneTransitionUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneTransitionUI inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.SceneTransitionUI
        public static void Naninovel_UI_SceneTransitionUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NavigatorPanel conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NavigatorPanel
        public static void Naninovel_UI_NavigatorPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NavigatorPanel equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NavigatorPanel
        public static void Naninovel_UI_NavigatorPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NavigatorPanel inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NavigatorPanel
        public static void Naninovel_UI_NavigatorPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NavigatorPlayButton conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NavigatorPlayButton
        public static void Naninovel_UI_NavigatorPlayButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NavigatorPlayButton equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NavigatorPlayButton
        public static void Naninovel_UI_NavigatorPlayButton_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NavigatorPlayButton inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NavigatorPlayButton
        public static void Naninovel_UI_NavigatorPlayButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptNavigatorPanel conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.ScriptNavigatorPanel
        public static void Naninovel_UI_ScriptNavigatorPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptNavigatorPanel equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.ScriptNavigatorPanel
        public static void Naninovel_UI_ScriptNavigatorPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScriptNavigatorPanel inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.ScriptNavigatorPanel
        public static void Naninovel_UI_ScriptNavigatorPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FontChanger conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.FontChanger
        public static void Naninovel_UI_FontChanger_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FontChanger equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.FontChanger
        public static void Naninovel_UI_FontChanger_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FontChanger inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.FontChanger
        public static void Naninovel_UI_FontChanger_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FontSizes conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.FontSizes
        public static void Naninovel_UI_FontSizes_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FontSizes equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.FontSizes
        public static void Naninovel_UI_FontSizes_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FontSizes inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.FontSizes
        public static void Naninovel_UI_FontSizes_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NaninovelTMProText conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NaninovelTMProText
        public static void Naninovel_UI_NaninovelTMProText_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NaninovelTMProText equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NaninovelTMProText
        public static void Naninovel_UI_NaninovelTMProText_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// NaninovelTMProText inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.NaninovelTMProText
        public static void Naninovel_UI_NaninovelTMProText_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorImage conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorImage
        public static void Naninovel_UI_AuthorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorImage equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorImage
        public static void Naninovel_UI_AuthorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorImage inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorImage
        public static void Naninovel_UI_AuthorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorNamePanel conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorNamePanel
        public static void Naninovel_UI_AuthorNamePanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorNamePanel equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorNamePanel
        public static void Naninovel_UI_AuthorNamePanel_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorNamePanel inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorNamePanel
        public static void Naninovel_UI_AuthorNamePanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorNameTMProPanel conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorNameTMProPanel
        public static void Naninovel_UI_AuthorNameTMProPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorNameTMProPanel equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorNameTMProPanel
        public static void Naninovel_UI_AuthorNameTMProPanel_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AuthorNameTMProPanel inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.AuthorNameTMProPanel
        public static void Naninovel_UI_AuthorNameTMProPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ChatMessage conversion stub. Like the rest, its operand is typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.ChatMessage
        public static void Naninovel_UI_ChatMessage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With a null operand the conversion yields false.
            _ = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ChatMessage equality stub, the last method in the class. It follows the same sequence:
        /// the direct operator use, then invoker construction, then the two call forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        // Naninovel.UI.ChatMessage
        public static void Naninovel_UI_ChatMessage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal, so the discarded result is true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null);
            invoker.Invoke(null, arg0, arg1);
            // Calling `Invoke` with only the null target ends the stub, matching every other
            // method in the class.
            invoker.Invoke(null);
        }
    }
}
