// Stand-in for NGUI's UIFollowTarget: keeps the transform the HUD element follows; no screen projection.
using UnityEngine;

public class UIFollowTarget : MonoBehaviour
{
	public Transform target;
}
