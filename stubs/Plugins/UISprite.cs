// Stand-in for NGUI's UISprite: a widget with colour and alpha (UIWidget); no atlas, no drawing. What the
// player sees of it is printed at the end of a frame when it comes into view (active, alpha above 0) or fades
// out of view while active: "[sprite] <name> shown" / "[sprite] <name> hidden" on UnityEngine.EngineHost.Output.
using UnityEngine;

public class UISprite : UIWidget
{
	bool shown;

	// NGUI sizes the sprite to its source pixels; nothing is drawn here.
	public void MakePixelPerfect() { }

	void LateUpdate()
	{
		bool now = alpha > 0f;
		if (now == shown) return;
		shown = now;
		EngineHost.Output.WriteLine("[sprite] " + name + (now ? " shown" : " hidden"));
	}

	// the state it starts in is no event
	void Start() { shown = alpha > 0f; }

	void OnDisable() { shown = false; }
}
