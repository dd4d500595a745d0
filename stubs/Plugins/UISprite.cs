// Stand-in for NGUI's UISprite: a widget with colour and alpha (UIWidget); no atlas, no drawing. What the
// player sees of it is printed at the end of a frame when it comes into view (active, alpha above 0) or goes
// out of view (fades out, or is turned off after it was shown): "[sprite] <name> shown" / "[sprite] <name> hidden" on UnityEngine.EngineHost.Output.
using UnityEngine;

public class UISprite : UIWidget
{
	bool shown, told;

	// NGUI sizes the sprite to its source pixels; nothing is drawn here.
	public void MakePixelPerfect() { }

	void LateUpdate()
	{
		bool now = alpha > 0f;
		if (now == shown) return;
		shown = told = now;
		EngineHost.Output.WriteLine("[sprite] " + name + (now ? " shown" : " hidden"));
	}

	// the state it starts in is no event
	void Start() { shown = alpha > 0f; }

	void OnDisable() { if (told) EngineHost.Output.WriteLine("[sprite] " + name + " hidden"); shown = told = false; }
}
