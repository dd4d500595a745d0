// Stand-in for the UnityEngine sub-namespaces that files import but take no type from; each only has to exist.
namespace UnityEngine.EventSystems { internal class Placeholder { } }
namespace UnityEngine.Events { internal class Placeholder { } }
namespace UnityEngine.SceneManagement { internal class Placeholder { } }
namespace UnityEngine.Serialization { internal class Placeholder { } }
namespace UnityEngine.Scripting { internal class Placeholder { } }
