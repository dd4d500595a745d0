/*
 * Lists Unity engine type names, comma-separated, in one string for uScript to use.
 */
using UnityEngine;

public class uScriptUserTypes
{
    public string Types = "UnityEngine.Screen, UnityEngine.NavMeshHit, UnityEngine.Resources, UnityEngine.Application, UnityEngine.Renderer, UnityEngine.NavMesh, UnityEngine.Input, UnityEngine.AnimationState, UnityEngine.PlayerPrefs";
}
