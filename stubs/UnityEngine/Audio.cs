// Stand-in for UnityEngine.AudioClip, AudioSource, AudioListener, AudioLowPassFilter: no sound is made;
// a source reports isPlaying for the clip's length after Play (always while looping).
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
        bool playing;
        float startTime, pausedAt, oneShotEnd = -1f;
        public float volume = 1f;
        public float pitch = 1f;
        public bool loop;
        public bool mute;
        public bool playOnAwake = true;
        public float minDistance = 1f;
        public float maxDistance = 500f;
        public int priority = 128;
        public bool ignoreListenerVolume, ignoreListenerPause;

        public AudioClip clip { get { return clipValue; } set { clipValue = value; } }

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
            set { pausedAt = value; startTime = Now - value / (pitch == 0f ? 1f : System.Math.Abs(pitch)); }
        }
        public int timeSamples
        {
            get { return clipValue == null ? 0 : (int)(time * clipValue.frequency); }
            set { if (clipValue != null) time = (float)value / clipValue.frequency; }
        }

        public void Play() { playing = true; startTime = Now; pausedAt = 0f; }
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { Play(); startTime += delay; }
        public void PlayOneShot(AudioClip c) { if (c != null) oneShotEnd = System.Math.Max(oneShotEnd, Now + c.length); }
        public void PlayOneShot(AudioClip c, float volumeScale) { PlayOneShot(c); }
        public void Stop() { playing = false; pausedAt = 0f; oneShotEnd = -1f; }
        public void Pause() { if (playing) { pausedAt = time; playing = false; } }
        public void UnPause() { if (!playing && clipValue != null) { playing = true; time = pausedAt; } }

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
    }
}
