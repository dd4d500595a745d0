// Stand-in for NGUI's UIPanel: keeps the panel's alpha; no drawing. What the player sees of it is printed
// at the end of a frame when it comes into view (active, alpha above 0) or goes out of view (fades out, or is turned off
// after it was shown):
// "[panel] <name> shown: <its active children>" / "[panel] <name> hidden" on UnityEngine.EngineHost.Output.
using System.Linq;
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public float alpha = 1f;

	bool shown, told;

	void LateUpdate()
	{
		bool now = alpha > 0f;
		if (now == shown) return;
		shown = told = now;
		EngineHost.Output.WriteLine("[panel] " + name + (now ? " shown: " + string.Join(", ", transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.name)) : " hidden"));
	}

	// the state it starts in is no event
	void Start() { shown = alpha > 0f; }

	// turned off once shown: out of view
	void OnDisable() { if (told) EngineHost.Output.WriteLine("[panel] " + name + " hidden"); shown = told = false; }
}
