// A plain stand-in for TextMesh Pro: the classes whose stubs src/ holds, each an engine object
// and nothing more. It is not TextMesh Pro.
namespace TMPro
{
    public class TMP_InputField : UnityEngine.Object { }
    public class TMP_InputValidator : UnityEngine.Object { }
    public class TMP_PackageResourceImporterWindow : UnityEngine.Object { }
    public class TMP_ScrollbarEventHandler : UnityEngine.Object { }
    public class TMP_SelectionCaret : UnityEngine.Object { }
    public class TMP_Settings : UnityEngine.Object { }
    public class TMP_SpriteAnimator : UnityEngine.Object { }
    public class TMP_SpriteAsset : UnityEngine.Object { }
    public class TMP_StyleSheet : UnityEngine.Object { }
    public class TMP_SubMesh : UnityEngine.Object { }
    public class TMP_SubMeshUI : UnityEngine.Object { }
    public class TMP_Text : UnityEngine.Object { }
}
