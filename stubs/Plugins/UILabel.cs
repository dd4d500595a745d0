// Stand-in for NGUI's UILabel: keeps its text; a new text is printed as the player would read it:
// "[label] <gameObject.name>: <text>" on UnityEngine.EngineHost.Output, and again (if it has a text) when the label
// comes onto the screen: moved there from above or below it (its position under the UI root within half the
// screen's height), or switched on there after it was switched off. No font, no drawing.
using UnityEngine;

public class UILabel : UIWidget
{
	public int lineWidth;

	string mText;
	bool inView = true; // a label that starts off the screen prints once it moves onto it

	public string text
	{
		get { return mText; }
		set
		{
			if (value == mText) return;
			mText = value;
			EngineHost.Output.WriteLine("[label] " + gameObject.name + ": " + value);
		}
	}

	void Update()
	{
		bool now = Mathf.Abs(transform.position.y) < Screen.height / 2f;
		if (now && !inView && !string.IsNullOrEmpty(mText)) EngineHost.Output.WriteLine("[label] " + gameObject.name + ": " + mText);
		inView = now;
	}

	// switched off, it is out of view until it is switched on again
	void OnDisable() { inView = false; }

	// Size of the text in character cells (no font here): longest line by number of lines.
	public Vector2 relativeSize
	{
		get
		{
			string[] lines = (mText ?? "").Split('\n');
			int width = 0;
			foreach (string line in lines) width = Mathf.Max(width, line.Length);
			return new Vector2(width, lines.Length);
		}
	}

	// NGUI sizes the widget to its source pixels; nothing is drawn here.
	public void MakePixelPerfect() { }
}
