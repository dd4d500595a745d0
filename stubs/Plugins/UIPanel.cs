// Stand-in for NGUI's UIPanel: keeps the panel's alpha; no drawing. The panel is seen through its widgets, so it is
// in view when active, at alpha above 0 and with an active child. What the player sees of it is printed at the end
// of a frame when it comes into view or goes out of view after it was shown (fades out or is turned off):
// "[panel] <name> shown: <its active children>" / "[panel] <name> hidden" on UnityEngine.EngineHost.Output.
using System.Linq;
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public float alpha = 1f;

	bool shown, told;

	void LateUpdate()
	{
		bool now = InView();
		if (now == shown) return;
		shown = now;
		if (now || told) EngineHost.Output.WriteLine("[panel] " + name + (now ? " shown: " + string.Join(", ", transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.name)) : " hidden"));
		told = now;
	}

	// the state it starts in is no event
	void Start() { shown = InView(); }

	bool InView() { return alpha > 0f && transform.Cast<Transform>().Any(t => t.gameObject.activeSelf); }

	void OnDisable() { if (told) EngineHost.Output.WriteLine("[panel] " + name + " hidden"); shown = told = false; }
}
