// Stand-in for UnityEngine's visual parts: Camera, Renderer (Mesh/Skinned), MeshFilter, Material, Texture,
// Light, ParticleEmitter, TextAnchor, FontStyle. Nothing is drawn; cameras project points for the code that
// asks where things are on screen, and a renderer is visible when an active camera sees its position. With
// GAME_WORLD=1 a light or renderer switched on or off prints it (World).
namespace UnityEngine
{
    public enum TextAnchor { UpperLeft = 0, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }

    public sealed class Camera : Behaviour
    {
        public float fieldOfView = 60f;
        public float nearClipPlane = 0.3f;
        public float farClipPlane = 1000f;
        public float depth;
        public bool orthographic;
        public float orthographicSize = 5f;
        public int cullingMask = -1;
        public Color backgroundColor = new Color(0.19215687f, 0.3019608f, 0.4745098f, 0f);
        public Rect rect = new Rect(0f, 0f, 1f, 1f);

        public float fov { get { return fieldOfView; } set { fieldOfView = value; } }
        public float aspect { get { return pixelHeight == 0f ? 1f : pixelWidth / pixelHeight; } }
        public float pixelWidth { get { return Screen.width * rect.width; } }
        public float pixelHeight { get { return Screen.height * rect.height; } }

        public static Camera main
        {
            get
            {
                foreach (GameObject go in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    Camera c = go.GetComponent<Camera>();
                    if (c != null && c.enabled) return c;
                }
                return null;
            }
        }
        public static Camera[] allCameras { get { return System.Array.FindAll(FindObjectsOfType<Camera>(), c => c.enabled); } }

        // Screen pixels (origin bottom-left) and z = distance along the view direction.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 l = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfH = pixelHeight * 0.5f, halfW = pixelWidth * 0.5f;
            if (orthographic)
                return new Vector3(rect.x * Screen.width + halfW + l.x * halfH / orthographicSize, rect.y * Screen.height + halfH + l.y * halfH / orthographicSize, l.z);
            float f = halfH / Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float z = l.z == 0f ? 1e-6f : l.z;
            return new Vector3(rect.x * Screen.width + halfW + l.x * f / z, rect.y * Screen.height + halfH + l.y * f / z, l.z);
        }
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 s = WorldToScreenPoint(position);
            return new Vector3((s.x - rect.x * Screen.width) / pixelWidth, (s.y - rect.y * Screen.height) / pixelHeight, s.z);
        }
        /// <summary>
        /// This ignores orthographic and always starts the ray at the camera position; Unity starts
        /// the ray on the near clip plane and, for an orthographic camera, casts parallel rays
        /// along the view direction.
        /// </summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float halfH = pixelHeight * 0.5f, halfW = pixelWidth * 0.5f;
            float f = halfH / Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            Vector3 dir = new Vector3(position.x - rect.x * Screen.width - halfW, position.y - rect.y * Screen.height - halfH, f);
            return new Ray(transform.position, transform.rotation * dir);
        }
        public Ray ViewportPointToRay(Vector3 position)
        {
            return ScreenPointToRay(new Vector3(rect.x * Screen.width + position.x * pixelWidth, rect.y * Screen.height + position.y * pixelHeight, 0f));
        }
        internal bool Sees(Vector3 p)
        {
            Vector3 v = WorldToViewportPoint(p);
            return v.z >= nearClipPlane && v.z <= farClipPlane && v.x >= 0f && v.x <= 1f && v.y >= 0f && v.y <= 1f;
        }
    }

    public class Texture : Object
    {
        public int width, height;
    }
    public sealed class Texture2D : Texture
    {
        public Texture2D() { }
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }
    public sealed class Shader : Object
    {
        /// <summary>
        /// This always returns a new Shader that carries the given name, even for a name no shader
        /// has; Unity's Shader.Find returns null when no shader by that name is found.
        /// </summary>
        public static Shader Find(string name) { Shader s = new Shader(); s._name = name; return s; }
    }

    public class Material : Object
    {
        public Shader shader;
        public Color color = Color.white;
        public Texture mainTexture;
        public Material() { }
        public Material(Shader shader) { this.shader = shader; _name = shader == null ? "" : shader.name; }
        public Material(Material source) { shader = source.shader; color = source.color; mainTexture = source.mainTexture; _name = source._name; }
    }

    public class Renderer : Component
    {
        bool enabledValue = true;
        Material[] mats = new Material[0];
        public bool enabled
        {
            get { return enabledValue; }
            set { if (enabledValue != value && (object)go != null && go.activeInHierarchy) World.Switched(go, this, value); enabledValue = value; }
        }
        public bool castShadows = true, receiveShadows = true;
        public bool isVisible
        {
            get
            {
                if (!enabledValue || !gameObject.activeInHierarchy) return false;
                foreach (Camera c in Camera.allCameras) if (c.gameObject.activeInHierarchy && c.Sees(transform.position)) return true;
                return false;
            }
        }
        /// <summary>
        /// The getter copies only the array, so callers get the same Material objects the renderer
        /// holds; Unity's materials getter instantiates copies of the materials for this renderer.
        /// </summary>
        public Material[] materials { get { return (Material[])mats.Clone(); } set { mats = value == null ? new Material[0] : (Material[])value.Clone(); } }
        public Material[] sharedMaterials { get { return materials; } set { materials = value; } }
        /// <summary>
        /// The getter returns the stored material itself, so a change through it reaches every user
        /// of that material; Unity's material getter first makes a copy unique to this renderer.
        /// </summary>
        public Material material
        {
            get { return mats.Length > 0 ? mats[0] : null; }
            set { if (mats.Length == 0) mats = new Material[1]; mats[0] = value; }
        }
        public Material sharedMaterial { get { return material; } set { material = value; } }
    }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }
    public sealed class MeshFilter : Component { }

    public sealed class Light : Behaviour
    {
        public float intensity = 1f;
        public float range = 10f;
        public Color color = Color.white;
    }

    public sealed class ParticleEmitter : Component
    {
        public bool emit = true;
        public bool enabled = true;
        public float minEmission = 50f, maxEmission = 50f;
        /// <summary>
        /// Both bodies are empty, so no particles are ever emitted or cleared; Unity's
        /// ParticleEmitter.Emit spawns particles and ClearParticles removes the live ones.
        /// </summary>
        public void Emit() { }
        public void ClearParticles() { }
    }
}
