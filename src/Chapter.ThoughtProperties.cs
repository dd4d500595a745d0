/*
 * Mirrors values between fields of this class and data components on GameObjects, with one Get/Set
 * pair per numbered parameter. Each getter looks up the component on the GameObject held by its
 * paired field. It returns the component's current value, or a type default (empty array, empty
 * string, false or 0) when that GameObject has no such component. Each setter pushes the class's
 * own parameter field into the component and does nothing when the component is missing. Because a
 * setter writes whatever the parameter field holds at call time, that field must be filled before
 * the setter runs.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Chapter : uScriptLogic
{

   /// <summary>
   /// Copies the 361 parameter array into StatusThoughts of the HumanChapterData_Component on the
   /// 361 instance GameObject, so that later element changes on either side do not reach the other.
   /// </summary>
   void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Set_Refresh()
   {
      // The component is looked up again on every call rather than kept between calls, so a
      // component added to or removed from the GameObject is seen on the next refresh.
      HumanChapterData_Component cachedSetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_361.GetComponent<HumanChapterData_Component>();
      // Only a missing component is guarded here; the instance field itself is dereferenced
      // without a check, so it must already hold a GameObject when this runs.
      if (null != cachedSetScript)
      {
         // Building a List and calling ToArray yields a new array with the same strings. For
         // example, a parameter of ["x","y"] gives the component its own two-element array
         // ["x","y"]. A null parameter array makes the List constructor throw
         // ArgumentNullException rather than being skipped.
         cachedSetScript.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361).ToArray();
      }
   }
   /// <summary>
   /// Reads StatusThoughts from the component on the 363 instance GameObject. This getter and the
   /// 363 setter share one instance field, so a read right after a write returns equal contents in
   /// a different array.
   /// </summary>
   string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_363.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         // Returning a copy means a caller that replaces elements in the result leaves the
         // component's array untouched. A null StatusThoughts on the component throws here instead
         // of falling through to the empty result.
         return new List<string>(cachedGetScript.StatusThoughts).ToArray();
      }
      // A missing component yields a zero-length array rather than null, so callers can iterate
      // the result without a null check.
      return new string[0];
   }
   void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_363.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363).ToArray();
      }
   }
   /// <summary>
   /// The 364 pair works like the 363 pair but is bound to its own instance field, so the two pairs
   /// can read and write different GameObjects.
   /// </summary>
   string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return new List<string>(cachedGetScript.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364).ToArray();
      }
   }
   /// <summary>
   /// PrevChap is a string, and strings are immutable, so it is returned directly with no copy.
   /// </summary>
   string property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.PrevChap;
      }
      // Because of this fallback, a missing component cannot be told apart from a component whose
      // PrevChap is empty.
      return string.Empty;
   }
   void property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         // This is a plain assignment, so a null parameter is stored as null on the component,
         // whereas the array setters throw on a null array.
         cachedSetScript.PrevChap = property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365;
      }
   }
   /// <summary>
   /// Clue parameters 370, 383, 384 and 394 each have their own instance field, so each pair can
   /// read or write Clue on a different GameObject even though the property name is the same.
   /// </summary>
   string property_Clue_Detox_ScriptEditor_Parameter_Clue_370_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.Clue;
      }
      return string.Empty;
   }
   void property_Clue_Detox_ScriptEditor_Parameter_Clue_370_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_370;
      }
   }
   /// <summary>
   /// False is returned for a missing component, so this value alone cannot distinguish a missing
   /// component from one whose StoryClueSeen is false.
   /// </summary>
   bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_374_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_374.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.StoryClueSeen;
      }
      return false;
   }
   void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_374_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_374.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         // The bool is copied by value, so later changes to the parameter field need another call
         // to this setter before the component sees them.
         cachedSetScript.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_374;
      }
   }
   /// <summary>
   /// StoryClueEnabled uses the same false fallback as StoryClueSeen, so the same ambiguity applies
   /// when the 376 GameObject lacks the component.
   /// </summary>
   bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_376_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.StoryClueEnabled;
      }
      return false;
   }
   void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_376_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_376;
      }
   }
   /// <summary>
   /// The 381 pair copies StatusThoughts the same way as 363 and 364, but through its own instance
   /// field.
   /// </summary>
   string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return new List<string>(cachedGetScript.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381).ToArray();
      }
   }
   /// <summary>
   /// StatusThoughtsUsed is a separate array on the component from StatusThoughts; the 382 and 393
   /// pairs copy it with the same List-then-array step, so writing one array never alters the
   /// other.
   /// </summary>
   string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_382.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         // As with StatusThoughts, a null StatusThoughtsUsed on the component throws here; the
         // empty-array result covers only a missing component.
         return new List<string>(cachedGetScript.StatusThoughtsUsed).ToArray();
      }
      return new string[0];
   }
   void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_382.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StatusThoughtsUsed = new List<string>(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382).ToArray();
      }
   }
   /// <summary>
   /// The 383 getter and setter read and write Clue on the 383 instance GameObject only; Clue
   /// values held for 370, 384 and 394 are unaffected.
   /// </summary>
   string property_Clue_Detox_ScriptEditor_Parameter_Clue_383_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.Clue;
      }
      return string.Empty;
   }
   void property_Clue_Detox_ScriptEditor_Parameter_Clue_383_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_383;
      }
   }
   string property_Clue_Detox_ScriptEditor_Parameter_Clue_384_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_384.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.Clue;
      }
      return string.Empty;
   }
   void property_Clue_Detox_ScriptEditor_Parameter_Clue_384_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_384.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_384;
      }
   }
   /// <summary>
   /// The 385 pair mirrors StoryClueSeen for a different GameObject than the 374 pair, with the
   /// same false fallback.
   /// </summary>
   bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_385_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_385.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.StoryClueSeen;
      }
      return false;
   }
   void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_385_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_385.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_385;
      }
   }
   /// <summary>
   /// The 387 pair mirrors StoryClueEnabled for its own GameObject; a setter call on 376 does not
   /// change what this getter returns unless both fields hold the same GameObject.
   /// </summary>
   bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_387_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_387.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.StoryClueEnabled;
      }
      return false;
   }
   void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_387_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_387.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_387;
      }
   }
   /// <summary>
   /// The 393 getter returns a fresh copy on each call, so two calls give two distinct arrays with
   /// equal contents.
   /// </summary>
   string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return new List<string>(cachedGetScript.StatusThoughtsUsed).ToArray();
      }
      return new string[0];
   }
   void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StatusThoughtsUsed = new List<string>(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393).ToArray();
      }
   }
   string property_Clue_Detox_ScriptEditor_Parameter_Clue_394_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.Clue;
      }
      return string.Empty;
   }
   void property_Clue_Detox_ScriptEditor_Parameter_Clue_394_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_Clue_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_394;
      }
   }
   /// <summary>
   /// The 397 pair is one more StatusThoughts mirror with its own instance field and the same null
   /// and missing-component behaviour as the other array pairs.
   /// </summary>
   string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return new List<string>(cachedGetScript.StatusThoughts).ToArray();
      }
      return new string[0];
   }
   void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397).ToArray();
      }
   }
   /// <summary>
   /// This is the only pair here that targets BookSetup_Component, and it looks the component up on
   /// the GameObject in local_257 rather than on a parameter instance field.
   /// </summary>
   bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_405_Get_Refresh()
   {
      BookSetup_Component cachedGetScript = local_257_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.GhostImage;
      }
      return false;
   }
   /// <summary>
   /// Writes the 405 parameter into GhostImage; if local_257 has no BookSetup_Component, the value
   /// is dropped without any signal to the caller.
   /// </summary>
   void property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_405_Set_Refresh()
   {
      BookSetup_Component cachedSetScript = local_257_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.GhostImage = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_405;
      }
   }
   /// <summary>
   /// NumMemClues 407 reads from the GameObject in local_256 and 409 reads from the one in
   /// local_297, so the two int parameters can mirror counts held on two different GameObjects.
   /// </summary>
   int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = local_256_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.NumMemClues;
      }
      // Zero is the fallback for a missing component, the same value returned by a component that
      // holds 0.
      return 0;
   }
   void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407_Set_Refresh()
   {
      HumanChapterData_Component cachedSetScript = local_256_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         // The int is copied as given, with no range check, so any value, negative included, is
         // stored on the component.
         cachedSetScript.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407;
      }
   }
   int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409_Get_Refresh()
   {
      HumanChapterData_Component cachedGetScript = local_297_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != cachedGetScript)
      {
         return cachedGetScript.NumMemClues;
      }
      return 0;
   }
   void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409_Set_Refresh()
   {
      // Setting 409 changes only the component on local_297; the count written to local_256 by the
      // 407 setter stays as it was.
      HumanChapterData_Component cachedSetScript = local_297_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != cachedSetScript)
      {
         cachedSetScript.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409;
      }
   }
}
