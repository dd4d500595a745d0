// Stand-in for UnityEngine.AudioClip, AudioSource, AudioListener, AudioLowPassFilter: no sound is made;
// a source reports isPlaying after Play until its clip has played to the end (always while looping). With
// GAME_WORLD=1 a source prints each clip it starts and the volume a playing source settles at (World).
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        float lengthValue;
        public AudioClip() { }
        // A blank placeholder clip with a name and a length in seconds (missing art).
        public AudioClip(string name, float length) { _name = name; lengthValue = length; }
        public float length { get { return lengthValue; } }
        public int frequency { get { return 44100; } }
        public int samples { get { return (int)(lengthValue * frequency); } }
        public int channels { get { return 2; } }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            return new AudioClip(name, (float)lengthSamples / frequency);
        }
    }

    public sealed class AudioSource : Behaviour
    {
        AudioClip clipValue;
        bool playing, cued;   // cued: the next Play starts at pausedAt (a time set before it, or where Pause left off)
        float startTime, pausedAt, oneShotEnd = -1f, lastVolume, shownVolume;
        public float volume = 1f;
        public float pitch = 1f;
        public bool loop;
        public bool mute;
        public bool playOnAwake = true;
        public float minDistance = 1f;
        public float maxDistance = 500f;
        public int priority = 128;
        public bool ignoreListenerVolume, ignoreListenerPause;

        public AudioClip clip { get { return clipValue; } set { if (value != clipValue) cued = false; clipValue = value; } }

        float Now { get { return Time.unscaledTime; } }
        float Length { get { return clipValue == null ? 0f : clipValue.length / (pitch == 0f ? 1f : System.Math.Abs(pitch)); } }

        public bool isPlaying
        {
            get
            {
                if (oneShotEnd > Now) return true;
                return playing && clipValue != null && (loop || Now - startTime < Length);
            }
        }
        public float time
        {
            get
            {
                if (clipValue == null) return 0f;
                float t = playing ? (Now - startTime) * System.Math.Abs(pitch) : pausedAt;
                return loop && clipValue.length > 0f ? t % clipValue.length : System.Math.Min(t, clipValue.length);
            }
            set { cued = true; pausedAt = value; startTime = Now - value / (pitch == 0f ? 1f : System.Math.Abs(pitch)); }
        }
        public int timeSamples
        {
            get { return clipValue == null ? 0 : (int)(time * clipValue.frequency); }
            set { if (clipValue != null) time = (float)value / clipValue.frequency; }
        }

        // A new clip, or a source played, stopped or played to its end with no time set since, starts at 0.
        public void Play() { time = cued ? pausedAt : 0f; cued = false; playing = true; Started(clipValue, volume); }
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { Play(); startTime += delay; }
        public void PlayOneShot(AudioClip c) { PlayOneShot(c, 1f); }
        public void PlayOneShot(AudioClip c, float volumeScale) { if (c != null) { oneShotEnd = System.Math.Max(oneShotEnd, Now + c.length); Started(c, volume * volumeScale); } }
        public void Stop() { playing = false; pausedAt = 0f; oneShotEnd = -1f; }
        public void Pause() { if (isPlaying) { pausedAt = time; playing = false; cued = true; } }
        public void UnPause() { if (!playing && clipValue != null) { playing = true; time = pausedAt; cued = false; } }

        void Started(AudioClip c, float at)
        {
            shownVolume = volume;
            if (c != null) World.Print("[sound] " + name + ": " + c.name + " at " + World.Volume(at));
        }
        // Once a frame: the volume of a playing source that has settled (as a frame ago) away from the one printed.
        internal override void EngineUpdate()
        {
            if (isPlaying && volume == lastVolume && System.Math.Abs(volume - shownVolume) > 0.01f)
            {
                shownVolume = volume;
                World.Print("[sound] " + name + ": volume " + World.Volume(volume));
            }
            lastVolume = volume;
        }

        // Unity starts a playOnAwake source each time it becomes enabled.
        void OnEnable() { if (playOnAwake && clipValue != null) Play(); }
    }

    public sealed class AudioListener : Behaviour
    {
        public static float volume = 1f;
        public static bool pause;
    }

    public sealed class AudioLowPassFilter : Behaviour
    {
        public float cutoffFrequency = 5000f;
        bool shown = true;
        // Prints the member's voice going muffled (filter on) or clear (off) when its switch changes.
        void OnEnable() { Show(); }
        void OnDisable() { Show(); }
        void Show()
        {
            if (enabled != shown) World.Print("[sound] " + name + ": " + (enabled ? "muffled" : "clear"));
            shown = enabled;
        }
    }
}
