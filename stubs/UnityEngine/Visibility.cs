// Stand-in for the engine's culling messages: once a frame after LateUpdate (when Unity renders), a renderer
// that comes into the main camera's view (enabled, its object active, its position in front of the camera within
// the field of view and the far clip) sends OnBecameVisible to its object's components, and OnBecameInvisible
// when it leaves it; once per change.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    static class Visibility
    {
        static HashSet<Renderer> seen = new HashSet<Renderer>();

        internal static void Frame()
        {
            Camera cam = Camera.main;
            HashSet<Renderer> now = new HashSet<Renderer>();
            if (cam != null)
                foreach (GameObject go in GameObject.all.ToArray())
                    if (go.activeInHierarchy)
                        foreach (Component c in go.components)
                            if (c is Renderer && ((Renderer)c).enabled && !c.destroyed && cam.Sees(go.transform.position)) now.Add((Renderer)c);
            foreach (Renderer r in now) if (!seen.Contains(r)) Send(r, "OnBecameVisible");
            foreach (Renderer r in seen) if (!now.Contains(r) && !r.destroyed && r.go.activeInHierarchy) Send(r, "OnBecameInvisible");
            seen = now;
        }

        static void Send(Renderer r, string message)
        {
            foreach (Component c in r.go.components.ToArray()) EngineHost.Call(c, message, null);
        }

        internal static void Reset() { seen.Clear(); }
    }
}
