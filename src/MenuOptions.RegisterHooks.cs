/*
 * Attaches this graph's handlers to Unity event sources on its connected GameObjects. It first
 * calls SyncEventListeners, then records the current values of three watched variables into their
 * _previous fields, then walks each owner connection in turn. For every connection that is not
 * null, and while m_RegisteredForEvents is false, it finds or adds the matching uScript listener
 * component on that GameObject and subscribes handler methods to its events. One connection gets
 * start events, one gets key events, and each of the fifteen others gets enable, disable and
 * destroy events. Null connections are skipped without error.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
   //Generated Class Methods
   private void RegisterForUnityHooks()  
   {
      // SyncEventListeners runs before the snapshots and subscriptions below, so whatever it
      // changes is already in place when the connections are read.
      SyncEventListeners();
      
      // On the first registration the snapshot is taken unconditionally; afterwards it is taken
      // only when the GameObject reference has changed. Either branch leaves the _previous field
      // equal to the current field. Example: with registration done, current A and previous B make
      // the test true, and previous becomes A.
      if ( (this.m_RegisteredForEvents == false) || (this.local_265_UnityEngine_GameObject_previous != this.local_265_UnityEngine_GameObject) )
      {
         this.local_265_UnityEngine_GameObject_previous = this.local_265_UnityEngine_GameObject;
      }
      // Same snapshot rule, for ActiveDescription, so its _previous copy starts equal to the value
      // present when registration runs.
      if ( (this.m_RegisteredForEvents == false) || (this.ActiveDescription_previous != this.ActiveDescription) )
      {
         this.ActiveDescription_previous = this.ActiveDescription;
      }
      // Third and last watched value; no event is subscribed for any of these three, only their
      // baselines are stored.
      if ( (this.m_RegisteredForEvents == false) || (this.local_442_UnityEngine_GameObject_previous != this.local_442_UnityEngine_GameObject) )
      {
         this.local_442_UnityEngine_GameObject_previous = this.local_442_UnityEngine_GameObject;
      }
      // Each subscription block needs both conditions: registration not yet done and a connection
      // assigned. The null test on a GameObject uses Unity's overloaded equality, so a destroyed
      // object also counts as null and is skipped.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_7)
      {
         // An existing listener is looked up first and one is added only when none is found, so
         // repeated setups on the same GameObject reuse one component instead of stacking new
         // ones.
         uScript_Global ownerListener = owner_Connection_7.GetComponent<uScript_Global>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_7.AddComponent<uScript_Global>();
         }
         // The listener is checked again after AddComponent; if it is still null, no handlers are
         // attached for this connection.
         if (ownerListener != null)
         {
            // Both handlers go on the same listener. Because += appends a delegate, a second pass
            // through this block while the flag is still false would make each start event call
            // its handler twice.
            ownerListener.uScriptStart += this.Instance_uScriptStart_2;
            ownerListener.uScriptLateStart += this.Instance_uScriptLateStart_2;
         }
      }
      // Key input comes from a uScript_Input listener on its own connection, with a single
      // handler.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_15)
      {
         uScript_Input ownerListener = owner_Connection_15.GetComponent<uScript_Input>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_15.AddComponent<uScript_Input>();
         }
         if (ownerListener != null)
         {
            ownerListener.KeyEvent += this.Instance_KeyEvent_12;
         }
      }
      // From here each block targets a uScript_GameObject listener and subscribes three handlers
      // together: enable, disable and destroy. The handler suffix is a fixed pairing set here and
      // need not match the connection's number, as the next blocks show.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_28)
      {
         uScript_GameObject ownerListener = owner_Connection_28.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_28.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_27;
            ownerListener.DisableEvent += this.Instance_DisableEvent_27;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_27;
         }
      }
      // Connection 129 feeds handlers numbered 128, so changing one side of such a pair means
      // editing only this block.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_129)
      {
         uScript_GameObject ownerListener = owner_Connection_129.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_129.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_128;
            ownerListener.DisableEvent += this.Instance_DisableEvent_128;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_128;
         }
      }
      // Here the pairing runs the other way, from connection 130 to handlers 131.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_130)
      {
         uScript_GameObject ownerListener = owner_Connection_130.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_130.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_131;
            ownerListener.DisableEvent += this.Instance_DisableEvent_131;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_131;
         }
      }
      // Connection 132 pairs with handlers 133, and the next two blocks follow the same plus-one
      // step.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_132)
      {
         uScript_GameObject ownerListener = owner_Connection_132.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_132.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_133;
            ownerListener.DisableEvent += this.Instance_DisableEvent_133;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_133;
         }
      }
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_134)
      {
         uScript_GameObject ownerListener = owner_Connection_134.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_134.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_135;
            ownerListener.DisableEvent += this.Instance_DisableEvent_135;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_135;
         }
      }
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_136)
      {
         uScript_GameObject ownerListener = owner_Connection_136.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_136.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_137;
            ownerListener.DisableEvent += this.Instance_DisableEvent_137;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_137;
         }
      }
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_138)
      {
         uScript_GameObject ownerListener = owner_Connection_138.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_138.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_139;
            ownerListener.DisableEvent += this.Instance_DisableEvent_139;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_139;
         }
      }
      // Connection 152 maps to handlers 151, and connection 154 in the next block maps to handlers
      // 153.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_152)
      {
         uScript_GameObject ownerListener = owner_Connection_152.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_152.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_151;
            ownerListener.DisableEvent += this.Instance_DisableEvent_151;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_151;
         }
      }
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_154)
      {
         uScript_GameObject ownerListener = owner_Connection_154.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_154.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_153;
            ownerListener.DisableEvent += this.Instance_DisableEvent_153;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_153;
         }
      }
      // Blocks are independent: a null connection skips only its own subscriptions, and the blocks
      // after it still run.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_283)
      {
         uScript_GameObject ownerListener = owner_Connection_283.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_283.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_282;
            ownerListener.DisableEvent += this.Instance_DisableEvent_282;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_282;
         }
      }
      // Connection 283 above pairs with handlers 282, and connection 291 here pairs with handlers
      // 290.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_291)
      {
         uScript_GameObject ownerListener = owner_Connection_291.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_291.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_290;
            ownerListener.DisableEvent += this.Instance_DisableEvent_290;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_290;
         }
      }
      // Connection 340 pairs with handlers 341.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_340)
      {
         uScript_GameObject ownerListener = owner_Connection_340.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_340.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_341;
            ownerListener.DisableEvent += this.Instance_DisableEvent_341;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_341;
         }
      }
      // Connection 344 pairs with handlers 352.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_344)
      {
         uScript_GameObject ownerListener = owner_Connection_344.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_344.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_352;
            ownerListener.DisableEvent += this.Instance_DisableEvent_352;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_352;
         }
      }
      // Connection 396 pairs with handlers 400.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_396)
      {
         uScript_GameObject ownerListener = owner_Connection_396.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_396.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_400;
            ownerListener.DisableEvent += this.Instance_DisableEvent_400;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_400;
         }
      }
      // Last block: connection 457 pairs with handlers 455, and the method returns after it.
      if ( this.m_RegisteredForEvents == false && null != owner_Connection_457)
      {
         uScript_GameObject ownerListener = owner_Connection_457.GetComponent<uScript_GameObject>();
         if (ownerListener == null)
         {
            ownerListener = owner_Connection_457.AddComponent<uScript_GameObject>();
         }
         if (ownerListener != null)
         {
            ownerListener.EnableEvent += this.Instance_EnableEvent_455;
            ownerListener.DisableEvent += this.Instance_DisableEvent_455;
            ownerListener.DestroyEvent += this.Instance_DestroyEvent_455;
         }
      }
   }
}
