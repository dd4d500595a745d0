/*
 * Sets up a diorama as a chain of visual-script action nodes. It finds a named child of the owner,
 * removes a component from it and keeps it as DioSound. It then walks all of the owner's children,
 * sorting each into Children (has the tag), Dressing (lacks the tag and is not DioSound) or
 * skipping it, and at the end turns off Dressing plus DioSound. Each relay feeds fields into one
 * node, copies the node's outputs back into shared fields, then calls the next relay chosen by the
 * node's output flags. Other chains switch ObjectsToHide and the sorted groups, one of them after
 * a delay whose length is read from MemAttackTime.
 */
using UnityEngine;

public partial class DioramaOwner : uScriptLogic
{
    #region Methods
    
    /// <summary>
    /// Second step of setup, reached from Relay_In_52 once DioSound is set. It hands DioSound to
    /// the DestroyComponent node with the configured component name and delay, then continues to
    /// the child scan in Relay_In_55 when the node reports Out.
    /// </summary>
    private void Relay_In_50()
    {
        {
            // A fresh one-element list is built on every call, so the node always gets a new array
            // holding only the current DioSound and never an array a previous call left behind.
            System.Collections.Generic.List<UnityEngine.GameObject> local_42_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The condition is true when the value changed or when m_RegisteredForEvents is false,
            // and its only effect is the copy. Either way, DioSound_previous equals DioSound after
            // this check, and the same pattern recurs wherever a shared object field is read.
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            local_42_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_DestroyComponent_Target_50 = local_42_System_Collections_Generic_List_System_String.ToArray();
            // Only the component named by the ComponentName_50 field is targeted. The DioSound
            // object itself stays in the hierarchy, which later steps rely on: Relay_In_67
            // compares against it, and the toggle relays switch it.
            logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_50.In(logic_uScriptAct_DestroyComponent_Target_50, logic_uScriptAct_DestroyComponent_ComponentName_50, logic_uScriptAct_DestroyComponent_DelayTime_50);
        }
        bool logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_50_Out = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_50.Out;
        // If the node does not set Out on this call, the chain stops here and the child scan does
        // not start.
        if (true == logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_50_Out)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Entry of the setup chain. It searches owner_Connection_53 for children matching the
    /// configured name, search method and recursion flag, and keeps the first match as DioSound.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptAct_GetChildrenByName_Target_52 = owner_Connection_53;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_52.In(logic_uScriptAct_GetChildrenByName_Target_52, logic_uScriptAct_GetChildrenByName_Name_52, logic_uScriptAct_GetChildrenByName_SearchMethod_52, logic_uScriptAct_GetChildrenByName_recursive_52, out logic_uScriptAct_GetChildrenByName_FirstChild_52, out logic_uScriptAct_GetChildrenByName_Children_52, out logic_uScriptAct_GetChildrenByName_ChildrenCount_52);
        // DioSound is overwritten before ChildrenFound is tested. If no child matches, DioSound
        // still receives whatever FirstChild holds, and that value is later compared in
        // Relay_In_67 and toggled by the _75 and _76 relays.
        DioSound = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_52;
        if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
        {
            DioSound_previous = DioSound;
        }
        bool logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_52_ChildrenFound = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_52.ChildrenFound;
        // Without a match, the component removal and the whole child walk are skipped, so Children
        // and Dressing keep whatever they held before.
        if (logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_52_ChildrenFound == true)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Collects every child of owner_Connection_56, with recursion set by the recursive_55 field,
    /// into local_59_UnityEngine_GameObjectArray. That array is the source list the loop relays
    /// read each time they run.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_GetAllChildren_Target_55 = owner_Connection_56;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55.In(logic_uScriptAct_GetAllChildren_Target_55, logic_uScriptAct_GetAllChildren_recursive_55, out logic_uScriptAct_GetAllChildren_FirstChild_55, out logic_uScriptAct_GetAllChildren_Children_55, out logic_uScriptAct_GetAllChildren_ChildrenCount_55);
        // This array is the only input to the walk. Relay_In_60 and Relay_Reset_60 both rebuild
        // their list from it, so replacing it while the walk is running changes what they receive.
        local_59_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_55;
        bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55.ChildrenFound;
        // When the owner has no children, the walk never starts, and Relay_TurnOff_75 is not
        // reached from here either.
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55_ChildrenFound == true)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Has no body, so this output of toggle node 57 leads nowhere. The same holds for the other
    /// empty OnOut, OffOut and ToggleOut relays below.
    /// </summary>
    private void Relay_OnOut_57()
    {
    }
    
    private void Relay_OffOut_57()
    {
    }
    
    private void Relay_ToggleOut_57()
    {
    }
    
    /// <summary>
    /// Turns on every object in ObjectsToHide, then continues at Relay_In_120. Relay_TurnOn_76
    /// reaches it after switching the groups on, whichever of its three entries ran.
    /// </summary>
    private void Relay_TurnOn_57()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_64_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // ObjectsToHide must not be null, because List.AddRange throws ArgumentNullException
            // on a null collection. The copy gives the node its own array, so the node cannot
            // reorder or resize the field.
            local_64_System_Collections_Generic_List_System_String.AddRange(ObjectsToHide);
            logic_uScriptAct_Toggle_Target_57 = local_64_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_57_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_57_Out)
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Same target set as Relay_TurnOn_57, but it switches ObjectsToHide off before moving on to
    /// Relay_In_120.
    /// </summary>
    private void Relay_TurnOff_57()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_64_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_64_System_Collections_Generic_List_System_String.AddRange(ObjectsToHide);
            logic_uScriptAct_Toggle_Target_57 = local_64_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_57_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_57_Out)
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Flips the state of each object in ObjectsToHide through the node's Toggle input, then
    /// continues at Relay_In_120 like the other two entries of node 57.
    /// </summary>
    private void Relay_Toggle_57()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_64_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_64_System_Collections_Generic_List_System_String.AddRange(ObjectsToHide);
            logic_uScriptAct_Toggle_Target_57 = local_64_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_57_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_57_Out)
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Enters the iterator node through Reset instead of In, with the same list built from
    /// local_59. It then branches exactly like Relay_In_60: Done turns off the dressing, and
    /// Iteration processes the element now in local_Kid.
    /// </summary>
    private void Relay_Reset_60()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_58_System_Collections_Generic_List_System_String.AddRange(local_59_UnityEngine_GameObjectArray);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = local_58_System_Collections_Generic_List_System_String.ToArray();
            // The node returns the current element and its index through out parameters. Only the
            // element is used here, cast into local_Kid_UnityEngine_GameObject for the tag and
            // compare steps.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_60, out logic_uScriptAct_ForEachListGameObject_go_60, out logic_uScriptAct_ForEachListGameObject_currentIndex_60);
            local_Kid_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_60;
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
        }
        bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Done;
        bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Iteration;
        // Both flags are tested independently, so if the node were to report Done and Iteration on
        // the same call, the turn-off would run first and then the element would still be
        // processed.
        if (true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Done)
        {
            Relay_TurnOff_75();
        }
        if (true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Iteration)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Advances the walk over the owner's children by one step. Relay_In_69 calls it again after
    /// each element has been handled, so the loop runs as nested calls: a list of n children
    /// reaches Done after n returns through Relay_In_69, with the call stack growing by several
    /// frames per element.
    /// </summary>
    private void Relay_In_60()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The list is rebuilt from local_59 on each step. The node's own state, not this copy,
            // decides which element comes next.
            local_58_System_Collections_Generic_List_System_String.AddRange(local_59_UnityEngine_GameObjectArray);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = local_58_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_60, out logic_uScriptAct_ForEachListGameObject_go_60, out logic_uScriptAct_ForEachListGameObject_currentIndex_60);
            // local_Kid_UnityEngine_GameObject is the shared current element. Relay_In_62,
            // Relay_In_67 and the AddToList relays all read it, so it must be set here before the
            // node's Iteration branch runs.
            local_Kid_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_60;
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
        }
        bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Done;
        bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Iteration;
        // Example: children A (tagged), B (untagged), DioSound S, C (untagged). The steps send A
        // to Children, B to Dressing, skip S and send C to Dressing. Done then turns off B, C and
        // S.
        if (true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Done)
        {
            Relay_TurnOff_75();
        }
        if (true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60_Iteration)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Sorts the current element by tag. A child that has every configured tag goes to Children,
    /// while one that lacks any goes on to the DioSound comparison and possibly into Dressing.
    /// </summary>
    private void Relay_In_62()
    {
        if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_62 = (UnityEngine.GameObject)local_Kid_UnityEngine_GameObject;
        // The tag list is the Tag_62 field. The node reports HasAllTags and MissingTags as
        // separate flags rather than a single bool.
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62.In(logic_uScriptCon_GameObjectHasTag_GameObject_62, logic_uScriptCon_GameObjectHasTag_Tag_62);
        bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62_HasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62.HasAllTags;
        bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62_MissingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62.MissingTags;
        // A tagged child is added to Children without being compared to DioSound. So if DioSound
        // itself carries the tag, it lands in Children as well as being switched on its own by the
        // _75 and _76 relays.
        if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62_HasAllTags)
        {
            Relay_AddToList_64();
        }
        // Relay_In_72 is a passthrough and only forwards to the comparison in Relay_In_67.
        if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62_MissingTags)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Appends the current child to Children. The field is replaced by the array the node returns,
    /// and NumChildren is updated to that array's count.
    /// </summary>
    private void Relay_AddToList_64()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
            // The target is a one-element array holding just the current child, so each call adds
            // at most that single object.
            local_58_System_Collections_Generic_List_System_String.Add(local_Kid_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_64 = local_58_System_Collections_Generic_List_System_String.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> local_61_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_61_System_Collections_Generic_List_System_String.AddRange(Children);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_64 = local_61_System_Collections_Generic_List_System_String.ToArray();
            // The list is passed by ref, so the node hands back the modified array in place of the
            // copy made just above; the line below is what stores it back into Children.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.AddToList(logic_uScriptAct_ModifyListGameObject_Target_64, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_64, out logic_uScriptAct_ModifyListGameObject_ListCount_64);
            Children = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_64;
            // NumChildren is kept only for Children. The Dressing relays discard ListCount, so no
            // count of Dressing exists in these fields.
            NumChildren = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_64;
        }
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.Out;
        if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64_Out)
        {
            // Relay_In_69 leads back into Relay_In_60. This is what moves the walk on to the next
            // child after a tagged one has been added.
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Same wiring as Relay_AddToList_64 but calls RemoveFromList on Children with the current
    /// child as target. It then updates NumChildren and resumes the walk through Relay_In_69.
    /// </summary>
    private void Relay_RemoveFromList_64()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
            local_58_System_Collections_Generic_List_System_String.Add(local_Kid_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_64 = local_58_System_Collections_Generic_List_System_String.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> local_61_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_61_System_Collections_Generic_List_System_String.AddRange(Children);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_64 = local_61_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_64, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_64, out logic_uScriptAct_ModifyListGameObject_ListCount_64);
            Children = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_64;
            NumChildren = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_64;
        }
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.Out;
        if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64_Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Calls EmptyList on Children, still passing the current child as target. It stores the
    /// returned array and count, then resumes the walk through Relay_In_69.
    /// </summary>
    private void Relay_EmptyList_64()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
            local_58_System_Collections_Generic_List_System_String.Add(local_Kid_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_64 = local_58_System_Collections_Generic_List_System_String.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> local_61_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_61_System_Collections_Generic_List_System_String.AddRange(Children);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_64 = local_61_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_64, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_64, out logic_uScriptAct_ModifyListGameObject_ListCount_64);
            Children = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_64;
            NumChildren = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_64;
        }
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64.Out;
        if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64_Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Appends the current child to Dressing, for children that lack the tag and differ from
    /// DioSound. The returned array replaces the field, and the walk resumes through Relay_In_69.
    /// </summary>
    private void Relay_AddToList_65()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
            local_58_System_Collections_Generic_List_System_String.Add(local_Kid_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_65 = local_58_System_Collections_Generic_List_System_String.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> local_61_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // A null Dressing makes AddRange throw ArgumentNullException before the node runs, so
            // the field must hold an array, possibly empty, before the walk starts.
            local_61_System_Collections_Generic_List_System_String.AddRange(Dressing);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = local_61_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.AddToList(logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65);
            Dressing = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
        }
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
        if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65_Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Removes the current child from Dressing through the node's RemoveFromList input, stores the
    /// returned array, and resumes the walk.
    /// </summary>
    private void Relay_RemoveFromList_65()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
            local_58_System_Collections_Generic_List_System_String.Add(local_Kid_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_65 = local_58_System_Collections_Generic_List_System_String.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> local_61_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_61_System_Collections_Generic_List_System_String.AddRange(Dressing);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = local_61_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65);
            Dressing = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
        }
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
        if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65_Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Empties Dressing through the node's EmptyList input, stores the returned array, and resumes
    /// the walk like the other list relays.
    /// </summary>
    private void Relay_EmptyList_65()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
            }
            local_58_System_Collections_Generic_List_System_String.Add(local_Kid_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_65 = local_58_System_Collections_Generic_List_System_String.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> local_61_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_61_System_Collections_Generic_List_System_String.AddRange(Dressing);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = local_61_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65);
            Dressing = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
        }
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
        if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65_Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Keeps DioSound out of Dressing. An untagged child equal to DioSound is skipped, and any
    /// other untagged child is added to Dressing; both paths end up back at Relay_In_60.
    /// </summary>
    private void Relay_In_67()
    {
        if (local_Kid_UnityEngine_GameObject_previous != local_Kid_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Kid_UnityEngine_GameObject_previous = local_Kid_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_67 = (UnityEngine.GameObject)local_Kid_UnityEngine_GameObject;
        if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
        {
            DioSound_previous = DioSound;
        }
        logic_uScriptCon_CompareGameObjects_B_67 = (UnityEngine.GameObject)DioSound;
        // Whether tags or names count toward sameness, and whether a null is reported, is set by
        // the CompareByTag_67, CompareByName_67 and ReportNull_67 fields.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Different;
        // A match moves straight on to the next child, so DioSound is not added to Dressing.
        // Relay_TurnOff_75 and its siblings add DioSound to their targets separately.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67_Same)
        {
            Relay_In_69();
        }
        // Same and Different are tested in turn. Each child therefore passes through at most one
        // of these two branches, provided the node sets only one flag.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67_Different)
        {
            Relay_AddToList_65();
        }
    }
    
    /// <summary>
    /// Common rejoin point after each child is handled, whether it was added to Children, added to
    /// Dressing or skipped as DioSound. The passthrough's Out re-enters Relay_In_60 to fetch the
    /// next element.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out;
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69_Out)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Only forwards from the tag check's MissingTags output to the DioSound comparison in
    /// Relay_In_67.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.Out;
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72_Out)
        {
            Relay_In_67();
        }
    }
    
    private void Relay_OnOut_75()
    {
    }
    
    private void Relay_OffOut_75()
    {
    }
    
    private void Relay_ToggleOut_75()
    {
    }
    
    /// <summary>
    /// Turns on Dressing plus DioSound. The node's Out is never read here, so nothing runs after
    /// it.
    /// </summary>
    private void Relay_TurnOn_75()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_74_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_74_System_Collections_Generic_List_System_String.AddRange(Dressing);
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            local_74_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_Toggle_Target_75 = local_74_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOn(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
        }
    }
    
    /// <summary>
    /// Reached when the walk reports Done. It turns off every collected Dressing object and
    /// DioSound, while leaving Children untouched.
    /// </summary>
    private void Relay_TurnOff_75()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_74_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_74_System_Collections_Generic_List_System_String.AddRange(Dressing);
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            // DioSound is appended after Dressing, so it is switched even though Relay_In_67 kept
            // it out of the Dressing list.
            local_74_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_Toggle_Target_75 = local_74_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOff(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
        }
    }
    
    private void Relay_Toggle_75()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_74_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_74_System_Collections_Generic_List_System_String.AddRange(Dressing);
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            local_74_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_Toggle_Target_75 = local_74_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_75.Toggle(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
        }
    }
    
    private void Relay_OnOut_76()
    {
    }
    
    private void Relay_OffOut_76()
    {
    }
    
    private void Relay_ToggleOut_76()
    {
    }
    
    /// <summary>
    /// Turns on Dressing, Children and DioSound together, then turns on ObjectsToHide through
    /// Relay_TurnOn_57.
    /// </summary>
    private void Relay_TurnOn_76()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_80_System_Collections_Generic_List_System_String.AddRange(Dressing);
            local_80_System_Collections_Generic_List_System_String.AddRange(Children);
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            // DioSound is included here but not in the _79 relays, which switch only Dressing and
            // Children.
            local_80_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_Toggle_Target_76 = local_80_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
        // All three inputs of node 76 lead to Relay_TurnOn_57, so ObjectsToHide ends up on after
        // this relay or its Off and Toggle siblings run.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out)
        {
            Relay_TurnOn_57();
        }
    }
    
    /// <summary>
    /// Turns off Dressing, Children and DioSound, yet still continues into Relay_TurnOn_57, which
    /// switches ObjectsToHide on.
    /// </summary>
    private void Relay_TurnOff_76()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_80_System_Collections_Generic_List_System_String.AddRange(Dressing);
            local_80_System_Collections_Generic_List_System_String.AddRange(Children);
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            local_80_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_Toggle_Target_76 = local_80_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out)
        {
            Relay_TurnOn_57();
        }
    }
    
    /// <summary>
    /// Flips each of Dressing, Children and DioSound, then turns ObjectsToHide on through
    /// Relay_TurnOn_57.
    /// </summary>
    private void Relay_Toggle_76()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_80_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_80_System_Collections_Generic_List_System_String.AddRange(Dressing);
            local_80_System_Collections_Generic_List_System_String.AddRange(Children);
            if (DioSound_previous != DioSound || m_RegisteredForEvents == false)
            {
                DioSound_previous = DioSound;
            }
            local_80_System_Collections_Generic_List_System_String.Add(DioSound);
            logic_uScriptAct_Toggle_Target_76 = local_80_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out)
        {
            Relay_TurnOn_57();
        }
    }
    
    private void Relay_OnOut_79()
    {
    }
    
    private void Relay_OffOut_79()
    {
    }
    
    private void Relay_ToggleOut_79()
    {
    }
    
    /// <summary>
    /// Turns on Dressing and Children, without DioSound, then continues at Relay_In_96. It is the
    /// last step of the timed chain that starts at Relay_In_82.
    /// </summary>
    private void Relay_TurnOn_79()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_83_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_83_System_Collections_Generic_List_System_String.AddRange(Dressing);
            local_83_System_Collections_Generic_List_System_String.AddRange(Children);
            logic_uScriptAct_Toggle_Target_79 = local_83_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_79_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_79_Out)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Same target set as Relay_TurnOn_79, but it switches Dressing and Children off before
    /// continuing to Relay_In_96.
    /// </summary>
    private void Relay_TurnOff_79()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_83_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_83_System_Collections_Generic_List_System_String.AddRange(Dressing);
            local_83_System_Collections_Generic_List_System_String.AddRange(Children);
            logic_uScriptAct_Toggle_Target_79 = local_83_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_79_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_79_Out)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Flips Dressing and Children, without DioSound, then continues to Relay_In_96 like the other
    /// two entries of node 79.
    /// </summary>
    private void Relay_Toggle_79()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_83_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_83_System_Collections_Generic_List_System_String.AddRange(Dressing);
            local_83_System_Collections_Generic_List_System_String.AddRange(Children);
            logic_uScriptAct_Toggle_Target_79 = local_83_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_79_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_79_Out)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Starts the delay node. When it reports AfterDelay, ObjectsToHide is turned off by
    /// Relay_TurnOff_85, which in turn turns on Dressing and Children.
    /// </summary>
    private void Relay_In_82()
    {
        // The duration is read through the property getter on every call, so a change to
        // MemAttackTime takes effect the next time the delay is started, stopped or driven.
        logic_uScriptAct_Delay_Duration_82 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_82.In(logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82);
        // The flag is set after In returns, marking the delay as running. Relay_DrivenDelay_82
        // then replaces it with the value DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_82_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_82_AfterDelay)
        {
            Relay_TurnOff_85();
        }
    }
    
    /// <summary>
    /// Passes the current duration to the node's Stop input. If the node still reports AfterDelay,
    /// the same turn-off chain runs as from Relay_In_82.
    /// </summary>
    private void Relay_Stop_82()
    {
        logic_uScriptAct_Delay_Duration_82 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_82.Stop(logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82);
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_82_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_82_AfterDelay)
        {
            Relay_TurnOff_85();
        }
    }
    
    /// <summary>
    /// Advances the running delay by one step. The chain fires only when DrivenDelay() returns true
    /// and the node reports AfterDelay on the same call.
    /// </summary>
    private void Relay_DrivenDelay_82()
    {
        logic_uScriptAct_Delay_Duration_82 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay();
        // The flag is tested first, so a false return from DrivenDelay() skips the chain even if
        // AfterDelay is still true from an earlier step.
        if (logic_uScriptAct_Delay_DrivenDelay_82 == true
         && logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true)
        {
            Relay_TurnOff_85();
        }
    }
    
    private void Relay_OnOut_85()
    {
    }
    
    private void Relay_OffOut_85()
    {
    }
    
    private void Relay_ToggleOut_85()
    {
    }
    
    /// <summary>
    /// Turns on ObjectsToHide, then turns on Dressing and Children through Relay_TurnOn_79.
    /// </summary>
    private void Relay_TurnOn_85()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_86_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_86_System_Collections_Generic_List_System_String.AddRange(ObjectsToHide);
            logic_uScriptAct_Toggle_Target_85 = local_86_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out)
        {
            Relay_TurnOn_79();
        }
    }
    
    /// <summary>
    /// Target of the delay chain. It turns ObjectsToHide off, and once the node reports Out it
    /// switches Dressing and Children on.
    /// </summary>
    private void Relay_TurnOff_85()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> local_86_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_86_System_Collections_Generic_List_System_String.AddRange(ObjectsToHide);
            logic_uScriptAct_Toggle_Target_85 = local_86_System_Collections_Generic_List_System_String.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85);
        }
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_85_Out)
        {
            // On and Off both lead into Relay_TurnOn_79, so Dressing and Children end up on
            // whichever input of node 85 ran.
            Relay_TurnOn_79();
        }
    }
    #endregion
}
