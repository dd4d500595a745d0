/*
 * Mirrors fields held on scene objects into this graph's own backing fields and back again, one
 * getter/setter pair per graph parameter node. The numeric suffix on each method identifies a
 * node, and each node has its own Instance GameObject field, so two pairs for the same property
 * can target different objects. Most pairs look up Narrative_Component on that Instance object.
 * The EndThought pairs instead look up Chapter_Component on the shared
 * local_PrevChap_UnityEngine_GameObject. Getters return the component's current value, or a type
 * default when the component is absent. Setters push the matching backing field into the component
 * and do nothing when it is absent.
 */
using UnityEngine;
using System;

public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Copies the node-172 CostFinalBest backing field onto the Narrative_Component of the node-172
   /// Instance object, so the scene sees the graph's value.
   /// </summary>
   private void property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_172_Set_Refresh()
   {
      // The component is looked up again on every call rather than cached, so the write goes to
      // whatever component is attached at that moment. The guard below covers a missing component
      // but not a null Instance field, because calling GetComponent through a null reference
      // throws.
      Narrative_Component component = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<Narrative_Component>();
	
      // Unity overloads this comparison, so a component that has been destroyed also counts as
      // null here and the write is skipped.
      if( null != component ) 
      {
         // When the component is absent the backing field keeps its value and nothing reports that
         // the write was dropped.
         component.CostFinalBest = property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_172;
      }
   }
   	
   /// <summary>
   /// Reads StatusLinda from node 176's target component. Its companion setter writes the node-176
   /// backing field back to that same target.
   /// </summary>
   private Int32 property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.StatusLinda;
      }
      // A missing component yields 0, which is the same value a component holding 0 returns. For
      // example, if Instance_176 loses its Narrative_Component, a caller comparing the status to 0
      // takes the same branch it would for a real 0.
      return 0;
   }
   	
   /// <summary>
   /// Writes the node-176 StatusLinda backing field into the component. It is skipped silently when
   /// the component is missing.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176;
      }
   }
	
   /// <summary>
   /// Integer getter for CostFinalGood on node 180's target, with the same fallback of 0 when no
   /// Narrative_Component is found.
   /// </summary>
   private Int32 property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_180_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CostFinalGood;
      }
      return 0;
   }
   	
   /// <summary>
   /// Pushes the node-180 CostFinalGood value into the scene component. This pair is independent of
   /// the node-188 pair for the same property.
   /// </summary>
   private void property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_180_Set_Refresh()
   {
      Narrative_Component component = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CostFinalGood = property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_180;
      }
   }
	
   /// <summary>
   /// Reads StatusTommy through node 181's Instance object. A missing component gives 0, not an
   /// error.
   /// </summary>
   private Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.StatusTommy;
      }
      return 0;
   }
   	
   /// <summary>
   /// Writes the node-181 StatusTommy backing field to the component found on Instance_181.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181;
      }
   }
	
   /// <summary>
   /// Second node for CostFinalGood. It reads through Instance_188 rather than Instance_180, so the
   /// two getters agree only when both fields point at objects carrying the same values.
   /// </summary>
   private Int32 property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_188_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CostFinalGood;
      }
      return 0;
   }
   	
   /// <summary>
   /// Writes the node-188 backing field. If Instance_180 and Instance_188 are the same object,
   /// whichever setter runs last determines the stored CostFinalGood.
   /// </summary>
   private void property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_188_Set_Refresh()
   {
      Narrative_Component component = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CostFinalGood = property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_188;
      }
   }
	
   /// <summary>
   /// Reads CostFinalBest via node 190. It is separate from the node-172 setter above, which uses
   /// its own Instance field.
   /// </summary>
   private Int32 property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_190_Get_Refresh()
   {
      Narrative_Component component = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CostFinalBest;
      }
      return 0;
   }
   	
   /// <summary>
   /// Pushes the node-190 CostFinalBest value out. When both 172 and 190 target one object, the
   /// later call wins.
   /// </summary>
   private void property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_190_Set_Refresh()
   {
      Narrative_Component component = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CostFinalBest = property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_190;
      }
   }
	
   /// <summary>
   /// Another StatusTommy reader, this one routed through Instance_191. It falls back to 0 exactly
   /// like node 181.
   /// </summary>
   private Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191_Get_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.StatusTommy;
      }
      return 0;
   }
   	
   /// <summary>
   /// Writes the node-191 StatusTommy value to its own target's component.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191;
      }
   }
	
   /// <summary>
   /// StatusLinda reader for node 192. It behaves the same as node 176 but uses a separate Instance
   /// field.
   /// </summary>
   private Int32 property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192_Get_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.StatusLinda;
      }
      return 0;
   }
   	
   /// <summary>
   /// Setter for node 192. It is a no-op when Instance_192 has no Narrative_Component.
   /// </summary>
   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192_Set_Refresh()
   {
      Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192;
      }
   }
	
   /// <summary>
   /// Returns the CharOpt GameObject reference stored on node 196's Narrative_Component.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_196_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      // Both a missing component and a component whose CharOpt is unset come back as null, so
      // callers cannot tell the two cases apart from the result.
      return null;
   }
   	
   /// <summary>
   /// Assigns the node-196 CharOpt reference to the component. This stores a reference to the
   /// GameObject, not a copy of it.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_196_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_196;
      }
   }
	
   /// <summary>
   /// Reads the PrevChapLanvodexThought string from node 200's target.
   /// </summary>
   private string property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_200_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapLanvodexThought;
      }
      // The fallback is string.Empty, but a present component whose field is null returns null.
      // Callers can therefore receive either value for "no text", and a null check alone does not
      // cover the missing-component case.
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-200 string backing field into PrevChapLanvodexThought on the component.
   /// </summary>
   private void property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_200_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapLanvodexThought = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_200;
      }
   }
	
   /// <summary>
   /// Unlike the Narrative_Component pairs, this reads Chapter_Component from
   /// local_PrevChap_UnityEngine_GameObject. Retargeting that one local changes where the
   /// EndThought pairs for all three characters read and write.
   /// </summary>
   private string property_EndThoughtLanvodexOpt_Detox_ScriptEditor_Parameter_EndThoughtLanvodexOpt_201_Get_Refresh()
   {
      // local_PrevChap_UnityEngine_GameObject is dereferenced directly. A null local throws here,
      // while a local without Chapter_Component takes the string.Empty fallback.
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
	
      if( null != component ) 
      {
         return component.EndThoughtLanvodexOpt;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-201 backing field into EndThoughtLanvodexOpt on the previous-chapter object.
   /// It shares its target with the Linda and Tommy EndThought setters.
   /// </summary>
   private void property_EndThoughtLanvodexOpt_Detox_ScriptEditor_Parameter_EndThoughtLanvodexOpt_201_Set_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
	
      if( null != component ) 
      {
         component.EndThoughtLanvodexOpt = property_EndThoughtLanvodexOpt_Detox_ScriptEditor_Parameter_EndThoughtLanvodexOpt_201;
      }
   }
	
   /// <summary>
   /// First of four nodes (202, 203, 204, 211) that read PrevChapLindaThought. Each one goes
   /// through its own Instance field.
   /// </summary>
   private string property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_202_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapLindaThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Setter for node 202. The other PrevChapLindaThought setters write their own backing fields,
   /// so the value that last lands on a shared object depends on call order.
   /// </summary>
   private void property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_202_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapLindaThought = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_202;
      }
   }
	
   /// <summary>
   /// Node-203 reader, which returns string.Empty if Instance_203 lacks the component.
   /// </summary>
   private string property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_203_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapLindaThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Pushes the node-203 PrevChapLindaThought backing field to its component.
   /// </summary>
   private void property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_203_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapLindaThought = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_203;
      }
   }
	
   /// <summary>
   /// Node-204 reader of the same string property, resolved on each call.
   /// </summary>
   private string property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_204_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapLindaThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-204 backing field. It is skipped when no Narrative_Component is attached.
   /// </summary>
   private void property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_204_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapLindaThought = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_204;
      }
   }
	
   /// <summary>
   /// CharOpt reader for node 206, which returns null when the component is missing.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_206_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      return null;
   }
   	
   /// <summary>
   /// Writes the node-206 CharOpt reference onto the component.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_206_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_206;
      }
   }
	
   /// <summary>
   /// CharOpt reader for node 207. Nodes 196, 206, 207, 220, 222, 223 and 239 each repeat this
   /// pattern with their own Instance field.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_207_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      return null;
   }
   	
   /// <summary>
   /// Setter for node 207, which stores the reference and does nothing without the component.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_207_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_207;
      }
   }
	
   /// <summary>
   /// Reads EndThoughtLindaOpt from the shared previous-chapter object, using the same lookup and
   /// fallback as the Lanvodex version.
   /// </summary>
   private string property_EndThoughtLindaOpt_Detox_ScriptEditor_Parameter_EndThoughtLindaOpt_209_Get_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
	
      if( null != component ) 
      {
         return component.EndThoughtLindaOpt;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-209 backing field into the previous chapter's Chapter_Component.
   /// </summary>
   private void property_EndThoughtLindaOpt_Detox_ScriptEditor_Parameter_EndThoughtLindaOpt_209_Set_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
	
      if( null != component ) 
      {
         component.EndThoughtLindaOpt = property_EndThoughtLindaOpt_Detox_ScriptEditor_Parameter_EndThoughtLindaOpt_209;
      }
   }
	
   /// <summary>
   /// Fourth PrevChapLindaThought reader, routed through Instance_211.
   /// </summary>
   private string property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_211_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapLindaThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Pushes the node-211 value. It is the last of the four setters for this property.
   /// </summary>
   private void property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_211_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapLindaThought = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_211;
      }
   }
	
   /// <summary>
   /// Reads the CutoffTommy flag from node 215's target.
   /// </summary>
   private Boolean property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_215_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CutoffTommy;
      }
      // default(bool) is false, so a missing component reads as "not cut off", the same as an
      // explicit false.
      return (bool)default(bool);
   }
   	
   /// <summary>
   /// Writes the node-215 CutoffTommy backing field into the component.
   /// </summary>
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_215_Set_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_215;
      }
   }
	
   /// <summary>
   /// CutoffLinda reader for node 216, with the same false fallback.
   /// </summary>
   private Boolean property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_216_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CutoffLinda;
      }
      return (bool)default(bool);
   }
   	
   /// <summary>
   /// Writes the node-216 CutoffLinda flag. It is silently skipped when there is no component.
   /// </summary>
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_216_Set_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_216;
      }
   }
	
   /// <summary>
   /// Returns the Char GameObject reference held on node 218's component, or null.
   /// </summary>
   private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_218_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.Char;
      }
      return null;
   }
   	
   /// <summary>
   /// Assigns the node-218 Char reference onto the component.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_218_Set_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_218;
      }
   }
	
   /// <summary>
   /// CharOpt reader for node 220.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_220_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      return null;
   }
   	
   /// <summary>
   /// Writes the node-220 CharOpt reference.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_220_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_220;
      }
   }
	
   /// <summary>
   /// CharOpt reader for node 222.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_222_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      return null;
   }
   	
   /// <summary>
   /// Writes the node-222 CharOpt reference.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_222_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_222;
      }
   }
	
   /// <summary>
   /// CharOpt reader for node 223.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_223_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      return null;
   }
   	
   /// <summary>
   /// Writes the node-223 CharOpt reference.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_223_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_223;
      }
   }
	
   /// <summary>
   /// Second CutoffTommy node (227). It reads independently of nodes 215 and 241.
   /// </summary>
   private Boolean property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_227_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CutoffTommy;
      }
      return (bool)default(bool);
   }
   	
   /// <summary>
   /// Writes the node-227 flag. When several cutoff nodes share one target, the last setter called
   /// decides the stored flag.
   /// </summary>
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_227_Set_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_227;
      }
   }
	
   /// <summary>
   /// CutoffLinda reader for node 229, which falls back to false.
   /// </summary>
   private Boolean property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_229_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CutoffLinda;
      }
      return (bool)default(bool);
   }
   	
   /// <summary>
   /// Writes the node-229 CutoffLinda flag.
   /// </summary>
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_229_Set_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_229;
      }
   }
	
   /// <summary>
   /// First of four PrevChapTommyThought readers (230 to 233). Each resolves its own Instance
   /// field.
   /// </summary>
   private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_230_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapTommyThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-230 string into PrevChapTommyThought.
   /// </summary>
   private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_230_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_230;
      }
   }
	
   /// <summary>
   /// Node-231 reader, which returns string.Empty when the component is missing.
   /// </summary>
   private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_231_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_231.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapTommyThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-231 string backing field.
   /// </summary>
   private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_231_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_231.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_231;
      }
   }
	
   /// <summary>
   /// Node-232 reader.
   /// </summary>
   private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_232_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapTommyThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-232 string backing field.
   /// </summary>
   private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_232_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_232;
      }
   }
	
   /// <summary>
   /// Node-233 reader.
   /// </summary>
   private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_233_Get_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PrevChapTommyThought;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-233 string. It is the last of the four setters for this property.
   /// </summary>
   private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_233_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_233;
      }
   }
	
   /// <summary>
   /// Like the Lanvodex and Linda versions, this reads from local_PrevChap, so that local must be
   /// assigned before the graph first triggers this refresh.
   /// </summary>
   private string property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_236_Get_Refresh()
   {
      // An empty result can mean either a missing Chapter_Component or a component whose text is
      // empty.
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
	
      if( null != component ) 
      {
         return component.EndThoughtTommyOpt;
      }
      return string.Empty;
   }
   	
   /// <summary>
   /// Writes the node-236 backing field into EndThoughtTommyOpt on the shared previous-chapter
   /// object.
   /// </summary>
   private void property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_236_Set_Refresh()
   {
      Chapter_Component component = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
	
      if( null != component ) 
      {
         component.EndThoughtTommyOpt = property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_236;
      }
   }
	
   /// <summary>
   /// Returns the Char reference via node 237, which is independent of node 218.
   /// </summary>
   private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_237_Get_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.Char;
      }
      return null;
   }
   	
   /// <summary>
   /// Assigns the node-237 Char reference onto its target component.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_237_Set_Refresh()
   {
      Narrative_Component component = property_Char_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_237;
      }
   }
	
   /// <summary>
   /// CharOpt reader for node 239.
   /// </summary>
   private GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_239_Get_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CharOpt;
      }
      return null;
   }
   	
   /// <summary>
   /// Writes the node-239 CharOpt reference.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_239_Set_Refresh()
   {
      Narrative_Component component = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_239.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_239;
      }
   }
	
   /// <summary>
   /// Third CutoffTommy node (241), with the same false fallback.
   /// </summary>
   private Boolean property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_241_Get_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CutoffTommy;
      }
      return (bool)default(bool);
   }
   	
   /// <summary>
   /// Writes the node-241 CutoffTommy flag.
   /// </summary>
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_241_Set_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_241;
      }
   }
	
   /// <summary>
   /// Third CutoffLinda node (242).
   /// </summary>
   private Boolean property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_242_Get_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CutoffLinda;
      }
      return (bool)default(bool);
   }
   	
   /// <summary>
   /// Writes the node-242 CutoffLinda flag.
   /// </summary>
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_242_Set_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_242;
      }
   }
	
   /// <summary>
   /// Returns the CurrentChapter GameObject stored on node 244's component. A null result means
   /// either no component or no chapter set.
   /// </summary>
   private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_244_Get_Refresh()
   {
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.CurrentChapter;
      }
      return null;
   }
   	
   /// <summary>
   /// Assigns the node-244 CurrentChapter reference onto the component.
   /// </summary>
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_244_Set_Refresh()
   {
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_244;
      }
   }
	
   /// <summary>
   /// Reads PreviousChap from node 245's component. Like the other GameObject getters, it yields
   /// null when Instance_245 has no Narrative_Component.
   /// </summary>
   private GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_245_Get_Refresh()
   {
      Narrative_Component component = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<Narrative_Component>();
	
      if( null != component ) 
      {
         return component.PreviousChap;
      }
      // The null fallback cannot be told apart from a component that has no previous chapter
      // assigned.
      return null;
   }
}
