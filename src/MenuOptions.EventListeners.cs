/*
 * Connects the options menu's NGUI widgets to this graph's handlers by looking up each widget by
 * name in the scene, making sure it carries an NGUIuScript component, and subscribing one handler
 * to that component's onClick or onHover event. Each widget gets its own cached GameObject field,
 * and that field together with m_RegisteredForEvents decides whether a block runs. A block runs
 * when its field is null or the flag is false; otherwise it is skipped. Resolution-ButtonLeft and
 * Resolution-ButtonRight are each looked up twice, once for a click handler and once for a hover
 * handler, and both subscriptions land on the same component.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{

   /// <summary>
   /// Every block below follows one pattern: test the cached field, find the object by name, get or
   /// add NGUIuScript, then add the handler with +=. A button missing from the scene is skipped
   /// without error, and its field stays null, so a later call looks for it again. If the method
   /// runs again while m_RegisteredForEvents is still false, every block runs again. C# events keep
   /// duplicate subscriptions, so a handler added twice runs twice per event.
   /// </summary>
   private void SyncEventListeners()
   {
      // Unity overloads == for UnityEngine.Object, so a cached button that has been destroyed also
      // compares equal to null. That makes this block look it up again instead of keeping a dead
      // reference.
      if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
      {
         // GameObject.Find searches only active GameObjects and matches the name exactly, so a
         // button that is inactive when this runs is not found. If several objects share the name,
         // only one of them is returned and wired.
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find( "Fullscreen-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_0 )
         {
            // Looking for an existing component first keeps each button at one NGUIuScript. A
            // second component would carry its own onClick and onHover events, separate from the
            // ones handlers were added to.
            var temp = event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              // The component is added only when the button has none, so a widget built without it
              // still gets the events this method subscribes to.
              temp = event_UnityEngine_GameObject_Instance_0.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               // The handler is bound to the component instance, not to the name. If the button
               // object is later replaced by a new one with the same name, the new object has no
               // subscription until this block runs again for it.
               temp.onClick += Instance_onClick_0;
            }
         }
      }

      // Each button has its own field, so a missing left button does not stop its right-hand
      // partner from being wired.
      if ( null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false )
      {
         // Holds the right-hand partner of the button found just above. It goes to a separate
         // handler, Instance_onClick_1, so each direction raises its own event.
         event_UnityEngine_GameObject_Instance_1 = GameObject.Find( "Fullscreen-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_1 )
         {
            var temp = event_UnityEngine_GameObject_Instance_1.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_1.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_1;
            }
         }
      }

      // The back button has no left/right partner and is wired on its own.
      if ( null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false )
      {
         // If "Back-Button" is not present when this runs, the field stays null and the next call
         // to this method searches for it again.
         event_UnityEngine_GameObject_Instance_16 = GameObject.Find( "Back-Button" );
         if (null != event_UnityEngine_GameObject_Instance_16 )
         {
            var temp = event_UnityEngine_GameObject_Instance_16.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_16.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_16;
            }
         }
      }

      // The right button of this pair is wired before the left one. The two subscriptions go to
      // different objects, so their order has no effect on which handler runs.
      if ( null == event_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false )
      {
         // Wired to Instance_onClick_19. The left button of the pair, found next, goes to
         // Instance_onClick_20.
         event_UnityEngine_GameObject_Instance_19 = GameObject.Find( "VSync-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_19 )
         {
            var temp = event_UnityEngine_GameObject_Instance_19.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_19.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_19;
            }
         }
      }

      // Each direction of a pair has its own cached field, so one button can be found again
      // without repeating the lookup for the other.
      if ( null == event_UnityEngine_GameObject_Instance_20 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_20 = GameObject.Find( "VSync-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_20 )
         {
            var temp = event_UnityEngine_GameObject_Instance_20.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_20.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_20;
            }
         }
      }

      // From here on, most settings rows appear as Left/Right pairs. Each button of a pair is
      // found by its full name and has its own numbered click handler.
      if ( null == event_UnityEngine_GameObject_Instance_36 || m_RegisteredForEvents == false )
      {
         // An exact, case-sensitive name match is required. Renaming the widget in the scene
         // breaks this lookup without any error being reported.
         event_UnityEngine_GameObject_Instance_36 = GameObject.Find( "AA-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_36 )
         {
            var temp = event_UnityEngine_GameObject_Instance_36.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_36.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_36;
            }
         }
      }

      // Same pattern as the block above, for the right button of the AA pair.
      if ( null == event_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_37 = GameObject.Find( "AA-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_37 )
         {
            var temp = event_UnityEngine_GameObject_Instance_37.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_37.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_37;
            }
         }
      }

      // The difficulty buttons are wired on the same terms as the other rows. What a click does is
      // decided only by the handler each button is given.
      if ( null == event_UnityEngine_GameObject_Instance_45 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_45 = GameObject.Find( "Difficulty-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_45 )
         {
            var temp = event_UnityEngine_GameObject_Instance_45.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_45.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_45;
            }
         }
      }

      // Uses a separate field from the left button above, so each button's null check and lookup
      // are independent.
      if ( null == event_UnityEngine_GameObject_Instance_46 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_46 = GameObject.Find( "Difficulty-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_46 )
         {
            var temp = event_UnityEngine_GameObject_Instance_46.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_46.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_46;
            }
         }
      }

      // The MouseSens pair starts here. Left is wired to Instance_onClick_55 and right to
      // Instance_onClick_56.
      if ( null == event_UnityEngine_GameObject_Instance_55 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_55 = GameObject.Find( "MouseSens-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_55 )
         {
            var temp = event_UnityEngine_GameObject_Instance_55.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_55.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_55;
            }
         }
      }

      // If the object was already found and the flag is true, this block is skipped entirely, and
      // GetComponent and AddComponent are not called again.
      if ( null == event_UnityEngine_GameObject_Instance_56 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_56 = GameObject.Find( "MouseSens-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_56 )
         {
            var temp = event_UnityEngine_GameObject_Instance_56.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_56.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_56;
            }
         }
      }

      // The Invert pair follows the same lookup and subscription steps as every other click
      // button.
      if ( null == event_UnityEngine_GameObject_Instance_76 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_76 = GameObject.Find( "Invert-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_76 )
         {
            var temp = event_UnityEngine_GameObject_Instance_76.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_76.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_76;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_77 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_77 = GameObject.Find( "Invert-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_77 )
         {
            var temp = event_UnityEngine_GameObject_Instance_77.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_77.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_77;
            }
         }
      }

      // Like VSync, the MouseSmooth pair is found right-first. Each block stands alone, so this
      // order only affects when each Find call runs.
      if ( null == event_UnityEngine_GameObject_Instance_79 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_79 = GameObject.Find( "MouseSmooth-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_79 )
         {
            var temp = event_UnityEngine_GameObject_Instance_79.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_79.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_79;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_80 = GameObject.Find( "MouseSmooth-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_80 )
         {
            var temp = event_UnityEngine_GameObject_Instance_80.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_80.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_80;
            }
         }
      }

      // The SFX pair starts here. Each button's field is tested on its own, so finding one does
      // not depend on finding the other.
      if ( null == event_UnityEngine_GameObject_Instance_89 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_89 = GameObject.Find( "SFX-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_89 )
         {
            var temp = event_UnityEngine_GameObject_Instance_89.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_89.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_89;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_90 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_90 = GameObject.Find( "SFX-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_90 )
         {
            var temp = event_UnityEngine_GameObject_Instance_90.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_90.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_90;
            }
         }
      }

      // The Music pair uses the same get-or-add component step, so a button without NGUIuScript
      // still becomes clickable through this method.
      if ( null == event_UnityEngine_GameObject_Instance_98 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_98 = GameObject.Find( "Music-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_98 )
         {
            var temp = event_UnityEngine_GameObject_Instance_98.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_98.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_98;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_99 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_99 = GameObject.Find( "Music-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_99 )
         {
            var temp = event_UnityEngine_GameObject_Instance_99.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_99.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_99;
            }
         }
      }

      // The Voice pair's right button uses field and handler 113 rather than 112.
      if ( null == event_UnityEngine_GameObject_Instance_111 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_111 = GameObject.Find( "Voice-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_111 )
         {
            var temp = event_UnityEngine_GameObject_Instance_111.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_111.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_111;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_113 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_113 = GameObject.Find( "Voice-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_113 )
         {
            var temp = event_UnityEngine_GameObject_Instance_113.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_113.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_113;
            }
         }
      }

      // First of two lookups of "Resolution-ButtonLeft". This one subscribes the click handler; a
      // later block finds the same object again and adds a hover handler.
      if ( null == event_UnityEngine_GameObject_Instance_196 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_196 = GameObject.Find( "Resolution-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_196 )
         {
            var temp = event_UnityEngine_GameObject_Instance_196.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_196.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_196;
            }
         }
      }

      // First of two lookups of "Resolution-ButtonRight", here for the click handler. Its hover
      // handler is attached further down.
      if ( null == event_UnityEngine_GameObject_Instance_197 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_197 = GameObject.Find( "Resolution-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_197 )
         {
            var temp = event_UnityEngine_GameObject_Instance_197.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_197.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_197;
            }
         }
      }

      // The Apply and Cancel buttons have no left/right partner and are each wired to a click
      // handler of their own.
      if ( null == event_UnityEngine_GameObject_Instance_222 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_222 = GameObject.Find( "Resolution-ButtonApply" );
         if (null != event_UnityEngine_GameObject_Instance_222 )
         {
            var temp = event_UnityEngine_GameObject_Instance_222.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_222.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_222;
            }
         }
      }

      // "Resolution-ButtonCancel" is found and wired independently of Apply, so one can be missing
      // from the scene while the other still works.
      if ( null == event_UnityEngine_GameObject_Instance_223 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_223 = GameObject.Find( "Resolution-ButtonCancel" );
         if (null != event_UnityEngine_GameObject_Instance_223 )
         {
            var temp = event_UnityEngine_GameObject_Instance_223.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_223.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_223;
            }
         }
      }

      // The ObjUpdates pair is found left-first. Its handler numbers, 281 and 285, are not
      // consecutive.
      if ( null == event_UnityEngine_GameObject_Instance_281 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_281 = GameObject.Find( "ObjUpdates-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_281 )
         {
            var temp = event_UnityEngine_GameObject_Instance_281.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_281.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_281;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_285 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_285 = GameObject.Find( "ObjUpdates-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_285 )
         {
            var temp = event_UnityEngine_GameObject_Instance_285.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_285.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_285;
            }
         }
      }

      // The ReadVO pair follows the same steps. Each button keeps its handler for as long as its
      // component exists.
      if ( null == event_UnityEngine_GameObject_Instance_289 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_289 = GameObject.Find( "ReadVO-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_289 )
         {
            var temp = event_UnityEngine_GameObject_Instance_289.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_289.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_289;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_293 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_293 = GameObject.Find( "ReadVO-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_293 )
         {
            var temp = event_UnityEngine_GameObject_Instance_293.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_293.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_293;
            }
         }
      }

      // The ChoiceCheck pair is wired to Instance_onClick_332 and Instance_onClick_333.
      if ( null == event_UnityEngine_GameObject_Instance_332 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_332 = GameObject.Find( "ChoiceCheck-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_332 )
         {
            var temp = event_UnityEngine_GameObject_Instance_332.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_332.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_332;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_333 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_333 = GameObject.Find( "ChoiceCheck-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_333 )
         {
            var temp = event_UnityEngine_GameObject_Instance_333.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_333.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_333;
            }
         }
      }

      // The CrossAlpha pair is found right-first, like VSync and MouseSmooth. The order changes
      // only when each lookup runs.
      if ( null == event_UnityEngine_GameObject_Instance_346 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_346 = GameObject.Find( "CrossAlpha-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_346 )
         {
            var temp = event_UnityEngine_GameObject_Instance_346.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_346.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_346;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_350 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_350 = GameObject.Find( "CrossAlpha-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_350 )
         {
            var temp = event_UnityEngine_GameObject_Instance_350.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_350.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_350;
            }
         }
      }

      // The AlignView pair is wired to handlers 397 and 404, each on its own button.
      if ( null == event_UnityEngine_GameObject_Instance_397 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_397 = GameObject.Find( "AlignView-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_397 )
         {
            var temp = event_UnityEngine_GameObject_Instance_397.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_397.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_397;
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_404 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_404 = GameObject.Find( "AlignView-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_404 )
         {
            var temp = event_UnityEngine_GameObject_Instance_404.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_404.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_404;
            }
         }
      }

      // This block subscribes to onHover instead of onClick, so the handler runs when the pointer
      // enters or leaves the widget, not when it is pressed. The widget is found by its own name,
      // "ResolutionHover".
      if ( null == event_UnityEngine_GameObject_Instance_409 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_409 = GameObject.Find( "ResolutionHover" );
         if (null != event_UnityEngine_GameObject_Instance_409 )
         {
            var temp = event_UnityEngine_GameObject_Instance_409.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_409.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               // A component added here exposes both events. Only onHover is subscribed for this
               // widget, so clicking it calls nothing from this method.
               temp.onHover += Instance_onHover_409;
            }
         }
      }

      // Finds the same "Resolution-ButtonLeft" object as the earlier click block, but caches it in
      // a separate field, so each field's null check is independent. If the earlier block already
      // added NGUIuScript, GetComponent returns that component and no second one is added.
      if ( null == event_UnityEngine_GameObject_Instance_412 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_412 = GameObject.Find( "Resolution-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_412 )
         {
            var temp = event_UnityEngine_GameObject_Instance_412.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_412.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               // This button now has two subscriptions on one component: Instance_onClick_196 for
               // clicks and Instance_onHover_412 for hover.
               temp.onHover += Instance_onHover_412;
            }
         }
      }

      // Second lookup of "Resolution-ButtonRight", for hover, mirroring the left button. It reuses
      // whatever component the click block found or added.
      if ( null == event_UnityEngine_GameObject_Instance_414 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_414 = GameObject.Find( "Resolution-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_414 )
         {
            var temp = event_UnityEngine_GameObject_Instance_414.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_414.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               // Pairs with the click subscription to Instance_onClick_197 on the same component,
               // so this button raises both handlers.
               temp.onHover += Instance_onHover_414;
            }
         }
      }

      // The DioSub pair is the last one wired. Right is found first and goes to
      // Instance_onClick_454.
      if ( null == event_UnityEngine_GameObject_Instance_454 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_454 = GameObject.Find( "DioSub-ButtonRight" );
         if (null != event_UnityEngine_GameObject_Instance_454 )
         {
            var temp = event_UnityEngine_GameObject_Instance_454.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_454.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               temp.onClick += Instance_onClick_454;
            }
         }
      }

      // Left button of the DioSub pair, wired to Instance_onClick_458. Like every other block, it
      // is skipped if its field is set and m_RegisteredForEvents is true.
      if ( null == event_UnityEngine_GameObject_Instance_458 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_458 = GameObject.Find( "DioSub-ButtonLeft" );
         if (null != event_UnityEngine_GameObject_Instance_458 )
         {
            var temp = event_UnityEngine_GameObject_Instance_458.GetComponent<NGUIuScript>() ;
            if (null == temp)
            {
              temp = event_UnityEngine_GameObject_Instance_458.AddComponent<NGUIuScript>();
            }
            if (null != temp)
            {
               // This is the last subscription. The method returns nothing and does not report
               // which buttons were missing; a field that is still null shows that its button was
               // not found.
               temp.onClick += Instance_onClick_458;
            }
         }
      }

   }
}
