#pragma warning disable
#if UNITY_2018_3_OR_NEWER
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	using System;
	using Unity.VisualScripting;
	
	public partial class AotStubs
	{
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			TMPro.TMP_InputValidator arg0 = default(TMPro.TMP_InputValidator);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			TMPro.TMP_InputValidator arg0 = default(TMPro.TMP_InputValidator);
			TMPro.TMP_InputValidator arg1 = default(TMPro.TMP_InputValidator);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			TMPro.TMP_InputValidator arg0 = default(TMPro.TMP_InputValidator);
			TMPro.TMP_InputValidator arg1 = default(TMPro.TMP_InputValidator);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = default(TMPro.TMP_ScrollbarEventHandler);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = default(TMPro.TMP_ScrollbarEventHandler);
			TMPro.TMP_ScrollbarEventHandler arg1 = default(TMPro.TMP_ScrollbarEventHandler);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = default(TMPro.TMP_ScrollbarEventHandler);
			TMPro.TMP_ScrollbarEventHandler arg1 = default(TMPro.TMP_ScrollbarEventHandler);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			TMPro.TMP_SelectionCaret arg0 = default(TMPro.TMP_SelectionCaret);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			TMPro.TMP_SelectionCaret arg0 = default(TMPro.TMP_SelectionCaret);
			TMPro.TMP_SelectionCaret arg1 = default(TMPro.TMP_SelectionCaret);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			TMPro.TMP_SelectionCaret arg0 = default(TMPro.TMP_SelectionCaret);
			TMPro.TMP_SelectionCaret arg1 = default(TMPro.TMP_SelectionCaret);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			TMPro.TMP_Settings arg0 = default(TMPro.TMP_Settings);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			TMPro.TMP_Settings arg0 = default(TMPro.TMP_Settings);
			TMPro.TMP_Settings arg1 = default(TMPro.TMP_Settings);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			TMPro.TMP_Settings arg0 = default(TMPro.TMP_Settings);
			TMPro.TMP_Settings arg1 = default(TMPro.TMP_Settings);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			TMPro.TMP_SpriteAnimator arg0 = default(TMPro.TMP_SpriteAnimator);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			TMPro.TMP_SpriteAnimator arg0 = default(TMPro.TMP_SpriteAnimator);
			TMPro.TMP_SpriteAnimator arg1 = default(TMPro.TMP_SpriteAnimator);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			TMPro.TMP_SpriteAnimator arg0 = default(TMPro.TMP_SpriteAnimator);
			TMPro.TMP_SpriteAnimator arg1 = default(TMPro.TMP_SpriteAnimator);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			TMPro.TMP_SpriteAsset arg0 = default(TMPro.TMP_SpriteAsset);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			TMPro.TMP_SpriteAsset arg0 = default(TMPro.TMP_SpriteAsset);
			TMPro.TMP_SpriteAsset arg1 = default(TMPro.TMP_SpriteAsset);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			TMPro.TMP_SpriteAsset arg0 = default(TMPro.TMP_SpriteAsset);
			TMPro.TMP_SpriteAsset arg1 = default(TMPro.TMP_SpriteAsset);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			TMPro.TMP_StyleSheet arg0 = default(TMPro.TMP_StyleSheet);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			TMPro.TMP_StyleSheet arg0 = default(TMPro.TMP_StyleSheet);
			TMPro.TMP_StyleSheet arg1 = default(TMPro.TMP_StyleSheet);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			TMPro.TMP_StyleSheet arg0 = default(TMPro.TMP_StyleSheet);
			TMPro.TMP_StyleSheet arg1 = default(TMPro.TMP_StyleSheet);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			TMPro.TMP_SubMesh arg0 = default(TMPro.TMP_SubMesh);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			TMPro.TMP_SubMesh arg0 = default(TMPro.TMP_SubMesh);
			TMPro.TMP_SubMesh arg1 = default(TMPro.TMP_SubMesh);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			TMPro.TMP_SubMesh arg0 = default(TMPro.TMP_SubMesh);
			TMPro.TMP_SubMesh arg1 = default(TMPro.TMP_SubMesh);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
			TMPro.TMP_SubMeshUI arg1 = default(TMPro.TMP_SubMeshUI);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
			TMPro.TMP_SubMeshUI arg1 = default(TMPro.TMP_SubMeshUI);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
			TMPro.TMP_Text arg1 = default(TMPro.TMP_Text);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
			TMPro.TMP_Text arg1 = default(TMPro.TMP_Text);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Unity.VisualScripting.AnimatorMessageListener arg0 = default(Unity.VisualScripting.AnimatorMessageListener);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Unity.VisualScripting.AnimatorMessageListener arg0 = default(Unity.VisualScripting.AnimatorMessageListener);
			Unity.VisualScripting.AnimatorMessageListener arg1 = default(Unity.VisualScripting.AnimatorMessageListener);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Unity.VisualScripting.AnimatorMessageListener arg0 = default(Unity.VisualScripting.AnimatorMessageListener);
			Unity.VisualScripting.AnimatorMessageListener arg1 = default(Unity.VisualScripting.AnimatorMessageListener);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			Unity.VisualScripting.LudiqBehaviour arg0 = default(Unity.VisualScripting.LudiqBehaviour);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			Unity.VisualScripting.LudiqBehaviour arg0 = default(Unity.VisualScripting.LudiqBehaviour);
			Unity.VisualScripting.LudiqBehaviour arg1 = default(Unity.VisualScripting.LudiqBehaviour);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			Unity.VisualScripting.LudiqBehaviour arg0 = default(Unity.VisualScripting.LudiqBehaviour);
			Unity.VisualScripting.LudiqBehaviour arg1 = default(Unity.VisualScripting.LudiqBehaviour);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			Unity.VisualScripting.LudiqScriptableObject arg0 = default(Unity.VisualScripting.LudiqScriptableObject);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			Unity.VisualScripting.LudiqScriptableObject arg0 = default(Unity.VisualScripting.LudiqScriptableObject);
			Unity.VisualScripting.LudiqScriptableObject arg1 = default(Unity.VisualScripting.LudiqScriptableObject);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			Unity.VisualScripting.LudiqScriptableObject arg0 = default(Unity.VisualScripting.LudiqScriptableObject);
			Unity.VisualScripting.LudiqScriptableObject arg1 = default(Unity.VisualScripting.LudiqScriptableObject);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			Unity.VisualScripting.MacroScriptableObject arg0 = default(Unity.VisualScripting.MacroScriptableObject);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			Unity.VisualScripting.MacroScriptableObject arg0 = default(Unity.VisualScripting.MacroScriptableObject);
			Unity.VisualScripting.MacroScriptableObject arg1 = default(Unity.VisualScripting.MacroScriptableObject);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			Unity.VisualScripting.MacroScriptableObject arg0 = default(Unity.VisualScripting.MacroScriptableObject);
			Unity.VisualScripting.MacroScriptableObject arg1 = default(Unity.VisualScripting.MacroScriptableObject);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
			UnityEngine.UI.Button arg1 = default(UnityEngine.UI.Button);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
			UnityEngine.UI.Button arg1 = default(UnityEngine.UI.Button);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
			var o0 = (bool)arg0;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
			UnityEngine.UI.Dropdown arg1 = default(UnityEngine.UI.Dropdown);
			var o0 = arg0 == arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
			UnityEngine.UI.Dropdown arg1 = default(UnityEngine.UI.Dropdown);
			var o0 = arg0 != arg1;
		
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i0.Invoke(null, arg0, arg1);
			i0.Invoke(null);
		}
	}
}
#endif
#pragma warning restore
