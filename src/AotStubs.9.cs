/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * generic instantiations that wrap them, present in player builds for ahead-of-time platforms,
 * which cannot compile new generic instantiations at run time. Each static method carries Unity's
 * Preserve attribute so managed code stripping keeps it. Its body references the operator twice:
 * once directly, and once through an invoker closed over the matching signature. The methods take
 * no arguments, return nothing and share no state. Every local is null and every result is
 * discarded, so no call order matters; the bodies only have to be present in the built assembly.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity;
    using Unity.VisualScripting;
    using Naninovel.UI;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub. Both operands are typed as UnityEngine.Object, so the != used is the
        /// one UnityEngine.Object defines, whatever UI type the method name mentions. With both
        /// operands null it yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_ChatMessage_op_Inequality()
        {
            // Null is the only value these stubs need. The method matters for the references it
            // contains, and a null constant keeps the body free of any scene or asset lookup.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The result goes to the discard `_`, so the operator call is compiled into the body
            // even though nothing reads it.
            bool _ = (arg0 != arg1);
            // Closing StaticFunctionInvoker over (Object, Object, bool) puts that exact generic
            // instantiation, with its value-type bool result, into the build, where it can be
            // reached without run-time compilation.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the typed overload that takes a target plus two arguments. The target is
            // null because the wrapped operator is static and has no instance to run on.
            func1.Invoke(null, arg0, arg1);
            // The target-only overload is referenced as well, so both Invoke entry points of this
            // invoker instantiation exist for the (Object, Object, bool) signature.
            func1.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub. `(bool)(arg0)` applies UnityEngine.Object's bool operator,
        /// which reports whether the object exists. With arg0 null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_ChatPrinterPanel_op_Implicit()
        {
            // A single null operand is enough because the bool conversion is unary.
            UnityEngine.Object arg0 = null;

            // The explicit cast calls the same implicit operator that an assignment would. Writing
            // it out makes the conversion impossible to miss in the body.
            bool _ = (bool)(arg0);
            // This invoker is closed over (Object, bool), the shape of a one-operand operator
            // returning bool. That is a different instantiation from the three-type one used by
            // the comparison stubs.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            // Referencing the target-only Invoke keeps that overload reachable for the (Object,
            // bool) instantiation, as the comparison stubs do for theirs.
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality stub. == on two null UnityEngine.Object references gives true. The operands are
        /// two separate locals, so the call takes two arguments, matching the three-type invoker
        /// below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_ChatPrinterPanel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Comparing null with null exercises UnityEngine.Object's == without touching any
            // engine object. The true result is thrown away.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Same body as the other Inequality stubs; only the method name differs. That name has to
        /// be unique across every part of the partial AotStubs class, not just this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_ChatPrinterPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// The op_Implicit, op_Equality and op_Inequality suffixes are the CLR special names for a
        /// conversion operator, == and !=. Each stub's name therefore states which operator its
        /// body keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_PingPongInputIndicator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            // The same (Object, bool) invoker type appears in every Implicit stub. Keeping it here
            // as well means this stub does not depend on any other stub surviving stripping.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_PingPongInputIndicator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Here the operands are compared with ==. For two nulls, UnityEngine.Object treats
            // them as equal, so the discarded value is true.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for this name again runs through UnityEngine.Object's operator. For a null
        /// pair the outcome is false, the negation of the Equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_PingPongInputIndicator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Removing Preserve from any stub would let Unity's managed code stripping drop the
        /// method. The operator and invoker references it holds would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealableTextPrinterPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion result is bound to `_` rather than used in a branch, so the body
            // contains the operator call and nothing that depends on its outcome.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealableTextPrinterPanel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Both locals are null, so equality holds; a non-null pair would be needed to see
            // false, and none is built here.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// The Inequality stub pairs with the Equality stub above it. Both reference the same
        /// (Object, Object, bool) invoker type, while the direct operator call differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealableTextPrinterPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            // Each stub creates its own invoker and keeps no reference to it. Nothing is cached or
            // shared between methods, so stubs can be added or removed independently.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub following the same three steps as the others: apply the operator, build
        /// the unary invoker, reference both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TypingIndicator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target-only call passes no operand at all. Referencing it is what keeps that
            // overload alongside the typed one above.
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TypingIndicator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The operator is evaluated before the invoker is created. The order has no effect on
            // the result, since every value is discarded.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TypingIndicator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            // Only a target of null is passed besides the operands, because StaticFunctionInvoker
            // wraps static members and has no instance to bind.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_UITextPrinterPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // With arg0 null, this cast returns false. UnityEngine.Object's bool conversion also
            // returns false for a destroyed object, but no such object exists here.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality stub; see the pattern above. Changing either local's declared type would select
        /// a different == and change which operator this stub keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_UITextPrinterPanel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Declaring the locals as `var` would not compile from a null literal,
        /// which is why they carry the explicit UnityEngine.Object type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_UITextPrinterPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealBroadcaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            // The unary invoker uses Object as its parameter type, not the UI type in the method
            // name. This matches the operator, which is declared on UnityEngine.Object.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealBroadcaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // == of two nulls yields true; the value is not stored anywhere beyond the discard.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealBroadcaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Same comparison as every Inequality stub. Null != null evaluates to false and is
            // discarded.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealClipper_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            // Because the invoker's type arguments never mention a UI type, many stubs in this
            // class reference an identical instantiation. Each stub still holds its own reference.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealClipper_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The null operands keep this method free of side effects apart from the invoker
            // construction and the Invoke calls below.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealClipper_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; the body mirrors the other Implicit stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealFader_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealFader_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            // The two-argument Invoke overload gets the operands by position: arg0 first, then
            // arg1. This is the same order as the direct == call above.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealFader_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // (null != null) is false under UnityEngine.Object's rules, the mirror of the true
            // produced by the Equality stub just above.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealPaginator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The cast is the only place this stub touches the operator directly; the invoker
            // lines exercise only the invoker type.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealPaginator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            // The invoker type arguments list the two operand types first and the bool result
            // last, the same order as the operator's signature.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealPaginator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Referencing both overloads in one method ties them to one instantiation. Dropping
            // either call would leave that overload without a reference from this stub.
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TextRevealEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub: the null operand converts to false.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TextRevealEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality stub for this name. The true result of comparing the nulls is discarded.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TextRevealEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Inequality stub; its body is identical to the others, so any change to the shared
            // pattern has to be made in every one of them.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealableText_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed one-argument Invoke: null target plus the single operand, matching the
            // (Object, bool) instantiation.
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealableText_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_RevealableText_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Negated comparison: two null UnityEngine.Object references are not unequal, so
            // false.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TipsPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion here is the same one used in `if (obj)` checks on Unity objects. It
            // yields false for the null operand.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TipsPanel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TipsPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            // Built for the two-operand signature, this invoker matches both the Equality and
            // Inequality stubs, since == and != share parameter and result types.
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TipsReturnButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub: applies the bool conversion to null, giving false.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TipsReturnButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TipsReturnButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Comparison with !=. The null pair gives false.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_EngineVersionText_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub for this name; unchanged pattern, false for the null operand.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_EngineVersionText_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality on two nulls, true.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_EngineVersionText_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleCGGalleryButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub: the single null operand converts to false, and the unary invoker is
            // referenced through both overloads.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleCGGalleryButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleCGGalleryButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Inequality stub: false for the null pair, with both Invoke overloads referenced.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleContinueButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub: as with every conversion stub here, the null operand gives false.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleContinueButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality stub. With no operand ever set, the discarded value is always true.
            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleContinueButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleExitButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub: the cast gives false for null.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleExitButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleExitButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Inequality stub: two nulls compare as not unequal.
            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleExternalScriptsButton_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Implicit stub: unary invoker over (Object, bool), with both overloads referenced.
            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleExternalScriptsButton_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleExternalScriptsButton_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 != arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            func1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the last name in this part of the class. The body is unchanged from
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            bool _ = (bool)(arg0);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0);
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the last method in this part of the partial class, following the same
        /// pattern as every other Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_TitleMenu_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            bool _ = (arg0 == arg1);
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, arg0, arg1);
            // The target-only Invoke closes the last stub. No member of the class is touched after
            // it, so the end of the file has no cleanup or shared state to maintain.
            func1.Invoke(null);
        }
    }
}
