// Stand-in for NGUI's UIWidget: the base of labels and sprites; holds the widget's colour and alpha. No drawing.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;

	public float alpha
	{
		get { return color.a; }
		set { color.a = value; }
	}
}
