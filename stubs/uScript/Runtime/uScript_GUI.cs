// Stand-in for the uScript OnGUI listener type (only used as a field type by the graphs).
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
