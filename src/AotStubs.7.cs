/*
 * Declares parameterless static methods on the partial class AotStubs, three per Naninovel UI type
 * name: a bool conversion, an equality and an inequality stub. Each body applies the
 * UnityEngine.Object operator to default values, then builds a StaticFunctionInvoker whose type
 * arguments match that operator and calls Invoke in two forms. No method returns a value, takes
 * input or shares state, and none of them calls another. What each body does at run time matters
 * less than the operator calls and closed generic types it names, which an ahead-of-time build
 * must then contain. Every stub repeats one of three shapes, so a change to one shape usually
 * belongs in all its copies.
 */
using System;
using System.ComponentModel;
using Naninovel;
using Naninovel.UI;
using Microsoft.CSharp.RuntimeBinder;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using UnityEngine.UI;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.FullSerializer;

// ReSharper disable RedundantCast
// Used to avoid IL2CPP AOT compilation errors on platforms not allowing Reflection.Emit.
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Bool conversion stub for the AutoDelaySlider name. The body works on UnityEngine.Object
        /// itself, so the conversion it uses is the one on that base type, not a member of the
        /// named type. The Preserve attribute keeps Unity's code stripping from removing the
        /// method, although nothing in the class body calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsAutoDelaySlider_op_Implicit()
        {
            // The default of a reference type is null, so value starts as null, and Unity's bool
            // conversion gives false for a null Object. That is the only result this stub can
            // produce.
            UnityEngine.Object value = default(UnityEngine.Object);
            // The result is stored in a local because a bare cast is not a valid C# statement. The
            // local exists only so that the conversion call appears in the body.
            var __union = (bool)value;
            // The type arguments follow the conversion's signature: one UnityEngine.Object
            // parameter and a bool result. The constructor gets only null here. What counts is
            // that this closed generic type appears in the body.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called once with the value and once below with only the leading null, so
            // this closed type is used in both call forms.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AutoDelaySlider name. It compares two UnityEngine.Object
        /// references with == and then uses the matching two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsAutoDelaySlider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // x and y are both default, so both are null, and Unity's == treats two nulls as
            // equal. The comparison gives true. Storing it in a local makes it a valid statement.
            var __union = x == y;
            // The type arguments are two Object parameters and then a bool result, the same shape
            // as the == operator. If they did not match, the stub would name a different closed
            // generic type from the one the operator needs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart. x != y on two null references gives false, the opposite of the
        /// equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsAutoDelaySlider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same two call forms as the equality stub: once with both operands, then with
            // only the leading null.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The BgmVolumeSlider stubs repeat the three AutoDelaySlider shapes. Only the method names
        /// differ, and the bodies still use UnityEngine.Object rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsBgmVolumeSlider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null value converted to bool gives false, as in every conversion stub here.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape, with the same type arguments as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsBgmVolumeSlider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // null == null gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsBgmVolumeSlider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            // This is the same closed invoker type as the equality stub's, because both operators
            // take two Objects and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FontDropdown stubs: conversion, equality and inequality, in the same order as the
        /// earlier groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsFontDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var __union = (bool)value;
            // One Object in and bool out, the conversion's own signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FontDropdown name. Both operands are the default null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsFontDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true, because both sides are null.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the FontDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsFontDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false for two null operands.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FontSizeDropdown group. Its three bodies match the FontDropdown ones line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsFontSizeDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Unity's conversion gives false for the null default.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes the value after the leading null. The next call passes only
            // the null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FontSizeDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsFontSizeDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls compare equal, so this gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the FontSizeDropdown name. The result is the negation of the
        /// equality stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsFontSizeDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicsDropdown group, starting with the bool conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsGraphicsDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // null converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GraphicsDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsGraphicsDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x == y;
            // Two Object parameters and a bool result, the shape of == on UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GraphicsDropdown name. It gives false for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsGraphicsDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LanguageDropdown group. The body applies the UnityEngine.Object conversion, not one
        /// declared on the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsLanguageDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The conversion of the null default gives false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LanguageDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsLanguageDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // null == null gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LanguageDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsLanguageDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call carries both operands. The next call carries only the leading null.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MasterVolumeSlider group, in the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMasterVolumeSlider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The result is false for a null Object.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MasterVolumeSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMasterVolumeSlider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true, because both defaults are null.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MasterVolumeSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMasterVolumeSlider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false for the two nulls.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Menu group. The bodies are identical to the slider and dropdown groups, because all of
        /// them use UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMenu_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null default converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Menu name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMenu_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true for two null references.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Menu name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMenu_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MessageSpeedSlider group, starting with the conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMessageSpeedSlider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var __union = (bool)value;
            // The type arguments match the conversion: Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MessageSpeedSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMessageSpeedSlider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // null == null gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MessageSpeedSlider name. It gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsMessageSpeedSlider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ResolutionDropdown group, in the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsResolutionDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Gives false for the null default.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ResolutionDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsResolutionDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both sides are null, so this is true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ResolutionDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsResolutionDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReturnButton group. The conversion shape again works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsReturnButton_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null value converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ReturnButton name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsReturnButton_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ReturnButton name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsReturnButton_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScreenModeDropdown group, in the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsScreenModeDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The conversion of null gives false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ScreenModeDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsScreenModeDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ScreenModeDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsScreenModeDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false for two null operands.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SfxVolumeSlider group, starting with the conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsSfxVolumeSlider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // null converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SfxVolumeSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsSfxVolumeSlider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true, because both operands are null.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the SfxVolumeSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsSfxVolumeSlider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkipModeDropdown group, in the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsSkipModeDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Gives false for the null default.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SkipModeDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsSkipModeDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // null == null gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the SkipModeDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsSkipModeDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VoiceLocaleDropdown group, starting with the conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsVoiceLocaleDropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null Object converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the VoiceLocaleDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsVoiceLocaleDropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the VoiceLocaleDropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsVoiceLocaleDropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VoiceVolumeSlider group, in the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsVoiceVolumeSlider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // null converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the VoiceVolumeSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsVoiceVolumeSlider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands are null, so this is true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the VoiceVolumeSlider name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_GameSettingsVoiceVolumeSlider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EngineInitializationUI group. Its bodies match the settings groups exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_EngineInitializationUI_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Gives false for the null default.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the EngineInitializationUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_EngineInitializationUI_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // null == null gives true.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the EngineInitializationUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_EngineInitializationUI_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LoadingIcon group, starting with the conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_LoadingIcon_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null Object converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LoadingIcon name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_LoadingIcon_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives true for two nulls.
            var __union = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LoadingIcon name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_LoadingIcon_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false.
            var __union = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LoadingPanel group. Its conversion and equality stubs follow the same shapes as every
        /// earlier group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_LoadingPanel_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null default converts to false.
            var __union = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LoadingPanel name, the last method in the class body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Naninovel_UI_LoadingPanel_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands are null, so this gives true.
            var __union = x == y;
            // The closed type is the same two-Object, bool-result invoker that every equality and
            // inequality stub uses.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            // The final call passes only the leading null, the second call form that every stub
            // uses.
            invoker.Invoke(null);
        }
    }
}
