// Stand-in for the engine's text package: only the members that src/ names.
namespace TMPro
{
    public class TMP_Text : UnityEngine.Component
    {
        /// <summary>
        /// Plain auto-property here; TMPro's setter also marks the mesh for rebuild.
        /// </summary>
        public string text { get; set; }
    }

    public class TMP_InputValidator : UnityEngine.Object { }

    public class TMP_ScrollbarEventHandler : UnityEngine.Component { }

    public class TMP_SelectionCaret : UnityEngine.Component { }

    public class TMP_Settings : UnityEngine.Object { }

    public class TMP_SpriteAnimator : UnityEngine.Component { }

    public class TMP_SpriteAsset : UnityEngine.Object { }

    public class TMP_StyleSheet : UnityEngine.Object { }

    public class TMP_SubMesh : UnityEngine.Component { }

    public class TMP_SubMeshUI : UnityEngine.Component { }
}
