// Stand-ins for the camera image effects (Unity Standard Assets GrayscaleEffect, BlurEffect, Vignetting,
// BloomAndLensFlares, and PP_Glow_SM3): components that keep the settings the graphs set; no rendering.
using UnityEngine;

public class GrayscaleEffect : MonoBehaviour
{
	public float effectAmount;
}

public class BlurEffect : MonoBehaviour
{
	public float blurSpread;
	public int iterations;
}

public class Vignetting : MonoBehaviour
{
	public float intensity;
}

public class BloomAndLensFlares : MonoBehaviour
{
	public float bloomIntensity;
}

public class PP_Glow_SM3 : MonoBehaviour
{
	public float glowStrength;
}
