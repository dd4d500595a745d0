// Stand-in for UnityEngine.NavMeshAgent, NavMesh, NavMeshHit: there is no baked mesh; the whole world is
// walkable and an agent walks straight toward its destination at `speed` each frame.
namespace UnityEngine
{
    public struct NavMeshHit
    {
        public Vector3 position, normal;
        public float distance;
        public int mask;
        public bool hit;
    }

    public sealed class NavMesh
    {
        public const int AllAreas = -1;
        /// <summary>
        /// Always succeeds, with the hit at sourcePosition itself and whatever maxDistance and
        /// areaMask are. Unity returns false when no NavMesh point lies within maxDistance.
        /// </summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition, normal = Vector3.up, distance = 0f, mask = areaMask, hit = true };
            return true;
        }
    }

    public sealed class NavMeshAgent : Behaviour
    {
        Vector3 dest;
        bool path, stopped;
        Vector3 vel;
        public float speed = 3.5f;
        public float angularSpeed = 120f;
        public float acceleration = 8f;
        public float stoppingDistance;
        public float radius = 0.5f;
        public float height = 2f;
        public float baseOffset;
        public bool autoBraking = true;
        public bool updatePosition = true;
        public bool updateRotation = true;

        public Vector3 destination { get { return path ? dest : transform.position; } set { SetDestination(value); } }
        // A new destination sets a stopped agent walking again (the graphs Stop, then SetDestination, and never Resume).
        public bool SetDestination(Vector3 target) { dest = target; path = true; stopped = false; return true; }
        public bool hasPath { get { return path; } }
        public bool pathPending { get { return false; } }
        public bool isOnNavMesh { get { return true; } }
        public bool isStopped { get { return stopped; } set { stopped = value; } }
        public float remainingDistance { get { return path ? Vector3.Distance(transform.position, dest) : 0f; } }
        public Vector3 steeringTarget { get { return path ? dest : transform.position; } }
        public Vector3 nextPosition { get { return transform.position; } set { transform.position = value; } }
        public Vector3 velocity { get { return vel; } set { vel = value; } }
        public void Stop() { stopped = true; vel = Vector3.zero; }
        public void Stop(bool stopUpdates) { Stop(); }
        public void Resume() { stopped = false; }
        public void ResetPath() { path = false; vel = Vector3.zero; }
        public bool Warp(Vector3 newPosition) { transform.position = newPosition; path = false; return true; }
        // An agent switched off leaves the mesh and drops its path.
        void OnDisable() { ResetPath(); }

        /// <summary>
        /// acceleration, angularSpeed and autoBraking are ignored: the agent moves at full speed at
        /// once and snaps to face its destination. Unity's agent accelerates, brakes and turns at
        /// angularSpeed.
        /// </summary>
        internal override void EngineUpdate()
        {
            vel = Vector3.zero;
            if (!path || stopped) return;
            Vector3 pos = transform.position, to = dest - pos;
            float left = to.magnitude, step = speed * Time.deltaTime;
            if (left <= stoppingDistance || left <= 1e-4f) { if (stoppingDistance == 0f || left <= 1e-4f) path = false; return; }
            Vector3 next = Vector3.MoveTowards(pos, dest, System.Math.Min(step, left - stoppingDistance));
            if (Time.deltaTime > 0f) vel = (next - pos) / Time.deltaTime;
            if (updatePosition) transform.position = next;
            Vector3 flat = new Vector3(to.x, 0f, to.z);
            if (updateRotation && flat.sqrMagnitude > 1e-8f) transform.rotation = Quaternion.LookRotation(flat);
            if (Vector3.Distance(next, dest) <= 1e-4f) path = false;
        }
    }
}
