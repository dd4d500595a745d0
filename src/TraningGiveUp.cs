using System;
using UnityEngine;

/// <summary>
/// Graph node of Training for the give-up hint: builds the hint text for the member who gave up
/// searching (Human, the TrainingModal sender) from that member's name, as ChoiceCheck builds its
/// text from the owner's Common_Component.MyName. The sentence around the name is a placeholder
/// (the graph states no text).
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("Traning Give Up", "")]
public class TraningGiveUp : uScriptLogic
{
   GameObject parentGameObject;

   public GameObject Human = null;
   public string Training_Text = "";

   //pointer to script instanced logic node
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_1 = new System.Object[]{};
   // Placeholder text: the graph states none.
   System.Object[] logic_uScriptAct_Concatenate_B_1 = new System.Object[]{" gave up searching for you. Each time you are spotted adds to the family's suspicion; spotted too often, they will be spooked."};
   System.String logic_uScriptAct_Concatenate_Separator_1 = "";
   System.String logic_uScriptAct_Concatenate_Result_1 = "";

   public bool Out { get { return logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out; } }

   System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_0_Get_Refresh()
   {
      Common_Component component = Human.GetComponent<Common_Component>();
      if ((null != component))
      {
         return component.MyName;
      }
      return "";
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
   }

   [FriendlyName("In", "")]
   public void In([FriendlyName("Human", "")] GameObject Human, [FriendlyName("Training Text", "")] out string Training_Text)
   {
      this.Human = Human;
      Relay_In_1();
      Training_Text = this.Training_Text;
   }

   void Relay_In_1()
   {
      logic_uScriptAct_Concatenate_A_1 = new System.Collections.Generic.List<System.Object>() { (System.Object)property_MyName_Detox_ScriptEditor_Parameter_MyName_0_Get_Refresh() }.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In( logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1 );
      Training_Text = logic_uScriptAct_Concatenate_Result_1;
   }
}
