/*
 * Detaches this script's handler methods from events raised by components on objects held in its
 * fields, so those components stop calling back into it. Each block reads one field, fetches a
 * component of one type with GetComponent, and removes one or more handlers with -=, skipping the
 * block when the field or the component is null. The blocks share no state and none depends on
 * another, so a missing object or component skips only its own removals. Removal relies on
 * delegate equality: a new delegate built from the same method on this instance matches one added
 * earlier, so no stored delegate references are needed.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic {
   /// <summary>
   /// Takes no arguments and returns nothing; its only effect is on the invocation lists of events
   /// held by other components. Removing a handler that is not in a field-like event's list leaves
   /// the list as it was, so running this when nothing was subscribed, or running it twice, removes
   /// nothing further.
   /// </summary>
   private void UnregisterEventListeners() {
      // The null check skips the block when the field is unassigned; if the field holds a
      // UnityEngine.Object, the overloaded comparison also treats a destroyed object as null, so
      // GetComponent is not called on it.
      if (null != owner_Connection_7) {
         // GetComponent returns the first uScript_Global attached to that object, or null when
         // there is none; if several are attached, only the first has handlers removed.
         uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
         if (null != component) {
            // The -= builds a fresh delegate from this instance and Instance_uScriptStart_2.
            // Delegate equality compares target and method, so it matches the delegate added
            // earlier even though it is a different object. If the same handler was added twice,
            // one removal takes out only the last occurrence and the other stays subscribed.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            // Both start events belong to the same component, so one lookup serves both removals;
            // their order does not matter because each touches a separate event.
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }

      // The input block uses its own field and guard, so a null global owner above does not stop
      // the key handler from being detached here.
      if (null != owner_Connection_15) {
         // A null result means no uScript_Input is attached, and the block ends without touching
         // KeyEvent.
         uScript_Input component = owner_Connection_15.GetComponent<uScript_Input>();
         if (null != component) {
            // KeyEvent takes uScript_Input's own nested uScriptEventHandler type, which is a
            // distinct type from uScript_Global's delegate of the same name; the handler must be
            // wrapped in the type declared by this event for the removal to compile and to match.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_12);
         }
      }

      // A run of uScript_GameObject blocks starts here, each with its own Enable, Disable and
      // Destroy handlers. The handler suffix need not equal the field suffix (owner_Connection_28
      // pairs with handlers ending in _27), so keep each pairing exactly as written when editing.
      if (null != owner_Connection_28) {
         uScript_GameObject component = owner_Connection_28.GetComponent<uScript_GameObject>();
         if (null != component) {
            // All three removals act on the same component instance, so after this block, later
            // Enable, Disable or Destroy events from it no longer reach this script through these
            // handlers.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
         }
      }

      // owner_Connection_129 pairs with handlers ending in _128, while owner_Connection_130 below
      // pairs with _131, so the offset runs in either direction and cannot be derived from the
      // field name.
      if (null != owner_Connection_129) {
         uScript_GameObject component = owner_Connection_129.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_128);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_128);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_128);
         }
      }

      // Each block acts only on its own owner object; removing handlers here has no effect on the
      // same handler methods subscribed on another object's component.
      if (null != owner_Connection_130) {
         uScript_GameObject component = owner_Connection_130.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_131);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_131);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_131);
         }
      }

      // owner_Connection_132 pairs with _133, one above the field suffix, the same direction as
      // the block before it.
      if (null != owner_Connection_132) {
         uScript_GameObject component = owner_Connection_132.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_133);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_133);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_133);
         }
      }

      // As in every block, an object with no uScript_GameObject leaves these three handlers
      // untouched, because there is no event to remove them from.
      if (null != owner_Connection_134) {
         uScript_GameObject component = owner_Connection_134.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_135);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_135);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_135);
         }
      }

      // owner_Connection_136 pairs with _137; the pairing is listed in full rather than computed,
      // so a new block needs its handler names written out.
      if (null != owner_Connection_136) {
         uScript_GameObject component = owner_Connection_136.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_137);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_137);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_137);
         }
      }

      // The three events are removed in the same order in every block, but each removal is
      // independent, so reordering them changes nothing.
      if (null != owner_Connection_138) {
         uScript_GameObject component = owner_Connection_138.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_139);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_139);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_139);
         }
      }

      // Each block declares its own local named component inside its if, so the scopes are
      // siblings and never overlap, and later blocks can reuse the name with other types.
      if (null != owner_Connection_152) {
         uScript_GameObject component = owner_Connection_152.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_151);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_151);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_151);
         }
      }

      // owner_Connection_154 pairs with _153, one below the field suffix, like
      // owner_Connection_152 pairing with _151.
      if (null != owner_Connection_154) {
         uScript_GameObject component = owner_Connection_154.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
         }
      }

      // owner_Connection_283 pairs with _282; a handler removed here stays subscribed on any other
      // object's component it was added to.
      if (null != owner_Connection_283) {
         uScript_GameObject component = owner_Connection_283.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_282);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_282);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_282);
         }
      }

      // owner_Connection_291 pairs with _290, again one below the field suffix.
      if (null != owner_Connection_291) {
         uScript_GameObject component = owner_Connection_291.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
         }
      }

      // owner_Connection_340 pairs with _341, one above.
      if (null != owner_Connection_340) {
         uScript_GameObject component = owner_Connection_340.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_341);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_341);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_341);
         }
      }

      // owner_Connection_344 pairs with _352, eight apart, which shows the suffixes are not tied
      // by a fixed offset.
      if (null != owner_Connection_344) {
         uScript_GameObject component = owner_Connection_344.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_352);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_352);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_352);
         }
      }

      // owner_Connection_396 pairs with _400, four apart.
      if (null != owner_Connection_396) {
         uScript_GameObject component = owner_Connection_396.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_400);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_400);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_400);
         }
      }

      // This is the last uScript_GameObject block; owner_Connection_457 pairs with _455.
      if (null != owner_Connection_457) {
         uScript_GameObject component = owner_Connection_457.GetComponent<uScript_GameObject>();
         if (null != component) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_455);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_455);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_455);
         }
      }

      // The remaining blocks look up NGUIuScript on fields named
      // event_UnityEngine_GameObject_Instance_N, and in each of them the handler suffix equals the
      // field suffix, so Instance_onClick_0 belongs to the _0 field.
      if (null != event_UnityEngine_GameObject_Instance_0) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>();
         if (null != component) {
            // onClick takes a uScriptEventHandlerVoid delegate, so the handler is wrapped in that
            // type; the Bool type used by onHover would not compile against this event.
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
         }
      }

      // Each click block removes one onClick handler and leaves every other NGUIuScript event on
      // that object as it was.
      if (null != event_UnityEngine_GameObject_Instance_1) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_1.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
         }
      }

      // A null field or a missing NGUIuScript skips only this block; the handler stays attached
      // wherever it was subscribed, if it was.
      if (null != event_UnityEngine_GameObject_Instance_16) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_16.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_19) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_19.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_20) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_20.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_20);
         }
      }

      // If the same method had been added to this onClick more than once, this single removal
      // leaves the earlier copies in place, and clicks would still reach it.
      if (null != event_UnityEngine_GameObject_Instance_36) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_36.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_36);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_37) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_37.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
         }
      }

      // If two fields refer to the same object, each block removes only its own handler from that
      // one component; delegates for different methods never compare equal, so neither removal
      // undoes the other.
      if (null != event_UnityEngine_GameObject_Instance_45) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_45.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_45);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_46) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_46.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_46);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_55) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_55.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_55);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_56) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_56.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_56);
         }
      }

      // A component removed from the object is no longer returned by GetComponent, so its handler
      // cannot be detached here and the block does nothing.
      if (null != event_UnityEngine_GameObject_Instance_76) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_76.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_76);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_77) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_77.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_77);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_79) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_79.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_79);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_80) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_80.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_80);
         }
      }

      // Blocks are in ascending suffix order, but each acts on a different field and handler, so
      // the order has no effect on the result.
      if (null != event_UnityEngine_GameObject_Instance_89) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_89.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_89);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_90) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_90.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_90);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_98) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_98.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_98);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_99) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_99.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_99);
         }
      }

      // Suffixes jump from 99 to 111 and 113 here; the set of fields is fixed in the code, so a
      // new button needs its own block.
      if (null != event_UnityEngine_GameObject_Instance_111) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_111.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_111);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_113) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_113.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_113);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_196) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_196.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_196);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_197) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_197.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_197);
         }
      }

      // Each removal wraps a method of this instance, so the match depends on this object being
      // the same one whose methods were added.
      if (null != event_UnityEngine_GameObject_Instance_222) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_222.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_222);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_223) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_223.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_223);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_281) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_281.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_281);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_285) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_285.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_285);
         }
      }

      // onClick_289 sits between onClick_285 and onClick_293 with the same shape; the suffix names
      // the field and the handler together.
      if (null != event_UnityEngine_GameObject_Instance_289) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_289.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_289);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_293) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_293.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_293);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_332) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_332.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_332);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_333) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_333.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_333);
         }
      }

      // The -= is a no-op if Instance_onClick_346 was never added to this component's onClick, so
      // the block is harmless when nothing was subscribed.
      if (null != event_UnityEngine_GameObject_Instance_346) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_346.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_346);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_350) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_350.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_350);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_397) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_397.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_397);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_404) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_404.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_404);
         }
      }

      // The next blocks detach from onHover, whose uScriptEventHandlerBool delegate type differs
      // from onClick's, so the handler must be wrapped in the Bool type.
      if (null != event_UnityEngine_GameObject_Instance_409) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_409.GetComponent<NGUIuScript>();
         if (null != component) {
            // As with onClick, a hover handler added more than once needs as many removals as
            // additions before it stops receiving hover changes.
            component.onHover -= new NGUIuScript.uScriptEventHandlerBool(Instance_onHover_409);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_412) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_412.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onHover -= new NGUIuScript.uScriptEventHandlerBool(Instance_onHover_412);
         }
      }

      // Hover blocks follow the same guard pattern as click blocks; only the event and delegate
      // type change.
      if (null != event_UnityEngine_GameObject_Instance_414) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_414.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onHover -= new NGUIuScript.uScriptEventHandlerBool(Instance_onHover_414);
         }
      }

      // Two more onClick removals follow the hover blocks; placing them after onHover changes
      // nothing, since each block touches a different event or object.
      if (null != event_UnityEngine_GameObject_Instance_454) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_454.GetComponent<NGUIuScript>();
         if (null != component) {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_454);
         }
      }

      if (null != event_UnityEngine_GameObject_Instance_458) {
         NGUIuScript component = event_UnityEngine_GameObject_Instance_458.GetComponent<NGUIuScript>();
         if (null != component) {
            // This is the last removal; when the method returns, every handler whose field and
            // component were present has been removed once from its event.
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_458);
         }
      }
   }
}
