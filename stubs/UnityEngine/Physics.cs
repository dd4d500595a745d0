// Stand-in for UnityEngine.Physics, Collider (Box/Sphere/Capsule/Mesh), CharacterController, Rigidbody, RaycastHit:
// no simulation; Raycast tests rays against the colliders of active objects in the scene (box = axis-aligned
// box, sphere = sphere; capsule, controller and mesh collider = their axis-aligned bounds).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

    public struct Bounds
    {
        public Vector3 center, extents;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
        public Vector3 size { get { return extents * 2f; } set { extents = value * 0.5f; } }
        public Vector3 min { get { return center - extents; } }
        public Vector3 max { get { return center + extents; } }
        public bool Contains(Vector3 p) { Vector3 a = min, b = max; return p.x >= a.x && p.x <= b.x && p.y >= a.y && p.y <= b.y && p.z >= a.z && p.z <= b.z; }
    }

    public struct RaycastHit
    {
        public Vector3 point, normal;
        public float distance;
        public Collider collider;
        public Transform transform { get { return collider == null ? null : collider.transform; } }
    }

    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public Vector3 center;
        internal virtual Vector3 LocalSize { get { return Vector3.one; } }
        internal Vector3 WorldCenter { get { return transform.TransformPoint(center); } }
        public Bounds bounds
        {
            get
            {
                // Rotation is ignored: the box comes only from lossyScale and the world centre, so
                // a rotated collider keeps its unrotated extents. Unity's bounds enclose the
                // rotated shape.
                Vector3 s = Vector3.Scale(transform.lossyScale, LocalSize);
                return new Bounds(WorldCenter, new Vector3(System.Math.Abs(s.x), System.Math.Abs(s.y), System.Math.Abs(s.z)));
            }
        }
        // Distance along the ray to the surface, or -1 (also when the ray starts inside, as in Unity).
        internal virtual float Intersect(Ray ray, out Vector3 normal)
        {
            Bounds b = bounds;
            normal = Vector3.zero;
            if (b.Contains(ray.origin)) return -1f;
            float tmin = 0f, tmax = float.MaxValue;
            for (int i = 0; i < 3; i++)
            {
                float o = ray.origin[i], d = ray.direction[i], lo = b.min[i], hi = b.max[i];
                if (System.Math.Abs(d) < 1e-8f) { if (o < lo || o > hi) return -1f; continue; }
                float t1 = (lo - o) / d, t2 = (hi - o) / d;
                Vector3 n = Vector3.zero; n[i] = -1f;
                if (t1 > t2) { float x = t1; t1 = t2; t2 = x; n[i] = 1f; }
                if (t1 > tmin) { tmin = t1; normal = n; }
                if (t2 < tmax) tmax = t2;
                if (tmin > tmax) return -1f;
            }
            if (normal == Vector3.zero) normal = -ray.direction;
            return tmin;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        internal override Vector3 LocalSize { get { return size; } }
    }

    public class SphereCollider : Collider
    {
        public float radius = 0.5f;
        internal override Vector3 LocalSize { get { return Vector3.one * radius * 2f; } }
        internal override float Intersect(Ray ray, out Vector3 normal)
        {
            Vector3 s = transform.lossyScale, c = WorldCenter;
            float r = radius * System.Math.Max(System.Math.Abs(s.x), System.Math.Max(System.Math.Abs(s.y), System.Math.Abs(s.z)));
            normal = Vector3.zero;
            float t = RaySphere(ray, c, r);
            if (t < 0f) return -1f;
            normal = (ray.GetPoint(t) - c).normalized;
            if (normal == Vector3.zero) normal = -ray.direction;
            return t;
        }
        // Where the ray enters the sphere of centre c and radius r; -1 if it misses, the sphere is behind, or the ray starts inside.
        internal static float RaySphere(Ray ray, Vector3 c, float r)
        {
            Vector3 oc = ray.origin - c;
            float b = Vector3.Dot(oc, ray.direction), q = oc.sqrMagnitude - r * r, disc = b * b - q;
            if (disc < 0f) return -1f;
            float t = -b - (float)System.Math.Sqrt(disc);
            return t < 0f || q <= 0f ? -1f : t;
        }
    }

    public class CapsuleCollider : Collider
    {
        public float radius = 0.5f, height = 2f;
        public int direction = 1;
        internal override Vector3 LocalSize { get { Vector3 v = Vector3.one * radius * 2f; v[direction] = System.Math.Max(height, radius * 2f); return v; } }
        // A capsule, not its box: the segment between the end spheres' centres, swept by the radius.
        internal override float Intersect(Ray ray, out Vector3 normal)
        {
            Vector3 s = transform.lossyScale, axis = Vector3.zero;
            axis[direction] = 1f;
            float r = radius * System.Math.Max(System.Math.Abs(s[(direction + 1) % 3]), System.Math.Abs(s[(direction + 2) % 3]));
            float half = System.Math.Max(0f, System.Math.Max(height, radius * 2f) * System.Math.Abs(s[direction]) * 0.5f - r);
            axis = transform.TransformDirection(axis).normalized;
            Vector3 a = WorldCenter - axis * half, b = WorldCenter + axis * half;
            normal = Vector3.zero;
            Vector3 ba = b - a, oa = ray.origin - a, rd = ray.direction;
            float baba = Vector3.Dot(ba, ba), bard = Vector3.Dot(ba, rd), baoa = Vector3.Dot(ba, oa);
            float rdoa = Vector3.Dot(rd, oa), oaoa = Vector3.Dot(oa, oa);
            float k = System.Math.Max(0f, System.Math.Min(baba, baoa)) / (baba > 0f ? baba : 1f);
            if ((oa - ba * k).sqrMagnitude <= r * r) return -1f;
            float t = -1f;
            float qa = baba - bard * bard, qb = baba * rdoa - baoa * bard, qc = baba * oaoa - baoa * baoa - r * r * baba;
            float h = qb * qb - qa * qc;
            if (qa > 1e-8f && h >= 0f)
            {
                float tc = (-qb - (float)System.Math.Sqrt(h)) / qa, y = baoa + tc * bard;
                if (y > 0f && y < baba && tc >= 0f) t = tc;
            }
            if (t < 0f)
            {
                foreach (Vector3 end in new[] { a, b })
                {
                    float ts = SphereCollider.RaySphere(ray, end, r);
                    if (ts >= 0f && (t < 0f || ts < t)) t = ts;
                }
            }
            if (t < 0f) return -1f;
            Vector3 p = ray.GetPoint(t), onAxis = a + ba * (baba > 0f ? System.Math.Max(0f, System.Math.Min(1f, Vector3.Dot(p - a, ba) / baba)) : 0f);
            normal = (p - onAxis).normalized;
            if (normal == Vector3.zero) normal = -ray.direction;
            return t;
        }
    }

    /// <summary>
    /// With no LocalSize of its own, a mesh collider is tested as a unit cube scaled by its
    /// transform, whatever its mesh. Unity tests the mesh's triangles.
    /// </summary>
    public class MeshCollider : Collider { }

    // No simulation: a Rigidbody only makes its object's colliders a body for trigger messages (EngineHost).
    public class Rigidbody : Component { }

    public class CharacterController : Collider
    {
        public float radius = 0.5f, height = 2f, slopeLimit = 45f, stepOffset = 0.3f, skinWidth = 0.08f;
        bool grounded;
        internal override Vector3 LocalSize { get { return new Vector3(radius * 2f, System.Math.Max(height, radius * 2f), radius * 2f); } }
        public bool isGrounded { get { return grounded; } }
        public Vector3 velocity;

        // Moves by `motion`, its sides passing through colliders. The ground under the moved controller is looked for
        // from stepOffset above its feet: ground up to that high and no steeper than slopeLimit is climbed onto (a step,
        // a slope), as Unity's controller does; higher ground (a wall, a taller step) is passed through, and so are the
        // colliders under the controller's own object (the camera's sight collider, 31-minds.txt). Downward motion
        // stops on the ground (grounded); where no collider lies below at all there is no floor modelled, so the
        // controller stays at its height and is grounded.
        public CollisionFlags Move(Vector3 motion)
        {
            Vector3 start = transform.position;
            Vector3 pos = start + new Vector3(motion.x, 0f, motion.z);
            float half = System.Math.Max(height, radius * 2f) * 0.5f * System.Math.Abs(transform.lossyScale.y);
            RaycastHit hit;
            Ray ray = new Ray(pos + new Vector3(0f, center.y - half + stepOffset, 0f), Vector3.down);
            bool below = Physics.CastIgnoring(ray, out hit, float.MaxValue, Physics.DefaultRaycastLayers, this);
            float gap = below ? hit.distance - stepOffset : 0f;
            if (gap < 0f && Vector3.Angle(hit.normal, Vector3.up) <= slopeLimit) { pos.y -= gap; gap = 0f; }
            if (motion.y > 0f) pos.y += motion.y;
            else if (below) pos.y -= System.Math.Min(-motion.y, System.Math.Max(0f, gap));
            grounded = motion.y <= 0f && (!below || gap + motion.y <= skinWidth);
            transform.position = pos;
            if (Time.deltaTime > 0f) velocity = (pos - start) / Time.deltaTime;
            return grounded ? CollisionFlags.Below : CollisionFlags.None;
        }
        /// <summary>
        /// Here speed.y is kept, and a fixed 0.1 downward is added each call with no gravity.
        /// Unity's SimpleMove ignores the y of speed and applies gravity itself.
        /// </summary>
        public bool SimpleMove(Vector3 speed) { Move(speed * Time.deltaTime + Vector3.down * 0.1f); return grounded; }
    }

    public sealed class Physics
    {
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
        public const int IgnoreRaycastLayer = 1 << 2;
        public const int AllLayers = -1;
        static readonly HashSet<KeyValuePair<Collider, Collider>> ignored = new HashSet<KeyValuePair<Collider, Collider>>();
        public static Vector3 gravity = new Vector3(0f, -9.81f, 0f);

        public static bool Raycast(Vector3 origin, Vector3 direction) { RaycastHit h; return Raycast(new Ray(origin, direction), out h, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) { RaycastHit h; return Raycast(new Ray(origin, direction), out h, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) { RaycastHit h; return Raycast(new Ray(origin, direction), out h, maxDistance, layerMask); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo) { return Raycast(new Ray(origin, direction), out hitInfo, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance) { return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask) { return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask); }
        public static bool Raycast(Ray ray) { RaycastHit h; return Raycast(ray, out h, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, float maxDistance) { RaycastHit h; return Raycast(ray, out h, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, float maxDistance, int layerMask) { RaycastHit h; return Raycast(ray, out h, maxDistance, layerMask); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo) { return Raycast(ray, out hitInfo, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) { return Raycast(ray, out hitInfo, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask) { return CastIgnoring(ray, out hitInfo, maxDistance, layerMask, null); }

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask)
        {
            return Hits(ray, maxDistance, layerMask, null).ToArray();
        }
        public static RaycastHit[] RaycastAll(Ray ray) { return RaycastAll(ray, float.PositiveInfinity, DefaultRaycastLayers); }
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance) { return RaycastAll(ray, maxDistance, DefaultRaycastLayers); }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) { return RaycastAll(new Ray(origin, direction), maxDistance, layerMask); }

        internal static bool CastIgnoring(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask, Collider self)
        {
            List<RaycastHit> hits = Hits(ray, maxDistance, layerMask, self);
            hitInfo = new RaycastHit();
            if (hits.Count == 0) return false;
            hitInfo = hits[0];
            foreach (RaycastHit h in hits) if (h.distance < hitInfo.distance) hitInfo = h;
            return true;
        }
        static List<RaycastHit> Hits(Ray ray, float maxDistance, int layerMask, Collider self)
        {
            List<RaycastHit> r = new List<RaycastHit>();
            foreach (GameObject go in GameObject.all.ToArray())
            {
                if (!go.activeInHierarchy || ((1 << go.layer) & layerMask) == 0) continue;
                foreach (Component c in go.components)
                {
                    Collider col = c as Collider;
                    if ((object)col == null || !col.enabled || ((object)self != null && col.transform.IsChildOf(self.transform))) continue;
                    if ((object)self != null && (ignored.Contains(new KeyValuePair<Collider, Collider>(self, col)) || ignored.Contains(new KeyValuePair<Collider, Collider>(col, self)))) continue;
                    Vector3 n;
                    float t = col.Intersect(ray, out n);
                    if (t >= 0f && t <= maxDistance) r.Add(new RaycastHit { point = ray.GetPoint(t), normal = n, distance = t, collider = col });
                }
            }
            return r;
        }

        /// <summary>
        /// The pairs only filter the casts a CharacterController makes for its own ground in Move.
        /// In Unity, IgnoreCollision stops contacts between the two colliders and leaves raycasts
        /// untouched.
        /// </summary>
        public static void IgnoreCollision(Collider collider1, Collider collider2) { IgnoreCollision(collider1, collider2, true); }
        public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore)
        {
            KeyValuePair<Collider, Collider> pair = new KeyValuePair<Collider, Collider>(collider1, collider2);
            if (ignore) ignored.Add(pair); else { ignored.Remove(pair); ignored.Remove(new KeyValuePair<Collider, Collider>(collider2, collider1)); }
        }
    }
}
