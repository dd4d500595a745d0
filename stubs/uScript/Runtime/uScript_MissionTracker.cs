// Stand-in for the uScript mission tracker type (only used as a field type in one graph).
using UnityEngine;

public class uScript_MissionTracker : MonoBehaviour
{
}
