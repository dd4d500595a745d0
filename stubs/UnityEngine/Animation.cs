// Stand-in for UnityEngine.Animation, AnimationState, AnimationClip, AnimationCurve, WrapMode: nothing is
// posed; a state plays for its clip's length (at its speed), looping modes play until stopped.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }

    public sealed class AnimationClip : Object
    {
        public float length;
        public WrapMode wrapMode;
        public AnimationClip() { }
        // A blank placeholder clip with a name and a length in seconds (missing art).
        public AnimationClip(string name, float length) { _name = name; this.length = length; }
    }

    public sealed class AnimationState : Object
    {
        internal Animation owner;
        float baseTime, startTime, speedValue = 1f;
        bool playing;
        public AnimationClip clip;
        public WrapMode wrapMode;
        public float weight = 1f;
        public int layer;

        public float length { get { return clip == null ? 0f : clip.length; } }
        WrapMode Mode { get { return wrapMode != WrapMode.Default ? wrapMode : owner.wrapMode != WrapMode.Default ? owner.wrapMode : clip != null ? clip.wrapMode : WrapMode.Default; } }
        bool Loops { get { WrapMode m = Mode; return m == WrapMode.Loop || m == WrapMode.PingPong || m == WrapMode.ClampForever; } }
        float Raw { get { return playing ? baseTime + (Time.time - startTime) * speedValue : baseTime; } }

        public bool enabled
        {
            get { return playing && (Loops || (speedValue >= 0f ? Raw < length : Raw > 0f)); }
            set { if (value != playing) { baseTime = Raw; startTime = Time.time; playing = value; } }
        }
        public float time
        {
            get { float t = Raw; return Loops || t <= length ? t : (enabled ? t : 0f); }
            set { baseTime = value; startTime = Time.time; }
        }
        public float normalizedTime { get { return length > 0f ? time / length : 0f; } set { time = value * length; } }
        public float speed { get { return speedValue; } set { baseTime = Raw; startTime = Time.time; speedValue = value; } }
    }

    public sealed class Animation : Behaviour, IEnumerable
    {
        readonly List<AnimationState> states = new List<AnimationState>();
        public AnimationClip clip;
        public WrapMode wrapMode;
        public bool playAutomatically = true;

        public AnimationState this[string name]
        {
            get { foreach (AnimationState s in states) if (s.name == name) return s; return null; }
        }
        public IEnumerator GetEnumerator() { return states.ToArray().GetEnumerator(); }
        public int GetClipCount() { return states.Count; }
        public void AddClip(AnimationClip clip, string newName)
        {
            RemoveClip(newName);
            AnimationState s = new AnimationState();
            s._name = newName; s.clip = clip; s.owner = this;
            states.Add(s);
            if (this.clip == null) this.clip = clip;
        }
        public void RemoveClip(string clipName) { states.RemoveAll(s => s.name == clipName); }
        public AnimationClip GetClip(string name) { AnimationState s = this[name]; return s == null ? null : s.clip; }

        public bool isPlaying { get { foreach (AnimationState s in states) if (s.enabled) return true; return false; } }
        public bool IsPlaying(string name) { AnimationState s = this[name]; return s != null && s.enabled; }

        public bool Play() { return clip != null && Play(clip.name); }
        /// <summary>
        /// The mode is ignored here, so this always stops the other states on the same layer;
        /// Unity's Play(PlayMode) honours StopAll.
        /// </summary>
        public bool Play(PlayMode mode) { return Play(); }
        public bool Play(string animation) { return Play(animation, PlayMode.StopSameLayer); }
        public bool Play(string animation, PlayMode mode)
        {
            AnimationState s = this[animation];
            if (s == null) return false;
            foreach (AnimationState o in states) if (o != s && (mode == PlayMode.StopAll || o.layer == s.layer)) o.enabled = false;
            // A state that ran to its end reads time 0 (rewound, as Unity stops it); one stopped and then set to a
            // time (Animation.Stop rewinds) plays on from that time, as in Unity.
            if (!s.enabled) s.time = s.time;
            s.enabled = true;
            return true;
        }
        public void CrossFade(string animation) { Play(animation); }
        /// <summary>
        /// fadeLength is ignored: the state starts at full weight at once, where Unity fades it in
        /// over that time and fades the others out.
        /// </summary>
        public void CrossFade(string animation, float fadeLength) { Play(animation); }
        public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation, mode); }
        public void Blend(string animation) { AnimationState s = this[animation]; if (s != null) s.enabled = true; }
        /// <summary>
        /// targetWeight, and fadeLength in the overload below, are ignored and weight stays as set;
        /// Unity blends the state toward targetWeight.
        /// </summary>
        public void Blend(string animation, float targetWeight) { Blend(animation); }
        public void Blend(string animation, float targetWeight, float fadeLength) { Blend(animation); }
        public void Stop() { foreach (AnimationState s in states) { s.enabled = false; s.time = 0f; } }
        public void Stop(string name) { AnimationState s = this[name]; if (s != null) { s.enabled = false; s.time = 0f; } }
        public void Rewind() { foreach (AnimationState s in states) s.time = 0f; }
        public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0f; }
        /// <summary>
        /// Does nothing here; Unity poses the object from the current state of its animations.
        /// </summary>
        public void Sample() { }

        void Start() { if (playAutomatically && clip != null) Play(); }
    }

    public struct Keyframe
    {
        public float time, value, inTangent, outTangent;
        public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = outTangent = 0f; }
        public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
    }

    public class AnimationCurve
    {
        public Keyframe[] keys;
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys ?? new Keyframe[0]; }
        public int length { get { return keys.Length; } }
        // Linear between keys (tangents not applied), clamped at the ends.
        public float Evaluate(float time)
        {
            if (keys.Length == 0) return 0f;
            if (time <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
                if (time <= keys[i].time)
                {
                    Keyframe a = keys[i - 1], b = keys[i];
                    return b.time == a.time ? b.value : a.value + (b.value - a.value) * (time - a.time) / (b.time - a.time);
                }
            return keys[keys.Length - 1].value;
        }
        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            return new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
        }
        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            // Gives a straight line between the two end keys, unlike Unity, whose EaseInOut curve
            // starts and ends with zero slope.
            return Linear(timeStart, valueStart, timeEnd, valueEnd);
        }
    }
}
