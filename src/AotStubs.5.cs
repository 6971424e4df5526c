#pragma warning disable 0219
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub named for CGGalleryGrid equality. The operands are typed as UnityEngine.Object
        /// because the == it references is the one that base class declares, not one declared on
        /// the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_CGGalleryGrid_op_Equality()
        {
            // default(UnityEngine.Object) is null, so the stub needs no live scene object to
            // compile or run its body.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // With both operands null, Unity's == treats them as equal: a0 == a1 gives r = true.
            // The value matters only as a reference to the operator, which is why r is never read.
            var r = a0 == a1;
            // The three type arguments mirror the operator's two Object operands and its bool
            // result, so this closed generic invoker type is the one kept alongside the operator.
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed call passes null as the target, as a static operator has no instance,
            // followed by the two operands.
            f2.Invoke(null, a0, a1);
            // Passing only the target references the Invoke call shape that takes no operands,
            // next to the typed call above.
            f2.Invoke(null);
        }

        /// <summary>
        /// Stub named for CGGalleryGrid inequality. Two null operands trace to a0 != a1 giving r =
        /// false, the negation of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_CGGalleryGrid_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            // Same invoker signature as the equality stub, because != also takes two Objects and
            // returns bool.
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Stub named for CGGalleryGridSlot's implicit bool conversion. It references
        /// UnityEngine.Object's conversion, so a null a0 traces to r = false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_CGGalleryGridSlot_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The explicit cast is written out so the implicit conversion operator is referenced
            // by name.
            var r = (bool)a0;
            // A one-operand conversion needs a two-argument generic invoker: Object in, bool out.
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CGGalleryGridSlot. Null against null traces to r = true, exactly as in
        /// the grid stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_CGGalleryGridSlot_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CGGalleryGridSlot. Both locals are null, so != yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_CGGalleryGridSlot_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ReactToAspectRatio. A null Object converts to false, which the stub
        /// assigns to r and then discards.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_ReactToAspectRatio_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ReactToAspectRatio. It pairs the direct == use with the matching
        /// two-operand invoker so both are kept.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_ReactToAspectRatio_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ReactToAspectRatio. Two nulls compare unequal as false, and the
        /// invoker repeats the Object, Object, bool shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_ReactToAspectRatio_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GameSettingsPreviewPrinter. The body is identical to the other
        /// conversion stubs apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_GameSettingsPreviewPrinter_op_Implicit()
        {
            // Only one operand is declared here because the bool conversion is unary.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GameSettingsPreviewPrinter. Null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_GameSettingsPreviewPrinter_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameSettingsPreviewPrinter. Null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_GameSettingsPreviewPrinter_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TipsListItem. (bool)null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_TipsListItem_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed Invoke here carries a single operand after the null target, matching the
            // unary conversion.
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TipsListItem. It uses the same generic arguments as every other
        /// equality stub, so each one points at the same constructed invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_TipsListItem_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TipsListItem, paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_TipsListItem_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UIConfiguration. The operand is still typed as UnityEngine.Object,
        /// not the named type, so the base-class conversion is what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UIConfiguration_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UIConfiguration. Two null locals trace to r = true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UIConfiguration_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIConfiguration. Two null locals trace to r = false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UIConfiguration_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UnlockablesConfiguration. A null a0 gives r = false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UnlockablesConfiguration_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UnlockablesConfiguration. Both calls on f2 target the static operator
        /// with a null instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UnlockablesConfiguration_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UnlockablesConfiguration. It mirrors the equality stub with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UnlockablesConfiguration_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UnlockableTrigger. It is built the same way as every other
        /// _op_Implicit method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UnlockableTrigger_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UnlockableTrigger. Null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UnlockableTrigger_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UnlockableTrigger. Null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UnlockableTrigger_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_BacklogCloseButton. The name is used as it stands; the body
        /// touches only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_BacklogCloseButton_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_BacklogCloseButton. r traces to true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_BacklogCloseButton_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_BacklogCloseButton. r traces to false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_BacklogCloseButton_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_BacklogPanel. A null Object converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_BacklogPanel_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_BacklogPanel, built on the same two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_BacklogPanel_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_BacklogPanel, built on the same two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_BacklogPanel_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_CGGalleryPanel. A null a0 traces to r = false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGGalleryPanel_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_CGGalleryPanel. Removing the Preserve attribute would let stripping
        /// drop this method, and with it this reference to the operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGGalleryPanel_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_CGGalleryPanel. Null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGGalleryPanel_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_CGGalleryReturnButton, referencing the unary bool conversion and
        /// its invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGGalleryReturnButton_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_CGGalleryReturnButton. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGGalleryReturnButton_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_CGGalleryReturnButton. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGGalleryReturnButton_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_CGViewerPanel. (bool)null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGViewerPanel_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_CGViewerPanel. f2 is built with a null argument and then called
        /// with a null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGViewerPanel_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_CGViewerPanel, the counterpart of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CGViewerPanel_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_ChoiceHandlerButton. The single-operand invoker matches the unary
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ChoiceHandlerButton_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_ChoiceHandlerButton. r traces to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ChoiceHandlerButton_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_ChoiceHandlerButton. r traces to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ChoiceHandlerButton_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_ChoiceHandlerPanel. A null a0 converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ChoiceHandlerPanel_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_ChoiceHandlerPanel. It keeps both the direct == use and the invoker
        /// form.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ChoiceHandlerPanel_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_ChoiceHandlerPanel. It keeps both the direct != use and the
        /// invoker form.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ChoiceHandlerPanel_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_ClickThroughPanel. (bool)null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ClickThroughPanel_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_ClickThroughPanel. Null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ClickThroughPanel_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_ClickThroughPanel. Null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ClickThroughPanel_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_CustomUI, following the same three steps: local, cast, invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CustomUI_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_CustomUI. The two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CustomUI_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_CustomUI. The two null operands are not unequal, so r is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_CustomUI_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_FocusOnSubmit. A null Object gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_FocusOnSubmit_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_FocusOnSubmit, using the shared Object, Object, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_FocusOnSubmit_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_FocusOnSubmit, using the shared Object, Object, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_FocusOnSubmit_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_ScrollController. (bool)null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ScrollController_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UI_ScrollController. r traces to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ScrollController_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UI_ScrollController. r traces to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ScrollController_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var f2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, a0, a1);
            f2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UI_ScrollOnFocus, the last method in the class. Like the rest, it
        /// references the unary bool conversion and its invoker, and a null a0 converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Naninovel_UI_ScrollOnFocus_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var f1 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f1.Invoke(null, a0);
            f1.Invoke(null);
        }
    }
}
#pragma warning restore 0219
