// Stand-ins for the stock uScript game object nodes: activity and component queries, materials, destroy,
// DontDestroyOnLoad, names, parents, tags, collisions, cameras, prefab spawning, position and rotation.
using UnityEngine;

public class uScriptAct_IsActive : uScriptLogic
{
   bool m_Active;
   public bool Active { get { return m_Active; } }
   public bool Inactive { get { return !m_Active; } }
   public void In(GameObject Target) { m_Active = null != Target && Target.activeInHierarchy; }
}

public class uScriptAct_IsComponentActive : uScriptLogic
{
   bool m_Active;
   public bool Active { get { return m_Active; } }
   public bool Inactive { get { return !m_Active; } }

   // Active when the target has the named component and it is enabled.
   public void In(GameObject Target, string component)
   {
      Component c = null == Target ? null : Target.GetComponent(component);
      m_Active = c is Behaviour ? ((Behaviour)c).enabled : c is Renderer ? ((Renderer)c).enabled : c is Collider ? ((Collider)c).enabled : null != c;
   }
}

public class uScriptAct_AssignMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   // Puts the material into channel MatChannel of each target's renderer.
   public void In(GameObject[] Target, Material materialName, int MatChannel)
   {
      foreach (GameObject t in Target)
      {
         if (null == t || null == t.renderer) continue;
         Material[] mats = t.renderer.materials;
         if (MatChannel < 0 || MatChannel >= mats.Length) continue;
         mats[MatChannel] = materialName;
         t.renderer.materials = mats;
      }
   }
}

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
   {
      Material[] mats = null != Target && null != Target.renderer ? Target.renderer.materials : new Material[0];
      targetMaterial = MaterialIndex >= 0 && MaterialIndex < mats.Length ? mats[MaterialIndex] : null;
      materialColor = null != targetMaterial ? targetMaterial.color : Color.white;
      materialName = null != targetMaterial ? targetMaterial.name : "";
   }
}

public class uScriptAct_LoadMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(string name, out Material materialFile) { materialFile = Resources.Load(name, typeof(Material)) as Material; }
}

public class uScriptAct_DestroyComponent : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
   {
      foreach (GameObject t in Target)
      {
         if (null == t) continue;
         foreach (string n in ComponentName)
         {
            Component c = t.GetComponent(n);
            if (null != c) Object.Destroy(c, DelayTime);
         }
      }
   }
}

public class uScriptAct_Destroy : uScriptLogic
{
   bool m_Waiting, m_ObjectsDestroyed;
   int m_Frame;
   float m_DoneAt;

   public bool Out { get { return true; } }
   public bool ObjectsDestroyed { get { return m_ObjectsDestroyed; } }

   public void In(GameObject[] Target, float DelayTime)
   {
      foreach (GameObject t in Target) if (null != t) Object.Destroy(t, DelayTime);
      m_Waiting = true;
      m_ObjectsDestroyed = false;
      m_Frame = Time.frameCount;
      m_DoneAt = Time.time + DelayTime;
   }

   // Polled by the graph while it returns true; ObjectsDestroyed goes true once the destroy has happened
   // (a frame later, and after the delay).
   public bool WaitOneTick()
   {
      m_ObjectsDestroyed = false;
      if (!m_Waiting) return false;
      if (Time.frameCount > m_Frame && Time.time >= m_DoneAt) { m_Waiting = false; m_ObjectsDestroyed = true; }
      return true;
   }
}

public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Object[] Target) { foreach (Object t in Target) if (null != t) Object.DontDestroyOnLoad(t); }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject gameObject, out string name) { name = null == gameObject ? "" : gameObject.name; }
}

public class uScriptAct_GetParent : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, out GameObject Parent)
   {
      Parent = null != Target && null != Target.transform.parent ? Target.transform.parent.gameObject : null;
   }
}

public class uScriptAct_SetParent : uScriptLogic
{
   public bool Out { get { return true; } }
   // Parents every target to Parent (to the scene root when Parent is null).
   public void In(GameObject[] Target, GameObject Parent)
   {
      foreach (GameObject t in Target) if (null != t) t.transform.parent = null == Parent ? null : Parent.transform;
   }
}

public class uScriptAct_SetTag : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject[] Target, string Tags) { foreach (GameObject t in Target) if (null != t) t.tag = Tags; }
}

public class uScriptAct_IgnoreCollision : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject A, GameObject B, bool Ignore)
   {
      if (null != A && null != B && null != A.collider && null != B.collider) Physics.IgnoreCollision(A.collider, B.collider, Ignore);
   }
}

public class uScriptAct_SwitchCameras : uScriptLogic
{
   public bool Out { get { return true; } }
   // Turns FromCamera's camera off and Target's on; the audio listener follows when EnableAudioListener.
   public void In(GameObject FromCamera, GameObject Target, bool EnableAudioListener)
   {
      if (null != FromCamera && null != FromCamera.camera) FromCamera.camera.enabled = false;
      if (null != Target && null != Target.camera) Target.camera.enabled = true;
      if (!EnableAudioListener) return;
      AudioListener from = null == FromCamera ? null : FromCamera.GetComponent<AudioListener>();
      AudioListener to = null == Target ? null : Target.GetComponent<AudioListener>();
      if (null != from) from.enabled = false;
      if (null != to) to.enabled = true;
   }
}

public class uScriptAct_SetTransform : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(Transform Value, out Transform TargetTransform) { TargetTransform = Value; }
}

public class uScriptAct_GetDistance : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject A, GameObject B, out float Distance) { Distance = Vector3.Distance(A.transform.position, B.transform.position); }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public bool Out { get { return true; } }
   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
   {
      Transform t = Target.transform;
      Position = GetLocal ? t.localPosition : t.position;
      Rotation = GetLocal ? t.localRotation : t.rotation;
      EulerAngles = GetLocal ? t.localEulerAngles : t.eulerAngles;
      Forward = t.forward;
      Up = t.up;
      Right = t.right;
   }
}

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
   public bool Out { get { return true; } }
   // Sets (or, AsOffset, moves by) the position, in the parent's space when AsLocal.
   public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      foreach (GameObject t in Target)
      {
         if (null == t) continue;
         if (AsLocal) t.transform.localPosition = AsOffset ? t.transform.localPosition + Position : Position;
         else t.transform.position = AsOffset ? t.transform.position + Position : Position;
      }
   }
}

public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
   // Sets (or, AsOffset, turns by) the Euler angles not ignored, in world or local (Self) space.
   public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
   {
      foreach (GameObject t in Target)
      {
         if (null == t) continue;
         if (AsOffset)
         {
            t.transform.Rotate(new Vector3(IgnoreX ? 0f : XDegrees, IgnoreY ? 0f : YDegrees, IgnoreZ ? 0f : ZDegrees), CoordinateSystem);
            continue;
         }
         Vector3 e = CoordinateSystem == Space.Self ? t.transform.localEulerAngles : t.transform.eulerAngles;
         e = new Vector3(IgnoreX ? e.x : XDegrees, IgnoreY ? e.y : YDegrees, IgnoreZ ? e.z : ZDegrees);
         if (CoordinateSystem == Space.Self) t.transform.localEulerAngles = e;
         else t.transform.eulerAngles = e;
      }
   }
}

public class uScriptAct_SpawnChildPrefabAtLocation : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler FinishedSpawning;
   bool m_Spawned;

   // Instantiates Resources/<ResourcePath>/<PrefabName> at the location, names it SpawnedName (if given)
   // and puts it under Parent; FinishedSpawning follows on the next Update.
   public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
   {
      string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
      Object prefab = Resources.Load(path, typeof(GameObject));
      SpawnedGameObject = null == prefab ? null : Object.Instantiate(prefab, SpawnPosition, SpawnRotation) as GameObject;
      SpawnedInstancedID = 0;
      if (null == SpawnedGameObject) return;
      if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
      if (null != Parent) SpawnedGameObject.transform.parent = Parent.transform;
      SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
      m_Spawned = true;
   }

   public override void Update()
   {
      if (!m_Spawned) return;
      m_Spawned = false;
      if (null != FinishedSpawning) FinishedSpawning(this, new System.EventArgs());
   }
}
