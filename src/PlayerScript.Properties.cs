/*
 * Each pair of methods here copies one value between a PlayerScript field and a property of a
 * component on a given GameObject. The Get_Refresh method finds the component and returns its
 * current value. The matching Set_Refresh method finds the same component and writes the field's
 * current value into it. Every call does a fresh GetComponent lookup with no caching, so a
 * component added or removed between calls is seen on the next call. A missing component gives the
 * type's default (0, 0f, false or an empty array) on read and no change on write, with no error
 * either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayerScript : uScriptLogic
{
/// <summary>
/// Reads ReadingRevealTime from the Reading_Component on
/// property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_112. If that object has no
/// Reading_Component, the result is 0f, which a caller cannot tell apart from a stored value of
/// zero.
/// </summary>
float property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112_Get_Refresh()
{
// The Instance field must reference a GameObject. GetComponent is an instance call, so a null
// field throws here before the null test runs.
Reading_Component temp = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Reading_Component>();
// This comparison uses Unity's overloaded null check, so a destroyed component counts as absent,
// just like a missing one.
if ( null != temp )
{
return temp.ReadingRevealTime;
}
return 0f;
}
/// <summary>
/// Writes the current value of
/// property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112 into the
/// component, so that field must hold the wanted value before this call. Without a
/// Reading_Component the call does nothing.
/// </summary>
void property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112_Set_Refresh()
{
Reading_Component temp = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Reading_Component>();
if ( null != temp )
{
temp.ReadingRevealTime = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_112;
}
}
/// <summary>
/// Reads alpha from a UISprite. An object with a different widget type and no UISprite reads as 0f
/// here; the _225 pair reads UILabel instead.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_113_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Sets the sprite's alpha from property_alpha_Detox_ScriptEditor_Parameter_alpha_113. No UISprite
/// means nothing is written.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_113_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_113;
}
}
/// <summary>
/// This pair finds its component on local_120_UnityEngine_GameObject rather than on a dedicated
/// Instance field. It therefore reads whichever object that local holds at the moment of the call,
/// and a missing HumanAI_Component reads as false.
/// </summary>
bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_117_Get_Refresh()
{
HumanAI_Component temp = local_120_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
if ( null != temp )
{
return temp.PlayerVisible;
}
return (bool)false;
}
/// <summary>
/// Writes PlayerVisible to the HumanAI_Component on whatever local_120_UnityEngine_GameObject holds
/// now. Point the local at the intended object before calling.
/// </summary>
void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_117_Set_Refresh()
{
HumanAI_Component temp = local_120_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
if ( null != temp )
{
temp.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_117;
}
}
/// <summary>
/// Returns a copy of HumanList. The List constructor copies the elements and ToArray makes a new
/// array, so changing the returned array never reaches the component. The empty array covers only a
/// missing component. A null HumanList makes the List constructor throw ArgumentNullException.
/// </summary>
UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_118_Get_Refresh()
{
Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<Narrative_Component>();
if ( null != temp )
{
return new List<UnityEngine.GameObject>(temp.HumanList).ToArray();
}
return new UnityEngine.GameObject[0];
}
/// <summary>
/// Gives the component a new array holding the field's elements. For example, a field with three
/// GameObjects leaves HumanList as a separate three-element array, and later edits to the field
/// array have no effect until the next Set. A null field array throws ArgumentNullException from
/// the List constructor.
/// </summary>
void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_118_Set_Refresh()
{
Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<Narrative_Component>();
if ( null != temp )
{
temp.HumanList = new List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_118).ToArray();
}
}
/// <summary>
/// Reads CurChapterReady from the SaveAndLoad_Component. A missing component reads as false, the
/// same as a real false.
/// </summary>
bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_129_Get_Refresh()
{
SaveAndLoad_Component temp = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<SaveAndLoad_Component>();
if ( null != temp )
{
return temp.CurChapterReady;
}
return (bool)false;
}
/// <summary>
/// Pushes property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_129 into the
/// SaveAndLoad_Component, or does nothing if there is none.
/// </summary>
void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_129_Set_Refresh()
{
SaveAndLoad_Component temp = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<SaveAndLoad_Component>();
if ( null != temp )
{
temp.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_129;
}
}
/// <summary>
/// A second HumanList pair, bound to Instance_141, with the same copying and null rules as the _118
/// pair. Because both pairs copy, a change made through one reaches the other only after a Set
/// followed by a Get.
/// </summary>
UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_141_Get_Refresh()
{
Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Narrative_Component>();
if ( null != temp )
{
return new List<UnityEngine.GameObject>(temp.HumanList).ToArray();
}
return new UnityEngine.GameObject[0];
}
/// <summary>
/// Replaces HumanList on the Instance_141 object with a copy of the _141 field array.
/// </summary>
void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_141_Set_Refresh()
{
Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Narrative_Component>();
if ( null != temp )
{
temp.HumanList = new List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_141).ToArray();
}
}
/// <summary>
/// Like the PlayerVisible pair, this reads from a local GameObject, here
/// local_134_UnityEngine_GameObject. A missing HumanAI_Component reads as false.
/// </summary>
bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_143_Get_Refresh()
{
HumanAI_Component temp = local_134_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
if ( null != temp )
{
return temp.Investigating;
}
return (bool)false;
}
/// <summary>
/// Writes Investigating to the HumanAI_Component that local_134_UnityEngine_GameObject references
/// at call time.
/// </summary>
void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_143_Set_Refresh()
{
HumanAI_Component temp = local_134_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
if ( null != temp )
{
temp.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_143;
}
}
/// <summary>
/// Reads UsePromptEnabled from the PlayerInput_Component and falls back to false.
/// </summary>
bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144_Get_Refresh()
{
PlayerInput_Component temp = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.UsePromptEnabled;
}
return (bool)false;
}
/// <summary>
/// Writes UsePromptEnabled. Several other pairs in this class write to PlayerInput_Component, each
/// through its own Instance field.
/// </summary>
void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144_Set_Refresh()
{
PlayerInput_Component temp = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144;
}
}
/// <summary>
/// Another UISprite alpha read. It has its own Instance field, so it may target a different sprite
/// than the other alpha pairs.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_146_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Writes the _146 alpha field to its UISprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_146_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_146;
}
}
/// <summary>
/// Reads blurSpread as a float from the BlurEffect on Instance_148, with 0f when no BlurEffect is
/// present.
/// </summary>
float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_148_Get_Refresh()
{
BlurEffect temp = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<BlurEffect>();
if ( null != temp )
{
return temp.blurSpread;
}
return 0f;
}
/// <summary>
/// Sets blurSpread on the BlurEffect, if there is one.
/// </summary>
void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_148_Set_Refresh()
{
BlurEffect temp = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<BlurEffect>();
if ( null != temp )
{
temp.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_148;
}
}
/// <summary>
/// Reads the integer iterations of a BlurEffect. A missing component gives 0, not a float.
/// </summary>
int property_iterations_Detox_ScriptEditor_Parameter_iterations_149_Get_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<BlurEffect>();
if ( null != temp )
{
return temp.iterations;
}
return 0;
}
/// <summary>
/// Writes the integer iterations field into BlurEffect.iterations.
/// </summary>
void property_iterations_Detox_ScriptEditor_Parameter_iterations_149_Set_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<BlurEffect>();
if ( null != temp )
{
temp.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_149;
}
}
/// <summary>
/// Reads Possessing from PlayerInput_Component and falls back to false.
/// </summary>
bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_152_Get_Refresh()
{
PlayerInput_Component temp = property_Possessing_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.Possessing;
}
return (bool)false;
}
/// <summary>
/// Writes Possessing from the _152 field. The _194 pair writes the same property through a separate
/// Instance field.
/// </summary>
void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_152_Set_Refresh()
{
PlayerInput_Component temp = property_Possessing_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_152;
}
}
/// <summary>
/// A separate iterations pair bound to Instance_159, with the same default of 0.
/// </summary>
int property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Get_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
if ( null != temp )
{
return temp.iterations;
}
return 0;
}
/// <summary>
/// Writes the _159 iterations field to its BlurEffect.
/// </summary>
void property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
if ( null != temp )
{
temp.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_159;
}
}
/// <summary>
/// Alpha read for the Instance_161 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_161_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_161 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_161_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_161;
}
}
/// <summary>
/// blurSpread read bound to Instance_162, with a 0f default.
/// </summary>
float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_162_Get_Refresh()
{
BlurEffect temp = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<BlurEffect>();
if ( null != temp )
{
return temp.blurSpread;
}
return 0f;
}
/// <summary>
/// blurSpread write for Instance_162.
/// </summary>
void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_162_Set_Refresh()
{
BlurEffect temp = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<BlurEffect>();
if ( null != temp )
{
temp.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_162;
}
}
/// <summary>
/// Alpha read for the Instance_165 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_165 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_165;
}
}
/// <summary>
/// iterations read for the BlurEffect on Instance_167.
/// </summary>
int property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Get_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<BlurEffect>();
if ( null != temp )
{
return temp.iterations;
}
return 0;
}
/// <summary>
/// iterations write for the BlurEffect on Instance_167.
/// </summary>
void property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Set_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<BlurEffect>();
if ( null != temp )
{
temp.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_167;
}
}
/// <summary>
/// Alpha read for the Instance_169 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_169 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_169;
}
}
/// <summary>
/// iterations read for Instance_170.
/// </summary>
int property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Get_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<BlurEffect>();
if ( null != temp )
{
return temp.iterations;
}
return 0;
}
/// <summary>
/// iterations write for Instance_170.
/// </summary>
void property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Set_Refresh()
{
BlurEffect temp = property_iterations_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<BlurEffect>();
if ( null != temp )
{
temp.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_170;
}
}
/// <summary>
/// Alpha read for the Instance_184 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_184 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_184;
}
}
/// <summary>
/// A second Possessing read, bound to Instance_194. It returns false when the object has no
/// PlayerInput_Component.
/// </summary>
bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_194_Get_Refresh()
{
PlayerInput_Component temp = property_Possessing_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.Possessing;
}
return (bool)false;
}
/// <summary>
/// Writes the _194 Possessing field. If both Possessing setters target the same object, the last
/// one called decides the value.
/// </summary>
void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_194_Set_Refresh()
{
PlayerInput_Component temp = property_Possessing_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_194;
}
}
/// <summary>
/// Reads Casual from MainMenu_Component and falls back to false.
/// </summary>
bool property_Casual_Detox_ScriptEditor_Parameter_Casual_209_Get_Refresh()
{
MainMenu_Component temp = property_Casual_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<MainMenu_Component>();
if ( null != temp )
{
return temp.Casual;
}
return (bool)false;
}
/// <summary>
/// Writes Casual on MainMenu_Component when it is present.
/// </summary>
void property_Casual_Detox_ScriptEditor_Parameter_Casual_209_Set_Refresh()
{
MainMenu_Component temp = property_Casual_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<MainMenu_Component>();
if ( null != temp )
{
temp.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_209;
}
}
/// <summary>
/// Returns a copy of ReadingLabels, with the same rules as the HumanList getters. It returns an
/// empty array only when there is no Reading_Component, and throws if ReadingLabels is null.
/// </summary>
UnityEngine.GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223_Get_Refresh()
{
Reading_Component temp = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Reading_Component>();
if ( null != temp )
{
return new List<UnityEngine.GameObject>(temp.ReadingLabels).ToArray();
}
return new UnityEngine.GameObject[0];
}
/// <summary>
/// Replaces ReadingLabels with a new array copied from the _223 field. A null field throws
/// ArgumentNullException.
/// </summary>
void property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223_Set_Refresh()
{
Reading_Component temp = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Reading_Component>();
if ( null != temp )
{
temp.ReadingLabels = new List<UnityEngine.GameObject>(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223).ToArray();
}
}
/// <summary>
/// Reads alpha from a UILabel rather than a UISprite. An object that has only a UISprite reads as
/// 0f here.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_225_Get_Refresh()
{
UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<UILabel>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Writes alpha to the UILabel, and does nothing if the object has none.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_225_Set_Refresh()
{
UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<UILabel>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_225;
}
}
/// <summary>
/// Reads IntroFadesDone from IntroScripting_Component, with false when that component is absent.
/// </summary>
bool property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_227_Get_Refresh()
{
IntroScripting_Component temp = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<IntroScripting_Component>();
if ( null != temp )
{
return temp.IntroFadesDone;
}
return (bool)false;
}
/// <summary>
/// Writes IntroFadesDone on IntroScripting_Component.
/// </summary>
void property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_227_Set_Refresh()
{
IntroScripting_Component temp = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<IntroScripting_Component>();
if ( null != temp )
{
temp.IntroFadesDone = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_227;
}
}
/// <summary>
/// Reads InputEnabled from PlayerInput_Component. A missing component reads as false, the same as
/// input being off.
/// </summary>
bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228_Get_Refresh()
{
PlayerInput_Component temp = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.InputEnabled;
}
return (bool)false;
}
/// <summary>
/// Writes InputEnabled from the _228 field to PlayerInput_Component.
/// </summary>
void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228_Set_Refresh()
{
PlayerInput_Component temp = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228;
}
}
/// <summary>
/// Reads MainMenuUp from MainMenu_Component and falls back to false.
/// </summary>
bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_233_Get_Refresh()
{
MainMenu_Component temp = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<MainMenu_Component>();
if ( null != temp )
{
return temp.MainMenuUp;
}
return (bool)false;
}
/// <summary>
/// Writes MainMenuUp on MainMenu_Component.
/// </summary>
void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_233_Set_Refresh()
{
MainMenu_Component temp = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<MainMenu_Component>();
if ( null != temp )
{
temp.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_233;
}
}
/// <summary>
/// Reads LoadingComplete from SaveAndLoad_Component. A missing component reads as false, so
/// anything waiting for true would keep waiting.
/// </summary>
bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_237_Get_Refresh()
{
SaveAndLoad_Component temp = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<SaveAndLoad_Component>();
if ( null != temp )
{
return temp.LoadingComplete;
}
return (bool)false;
}
/// <summary>
/// Writes LoadingComplete from the _237 field.
/// </summary>
void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_237_Set_Refresh()
{
SaveAndLoad_Component temp = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<SaveAndLoad_Component>();
if ( null != temp )
{
temp.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_237;
}
}
/// <summary>
/// Alpha read for the Instance_241 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_241_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_241 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_241_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_241;
}
}
/// <summary>
/// Alpha read for the Instance_242 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_242_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_242 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_242_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_242.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_242;
}
}
/// <summary>
/// Alpha read for the Instance_243 sprite.
/// </summary>
float property_alpha_Detox_ScriptEditor_Parameter_alpha_243_Get_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<UISprite>();
if ( null != temp )
{
return temp.alpha;
}
return 0f;
}
/// <summary>
/// Alpha write for the Instance_243 sprite.
/// </summary>
void property_alpha_Detox_ScriptEditor_Parameter_alpha_243_Set_Refresh()
{
UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<UISprite>();
if ( null != temp )
{
temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_243;
}
}
/// <summary>
/// Reads Paused from General_Component, with false when that component is absent.
/// </summary>
bool property_Paused_Detox_ScriptEditor_Parameter_Paused_244_Get_Refresh()
{
General_Component temp = property_Paused_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<General_Component>();
if ( null != temp )
{
return temp.Paused;
}
return (bool)false;
}
/// <summary>
/// Writes Paused on General_Component.
/// </summary>
void property_Paused_Detox_ScriptEditor_Parameter_Paused_244_Set_Refresh()
{
General_Component temp = property_Paused_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<General_Component>();
if ( null != temp )
{
temp.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_244;
}
}
/// <summary>
/// Reads MovSpeed from PlayerInput_Component, with 0f when it is missing.
/// </summary>
float property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_246_Get_Refresh()
{
PlayerInput_Component temp = property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.MovSpeed;
}
return 0f;
}
/// <summary>
/// Writes MovSpeed from the _246 field. The _251 pair writes the same property through its own
/// Instance field.
/// </summary>
void property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_246_Set_Refresh()
{
PlayerInput_Component temp = property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.MovSpeed = property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_246;
}
}
/// <summary>
/// Reads MovSpeedVisible from PlayerInput_Component, with a 0f default.
/// </summary>
float property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_247_Get_Refresh()
{
PlayerInput_Component temp = property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.MovSpeedVisible;
}
return 0f;
}
/// <summary>
/// Writes MovSpeedVisible from the _247 field.
/// </summary>
void property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_247_Set_Refresh()
{
PlayerInput_Component temp = property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.MovSpeedVisible = property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_247;
}
}
/// <summary>
/// Reads OrigMove from PlayerInput_Component, with 0f when the component is absent.
/// </summary>
float property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_249_Get_Refresh()
{
PlayerInput_Component temp = property_OrigMove_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.OrigMove;
}
return 0f;
}
/// <summary>
/// Writes OrigMove from the _249 field into PlayerInput_Component.
/// </summary>
void property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_249_Set_Refresh()
{
PlayerInput_Component temp = property_OrigMove_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.OrigMove = property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_249;
}
}
/// <summary>
/// A second MovSpeed read, bound to Instance_251, with the same 0f default.
/// </summary>
float property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_251_Get_Refresh()
{
PlayerInput_Component temp = property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
return temp.MovSpeed;
}
return 0f;
}
/// <summary>
/// Writes the _251 MovSpeed field. If both MovSpeed setters target the same object, the later call
/// wins.
/// </summary>
void property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_251_Set_Refresh()
{
PlayerInput_Component temp = property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerInput_Component>();
if ( null != temp )
{
temp.MovSpeed = property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_251;
}
}
/// <summary>
/// Reads the global AudioListener.volume directly. No GameObject or component is involved, so this
/// getter has no fallback path.
/// </summary>
float property_volume_Detox_ScriptEditor_Parameter_volume_252_Get_Refresh()
{
return AudioListener.volume;
}
/// <summary>
/// Sets the process-wide listener volume, which affects all audio at once rather than one object.
/// </summary>
void property_volume_Detox_ScriptEditor_Parameter_volume_252_Set_Refresh()
{
AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_252;
}
/// <summary>
/// HumanList copy for Instance_256, with the same copying, empty-array and null rules as the _118
/// and _141 getters.
/// </summary>
UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_256_Get_Refresh()
{
Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<Narrative_Component>();
if ( null != temp )
{
return new List<UnityEngine.GameObject>(temp.HumanList).ToArray();
}
return new UnityEngine.GameObject[0];
}
/// <summary>
/// Replaces HumanList on the Instance_256 object with a fresh copy of the _256 field array.
/// </summary>
void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_256_Set_Refresh()
{
Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<Narrative_Component>();
if ( null != temp )
{
temp.HumanList = new List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_256).ToArray();
}
}
}
