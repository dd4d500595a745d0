// Stand-in for the Highlighting System's HighlightableObject: keeps the highlight state the graphs set;
// no rendering.
using UnityEngine;

public class HighlightableObject : MonoBehaviour
{
	public bool constantly;
	public Color constantColor;
	public bool occluder;

	public void ConstantOnImmediate(Color color) { constantly = true; constantColor = color; }
	public void ConstantOffImmediate() { constantly = false; }
	public void OccluderOn() { occluder = true; }
	public void OccluderOff() { occluder = false; }
	// Re-reads the object's renderers' materials; there are none to read here.
	public void ReinitMaterials() { }
}
