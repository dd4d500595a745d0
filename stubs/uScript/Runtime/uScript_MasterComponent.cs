// Stand-in for the uScript master component: runtime version and the most recently awakened master object.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
   public static string Version { get { return "1.CMR"; } }

   public static GameObject LatestMaster { get; private set; }

   void Awake()
   {
      LatestMaster = gameObject;
   }
}
