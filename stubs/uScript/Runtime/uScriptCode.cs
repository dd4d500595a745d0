// Stand-in for the uScript runtime base of the generated *_Component MonoBehaviours (uScriptCode).
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
   public uScriptCode() { }
}
