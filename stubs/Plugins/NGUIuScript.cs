// Stand-in for the NGUI-to-uScript event relay: raises onClick / onHover when its object gets NGUI's
// OnClick / OnHover(bool) message (sent by the UI camera; here by EngineHost's SendMessage).
using System;
using UnityEngine;

public class NGUIuScript : MonoBehaviour
{
	public class BoolEventArgs : EventArgs
	{
		public bool state;
		public BoolEventArgs(bool state) { this.state = state; }
	}

	public delegate void uScriptEventHandlerVoid(object sender, EventArgs args);
	public delegate void uScriptEventHandlerBool(object sender, BoolEventArgs args);

	public event uScriptEventHandlerVoid onClick;
	public event uScriptEventHandlerBool onHover;

	void OnClick()
	{
		if (onClick != null) onClick(this, EventArgs.Empty);
	}

	void OnHover(bool isOver)
	{
		if (onHover != null) onHover(this, new BoolEventArgs(isOver));
	}
}
