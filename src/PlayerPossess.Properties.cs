/*
 * Moves named values between this logic object and components on scene objects: each accessor
 * reads one member of one component into the graph, or writes a backing field of this class onto
 * that component. A getter finds its component with GetComponent on the GameObject held in its
 * matching Instance field, or in local_Poss_UnityEngine_GameObject for a few, every time it runs.
 * It therefore returns the component's live value, not a stored copy. A setter repeats the lookup
 * and copies the class's backing field onto the component, so that field has to hold the wanted
 * value before the setter runs. When the component is absent, getters return the type's default
 * and setters do nothing. None of these accessors raises the three declared events.
 */
using UnityEngine;

public partial class PlayerPossess : uScriptLogic
{
   
   /// <summary>
   /// Output event labelled "Immediate" by FriendlyNameAttribute. Like any C# event, it is null
   /// until a uScriptEventHandler subscribes, so whatever raises it must check for null first.
   /// </summary>
   [FriendlyNameAttribute("Immediate")]
   public event uScriptEventHandler Immediate;
   
   /// <summary>
   /// Output event labelled "Possessed", declared the same way as Immediate. No accessor in this
   /// class reads or raises it.
   /// </summary>
   [FriendlyNameAttribute("Possessed")]
   public event uScriptEventHandler Possessed;
   
   /// <summary>
   /// Output event labelled "Exited". Like the other two, it only has a field-like declaration, and
   /// no getter or setter below depends on it.
   /// </summary>
   [FriendlyNameAttribute("Exited")]
   public event uScriptEventHandler Exited;
   
   
   /// <summary>
   /// Reads blurSpread from the BlurEffect on the object in
   /// property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1. This is the shape every getter
   /// here follows: look up the component, return its member if found, otherwise return a typed
   /// default. The Instance field must reference an object, because GetComponent is called on it
   /// before any null check.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh( )
   {
      // The lookup runs on every call, with no cached component. Adding, removing or destroying
      // the BlurEffect between calls takes effect on the next read.
      BlurEffect blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<BlurEffect>( );
      // UnityEngine.Object overloads equality, so a component that has been destroyed also fails
      // this check and takes the default path.
      if (null != blurEffect) 
      {
         return blurEffect.blurSpread;
      }
      // The fallback is indistinguishable from a real spread of 0. A caller that sees 0 cannot
      // tell whether the effect is missing or just set to zero.
      return (float)0;
   }
   
   /// <summary>
   /// Writes the backing field property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 onto
   /// the BlurEffect of Instance_1. This is the shape of every setter here. The getter and setter
   /// of one pair share the same Instance field, so a read followed by a write reaches the same
   /// object.
   /// </summary>
   private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh( )
   {
      BlurEffect blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         // Data flows from this class to the component only. Whatever the backing field holds at
         // call time is applied, including its default if nothing assigned it first.
         blurEffect.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1;
      }
   }
   
   /// <summary>
   /// Reads the int iterations of the BlurEffect on Instance_2. It returns 0 when that object has
   /// no BlurEffect.
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh( )
   {
      BlurEffect blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         return blurEffect.iterations;
      }
      // Cast to int so the fallback matches the declared return type. A missing component
      // therefore reports zero iterations.
      return (int)0;
   }
   
   /// <summary>
   /// Copies property_iterations_Detox_ScriptEditor_Parameter_iterations_2 onto
   /// BlurEffect.iterations of Instance_2. Nothing is written, and no error arises, when the
   /// component is absent.
   /// </summary>
   private void property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh( )
   {
      BlurEffect blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         blurEffect.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_2;
      }
   }
   
   /// <summary>
   /// Same member as the _2 pair, but bound to its own Instance_5 field and its own backing field.
   /// The two pairs can therefore target different objects, and writing through one leaves the
   /// other's backing field unchanged.
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh( )
   {
      BlurEffect blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         return blurEffect.iterations;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Applies property_iterations_Detox_ScriptEditor_Parameter_iterations_5 to the BlurEffect on
   /// Instance_5. It has no effect on whatever object Instance_2 holds, unless both fields
   /// reference the same object.
   /// </summary>
   private void property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh( )
   {
      BlurEffect blurEffect = property_iterations_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         blurEffect.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_5;
      }
   }
   
   /// <summary>
   /// Second independent blurSpread binding, tied to Instance_10 and separate from the _1 pair. It
   /// also returns 0 when no BlurEffect is found.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh( )
   {
      BlurEffect blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         return blurEffect.blurSpread;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 to the BlurEffect of
   /// Instance_10. The lookup is repeated here, not shared with the getter.
   /// </summary>
   private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh( )
   {
      BlurEffect blurEffect = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<BlurEffect>( );
      if (null != blurEffect) 
      {
         blurEffect.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10;
      }
   }
   
   /// <summary>
   /// Reads Camera.fieldOfView from the object in Instance_11. For example, a camera set to 60
   /// returns 60, while an object with no Camera returns 0.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh( )
   {
      // The type is fully qualified as UnityEngine.Camera, which keeps the lookup pinned to the
      // engine's camera type.
      UnityEngine.Camera camera = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UnityEngine.Camera>( );
      if (null != camera) 
      {
         return camera.fieldOfView;
      }
      // A zero field of view marks the missing-camera case. Writing that value back through a
      // setter would put 0 on a real camera.
      return (float)0;
   }
   
   /// <summary>
   /// Assigns property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 to the camera on
   /// Instance_11. The engine receives the value as it stands, with no clamping here.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh( )
   {
      UnityEngine.Camera camera = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UnityEngine.Camera>( );
      if (null != camera) 
      {
         camera.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11;
      }
   }
   
   /// <summary>
   /// Second fieldOfView binding, tied to Instance_14 and its own backing field. It can read a
   /// different camera from the _11 pair.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Get_Refresh( )
   {
      UnityEngine.Camera camera = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UnityEngine.Camera>( );
      if (null != camera) 
      {
         return camera.fieldOfView;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Copies property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 onto the Camera of
   /// Instance_14. It skips silently when that object has no Camera.
   /// </summary>
   private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh( )
   {
      UnityEngine.Camera camera = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UnityEngine.Camera>( );
      if (null != camera) 
      {
         camera.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14;
      }
   }
   
   /// <summary>
   /// Reads the bool Seeable from a PlayerScript_Component. This is the only accessor here that
   /// targets that component type, and it returns false when the component is missing.
   /// </summary>
   private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Get_Refresh( )
   {
      PlayerScript_Component playerScript_Component = property_Seeable_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<PlayerScript_Component>( );
      if (null != playerScript_Component) 
      {
         return playerScript_Component.Seeable;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 onto
   /// PlayerScript_Component.Seeable of Instance_17.
   /// </summary>
   private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Set_Refresh( )
   {
      PlayerScript_Component playerScript_Component = property_Seeable_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<PlayerScript_Component>( );
      if (null != playerScript_Component) 
      {
         playerScript_Component.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17;
      }
   }
   
   /// <summary>
   /// Reads Possessing from the PlayerInput_Component on Instance_19. From here on, most accessors
   /// read or write members of PlayerInput_Component, each through its own Instance field.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.Possessing;
      }
      // A missing PlayerInput_Component reads as not possessing. A false result therefore does not
      // prove that the component exists.
      return (bool)false;
   }
   
   /// <summary>
   /// Pushes property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19 into
   /// PlayerInput_Component.Possessing on Instance_19.
   /// </summary>
   private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_Possessing_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19;
      }
   }
   
   /// <summary>
   /// Reads the float PossFoV from the PlayerInput_Component on Instance_20, and returns 0 when the
   /// component is absent.
   /// </summary>
   private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossFoV;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the _20 backing field into PossFoV. The write only happens when Instance_20 carries a
   /// PlayerInput_Component.
   /// </summary>
   private void property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossFoV = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20;
      }
   }
   
   /// <summary>
   /// Separate PossFoV binding on Instance_21 with its own backing field. It behaves like the _20
   /// pair but can point at another object.
   /// </summary>
   private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossFoV;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Applies property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21 to the PlayerInput_Component
   /// of Instance_21.
   /// </summary>
   private void property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossFoV = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21;
      }
   }
   
   /// <summary>
   /// Reads OrigFoV from the PlayerInput_Component on Instance_22. When it is missing, 0 comes
   /// back, as with every float getter here.
   /// </summary>
   private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.OrigFoV;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Stores property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22 into
   /// PlayerInput_Component.OrigFoV on Instance_22.
   /// </summary>
   private void property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.OrigFoV = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22;
      }
   }
   
   /// <summary>
   /// Reads UsingGravity through Instance_23. It returns false both when the flag is off and when
   /// no PlayerInput_Component exists.
   /// </summary>
   private bool property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.UsingGravity;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes the _23 backing bool into UsingGravity on the PlayerInput_Component of Instance_23.
   /// </summary>
   private void property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.UsingGravity = property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23;
      }
   }
   
   /// <summary>
   /// Independent UsingGravity binding on Instance_24. A value written through the _23 pair is not
   /// reflected in this pair's backing field.
   /// </summary>
   private bool property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.UsingGravity;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Applies property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 to Instance_24's
   /// PlayerInput_Component.
   /// </summary>
   private void property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.UsingGravity = property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24;
      }
   }
   
   /// <summary>
   /// Reads MoveEnabled through Instance_25. The false fallback means a missing component looks the
   /// same as movement being switched off.
   /// </summary>
   private bool property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.MoveEnabled;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Copies the _25 backing bool into MoveEnabled on Instance_25's PlayerInput_Component.
   /// </summary>
   private void property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.MoveEnabled = property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25;
      }
   }
   
   /// <summary>
   /// Second MoveEnabled binding, on Instance_26 with its own backing field.
   /// </summary>
   private bool property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.MoveEnabled;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 into MoveEnabled on
   /// Instance_26.
   /// </summary>
   private void property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.MoveEnabled = property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26;
      }
   }
   
   /// <summary>
   /// Reads ValidPoss from the PlayerInput_Component on Instance_27, and returns false when the
   /// component is absent.
   /// </summary>
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.ValidPoss;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes the _27 backing bool into ValidPoss on Instance_27.
   /// </summary>
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27;
      }
   }
   
   /// <summary>
   /// Reads the float PossBlurSpread stored on PlayerInput_Component, not on a BlurEffect. Values
   /// read here can then be assigned to the blurSpread backing fields before those setters run.
   /// </summary>
   private float property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossBlurSpread;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28 into
   /// PossBlurSpread on Instance_28.
   /// </summary>
   private void property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossBlurSpread = property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28;
      }
   }
   
   /// <summary>
   /// Reads the int PossBlurIterations from the PlayerInput_Component on Instance_29. It returns 0
   /// when the component is missing.
   /// </summary>
   private int property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossBlurIterations;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Stores the _29 backing int into PossBlurIterations on Instance_29's PlayerInput_Component.
   /// </summary>
   private void property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossBlurIterations = property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29;
      }
   }
   
   /// <summary>
   /// Reads the float DashTime through Instance_30, and falls back to 0.
   /// </summary>
   private float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_DashTime_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.DashTime;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30 into DashTime on
   /// Instance_30.
   /// </summary>
   private void property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_DashTime_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.DashTime = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30;
      }
   }
   
   /// <summary>
   /// Second DashTime binding on Instance_31, with its own backing field and a separate lookup.
   /// </summary>
   private float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_DashTime_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.DashTime;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Applies the _31 backing field to DashTime on the PlayerInput_Component of Instance_31.
   /// </summary>
   private void property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_DashTime_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.DashTime = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31;
      }
   }
   
   /// <summary>
   /// Second ValidPoss binding, on Instance_33. It is independent of the _27 pair even when both
   /// fields hold the same object.
   /// </summary>
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.ValidPoss;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33 into ValidPoss on
   /// Instance_33.
   /// </summary>
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33;
      }
   }
   
   /// <summary>
   /// Reads the float PossJumpSpeed from the PlayerInput_Component on Instance_37, and returns 0
   /// when it is absent.
   /// </summary>
   private float property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossJumpSpeed;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Copies the _37 backing field into PossJumpSpeed on Instance_37.
   /// </summary>
   private void property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossJumpSpeed = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37;
      }
   }
   
   /// <summary>
   /// Reads PossExitTime through Instance_43. This is the first of three separate PossExitTime
   /// bindings, numbered _43, _62 and _63.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossExitTime;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43 into PossExitTime
   /// on Instance_43.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossExitTime = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43;
      }
   }
   
   /// <summary>
   /// Reads PossPos from the Possessable_Component on whatever object
   /// local_Poss_UnityEngine_GameObject holds at call time, not from an Instance field. If that
   /// local changes between calls, the same getter reads a different object. The local must not be
   /// a null reference when this runs.
   /// </summary>
   private UnityEngine.Vector3 property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Get_Refresh( )
   {
      Possessable_Component possessable_Component = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>( );
      if (null != possessable_Component) 
      {
         return possessable_Component.PossPos;
      }
      // Falls back to the zero vector, the same value as Vector3.zero. A real position at the
      // world origin cannot be told apart from a missing component.
      return (UnityEngine.Vector3)new Vector3( 0.0f, 0.0f, 0.0f );
   }
   
   /// <summary>
   /// Writes property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44 onto the
   /// Possessable_Component of the object currently in local_Poss_UnityEngine_GameObject.
   /// </summary>
   private void property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Set_Refresh( )
   {
      Possessable_Component possessable_Component = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>( );
      if (null != possessable_Component) 
      {
         possessable_Component.PossPos = property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44;
      }
   }
   
   /// <summary>
   /// Reads the bool Exiting through Instance_49, and returns false when there is no
   /// PlayerInput_Component.
   /// </summary>
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_Exiting_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.Exiting;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes the _49 backing bool into Exiting on Instance_49.
   /// </summary>
   private void property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_Exiting_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.Exiting = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49;
      }
   }
   
   /// <summary>
   /// Second Exiting binding, on Instance_50 with its own backing field.
   /// </summary>
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_Exiting_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.Exiting;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Applies property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 to Exiting on Instance_50's
   /// PlayerInput_Component.
   /// </summary>
   private void property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_Exiting_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.Exiting = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50;
      }
   }
   
   /// <summary>
   /// Reads the GameObject reference PossCurrent. A null result can mean either that PossCurrent is
   /// unset or that Instance_51 has no PlayerInput_Component.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossCurrent;
      }
      return (UnityEngine.GameObject)null;
   }
   
   /// <summary>
   /// Assigns the _51 backing reference as it stands, so a null backing field clears PossCurrent on
   /// the component.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossCurrent = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51;
      }
   }
   
   /// <summary>
   /// Second PossCurrent binding, on Instance_53, with the same null fallback.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossCurrent;
      }
      return (UnityEngine.GameObject)null;
   }
   
   /// <summary>
   /// Writes property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 into PossCurrent on
   /// Instance_53.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossCurrent = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53;
      }
   }
   
   /// <summary>
   /// Third PossCurrent binding, on Instance_54. Each of the three keeps its own backing reference.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossCurrent;
      }
      return (UnityEngine.GameObject)null;
   }
   
   /// <summary>
   /// Copies the _54 backing GameObject into PossCurrent on Instance_54's PlayerInput_Component.
   /// </summary>
   private void property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossCurrent = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54;
      }
   }
   
   /// <summary>
   /// Reads intensity from a Vignetting component on Instance_55, and returns 0 when none is
   /// attached.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh( )
   {
      Vignetting vignetting = property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Vignetting>( );
      if (null != vignetting) 
      {
         return vignetting.intensity;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_intensity_Detox_ScriptEditor_Parameter_intensity_55 to the Vignetting on
   /// Instance_55, with no range check here.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh( )
   {
      Vignetting vignetting = property_intensity_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Vignetting>( );
      if (null != vignetting) 
      {
         vignetting.intensity = property_intensity_Detox_ScriptEditor_Parameter_intensity_55;
      }
   }
   
   /// <summary>
   /// Reads effectAmount from a GrayscaleEffect on Instance_56, and falls back to 0.
   /// </summary>
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh( )
   {
      GrayscaleEffect grayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<GrayscaleEffect>( );
      if (null != grayscaleEffect) 
      {
         return grayscaleEffect.effectAmount;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the _56 backing float into GrayscaleEffect.effectAmount on Instance_56.
   /// </summary>
   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh( )
   {
      GrayscaleEffect grayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<GrayscaleEffect>( );
      if (null != grayscaleEffect) 
      {
         grayscaleEffect.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56;
      }
   }
   
   /// <summary>
   /// Reads the float PossGrayMin stored on PlayerInput_Component through Instance_57, and returns
   /// 0 when it is absent.
   /// </summary>
   private float property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossGrayMin;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57 into PossGrayMin on
   /// Instance_57.
   /// </summary>
   private void property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossGrayMin = property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57;
      }
   }
   
   /// <summary>
   /// Second Vignetting intensity binding, on Instance_60, separate from the _55 pair.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh( )
   {
      Vignetting vignetting = property_intensity_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Vignetting>( );
      if (null != vignetting) 
      {
         return vignetting.intensity;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Applies the _60 backing float to the Vignetting on Instance_60.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh( )
   {
      Vignetting vignetting = property_intensity_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Vignetting>( );
      if (null != vignetting) 
      {
         vignetting.intensity = property_intensity_Detox_ScriptEditor_Parameter_intensity_60;
      }
   }
   
   /// <summary>
   /// Second GrayscaleEffect binding, on Instance_61 with its own backing field.
   /// </summary>
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh( )
   {
      GrayscaleEffect grayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<GrayscaleEffect>( );
      if (null != grayscaleEffect) 
      {
         return grayscaleEffect.effectAmount;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 into effectAmount
   /// on Instance_61.
   /// </summary>
   private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh( )
   {
      GrayscaleEffect grayscaleEffect = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<GrayscaleEffect>( );
      if (null != grayscaleEffect) 
      {
         grayscaleEffect.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61;
      }
   }
   
   /// <summary>
   /// Second PossExitTime binding, on Instance_62. It is independent of the _43 and _63 pairs.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossExitTime;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Writes the _62 backing field into PossExitTime on Instance_62.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossExitTime = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62;
      }
   }
   
   /// <summary>
   /// Third PossExitTime binding, on Instance_63.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         return playerInput_Component.PossExitTime;
      }
      return (float)0;
   }
   
   /// <summary>
   /// Applies property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63 to PossExitTime on
   /// Instance_63.
   /// </summary>
   private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Set_Refresh( )
   {
      PlayerInput_Component playerInput_Component = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>( );
      if (null != playerInput_Component) 
      {
         playerInput_Component.PossExitTime = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63;
      }
   }
   
   /// <summary>
   /// Like PossPos, reads AlignView from the Possessable_Component of the object currently in
   /// local_Poss_UnityEngine_GameObject. It returns false when that object lacks the component.
   /// </summary>
   private bool property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Get_Refresh( )
   {
      Possessable_Component possessable_Component = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>( );
      if (null != possessable_Component) 
      {
         return possessable_Component.AlignView;
      }
      return (bool)false;
   }
   
   /// <summary>
   /// Writes property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65 onto the
   /// Possessable_Component of the current local_Poss_UnityEngine_GameObject.
   /// </summary>
   private void property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Set_Refresh( )
   {
      Possessable_Component possessable_Component = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>( );
      if (null != possessable_Component) 
      {
         possessable_Component.AlignView = property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65;
      }
   }
   
   /// <summary>
   /// Reads History from a Narrative_Component on Instance_104. It is the only binding here with no
   /// matching setter, so values flow from the component into this class only. It returns false
   /// when the component is missing.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_104_Get_Refresh( )
   {
      Narrative_Component narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>( );
      if (null != narrative_Component) 
      {
         return narrative_Component.History;
      }
      return (bool)false;
   }
}
