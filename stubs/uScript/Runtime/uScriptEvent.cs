// Stand-in for the uScript runtime base of event components (uScriptEvent).
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}
