namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Linq.Expressions;
	using UnityEngine.Scripting;
#if VISUAL_SCRIPTING_HAS_STRING_NORMALIZATION
#endif

	public partial class AotStubs
	{
		[Preserve]
		public static void Naninovel_UI_ScrollOnFocus_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ScrollOnFocus_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ConfirmationPanel_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ConfirmationPanel_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ConfirmationPanel_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ContinueInputUI_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ContinueInputUI_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ContinueInputUI_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanel_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanel_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanel_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelAutoPlayButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelAutoPlayButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelAutoPlayButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelHideButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelHideButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelHideButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelLoadButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelLoadButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelLoadButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelLogButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelLogButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelLogButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelQuickLoadButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelQuickLoadButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelQuickLoadButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelQuickSaveButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelQuickSaveButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelQuickSaveButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSaveButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSaveButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSaveButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSettingsButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSettingsButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSettingsButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSkipButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSkipButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelSkipButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelTipsButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelTipsButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelTipsButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelTitleButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelTitleButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ControlPanelTitleButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_CustomVariableGUI_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_CustomVariableGUI_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_CustomVariableGUI_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_DebugInfoGUI_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_DebugInfoGUI_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_DebugInfoGUI_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ExternalScriptsBrowserPanel_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ExternalScriptsBrowserPanel_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ExternalScriptsBrowserPanel_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ExternalScriptsBrowserReturnButton_op_Implicit()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			var cast0 = (bool)test0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ExternalScriptsBrowserReturnButton_op_Equality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 == test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Naninovel_UI_ExternalScriptsBrowserReturnButton_op_Inequality()
		{
			UnityEngine.Object test0 = default(UnityEngine.Object);
			UnityEngine.Object test1 = default(UnityEngine.Object);
			var cast0 = test0 != test1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, test0, test1);
			invoker.Invoke(null);
		}
	}
}
