/*
 * Finds the distance between two 3D positions measured only in the horizontal X-Z plane. In takes
 * both vectors, stores them in fields, and runs a fixed chain of relay methods. The chain splits
 * each vector into components, rebuilds a Vector2 from its X and Z values, and hands the two
 * Vector2s to a distance node. The result is written back to In's out parameter, and the Out event
 * is raised carrying the same value. Each step runs the next one only when its node's Out flag is
 * true, and every intermediate value stays in fields between calls.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Get 2D Distance", "")]
[Serializable]
public class Get2DDistance : uScriptLogic
{
   
   /// <summary>
   /// Payload for the Out event; Distance holds the same value that In returns.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public float Distance;

      
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Raised at the end of a completed chain; it is not raised when nothing is subscribed.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   /// <summary>
   /// Holds the last computed distance; it keeps the previous result if a later chain stops before
   /// reaching the distance node, and starts at 0.
   /// </summary>
   private float external_15;
   /// <summary>
   /// The first input vector as passed to In; the second is held in external_14.
   /// </summary>
   private Vector3 external_13= new Vector3();
   private Vector3 external_14= new Vector3();
   
   
   
   /// <summary>
   /// Builds the first input's 2D point from its X and Z components.
   /// </summary>
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_0 = new uScriptAct_SetComponentsVector2( );
   /*inputs*/
   
   float logic_uScriptAct_SetComponentsVector2_X_0;
   float logic_uScriptAct_SetComponentsVector2_Y_0;
   
   
   /*outputs*/
   Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_0;
   
   
   bool logic_uScriptAct_SetComponentsVector2_Out_0 = true;
   
   
   /// <summary>
   /// Working values between nodes: local_10 and local_8 hold the X and Z of Vec_1, and local_2 and
   /// local_5 hold the X and Z of Vec_2.
   /// </summary>
   private float local_10_System_Single = (float)0;
   private float local_2_System_Single = (float)0;
   private float local_5_System_Single = (float)0;
   private float local_8_System_Single = (float)0;
   /// <summary>
   /// Vec_2 projected onto X-Z; it becomes input A of the distance node.
   /// </summary>
   private Vector2 local_1_UnityEngine_Vector2 = new Vector2((float)0, (float)0);
   /// <summary>
   /// Vec_1 projected onto X-Z; it becomes input B of the distance node.
   /// </summary>
   private Vector2 local_FirstLoc_UnityEngine_Vector2 = new Vector2((float)0, (float)0);
   
   /// <summary>
   /// Takes the two projected points and produces the distance that In returns.
   /// </summary>
   uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_3 = new uScriptAct_GetVector2Distance( );
   /*inputs*/
   Vector2 logic_uScriptAct_GetVector2Distance_A_3 = new Vector2();
   Vector2 logic_uScriptAct_GetVector2Distance_B_3 = new Vector2();
   
   
   /*outputs*/
   
   float logic_uScriptAct_GetVector2Distance_Distance_3;
   
   
   bool logic_uScriptAct_GetVector2Distance_Out_3 = true;
   
   
   /// <summary>
   /// Builds the second input's 2D point from its X and Z components.
   /// </summary>
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_6 = new uScriptAct_SetComponentsVector2( );
   /*inputs*/
   
   float logic_uScriptAct_SetComponentsVector2_X_6;
   float logic_uScriptAct_SetComponentsVector2_Y_6;
   
   
   /*outputs*/
   Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_6;
   
   
   bool logic_uScriptAct_SetComponentsVector2_Out_6 = true;
   
   /// <summary>
   /// Splits Vec_2 into components; only the X and Z outputs are used.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7 = new uScriptAct_GetComponentsVector3( );
   /*inputs*/
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_7 = new Vector3(0, 0, 0);
   
   
   /*outputs*/
   
   float logic_uScriptAct_GetComponentsVector3_X_7;
   float logic_uScriptAct_GetComponentsVector3_Y_7;
   float logic_uScriptAct_GetComponentsVector3_Z_7;
   
   
   bool logic_uScriptAct_GetComponentsVector3_Out_7 = true;
   
   
   /// <summary>
   /// Splits Vec_1 into components; its Y output is also discarded.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9 = new uScriptAct_GetComponentsVector3( );
   /*inputs*/
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_9 = new Vector3(0, 0, 0);
   
   
   /*outputs*/
   
   float logic_uScriptAct_GetComponentsVector3_X_9;
   float logic_uScriptAct_GetComponentsVector3_Y_9;
   float logic_uScriptAct_GetComponentsVector3_Z_9;
   
   
   bool logic_uScriptAct_GetComponentsVector3_Out_9 = true;


   GameObject parentGameObject; 

   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   //Awake is called immediately when Instantiate is called.
   public void Awake()
   {   
   }

   // Use this for initialization
   public void Start()
   {
      // No listeners are wired, so this only sets the registration flag.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   }   
   
   /// <summary>
   /// Passes the owning GameObject to all five nodes as well as storing it here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_0.SetParent(g);
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_3.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_6.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.SetParent(g);
	}
	
    
   // OnEnable is called when the Script is enabled.
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      }

   // OnDisable is called when the Script is disabled.
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }

   
   
   // OnDestroy is called when the Script is destroyed.
   public void OnDestroy()
   {
      }



   /// <summary>
   /// Runs the whole chain synchronously, so Distance is ready when In returns. For example, Vec_1
   /// (1, 5, 2) becomes the point (1, 2) and Vec_2 (4, -3, 6) becomes (4, 6); the Y values 5 and -3
   /// never reach the distance node.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Vec 1", "")] Vector3 Vec_1, [FriendlyName("Vec 2", "")] Vector3 Vec_2, [FriendlyName("Distance", "")] out float Distance)
   {
      this.external_13 = Vec_1;
      this.external_14 = Vec_2;
      this.Relay_In_9();
      // Read after the chain finishes; if any node reported Out as false, this is the value left
      // over from an earlier call.
      Distance = this.external_15;
   }

	
	/// <summary>
	/// Second step: turns Vec_1's X and Z into the 2D point stored in local_FirstLoc, then moves on
	/// to split Vec_2.
	/// </summary>
	void Relay_In_0()
	{
      logic_uScriptAct_SetComponentsVector2_X_0 = local_10_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_0 = local_8_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_0.In(logic_uScriptAct_SetComponentsVector2_X_0, logic_uScriptAct_SetComponentsVector2_Y_0, out logic_uScriptAct_SetComponentsVector2_OutputVector2_0);
      local_FirstLoc_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_0;
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_0.Out)
      {
         Relay_In_7();
      }
   }

	
	/// <summary>
	/// Fifth step: measures from the Vec_2 point (A) to the Vec_1 point (B) and stores the result
	/// before raising Out.
	/// </summary>
	void Relay_In_3()
	{
      logic_uScriptAct_GetVector2Distance_A_3 = local_1_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_B_3 = local_FirstLoc_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_3.In(logic_uScriptAct_GetVector2Distance_A_3, logic_uScriptAct_GetVector2Distance_B_3, out logic_uScriptAct_GetVector2Distance_Distance_3);
      this.external_15 = logic_uScriptAct_GetVector2Distance_Distance_3;
      if (logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_3.Out)
      {
         Relay_Connection_16();
      }
   }

	
	/// <summary>
	/// Fourth step: turns Vec_2's X and Z into local_1, then runs the distance step.
	/// </summary>
	void Relay_In_6()
	{
      logic_uScriptAct_SetComponentsVector2_X_6 = local_2_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_6 = local_5_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_6.In(logic_uScriptAct_SetComponentsVector2_X_6, logic_uScriptAct_SetComponentsVector2_Y_6, out logic_uScriptAct_SetComponentsVector2_OutputVector2_6);
      local_1_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_6;
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_6.Out)
      {
         Relay_In_3();
      }
   }

	
	/// <summary>
	/// Third step: splits Vec_2 and keeps its X and Z.
	/// </summary>
	void Relay_In_7()
	{
      logic_uScriptAct_GetComponentsVector3_InputVector3_7 = external_14;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(logic_uScriptAct_GetComponentsVector3_InputVector3_7, out logic_uScriptAct_GetComponentsVector3_X_7, out logic_uScriptAct_GetComponentsVector3_Y_7, out logic_uScriptAct_GetComponentsVector3_Z_7);
      local_2_System_Single = logic_uScriptAct_GetComponentsVector3_X_7;
      local_5_System_Single = logic_uScriptAct_GetComponentsVector3_Z_7;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out)
      {
         Relay_In_6();
      }
   }

	
	/// <summary>
	/// First step of the chain started by In: splits Vec_1 and keeps its X and Z. The full order is
	/// 9, 0, 7, 6, 3, then Connection_16.
	/// </summary>
	void Relay_In_9()
	{
      logic_uScriptAct_GetComponentsVector3_InputVector3_9 = external_13;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.In(logic_uScriptAct_GetComponentsVector3_InputVector3_9, out logic_uScriptAct_GetComponentsVector3_X_9, out logic_uScriptAct_GetComponentsVector3_Y_9, out logic_uScriptAct_GetComponentsVector3_Z_9);
      local_10_System_Single = logic_uScriptAct_GetComponentsVector3_X_9;
      local_8_System_Single = logic_uScriptAct_GetComponentsVector3_Z_9;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.Out)
      {
         Relay_In_0();
      }
   }

	
	/// <summary>
	/// These connection relays have empty bodies; only Relay_Connection_16 does any work.
	/// </summary>
	void Relay_Connection_12()
	{
   }

	
	void Relay_Connection_13()
	{
   }

	
	void Relay_Connection_14()
	{
   }

	
	void Relay_Connection_15()
	{
   }

	
	/// <summary>
	/// Copies the stored distance into a fresh event argument for each call, so handlers never
	/// share an args object between calls.
	/// </summary>
	void Relay_Connection_16()
	{
      if (null != Out)
      {
         LogicEventArgs eventArgs = new LogicEventArgs();
         eventArgs.Distance = external_15;
         Out(this, eventArgs);
      }
   }
}
