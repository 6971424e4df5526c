/*
 * References the bool conversion and the equality and inequality operators for the many types
 * named in the signature comments, so that ahead-of-time compilation has code for them and for the
 * Visual Scripting invokers that call them. Each stub declares null UnityEngine.Object locals and
 * applies one operator to them. It then builds a StaticFunctionInvoker closed over the same
 * parameter and result types and calls Invoke on it in two shapes. Every operand is typed as
 * UnityEngine.Object, so each expression binds to UnityEngine.Object's own operators, and all
 * stubs here reference the same three operator bodies under different declaring-type names. The
 * Preserve attribute keeps each stub through managed code stripping. The stubs share no state and
 * need no call order.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        //System.Boolean Naninovel.RuntimeBehaviour.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_RuntimeBehaviour_op_Equality() {
            // Both operands are typed as UnityEngine.Object, matching the parameter types in the
            // signature comment above, so the comparison below binds to the equality operator
            // UnityEngine.Object declares.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Traced with these locals, both sides are null, so this is true; Unity's equality
            // also reports true when one side is a destroyed object and the other is null, which a
            // plain reference comparison would not.
            bool result = arg0 == arg1;
            // Closing the generic invoker over two UnityEngine.Object parameters and a Boolean
            // result makes this exact instantiation appear in compiled code; a different parameter
            // order or result type would be a separate closed type that this line does not reach.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // The call with only a target, next to the call above that passes both arguments,
            // covers both call shapes on this closed invoker type.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.RuntimeBehaviour.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_RuntimeBehaviour_op_Inequality() {
            // Same shape as the equality stub above, differing only in the operator applied and
            // the member named in the signature comment.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For two null locals this yields false; it is the negation of Unity's equality, so a
            // destroyed object compared with null also yields false.
            bool result = arg0 != arg1;
            // The invoker type is the same closed type the equality stub builds, since both
            // operators share the Object, Object to Boolean signature.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.RuntimeInitializer.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_RuntimeInitializer_op_Implicit() {
            // RuntimeBehaviour's counterpart to this conversion stub is in AotStubs.3.cs. Each type
            // gets only the operators its signature comment lists.
            UnityEngine.Object arg0 = null;
            // A cast to bool on a UnityEngine.Object is Unity's existence check: a null reference,
            // as here, gives false, a destroyed object also gives false, and only a live object
            // gives true.
            bool result = (bool)arg0;
            // One parameter and a Boolean result make this a different closed generic type from
            // the two-parameter invoker used by the equality stubs, so it is built and called
            // separately.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            // Only the target is passed here, while the call above passes arg0 as well, so both
            // call shapes are referenced for the one-parameter invoker.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.RuntimeInitializer.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_RuntimeInitializer_op_Equality() {
            // Same operands and operator as the earlier equality stub; the signature comment lists
            // this operator again under a different declaring type, so it gets a stub of its own.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Trace: arg0 and arg1 are both null, so == returns true.
            bool result = arg0 == arg1;
            // Generic arguments follow the signature comment's order: the two parameter types
            // first, then the Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.RuntimeInitializer.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_RuntimeInitializer_op_Inequality() {
            // Inequality counterpart of the stub above, with the same two null locals.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null locals give false here, the exact negation of the equality result traced in
            // the previous stub.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Invoked once with both arguments and once with only a target, matching the pattern
            // every stub in this class follows.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.InputConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_InputConfiguration_op_Implicit() {
            // A single null operand is all the conversion needs, since the bool conversion takes
            // one UnityEngine.Object.
            UnityEngine.Object arg0 = null;
            // Null converts to false; had arg0 been a live object the result would be true.
            bool result = (bool)arg0;
            // Same one-parameter invoker type as the RuntimeInitializer conversion stub, closed
            // over UnityEngine.Object and Boolean.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.InputConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_InputConfiguration_op_Equality() {
            // Equality stub for the same declaring type as the conversion above; each type in this
            // class is given conversion, equality and inequality in that order.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both null, so true, the same result as every other equality stub here because all
            // bind to UnityEngine.Object's operator.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape, paired with the two-argument call above.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.InputConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_InputConfiguration_op_Inequality() {
            // Locals start null so the stub needs no live object to compile or run its
            // expressions.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null compared with null gives false.
            bool result = arg0 != arg1;
            // Two UnityEngine.Object parameters and a Boolean result, the closed type shared by
            // every equality and inequality stub in this class.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.LocalizationConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_LocalizationConfiguration_op_Implicit() {
            // The conversion operand is typed as UnityEngine.Object rather than as the declaring
            // type from the signature comment, matching that comment's parameter list.
            UnityEngine.Object arg0 = null;
            // Null in, false out; this is the same check Unity code uses in an if statement on an
            // object reference.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call shape for the one-parameter invoker.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.LocalizationConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_LocalizationConfiguration_op_Equality() {
            // Equality stub for the type whose conversion stub comes just before.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Returns true for these two null locals.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Two-argument call shape: the target slot is null because the invoker wraps a static
            // operator, and the operands follow it.
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.LocalizationConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_LocalizationConfiguration_op_Inequality() {
            // Inequality stub closing out this type's three operators.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields false for two nulls, opposite to the equality result above.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape for the two-parameter invoker.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ManagedTextConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ManagedTextConfiguration_op_Implicit() {
            // Conversion stub; as with the others, the operand is declared null rather than
            // created, so no Unity object is needed.
            UnityEngine.Object arg0 = null;
            // Trace: arg0 is null, so the existence check returns false.
            bool result = (bool)arg0;
            // One parameter, Boolean result, the same closed invoker type as the other conversion
            // stubs.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ManagedTextConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ManagedTextConfiguration_op_Equality() {
            // Equality stub for the same type as the conversion above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so true.
            bool result = arg0 == arg1;
            // Closed over the Object, Object to Boolean signature shared by equality and
            // inequality.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ManagedTextConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ManagedTextConfiguration_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False here, because both sides are null.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call, matching the paired call above.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ManagedTextProvider.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ManagedTextProvider_op_Implicit() {
            // Conversion stub for the type whose equality stub carries the comment about destroyed
            // providers.
            UnityEngine.Object arg0 = null;
            // A destroyed provider would convert to false here, just as the null local does.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call shape for the one-parameter invoker.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ManagedTextProvider.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ManagedTextProvider_op_Equality() {
            // Equality operands, both typed as UnityEngine.Object.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Comparing a live provider with null through this operator gives true once that
            // provider has been destroyed, matching the bool conversion.
            bool result = arg0 == arg1;
            // Same closed invoker type as every other equality stub in this class.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ManagedTextProvider.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ManagedTextProvider_op_Inequality() {
            // Inequality stub for the same type; its operator is the negation of the equality stub
            // above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false; a live provider against null would give true.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call, after the two-argument call above.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.MoviesConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_MoviesConfiguration_op_Implicit() {
            // Conversion stub; operand is null, so the check traced below is fixed.
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            bool result = (bool)arg0;
            // One-parameter invoker, closed over UnityEngine.Object and Boolean.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.MoviesConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_MoviesConfiguration_op_Equality() {
            // Equality stub for the type converted just above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both sides null, so true.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape completes this stub's pair of Invoke calls.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.MoviesConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_MoviesConfiguration_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for two nulls.
            bool result = arg0 != arg1;
            // Shares its closed invoker type with the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ResourceProviderConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ResourceProviderConfiguration_op_Implicit() {
            // Conversion stub, built the same way as the others with a null operand.
            UnityEngine.Object arg0 = null;
            // Evaluates to false for the null local; a live object would give true.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call shape.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ResourceProviderConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ResourceProviderConfiguration_op_Equality() {
            // Equality stub for the same declaring type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Trace: null equals null, result true.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Two-argument call with a null target, as the wrapped operator is static.
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ResourceProviderConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ResourceProviderConfiguration_op_Inequality() {
            // Inequality stub for the same declaring type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Result false, since both operands are null.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.PlayScript.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_PlayScript_op_Implicit() {
            // Conversion stub; as with each conversion here, it binds to UnityEngine.Object's bool
            // operator.
            UnityEngine.Object arg0 = null;
            // False for the null operand.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call with the null target first, then the operand.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.PlayScript.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_PlayScript_op_Equality() {
            // Equality stub for the type converted above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for two nulls.
            bool result = arg0 == arg1;
            // Closed over two UnityEngine.Object parameters and a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.PlayScript.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_PlayScript_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.Script.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_Script_op_Implicit() {
            // Conversion stub, same null-operand pattern.
            UnityEngine.Object arg0 = null;
            // Null gives false; a destroyed object would too.
            bool result = (bool)arg0;
            // One-parameter, Boolean-result invoker.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.Script.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_Script_op_Equality() {
            // Equality stub for the type whose conversion stub is just above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True, because both operands are null.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call, pairing with the call above.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.Script.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_Script_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for these two null operands.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Two-argument call with a null target.
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ScriptsConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ScriptsConfiguration_op_Implicit() {
            // Conversion stub with a single null operand.
            UnityEngine.Object arg0 = null;
            // Trace: null in, false out.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call for the one-parameter invoker.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ScriptsConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ScriptsConfiguration_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both null, so true.
            bool result = arg0 == arg1;
            // Same closed invoker type as all other equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ScriptsConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ScriptsConfiguration_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for two nulls.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ScriptPlayerConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ScriptPlayerConfiguration_op_Implicit() {
            // Conversion stub, operand null.
            UnityEngine.Object arg0 = null;
            // Evaluates to false here.
            bool result = (bool)arg0;
            // One-parameter invoker, the type shared by all conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ScriptPlayerConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ScriptPlayerConfiguration_op_Equality() {
            // Equality stub for the type converted above.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for two null operands.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.ScriptPlayerConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_ScriptPlayerConfiguration_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False, since null equals null.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Two-argument call, null target first.
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.SpawnConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_SpawnConfiguration_op_Implicit() {
            // Conversion stub, built like the others.
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call shape.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.SpawnConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_SpawnConfiguration_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, giving true.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.SpawnConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_SpawnConfiguration_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields false for these locals.
            bool result = arg0 != arg1;
            // Two-parameter invoker, closed over UnityEngine.Object twice and Boolean.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.StateConfiguration.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_StateConfiguration_op_Implicit() {
            // Conversion stub with a null operand.
            UnityEngine.Object arg0 = null;
            // False for null; true only for a live object.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.StateConfiguration.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_StateConfiguration_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True, both sides null.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.StateConfiguration.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_StateConfiguration_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for two nulls.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call after the two-argument call.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalMaterial.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalMaterial_op_Implicit() {
            // Conversion stub; the operand is typed as UnityEngine.Object as the signature comment
            // lists.
            UnityEngine.Object arg0 = null;
            // Null gives false.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call for the one-parameter invoker.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalMaterial.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalMaterial_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for null against null.
            bool result = arg0 == arg1;
            // Same closed two-parameter invoker type as the other equality stubs.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalMaterial.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalMaterial_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False here, since both operands are null.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalRenderer.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalRenderer_op_Implicit() {
            // Conversion stub, null operand.
            UnityEngine.Object arg0 = null;
            // Evaluates to false.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call shape.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalRenderer.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalRenderer_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both null, so true.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalRenderer.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalRenderer_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for two nulls.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Two-argument call with a null target.
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalSpriteRenderer.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalSpriteRenderer_op_Implicit() {
            // Conversion stub, same pattern as the other conversions.
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            bool result = (bool)arg0;
            // One-parameter, Boolean-result invoker.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalSpriteRenderer.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalSpriteRenderer_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True, since both operands are null.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalSpriteRenderer.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalSpriteRenderer_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields false for two nulls.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call after the paired call above.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalTextureRenderer.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalTextureRenderer_op_Implicit() {
            // Conversion stub with a single null operand.
            UnityEngine.Object arg0 = null;
            // False for the null local.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalTextureRenderer.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalTextureRenderer_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give true.
            bool result = arg0 == arg1;
            // Closed over two UnityEngine.Object parameters and a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.TransitionalTextureRenderer.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_TransitionalTextureRenderer_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False, as both sides are null.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.BacklogMessageUI.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_BacklogMessageUI_op_Implicit() {
            // Conversion stub; the operand is null, so the result traced below is fixed.
            UnityEngine.Object arg0 = null;
            // Null converts to false; a live object would give true.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Explicit-argument call for the one-parameter invoker.
            invoker.Invoke(null,arg0);
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.BacklogMessageUI.op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_BacklogMessageUI_op_Equality() {
            // Equality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for two null operands.
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call shape.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.BacklogMessageUI.op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_BacklogMessageUI_op_Inequality() {
            // Inequality stub for the same type.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for two nulls.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0,arg1);
            // Target-only call after the two-argument call.
            invoker.Invoke(null);
        }

        //System.Boolean Naninovel.CGGalleryGrid.op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_CGGalleryGrid_op_Implicit() {
            // Only the conversion stub appears in this class for the type named in the signature
            // comment above; its equality and inequality stubs are not in this class.
            UnityEngine.Object arg0 = null;
            // Null in, false out, like every conversion stub here.
            bool result = (bool)arg0;
            // Same one-parameter invoker type as the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null,arg0);
            // Target-only call, the last of the two call shapes this stub references.
            invoker.Invoke(null);
        }

    }
}
