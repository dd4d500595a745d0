/*
 * Keeps audio clip settings in step between this graph's parameter fields and a Barks_Component on
 * the GameObject held in local_Dude_UnityEngine_GameObject. Each Get_Refresh method looks the
 * component up again and reads one of its fields. Each Set_Refresh method writes the matching
 * parameter field back into the component. Array fields pass through a new List and ToArray in
 * both directions, so the graph and the component never hold the same array instance.
 * SyncUnityHooks and RegisterForUnityHooks refresh cached object references, filling them from
 * uScript_MasterComponent.LatestMaster and parentGameObject when they are null or when
 * m_RegisteredForEvents is false.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class HumanBark : uScriptLogic
{
   /// <summary>
   /// Returns the one BarkClip stored on the Barks_Component. The component is looked up with
   /// GetComponent on every call and not cached, so a component added or removed between calls is
   /// seen at once. local_Dude_UnityEngine_GameObject must reference a GameObject before this runs,
   /// because GetComponent is called on it directly.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      // When the GameObject has no Barks_Component, GetComponent yields null and the method
      // returns null instead of a clip, so callers must cope with having no clip.
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Writes the _148 parameter field into the component's BarkClip. Every BarkClip getter in this
   /// class reads that same single field, so this write also shows through the _151, _157 and later
   /// BarkClip getters, and the last setter called wins. Example: setting _148 to clip A and then
   /// _151 to clip B leaves every BarkClip getter returning B.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      // With no Barks_Component the assignment is skipped without any error, and the parameter
      // value reaches no component.
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148;
      }
   }
   /// <summary>
   /// Same lookup and result as the _148 getter. The numeric suffix only chooses which parameter
   /// field the paired setter copies from; the component field read is the same.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Writes the _151 parameter into the shared BarkClip, replacing whatever any other BarkClip
   /// setter stored there before.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151;
      }
   }
   /// <summary>
   /// Returns a fresh copy of the component's Laugh array. The List constructor copies the element
   /// references and ToArray allocates a new array, so replacing an element of the result leaves
   /// the component's array unchanged. The AudioClip objects themselves are shared, not duplicated.
   /// </summary>
   private UnityEngine.AudioClip[] property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         // The component's Laugh array must be non-null here, because the List<T> constructor
         // throws ArgumentNullException for a null collection. An empty Laugh array gives an empty
         // copy.
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Laugh)).ToArray();
      }
      // Without a Barks_Component this returns a zero-length array, not null, so callers can loop
      // over the result without a null check. A missing component and an empty Laugh list
      // therefore look the same to the caller.
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Replaces the component's Laugh array with a new copy of the _154 parameter array. After this,
   /// edits to slots of the parameter array do not reach the component. The parameter must be
   /// non-null for the same List constructor reason as in the getter.
   /// </summary>
   private void property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Laugh = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154)).ToArray();
      }
   }
   /// <summary>
   /// Another reader of the shared BarkClip. Its result depends only on the component's current
   /// state, not on which BarkClip setter ran last.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _157 into the shared BarkClip, so the other BarkClip getters return this value too.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157;
      }
   }
   /// <summary>
   /// Copies the component's Notice array. Example: a Notice array of three clips yields a new
   /// three-element array holding the same three clip references, in the same order.
   /// </summary>
   private UnityEngine.AudioClip[] property_Notice_Detox_ScriptEditor_Parameter_Notice_160_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         // Order and duplicates are kept as they are: List<T> and ToArray neither sort nor
         // deduplicate, so a clip listed twice appears twice in the copy.
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Notice)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _160 parameter array as the component's Notice list. A zero-length
   /// parameter leaves Notice empty, not null.
   /// </summary>
   private void property_Notice_Detox_ScriptEditor_Parameter_Notice_160_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Notice = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Notice_Detox_ScriptEditor_Parameter_Notice_160)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip. It returns null both when no component exists and when the
   /// component's BarkClip is unset.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _163 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163;
      }
   }
   /// <summary>
   /// Returns a new copy of the component's Reacquire array, or an empty array when there is no
   /// component. The component's array must be non-null.
   /// </summary>
   private UnityEngine.AudioClip[] property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Reacquire)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Replaces the component's Reacquire array with a copy of the _166 parameter. The component
   /// does not keep a reference to the parameter array itself.
   /// </summary>
   private void property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Reacquire = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _169 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _169 into the shared BarkClip, overwriting the value from any earlier BarkClip setter.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169;
      }
   }
   /// <summary>
   /// Copies the component's Serious array through a List. Each call allocates a new array, so
   /// calling it every frame creates garbage in proportion to the clip count.
   /// </summary>
   private UnityEngine.AudioClip[] property_Serious_Detox_ScriptEditor_Parameter_Serious_172_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Serious)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _172 parameter as the component's Serious list.
   /// </summary>
   private void property_Serious_Detox_ScriptEditor_Parameter_Serious_172_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Serious = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Serious_Detox_ScriptEditor_Parameter_Serious_172)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _176 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _176 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Thinking array, or an empty array when there is no
   /// Barks_Component.
   /// </summary>
   private UnityEngine.AudioClip[] property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Thinking)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _178 parameter as the component's Thinking list. A null parameter
   /// makes the List constructor throw before any assignment happens.
   /// </summary>
   private void property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Thinking = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _183 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _183 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_183;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Typing array, allocated again on each call.
   /// </summary>
   private UnityEngine.AudioClip[] property_Typing_Detox_ScriptEditor_Parameter_Typing_184_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Typing)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _184 parameter as the component's Typing list.
   /// </summary>
   private void property_Typing_Detox_ScriptEditor_Parameter_Typing_184_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Typing = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Typing_Detox_ScriptEditor_Parameter_Typing_184)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _189 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _189 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_189;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Writing array, or an empty array when there is no
   /// component.
   /// </summary>
   private UnityEngine.AudioClip[] property_Writing_Detox_ScriptEditor_Parameter_Writing_190_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Writing)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _190 parameter as the component's Writing list.
   /// </summary>
   private void property_Writing_Detox_ScriptEditor_Parameter_Writing_190_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Writing = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Writing_Detox_ScriptEditor_Parameter_Writing_190)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _194 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _194 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_194;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Reading array.
   /// </summary>
   private UnityEngine.AudioClip[] property_Reading_Detox_ScriptEditor_Parameter_Reading_196_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Reading)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _196 parameter as the component's Reading list.
   /// </summary>
   private void property_Reading_Detox_ScriptEditor_Parameter_Reading_196_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Reading = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Reading_Detox_ScriptEditor_Parameter_Reading_196)).ToArray();
      }
   }
   /// <summary>
   /// Returns a copy of the component's SearchGroup array. SearchGroup, SearchGroupAgain and
   /// SearchGroupWhat are three separate component fields, each with its own accessor pair.
   /// </summary>
   private UnityEngine.AudioClip[] property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.SearchGroup)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _197 parameter as SearchGroup. The other two SearchGroup lists are
   /// not touched.
   /// </summary>
   private void property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.SearchGroup = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197)).ToArray();
      }
   }
   /// <summary>
   /// Returns a copy of the component's SearchGroupAgain array.
   /// </summary>
   private UnityEngine.AudioClip[] property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.SearchGroupAgain)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _198 parameter as SearchGroupAgain.
   /// </summary>
   private void property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.SearchGroupAgain = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198)).ToArray();
      }
   }
   /// <summary>
   /// Returns a copy of the component's SearchGroupWhat array.
   /// </summary>
   private UnityEngine.AudioClip[] property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.SearchGroupWhat)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _199 parameter as SearchGroupWhat.
   /// </summary>
   private void property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.SearchGroupWhat = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _201 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _201 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_201;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Painting array, or an empty array when there is no
   /// component.
   /// </summary>
   private UnityEngine.AudioClip[] property_Painting_Detox_ScriptEditor_Parameter_Painting_205_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Painting)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _205 parameter as the component's Painting list.
   /// </summary>
   private void property_Painting_Detox_ScriptEditor_Parameter_Painting_205_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Painting = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Painting_Detox_ScriptEditor_Parameter_Painting_205)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _207 accessor. Both the _207 and _214 pairs sit between
   /// the Painting and SpottedAgain accessors, yet they read and write the same field as all the
   /// others.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _207 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_207;
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _214 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _214 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214;
      }
   }
   /// <summary>
   /// Returns a copy of the component's SpottedAgain array.
   /// </summary>
   private UnityEngine.AudioClip[] property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.SpottedAgain)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _216 parameter as the component's SpottedAgain list.
   /// </summary>
   private void property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.SpottedAgain = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _219 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _219 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Cars array.
   /// </summary>
   private UnityEngine.AudioClip[] property_Cars_Detox_ScriptEditor_Parameter_Cars_222_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Cars)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _222 parameter as the component's Cars list.
   /// </summary>
   private void property_Cars_Detox_ScriptEditor_Parameter_Cars_222_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Cars = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Cars_Detox_ScriptEditor_Parameter_Cars_222)).ToArray();
      }
   }
   /// <summary>
   /// Reads the shared BarkClip through the _225 accessor.
   /// </summary>
   private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip)tempComponent.BarkClip;
      }
      return null;
   }
   /// <summary>
   /// Copies _225 into the shared BarkClip.
   /// </summary>
   private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.BarkClip = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225;
      }
   }
   /// <summary>
   /// Returns a copy of the component's Rocket array, or an empty array when there is no component.
   /// </summary>
   private UnityEngine.AudioClip[] property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228_Get_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (tempComponent.Rocket)).ToArray();
      }
      return (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip>()).ToArray();
   }
   /// <summary>
   /// Stores a new copy of the _228 parameter as the component's Rocket list.
   /// </summary>
   private void property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228_Set_Refresh()
   {
      Barks_Component tempComponent = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
      if (null != tempComponent)
      {
         tempComponent.Rocket = (UnityEngine.AudioClip[])(new List<UnityEngine.AudioClip> (property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228)).ToArray();
      }
   }
   /// <summary>
   /// Refreshes cached references before the graph runs. Each reference is replaced when it is
   /// null, or on every call while m_RegisteredForEvents is false. Once that flag is true, a
   /// non-null reference is kept even if LatestMaster has changed since.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call currently has no effect. Any listener
      // setup later placed there runs before the references below are refreshed.
      SyncEventListeners();
      // All four Instance parameters are filled from the same
      // uScript_MasterComponent.LatestMaster, so after an unregistered pass they all point at one
      // object.
      if (null == property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
      {
         property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      // Whether the condition is true or false, local_Dude_UnityEngine_GameObject_previous equals
      // local_Dude_UnityEngine_GameObject once this block ends. The test only skips an assignment
      // that would change nothing.
      if (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      // owner_Connection_2 takes parentGameObject on the first unregistered pass or whenever it is
      // null. After registration it keeps its earlier value even if parentGameObject changes.
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
      }
   }
   /// <summary>
   /// A smaller version of SyncUnityHooks. It runs the empty SyncEventListeners and updates only
   /// the previous-Dude reference, leaving the Instance parameters and owner_Connection_2 as they
   /// are.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Leaves local_Dude_UnityEngine_GameObject_previous equal to
      // local_Dude_UnityEngine_GameObject, which is the same effect as the matching block in
      // SyncUnityHooks.
      if (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Empty body, so both callers above get no listener work from it.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Empty body, so calling it releases nothing and changes no state, m_RegisteredForEvents
   /// included.
   /// </summary>
   void UnregisterEventListeners()
   {
   }
}
