/*
 * Private method pairs copy one value at a time between a field of this class and a property on a
 * Unity component. The getter reads the component's value and returns it; the setter writes the
 * matching field's current value into the component. Every method looks up its component with
 * GetComponent on a GameObject held in a field, on each call, so it follows whatever object that
 * field references and whatever components it carries at that moment. When the component is
 * absent, a getter returns the type's empty value (false, 0f, null, an empty array or an empty
 * string) and a setter does nothing. Several CurCam pairs reach the same camera property through
 * different fields, so a value written through one is what the other reads back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Reads PossEnabled from the PlayerInputPoss_Component on the object in
   /// property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_19. That field must reference a
   /// live GameObject, because the guard below only handles the component being absent, not the
   /// holder.
   /// </summary>
   private bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19_Get_Refresh()
    {
     PlayerInputPoss_Component property_owner_cs = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInputPoss_Component>();
     // The cast makes this comparison use UnityEngine.Object's overloaded equality. A component
     // that is missing or already destroyed therefore compares equal to null here, which a plain
     // reference check would not catch.
     if (null == (UnityEngine.Object) property_owner_cs) {
       // Callers can't tell a missing component apart from one whose flag is genuinely off, since
       // both give false.
       return false;
     }
     return property_owner_cs.PossEnabled;
    }

    /// <summary>
    /// Writes the field's value at the moment of the call. Later changes to the field reach the
    /// component only when this runs again.
    /// </summary>
    private void property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19_Set_Refresh() {
     PlayerInputPoss_Component property_owner_cs = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInputPoss_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       // With no component, the write is dropped silently and the field keeps its value unchanged.
       return ; }
     property_owner_cs.PossEnabled = property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19;
    }

    /// <summary>
    /// Same read pattern against Training_Component on the Instance_21 holder. The component is
    /// fetched fresh on each call, so one added or removed at runtime is picked up by the next
    /// call.
    /// </summary>
    private bool property_Movement_Detox_ScriptEditor_Parameter_Movement_21_Get_Refresh()
    {
     Training_Component property_owner_cs = property_Movement_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Movement;
    }

    /// <summary>
    /// Mirror of the getter above. It touches Movement only and leaves the component's other fields
    /// as they are.
    /// </summary>
    private void property_Movement_Detox_ScriptEditor_Parameter_Movement_21_Set_Refresh() {
     Training_Component property_owner_cs = property_Movement_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Movement = property_Movement_Detox_ScriptEditor_Parameter_Movement_21;
    }

    /// <summary>
    /// Unlike most pairs, this one targets local_30_UnityEngine_GameObject, not an Instance field.
    /// Its result depends on what that field references when the call runs.
    /// </summary>
    private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_22_Get_Refresh() {
     VolumeTrigger_Component property_owner_cs = local_30_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.PlayerIn;
    }

    /// <summary>
    /// Writes into the VolumeTrigger_Component on the same local_30_UnityEngine_GameObject the
    /// getter reads. A read right after this call returns the value just written, as long as
    /// nothing else changes it in between.
    /// </summary>
    private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_22_Set_Refresh() {
     VolumeTrigger_Component property_owner_cs = local_30_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_22;
    }

    /// <summary>
    /// Reads TrainingUp through the Instance_27 holder. The _146 pair further down reads the same
    /// property through its own holder. If both holders reference the same object, a write through
    /// either is visible through both.
    /// </summary>
    private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_27_Get_Refresh()
    {
     Training_Component property_owner_cs = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.TrainingUp;
    }

    private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_27_Set_Refresh() {
     Training_Component property_owner_cs = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_27;
    }

    /// <summary>
    /// Returns a GameObject reference rather than a value type, so the empty fallback is null
    /// instead of false or 0f.
    /// </summary>
    private GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_35_Get_Refresh()
    {
     MainMenu_Component property_owner_cs = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<MainMenu_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       // A null here can mean either that the component is missing or that its MenuCam is unset.
       // The caller can't distinguish the two from the return value.
       return null;
     }
     return property_owner_cs.MenuCam;
    }

    private void property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_35_Set_Refresh() {
     MainMenu_Component property_owner_cs = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<MainMenu_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     // GameObject is a reference type, so after this assignment the field and the component point
     // at the same scene object rather than at separate copies.
     property_owner_cs.MenuCam = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_35;
    }

    /// <summary>
    /// The 0f fallback is also a legitimate alpha value. The return value alone doesn't show
    /// whether a UISprite was found on the Instance_40 holder.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Get_Refresh()
    {
     UISprite property_owner_cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<UISprite>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.alpha;
    }

    /// <summary>
    /// Writes the sprite's alpha from the _40 field. The _70 pair does the same on its own holder,
    /// so the two fields can drive different sprites.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Set_Refresh() {
     UISprite property_owner_cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<UISprite>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_40;
    }

    /// <summary>
    /// Reads GrayscaleEffect.effectAmount from CurCam. The _67 pair reads the exact same property,
    /// so both getters return the same number whenever CurCam is unchanged between calls.
    /// </summary>
    private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Get_Refresh()
    {
     GrayscaleEffect property_owner_cs = CurCam.GetComponent<GrayscaleEffect>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.effectAmount;
    }

    /// <summary>
    /// Example: if the _41 field holds 0.5 when this runs, the _67 getter called afterwards returns
    /// 0.5, because both resolve to the one GrayscaleEffect on CurCam.
    /// </summary>
    private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Set_Refresh() {
     GrayscaleEffect property_owner_cs = CurCam.GetComponent<GrayscaleEffect>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41;
    }

    /// <summary>
    /// Bloom counterpart of the grayscale pair. It resolves BloomAndLensFlares on CurCam and shares
    /// its target with the _71 pair.
    /// </summary>
    private float property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Get_Refresh()
    {
     BloomAndLensFlares property_owner_cs = CurCam.GetComponent<BloomAndLensFlares>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.bloomIntensity;
    }

    /// <summary>
    /// The last setter to run between this one and the _71 setter decides the bloomIntensity that
    /// stays on the component.
    /// </summary>
    private void property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43_Set_Refresh() {
     BloomAndLensFlares property_owner_cs = CurCam.GetComponent<BloomAndLensFlares>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.bloomIntensity = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43;
    }

    /// <summary>
    /// Second route to the same GrayscaleEffect.effectAmount on CurCam. It differs from the _41
    /// getter only in which field its paired setter reads.
    /// </summary>
    private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Get_Refresh()
    {
     GrayscaleEffect property_owner_cs = CurCam.GetComponent<GrayscaleEffect>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.effectAmount;
    }

    /// <summary>
    /// Overwrites whatever the _41 setter last wrote, and the reverse also holds. Call order
    /// decides which value remains.
    /// </summary>
    private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67_Set_Refresh() {
     GrayscaleEffect property_owner_cs = CurCam.GetComponent<GrayscaleEffect>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67;
    }

    /// <summary>
    /// Reads the UISprite on the Instance_70 holder. It is independent of the _40 pair unless both
    /// holders reference the same object.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Get_Refresh()
    {
     UISprite property_owner_cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UISprite>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.alpha;
    }

    /// <summary>
    /// Does nothing when the Instance_70 object has no UISprite, for example when the field
    /// references a different kind of object.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh() {
     UISprite property_owner_cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UISprite>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_70;
    }

    /// <summary>
    /// Second getter for CurCam's bloomIntensity. It returns the same value as the _43 getter at
    /// any given moment.
    /// </summary>
    private float property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Get_Refresh()
    {
     BloomAndLensFlares property_owner_cs = CurCam.GetComponent<BloomAndLensFlares>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.bloomIntensity;
    }

    /// <summary>
    /// Shares its target with the _43 setter. Example: if _43 writes 2 and this later writes 0, the
    /// component ends at 0.
    /// </summary>
    private void property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Set_Refresh() {
     BloomAndLensFlares property_owner_cs = CurCam.GetComponent<BloomAndLensFlares>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.bloomIntensity = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71;
    }

    /// <summary>
    /// Reads the Camera's fieldOfView on CurCam. The _98 pair targets the same Camera property
    /// through a different field.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95_Get_Refresh()
    {
     // The camera is found with the same GetComponent lookup as the effect components above, so
     // CurCam must carry a Camera for any non-zero result.
     Camera property_owner_cs = CurCam.GetComponent<Camera>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.fieldOfView;
    }

    /// <summary>
    /// Writes fieldOfView from the _95 field. A later _98 write replaces it, and the _98 getter
    /// will then report that newer value.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95_Set_Refresh() {
     Camera property_owner_cs = CurCam.GetComponent<Camera>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95;
    }

    /// <summary>
    /// Reads OrigFoV from the PlayerInput_Component on the Instance_97 holder, not from a Camera.
    /// It therefore doesn't follow changes made through the fieldOfView pairs.
    /// </summary>
    private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.OrigFoV;
    }

    /// <summary>
    /// Writes OrigFoV only. The camera's live field of view is left untouched by this call.
    /// </summary>
    private void property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.OrigFoV = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97;
    }

    /// <summary>
    /// Duplicate read path for CurCam's fieldOfView. It gives the same answer as the _95 getter
    /// when both run in the same state.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Get_Refresh()
    {
     Camera property_owner_cs = CurCam.GetComponent<Camera>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.fieldOfView;
    }

    /// <summary>
    /// Same target as the _95 setter. Whichever of the two runs last decides the camera's field of
    /// view.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Set_Refresh() {
     Camera property_owner_cs = CurCam.GetComponent<Camera>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98;
    }

    /// <summary>
    /// Reads ChapterIntroComplete from the PlayerScript_Component on the Instance_110 holder. It
    /// falls back to false if that component is absent.
    /// </summary>
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_110_Get_Refresh()
    {
     PlayerScript_Component property_owner_cs = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerScript_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.ChapterIntroComplete;
    }

    /// <summary>
    /// Writes the flag from the _110 field. The Emerged pair below touches the same component type
    /// through a separate holder.
    /// </summary>
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_110_Set_Refresh() {
     PlayerScript_Component property_owner_cs = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerScript_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_110;
    }

    /// <summary>
    /// Reads Used from the Common_Component on the Instance_125 holder.
    /// </summary>
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_125_Get_Refresh()
    {
     Common_Component property_owner_cs = property_Used_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Common_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Used;
    }

    /// <summary>
    /// Setting Used here affects only the component on the Instance_125 object, not any other
    /// object carrying a Common_Component.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_125_Set_Refresh() {
     Common_Component property_owner_cs = property_Used_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Common_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Used = property_Used_Detox_ScriptEditor_Parameter_Used_125;
    }

    /// <summary>
    /// Reads ValidObj from the PlayerInput_Component on the Instance_127 holder. Several later
    /// pairs reach other properties of this component type through their own holder fields.
    /// </summary>
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_127_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.ValidObj;
    }

    private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_127_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_127;
    }

    /// <summary>
    /// Reads PossFoV. The 0f fallback is indistinguishable from a stored zero.
    /// </summary>
    private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.PossFoV;
    }

    /// <summary>
    /// Writes PossFoV only. Nothing here copies it into the camera's fieldOfView.
    /// </summary>
    private void property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.PossFoV = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133;
    }

    /// <summary>
    /// Reads PossVignetteInt from the PlayerInput_Component on the Instance_134 holder.
    /// </summary>
    private float property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.PossVignetteInt;
    }

    /// <summary>
    /// Stores the value on the player component, separate from the Vignetting intensity that the
    /// _137 pair writes on CurCam.
    /// </summary>
    private void property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.PossVignetteInt = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134;
    }

    /// <summary>
    /// Reads Vignetting.intensity on CurCam, which is the same camera object the grayscale, bloom
    /// and fieldOfView pairs use.
    /// </summary>
    private float property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Get_Refresh()
    {
     Vignetting property_owner_cs = CurCam.GetComponent<Vignetting>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.intensity;
    }

    /// <summary>
    /// Writes intensity onto CurCam's Vignetting and does nothing if CurCam has no such component.
    /// </summary>
    private void property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Set_Refresh() {
     Vignetting property_owner_cs = CurCam.GetComponent<Vignetting>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.intensity = property_intensity_Detox_ScriptEditor_Parameter_intensity_137;
    }

    /// <summary>
    /// First of three pairs (_138, _141, _211) that read Narrative_Component.Cutscene, each through
    /// its own holder field. Any of them that share an object see each other's writes.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138_Get_Refresh()
    {
     Narrative_Component property_owner_cs = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Narrative_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Cutscene;
    }

    /// <summary>
    /// Writes Cutscene from the _138 field onto the Instance_138 object only.
    /// </summary>
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138_Set_Refresh() {
     Narrative_Component property_owner_cs = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Narrative_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138;
    }

    /// <summary>
    /// Same read as the _138 getter, routed through the Instance_141 holder.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141_Get_Refresh()
    {
     Narrative_Component property_owner_cs = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Narrative_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Cutscene;
    }

    /// <summary>
    /// Writes Cutscene from the _141 field. If Instance_141 and Instance_138 are the same object,
    /// this overwrites the _138 value.
    /// </summary>
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141_Set_Refresh() {
     Narrative_Component property_owner_cs = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Narrative_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141;
    }

    /// <summary>
    /// Reads Emerged from the PlayerScript_Component on the Instance_144 holder.
    /// </summary>
    private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_144_Get_Refresh()
    {
     PlayerScript_Component property_owner_cs = property_Emerged_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<PlayerScript_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Emerged;
    }

    /// <summary>
    /// Writes Emerged and leaves ChapterIntroComplete on the same component type untouched.
    /// </summary>
    private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_144_Set_Refresh() {
     PlayerScript_Component property_owner_cs = property_Emerged_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<PlayerScript_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Emerged = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_144;
    }

    /// <summary>
    /// Second TrainingUp read, through the Instance_146 holder. See the _27 pair above for how the
    /// two interact.
    /// </summary>
    private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_146_Get_Refresh()
    {
     Training_Component property_owner_cs = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.TrainingUp;
    }

    /// <summary>
    /// Writes TrainingUp from the _146 field onto the Instance_146 object only.
    /// </summary>
    private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_146_Set_Refresh() {
     Training_Component property_owner_cs = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_146;
    }

    /// <summary>
    /// Returns a fresh array whose elements are the component's Books entries, never the
    /// component's own array instance.
    /// </summary>
    private GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_151_Get_Refresh()
    {
     Chapter_Component property_owner_cs = property_Books_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Chapter_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       // A new zero-length array is built on every call with no component, so the caller can
       // iterate the result without a null check.
       return new GameObject[0];
     }
     // Copying through a List means changing slots in the returned array doesn't alter
     // Chapter_Component.Books. A null Books array makes the List constructor throw
     // ArgumentNullException instead of returning empty.
     return new List<GameObject>(property_owner_cs.Books).ToArray();
    }

    private void property_Books_Detox_ScriptEditor_Parameter_Books_151_Set_Refresh() {
     Chapter_Component property_owner_cs = property_Books_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Chapter_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     // Copies the field into a new array before assigning. Later slot changes in the field's array
     // therefore don't reach the component, and a null field throws ArgumentNullException.
     property_owner_cs.Books = new List<GameObject>(property_Books_Detox_ScriptEditor_Parameter_Books_151).ToArray();
    }

    /// <summary>
    /// Reads LoadingComplete from the SaveAndLoad_Component on the Instance_158 holder. It returns
    /// false both when the component is missing and when the flag is unset.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_158_Get_Refresh()
    {
     SaveAndLoad_Component property_owner_cs = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<SaveAndLoad_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.LoadingComplete;
    }

    /// <summary>
    /// Writes LoadingComplete from the _158 field.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_158_Set_Refresh() {
     SaveAndLoad_Component property_owner_cs = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<SaveAndLoad_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_158;
    }

    /// <summary>
    /// Second PossEnabled read, through the Instance_165 holder, independent of the _19 pair unless
    /// both holders reference one object.
    /// </summary>
    private bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165_Get_Refresh()
    {
     PlayerInputPoss_Component property_owner_cs = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<PlayerInputPoss_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.PossEnabled;
    }

    /// <summary>
    /// Writes PossEnabled from the _165 field onto the Instance_165 object.
    /// </summary>
    private void property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165_Set_Refresh() {
     PlayerInputPoss_Component property_owner_cs = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<PlayerInputPoss_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.PossEnabled = property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165;
    }

    /// <summary>
    /// Reads DashTime from the PlayerInput_Component on the Instance_167 holder. It falls back to
    /// 0f.
    /// </summary>
    private float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_DashTime_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.DashTime;
    }

    /// <summary>
    /// Writes DashTime only and leaves Jumping and Possessing on the same component as they are.
    /// </summary>
    private void property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_DashTime_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.DashTime = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167;
    }

    /// <summary>
    /// First of two Jumping pairs (_168 and _186). Each resolves the component through its own
    /// holder field.
    /// </summary>
    private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_168_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_Jumping_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Jumping;
    }

    /// <summary>
    /// Writes Jumping from the _168 field.
    /// </summary>
    private void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_168_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_Jumping_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_168;
    }

    /// <summary>
    /// First of two Possessing pairs (_170 and _189) on PlayerInput_Component.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_170_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_Possessing_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Possessing;
    }

    /// <summary>
    /// Writes Possessing from the _170 field onto the Instance_170 object.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_170_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_Possessing_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_170;
    }

    /// <summary>
    /// Reads Possess from Training_Component. This is a different component type from the
    /// PlayerInput_Component that the Possessing pairs use.
    /// </summary>
    private bool property_Possess_Detox_ScriptEditor_Parameter_Possess_175_Get_Refresh()
    {
     Training_Component property_owner_cs = property_Possess_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Possess;
    }

    /// <summary>
    /// Writes Possess and leaves TrainingUp and Movement on the same component unchanged.
    /// </summary>
    private void property_Possess_Detox_ScriptEditor_Parameter_Possess_175_Set_Refresh() {
     Training_Component property_owner_cs = property_Possess_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<Training_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Possess = property_Possess_Detox_ScriptEditor_Parameter_Possess_175;
    }

    /// <summary>
    /// Targets local_153_UnityEngine_GameObject rather than an Instance field, so it reads
    /// GhostImage from whatever object that field references at call time.
    /// </summary>
    private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_176_Get_Refresh()
    {
     BookSetup_Component property_owner_cs = local_153_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.GhostImage;
    }

    /// <summary>
    /// Writes GhostImage onto the BookSetup_Component of local_153_UnityEngine_GameObject. If that
    /// field has been pointed at another object, the write lands there.
    /// </summary>
    private void property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_176_Set_Refresh() {
     BookSetup_Component property_owner_cs = local_153_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.GhostImage = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_176;
    }

    /// <summary>
    /// Second Jumping read, through the Instance_186 holder.
    /// </summary>
    private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_186_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_Jumping_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Jumping;
    }

    /// <summary>
    /// Writes Jumping from the _186 field. If Instance_186 and Instance_168 share an object, the
    /// later of the two setters wins.
    /// </summary>
    private void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_186_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_Jumping_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_186;
    }

    /// <summary>
    /// Second Possessing read, through the Instance_189 holder.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_189_Get_Refresh()
    {
     PlayerInput_Component property_owner_cs = property_Possessing_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Possessing;
    }

    /// <summary>
    /// Writes Possessing from the _189 field onto the Instance_189 object.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_189_Set_Refresh() {
     PlayerInput_Component property_owner_cs = property_Possessing_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInput_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_189;
    }

    /// <summary>
    /// Reads TitleTypeMaxDelay from the Reading_Component on the Instance_194 holder.
    /// </summary>
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_194_Get_Refresh()
    {
     Reading_Component property_owner_cs = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<Reading_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.TitleTypeMaxDelay;
    }

    /// <summary>
    /// The max and min delay setters are independent. Each writes its own value with no comparison
    /// against the other.
    /// </summary>
    private void property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_194_Set_Refresh() {
     Reading_Component property_owner_cs = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_194.GetComponent<Reading_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.TitleTypeMaxDelay = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_194;
    }

    /// <summary>
    /// Reads TitleTypeMinDelay, through the Instance_195 holder, which can differ from the one the
    /// max-delay pair uses.
    /// </summary>
    private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_195_Get_Refresh()
    {
     Reading_Component property_owner_cs = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<Reading_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return 0f;
     }
     return property_owner_cs.TitleTypeMinDelay;
    }

    /// <summary>
    /// Writes TitleTypeMinDelay from the _195 field.
    /// </summary>
    private void property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_195_Set_Refresh() {
     Reading_Component property_owner_cs = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<Reading_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.TitleTypeMinDelay = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_195;
    }

    /// <summary>
    /// Reads the UILabel's text on the Instance_197 holder. A missing label yields string.Empty
    /// rather than null, so callers can use the result as a string without a null check.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_197_Get_Refresh()
    {
     UILabel property_owner_cs = property_text_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<UILabel>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return string.Empty;
     }
     return property_owner_cs.text;
    }

    /// <summary>
    /// Assigns the field's string as the label text. Unlike the Books setter, no copy is needed
    /// because strings are immutable.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh() {
     UILabel property_owner_cs = property_text_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<UILabel>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.text = property_text_Detox_ScriptEditor_Parameter_text_197;
    }

    /// <summary>
    /// Targets local_205_UnityEngine_GameObject, a different holder from the _22 pair, so it can
    /// report a different trigger volume's PlayerIn.
    /// </summary>
    private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_206_Get_Refresh() {
     VolumeTrigger_Component property_owner_cs = local_205_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.PlayerIn;
    }

    /// <summary>
    /// Writes PlayerIn onto the VolumeTrigger_Component of local_205_UnityEngine_GameObject.
    /// </summary>
    private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_206_Set_Refresh() {
     VolumeTrigger_Component property_owner_cs = local_205_UnityEngine_GameObject.GetComponent<VolumeTrigger_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_206;
    }

    /// <summary>
    /// Third Cutscene read, through the Instance_211 holder. See the _138 pair for how the three
    /// relate.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211_Get_Refresh()
    {
     Narrative_Component property_owner_cs = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<Narrative_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return false;
     }
     return property_owner_cs.Cutscene;
    }

    /// <summary>
    /// Writes Cutscene from the _211 field. It does nothing if the Instance_211 object carries no
    /// Narrative_Component.
    /// </summary>
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211_Set_Refresh() {
     Narrative_Component property_owner_cs = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<Narrative_Component>();
     if (null == (UnityEngine.Object) property_owner_cs) {
       return ; }
     property_owner_cs.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211;
    }
}
