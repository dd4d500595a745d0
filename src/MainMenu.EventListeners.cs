/*
 * Attaches the MainMenu graph's event handlers to their scene sources and detaches them again.
 * SyncEventListeners fills each event_UnityEngine_GameObject_Instance_ field, either from
 * uScript_MasterComponent.LatestMaster or by name through GameObject.Find. It then gets or adds
 * the matching event component on that object and subscribes the paired Instance_ handler.
 * UnregisterEventListeners walks the same fields and takes those handlers off again, fetching
 * components without adding any. The fields are the state both methods share: a source that was
 * never found stays null and is skipped on teardown, and m_RegisteredForEvents decides whether a
 * sync pass redoes every source or only the missing ones.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 0108
public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Every block below has the same guard, so the method can be called again and again. When
   /// m_RegisteredForEvents is true, a later call only fills in sources whose field is still null.
   /// When it is false, every block runs again. Blocks do not depend on each other: a source that
   /// cannot be found leaves only its own handler unattached, and the rest still run.
   /// </summary>
   void SyncEventListeners()
   {
      // The field is typed GameObject, so this null test uses Unity's overloaded equality. A
      // source whose object has been destroyed therefore also counts as missing and is looked up
      // again.
      if ((null == event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents))
      {
         // The field is overwritten before its null test. A failed lookup leaves it null, so the
         // next sync pass tries again and UnregisterEventListeners skips it.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         {
            // With no master object there is nothing to attach to, and this handler stays
            // unsubscribed until a later call finds one.
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
               // The component is reused if present, otherwise added, so several handlers can
               // share one event source. For example, if the master has no uScript_CustomEvent,
               // this block adds one. The _104, _128, _132 and _192 blocks then find that same
               // component, so all five custom-event handlers end up on it.
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  // Adding the component here means the event source exists even when nothing in
                  // the scene put it on the object.
                  component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_CustomEvent>();
               }
               // The handler is attached only when a component was actually obtained.
               if (null != component)
               {
                  // The handler is wrapped in a fresh delegate of an instance method. Delegates
                  // compare by target and method, so the teardown can match and remove it with
                  // another fresh delegate of the same method.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
               }
            }
         }
      }
      // This block shares the master object with the _369 block. Whichever runs first adds
      // uScript_Input if it is absent, and both KeyEvent handlers end up on that one component.
      if ((null == event_UnityEngine_GameObject_Instance_7 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
               uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Input>();
               }
               if (null != component)
               {
                  component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_28 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
               // uScript_Global raises two events here, so one lookup serves both subscriptions
               // below.
               uScript_Global component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                  // Both handlers go on the same component, and teardown removes them together in
                  // one block as well.
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
               }
            }
         }
      }
      // From here most sources are named scene objects rather than the master.
      if ((null == event_UnityEngine_GameObject_Instance_34 || false == m_RegisteredForEvents))
      {
         // GameObject.Find only returns active objects. A button that is inactive or absent at
         // sync time leaves this field null until a later pass finds it.
         event_UnityEngine_GameObject_Instance_34 = GameObject.Find("Button-Options");
         {
            if (null != event_UnityEngine_GameObject_Instance_34)
            {
               // Each named button gets its own NGUIuScript. Its onClick takes a handler with no
               // arguments, unlike the events raised on the master.
               NGUIuScript component = event_UnityEngine_GameObject_Instance_34.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_34.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_34);
               }
            }
         }
      }
      // Same pattern for the object named Button-Credits. Each button is wired to its own handler
      // method, so clicks are routed separately.
      if ((null == event_UnityEngine_GameObject_Instance_45 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_45 = GameObject.Find("Button-Credits");
         {
            if (null != event_UnityEngine_GameObject_Instance_45)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_45.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_45.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_45);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_62 || false == m_RegisteredForEvents))
      {
         // The _142 block looks up this same name, so both fields point at one object and, through
         // get-or-add, at one NGUIuScript. A click then runs Instance_onClick_62 and then
         // Instance_onClick_142, in the order they were subscribed.
         event_UnityEngine_GameObject_Instance_62 = GameObject.Find("Button-Continue");
         {
            if (null != event_UnityEngine_GameObject_Instance_62)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_62.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_62.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_62);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_72 || false == m_RegisteredForEvents))
      {
         // GameObject.Find returns a single object. If several scene objects carry this name, only
         // one of them gets the handler.
         event_UnityEngine_GameObject_Instance_72 = GameObject.Find("Button-Quit");
         {
            if (null != event_UnityEngine_GameObject_Instance_72)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_72.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_72.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_72);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_104 || false == m_RegisteredForEvents))
      {
         // This is the second custom-event handler on the master. It joins the uScript_CustomEvent
         // that the _2 block found or added, so it is raised by the same OnCustomEvent as
         // Instance_OnCustomEvent_2 and runs after it.
         event_UnityEngine_GameObject_Instance_104 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_104)
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_104.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_104.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_128 || false == m_RegisteredForEvents))
      {
         // Third handler on the shared master uScript_CustomEvent. Every handler on it runs each
         // time that event fires.
         event_UnityEngine_GameObject_Instance_128 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_128)
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_128.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_128.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_128);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_132 || false == m_RegisteredForEvents))
      {
         // Fourth handler on the same shared component, again attached only when the master
         // exists.
         event_UnityEngine_GameObject_Instance_132 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_132)
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_132.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_132.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_142 || false == m_RegisteredForEvents))
      {
         // This is the second lookup of Button-Continue. See the _62 block for how its two
         // handlers share one onClick.
         event_UnityEngine_GameObject_Instance_142 = GameObject.Find("Button-Continue");
         {
            if (null != event_UnityEngine_GameObject_Instance_142)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_142.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_142.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_142);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_177 || false == m_RegisteredForEvents))
      {
         // Button-NewGame follows the same find, get-or-add and subscribe steps as the other
         // buttons.
         event_UnityEngine_GameObject_Instance_177 = GameObject.Find("Button-NewGame");
         {
            if (null != event_UnityEngine_GameObject_Instance_177)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_177.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_177.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_177);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_192 || false == m_RegisteredForEvents))
      {
         // _192 is the fifth handler on the master's single uScript_CustomEvent. All five run in
         // subscription order whenever that component raises OnCustomEvent.
         event_UnityEngine_GameObject_Instance_192 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_192)
            {
               uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_192.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_192.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_192);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_209 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_209 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_209)
            {
               // uScript_CustomEventGameObject is a different component type from
               // uScript_CustomEvent. It is therefore added alongside it on the master rather than
               // shared with it.
               uScript_CustomEventGameObject component = event_UnityEngine_GameObject_Instance_209.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_209.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_209);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_220 || false == m_RegisteredForEvents))
      {
         // Button-Recap is wired the same way as the other buttons. If it is inactive during sync,
         // Instance_onClick_220 stays detached until a later pass.
         event_UnityEngine_GameObject_Instance_220 = GameObject.Find("Button-Recap");
         {
            if (null != event_UnityEngine_GameObject_Instance_220)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_220.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_220.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_220);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_223 || false == m_RegisteredForEvents))
      {
         // Button-Help gets its own NGUIuScript and handler, independent of the Sprite-Help input
         // block below.
         event_UnityEngine_GameObject_Instance_223 = GameObject.Find("Button-Help");
         {
            if (null != event_UnityEngine_GameObject_Instance_223)
            {
               NGUIuScript component = event_UnityEngine_GameObject_Instance_223.GetComponent<NGUIuScript>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_223.AddComponent<NGUIuScript>();
               }
               if (null != component)
               {
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_223);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_293 || false == m_RegisteredForEvents))
      {
         // Panel-MainMenu is looked up by name like the buttons. It therefore has to be active
         // when a sync pass runs for its events to be wired.
         event_UnityEngine_GameObject_Instance_293 = GameObject.Find("Panel-MainMenu");
         {
            if (null != event_UnityEngine_GameObject_Instance_293)
            {
               uScript_GameObject component = event_UnityEngine_GameObject_Instance_293.GetComponent<uScript_GameObject>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_293.AddComponent<uScript_GameObject>();
               }
               if (null != component)
               {
                  // All three uScript_GameObject events are subscribed on one component here and
                  // removed together in UnregisterEventListeners.
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_293);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_293);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_293);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_369 || false == m_RegisteredForEvents))
      {
         // Second KeyEvent handler on the master. It reuses the uScript_Input that the _7 block
         // found or added.
         event_UnityEngine_GameObject_Instance_369 = uScript_MasterComponent.LatestMaster;
         {
            if (null != event_UnityEngine_GameObject_Instance_369)
            {
               uScript_Input component = event_UnityEngine_GameObject_Instance_369.GetComponent<uScript_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_369.AddComponent<uScript_Input>();
               }
               if (null != component)
               {
                  component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_369);
               }
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_862 || false == m_RegisteredForEvents))
      {
         // The Help page starts off: it is found, and its keys heard, once Help has turned it on.
         event_UnityEngine_GameObject_Instance_862 = GameObject.Find("Sprite-Help");
         {
            if (null != event_UnityEngine_GameObject_Instance_862)
            {
               // This uScript_Input belongs to the Sprite-Help object itself, not to the master.
               // Its key handler is tied to that object's component and is separate from the
               // master's two KeyEvent handlers.
               uScript_Input component = event_UnityEngine_GameObject_Instance_862.GetComponent<uScript_Input>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_862.AddComponent<uScript_Input>();
               }
               if (null != component)
               {
                  component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_862);
               }
            }
         }
      }
   }
   /// <summary>
   /// Mirrors SyncEventListeners field by field and in the same order. It uses GetComponent only,
   /// so it never adds components. A block is skipped when its field is null or its object has been
   /// destroyed and compares equal to null.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A source that was never found had nothing subscribed, so skipping it is enough.
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         // If the component is gone, its handler list went with it and there is nothing to remove.
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // Removal is matched by delegate target and method, so this fresh delegate takes off
            // the one added during sync. Removing a handler that is not subscribed does nothing,
            // so repeated teardown calls leave the event unchanged.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both uScript_Global handlers come off the one component that sync subscribed them
            // to.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_34)
      {
         // Only the handler is removed. The NGUIuScript component that sync may have added stays
         // on the button.
         NGUIuScript component = event_UnityEngine_GameObject_Instance_34.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_34);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_45)
      {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_45.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_45);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_62)
      {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_62.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_62);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_72)
      {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_72.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_72);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_104)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_104.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // Only Instance_OnCustomEvent_104 is removed here. The other handlers on the shared
            // master component are removed by their own blocks.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_128)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_128.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_128);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_132)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_132.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_142)
      {
         // _62 and _142 point at the same button, so both removals act on one onClick. Each takes
         // off only its own handler.
         NGUIuScript component = event_UnityEngine_GameObject_Instance_142.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_142);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_177)
      {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_177.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_177);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_192)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_192.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_192);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_209)
      {
         uScript_CustomEventGameObject component = event_UnityEngine_GameObject_Instance_209.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            // The handler comes off the master's uScript_CustomEventGameObject, which is separate
            // from its uScript_CustomEvent.
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_209);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_220)
      {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_220.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_220);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_223)
      {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_223.GetComponent<NGUIuScript>();
         if (null != component)
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_223);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_293)
      {
         uScript_GameObject component = event_UnityEngine_GameObject_Instance_293.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            // All three panel handlers are removed together, matching how they were added.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_293);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_293);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_293);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_369)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_369.GetComponent<uScript_Input>();
         if (null != component)
         {
            // The master's uScript_Input keeps the _7 handler until its own block above removes
            // it. Each block removes only its own handler.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_369);
         }
      }
      // Sprite-Help's field stays null if the object was never found during sync, and then nothing
      // is done here.
      if (null != event_UnityEngine_GameObject_Instance_862)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_862.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_862);
         }
      }
   }
}
