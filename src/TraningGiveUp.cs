using System;
using UnityEngine;

/// <summary>
/// Graph node of Training for the give-up hint. Training gives it its parent only; Human and
/// Training_Text are the graph's variables.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Traning Give Up", "")]
public class TraningGiveUp : uScriptLogic
{
   GameObject parentGameObject;

   public GameObject Human = null;
   public string Training_Text = "";

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }
}
