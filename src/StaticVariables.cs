/*
 * Holds game-wide state in public static fields, which any script can read or write without an
 * instance.
 */
using UnityEngine;
using System.Collections.Generic;

public class StaticVariables
{
	public static List<GameObject> list = new List<GameObject>();
	public static Vector3 corpsePos;
	public static bool isWizard, gamepad, firstPlay, canMove, inMainMenu, pauseInputs, isAlive, 
					 grabDown, grabUp, fired, swung, heavySwung, introKill, inLaserPuzzle;
	/// <summary>
	/// Stays null until some code assigns an array.
	/// </summary>
	public static bool[] pauseInputsBool;
	public static float vertical, horizontal, thumbX, thumbY, movement;
}
