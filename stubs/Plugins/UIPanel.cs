// Stand-in for NGUI's UIPanel: keeps the panel's alpha; no drawing. What the player sees of it is printed
// at the end of a frame when it comes into view (active, alpha above 0) or fades out of view while active:
// "[panel] <name> shown: <its active children>" / "[panel] <name> hidden" on UnityEngine.EngineHost.Output.
using System.Linq;
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public float alpha = 1f;

	bool shown;

	void LateUpdate()
	{
		bool now = alpha > 0f;
		if (now == shown) return;
		shown = now;
		EngineHost.Output.WriteLine("[panel] " + name + (now ? " shown: " + string.Join(", ", transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.name)) : " hidden"));
	}

	// the state it starts in is no event
	void Start() { shown = alpha > 0f; }

	void OnDisable() { shown = false; }
}
