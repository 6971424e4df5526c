// Stand-in for the namespaces that src/'s using directives name and nothing else needs: the
// game's framework, and parts of the engine and its visual-scripting package. A namespace with
// no types is not written into an assembly, so src/'s project compiles this file itself.
namespace Naninovel { }

namespace Naninovel.UI { }

namespace UnityEngine.Serialization { }

namespace UnityEngine.UIElements { }

namespace Unity.VisualScripting.Dependencies.NCalc { }

namespace Unity.VisualScripting.FullSerializer { }
