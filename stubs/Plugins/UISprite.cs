// Stand-in for NGUI's UISprite: a widget with colour and alpha (UIWidget); no atlas, no drawing.
public class UISprite : UIWidget
{
	// NGUI sizes the sprite to its source pixels; nothing is drawn here.
	public void MakePixelPerfect() { }
}
