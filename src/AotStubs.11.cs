/*
 * Keeps Unity and TextMeshPro members reachable for ahead-of-time builds. Each static method names
 * one member directly, then builds the matching Visual Scripting invoker or accessor generic type
 * and calls it. That way an AOT compile emits code for exactly those generic instantiations.
 * [Preserve] on the class and on each method keeps Unity's code stripping from removing them. The
 * methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Serialization;
    
    
    [Preserve()]
    public partial class AotStubs
    {
        [Preserve()]
        public static void UnityEngine_Cursor_SetCursor()
        {
            UnityEngine.Texture2D unityEngineTexture2DRef = null;
            UnityEngine.Vector2 unityEngineVector2Ref = default;
            UnityEngine.CursorMode unityEngineCursorModeRef = default;
            UnityEngine.Cursor.SetCursor(unityEngineTexture2DRef, unityEngineVector2Ref, unityEngineCursorModeRef);
            // The type arguments must match SetCursor's parameter types in order, or the generated
            // instantiation will not be the one looked up at runtime.
            StaticActionInvoker<UnityEngine.Texture2D, UnityEngine.Vector2, UnityEngine.CursorMode> invoker0 = new StaticActionInvoker<UnityEngine.Texture2D, UnityEngine.Vector2, UnityEngine.CursorMode>(null);
            invoker0.Invoke(null, unityEngineTexture2DRef, unityEngineVector2Ref, unityEngineCursorModeRef);
            // Also uses the Invoke overload that takes only the target, so that path is compiled
            // for this instantiation too.
            invoker0.Invoke(null);
        }
        
        [Preserve()]
        public static void UnityEngine_GameObject_tag()
        {
            string unityEngineGameObjectRef;
            unityEngineGameObjectRef = ((UnityEngine.GameObject)(null)).tag;
            ((UnityEngine.GameObject)(null)).tag = default;
            // The accessor is closed over the declaring type and property type, the same pair used
            // in the direct read and write above.
            InstancePropertyAccessor<UnityEngine.GameObject, string> accessor0 = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
            accessor0.GetValue(null);
            accessor0.SetValue(null, null);
        }
        
        [Preserve()]
        public static void UnityEngine_EventSystems_PointerEventData_pointerEnter()
        {
            UnityEngine.GameObject unityEngineEventSystemsPointerEventDataRef;
            unityEngineEventSystemsPointerEventDataRef = ((UnityEngine.EventSystems.PointerEventData)(null)).pointerEnter;
            ((UnityEngine.EventSystems.PointerEventData)(null)).pointerEnter = default;
            InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject> accessor0 = new InstancePropertyAccessor<UnityEngine.EventSystems.PointerEventData, UnityEngine.GameObject>(null);
            accessor0.GetValue(null);
            accessor0.SetValue(null, null);
        }
        
        [Preserve()]
        public static void TMPro_TextMeshProUGUI_text()
        {
            string textMeshProUGUIRef;
            // The text property is reached through TMPro.TMP_Text rather than TextMeshProUGUI, so
            // the stub and accessor are built on TMP_Text.
            textMeshProUGUIRef = ((TMPro.TMP_Text)(null)).text;
            ((TMPro.TMP_Text)(null)).text = default;
            InstancePropertyAccessor<TMPro.TMP_Text, string> accessor0 = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
            accessor0.GetValue(null);
            accessor0.SetValue(null, null);
        }
        
        [Preserve()]
        public static void UnityEngine_UI_Image_sprite()
        {
            UnityEngine.Sprite unityEngineUIImageRef;
            unityEngineUIImageRef = ((UnityEngine.UI.Image)(null)).sprite;
            ((UnityEngine.UI.Image)(null)).sprite = default;
            InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite> accessor0 = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
            accessor0.GetValue(null);
            accessor0.SetValue(null, null);
        }
        
        [Preserve()]
        public static void UnityEngine_UI_Image_color()
        {
            UnityEngine.Color unityEngineUIImageRef;
            // As with text above, the receiver type here is UnityEngine.UI.Graphic, not Image, so
            // the accessor below is closed over Graphic.
            unityEngineUIImageRef = ((UnityEngine.UI.Graphic)(null)).color;
            ((UnityEngine.UI.Graphic)(null)).color = default;
            InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> accessor1 = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
            accessor1.GetValue(null);
            // Color is a struct, so the set call passes default(UnityEngine.Color) instead of the
            // null used for the reference-typed properties.
            accessor1.SetValue(null, default(UnityEngine.Color));
        }
    }
}
