/*
 * Holds static methods, each marked with Unity's Preserve attribute so the linker keeps it. Each
 * body applies UnityEngine.Object's implicit bool conversion, its == operator or its != operator
 * to null locals and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls two Invoke overloads on it. The methods read
 * and write no data and share no state, so no call order matters; their effect is that these
 * operators and generic invoker types are referenced in the build. They come in groups of three
 * per type name, and in every group the operator used is UnityEngine.Object's, whatever type the
 * method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through code stripping even though nothing here calls it. Its
        /// body only references the bool conversion and the matching one-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // The local is typed rather than written as a null literal because `(bool)null` does
            // not compile, and the declared type is what binds the cast to UnityEngine.Object's
            // user-defined conversion.
            UnityEngine.Object val0 = null;

            // A bare cast is not a valid C# statement, so the result goes to the discard. For a
            // null UnityEngine.Object the conversion yields false, and that value is never read.
            _ = (bool)val0;

            // The type arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter and a bool result. Changing either one would reference a different generic
            // instantiation.
            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls Invoke with null in the first position followed by the single operand. This
            // references the overload that takes one more argument than the call below.
            val1.Invoke(null, val0);
            // Calls the overload that takes only the first argument, so both Invoke shapes are
            // referenced for this instantiation.
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the method above, using the two-operand form of the same
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            // Both operands are typed locals for the same reason as the single local above. With
            // two untyped null literals, == would use the built-in reference comparison instead of
            // UnityEngine.Object's operator.
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            // Comparing two null UnityEngine.Object values with this operator gives true. The
            // result is discarded, so only the reference to the operator remains.
            _ = val0 == val1;

            // Two UnityEngine.Object parameters and a bool result match the binary operator. This
            // one instantiation serves both == and !=, since they share a signature.
            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first, then both operands, referencing the two-argument Invoke overload.
            val2.Invoke(null, val0, val1);
            // Target-only overload on the two-parameter invoker.
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality member of the group. Its body is identical to the equality method except for
        /// the operator applied.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            // For two null operands this yields false, the negation of the equality case above,
            // and is discarded the same way.
            _ = val0 != val1;

            // Same two-operand instantiation as in the equality method.
            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Repeats the three-method group under the UIBehaviour name. The conversion still binds to
        /// UnityEngine.Object because val0 is declared with that type, not with the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            // Resolves to the same UnityEngine.Object conversion as the first group, so this group
            // references the same operators again.
            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UIBehaviour name, shaped exactly like the earlier equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UIBehaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// The ActorManagerConfiguration group follows the same three-method layout. Only the
        /// method name differs from the groups above.
        /// </summary>
        [Preserve]
        public static void Naninovel_ActorManagerConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            // The invoker type here is StaticFunctionInvoker of UnityEngine.Object and bool, the
            // same instantiation every conversion stub uses.
            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ActorManagerConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_ActorManagerConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ActorManagerConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_ActorManagerConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// BackgroundsConfiguration group: conversion, equality and inequality, all on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Naninovel_BackgroundsConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the BackgroundsConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_BackgroundsConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the BackgroundsConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_BackgroundsConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// GenericBackgroundBehaviour group. Adding a new name means copying all three methods
        /// together so its conversion, equality and inequality stubs stay paired.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericBackgroundBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GenericBackgroundBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericBackgroundBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GenericBackgroundBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericBackgroundBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// LayeredBackgroundBehaviour group, same shape as the rest.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredBackgroundBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayeredBackgroundBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredBackgroundBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayeredBackgroundBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredBackgroundBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// CharactersConfiguration group, same three-method layout.
        /// </summary>
        [Preserve]
        public static void Naninovel_CharactersConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CharactersConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_CharactersConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CharactersConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_CharactersConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// GenericCharacterBehaviour group.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericCharacterBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GenericCharacterBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericCharacterBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GenericCharacterBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericCharacterBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// LayeredCharacterBehaviour group.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredCharacterBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayeredCharacterBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredCharacterBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayeredCharacterBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredCharacterBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// ChoiceHandlersConfiguration group.
        /// </summary>
        [Preserve]
        public static void Naninovel_ChoiceHandlersConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ChoiceHandlersConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_ChoiceHandlersConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ChoiceHandlersConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_ChoiceHandlersConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// GenericActorBehaviour group.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericActorBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GenericActorBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericActorBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GenericActorBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GenericActorBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// GetActorRenderTexture group. As everywhere in this class, the operators referenced are
        /// UnityEngine.Object's own, with no member of the named type involved.
        /// </summary>
        [Preserve]
        public static void Naninovel_GetActorRenderTexture_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GetActorRenderTexture name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GetActorRenderTexture_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GetActorRenderTexture name.
        /// </summary>
        [Preserve]
        public static void Naninovel_GetActorRenderTexture_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// LayeredActorBehaviour group.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredActorBehaviour_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayeredActorBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredActorBehaviour_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayeredActorBehaviour name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredActorBehaviour_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// LayeredActorLayer group.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredActorLayer_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayeredActorLayer name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredActorLayer_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayeredActorLayer name.
        /// </summary>
        [Preserve]
        public static void Naninovel_LayeredActorLayer_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// RenderCanvas group.
        /// </summary>
        [Preserve]
        public static void Naninovel_RenderCanvas_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the RenderCanvas name.
        /// </summary>
        [Preserve]
        public static void Naninovel_RenderCanvas_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RenderCanvas name.
        /// </summary>
        [Preserve]
        public static void Naninovel_RenderCanvas_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// TextPrintersConfiguration group.
        /// </summary>
        [Preserve]
        public static void Naninovel_TextPrintersConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TextPrintersConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_TextPrintersConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TextPrintersConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_TextPrintersConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// AudioConfiguration group.
        /// </summary>
        [Preserve]
        public static void Naninovel_AudioConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AudioConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_AudioConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the AudioConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_AudioConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// CameraConfiguration group.
        /// </summary>
        [Preserve]
        public static void Naninovel_CameraConfiguration_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CameraConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_CameraConfiguration_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CameraConfiguration name.
        /// </summary>
        [Preserve]
        public static void Naninovel_CameraConfiguration_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// CancelOnDestroy group, the last set of three. Its conversion again discards false for
        /// the null local.
        /// </summary>
        [Preserve]
        public static void Naninovel_CancelOnDestroy_op_Implicit()
        {
            UnityEngine.Object val0 = null;

            _ = (bool)val0;

            var val1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            val1.Invoke(null, val0);
            val1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CancelOnDestroy name. Two null operands compare equal and the
        /// result is dropped.
        /// </summary>
        [Preserve]
        public static void Naninovel_CancelOnDestroy_op_Equality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            _ = val0 == val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CancelOnDestroy name, closing the class.
        /// </summary>
        [Preserve]
        public static void Naninovel_CancelOnDestroy_op_Inequality()
        {
            UnityEngine.Object val0 = null;
            UnityEngine.Object val1 = null;

            // Yields false for the two null locals. As in every method here, only the operator
            // reference matters, not the value.
            _ = val0 != val1;

            var val2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Last use of the two-operand invoker, referencing its argument-taking Invoke overload
            // before the target-only one on the next line.
            val2.Invoke(null, val0, val1);
            val2.Invoke(null);
        }
    }
}
