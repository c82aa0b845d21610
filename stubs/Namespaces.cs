// Stands in for Unity: the namespaces that the AOT stubs' using directives name and nothing else
// fills. An empty namespace doesn't reach another assembly, so each holds one internal type.
namespace TMPro { internal class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { internal class Placeholder { } }
namespace Unity.VisualScripting.Dependencies.NCalc { internal class Placeholder { } }
namespace UnityEngine.AI { internal class Placeholder { } }
namespace UnityEngine.Networking { internal class Placeholder { } }
namespace UnityEngine.Playables { internal class Placeholder { } }
namespace UnityEngine.Rendering { internal class Placeholder { } }
namespace UnityEngine.Video { internal class Placeholder { } }
