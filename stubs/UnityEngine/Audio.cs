// Stand-in for Unity's audio (AudioClip, AudioSource, AudioLowPassFilter, AudioListener): not
// Unity, nothing is heard; sources keep their clock and values, and a line printed when a clip
// starts or stops is the speaker.
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length { get; private set; }

        /// <summary>
        /// A silent clip of lengthSamples / frequency seconds.
        /// </summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    /// <summary>
    /// While playing, time advances by deltaTime x pitch each frame; playback stops at the clip's end
    /// and Stop rewinds.
    /// </summary>
    public sealed class AudioSource : Behaviour
    {
        private AudioClip clipValue;
        private float timeValue;
        private float pitchValue = 1f;
        private float volumeValue = 1f;
        private bool playing;

        public AudioClip clip
        {
            get { Live(); return clipValue; }
            set { Live(); clipValue = value; }
        }

        public float time
        {
            get { Live(); return timeValue; }
            set { Live(); timeValue = value; }
        }

        public float pitch
        {
            get { Live(); return pitchValue; }
            set { Live(); pitchValue = value; }
        }

        public float volume
        {
            get { Live(); return volumeValue; }
            set { Live(); volumeValue = value; }
        }

        public bool isPlaying
        {
            get { Live(); return playing; }
        }

        public void Play()
        {
            Live();
            playing = clipValue != null;
            if (playing)
            {
                Console.WriteLine($"[speaker] {name}: plays \"{clipValue.name}\" from {timeValue:0.00} s");
            }
        }

        public void Stop()
        {
            Live();
            if (playing)
            {
                Console.WriteLine($"[speaker] {name}: stops \"{clipValue.name}\"");
            }
            playing = false;
            timeValue = 0f;
        }

        public void PlayOneShot(AudioClip clip)
        {
            Live();
            Console.WriteLine($"[speaker] {name}: \"{clip.name}\"");
        }

        internal void Advance(float deltaTime)
        {
            if (playing)
            {
                timeValue = Math.Max(0f, timeValue + deltaTime * pitchValue);
                if (timeValue >= clipValue.length)
                {
                    Stop();
                }
            }
        }
    }

    public sealed class AudioLowPassFilter : Behaviour
    {
        public float cutoffFrequency { get; set; } = 5000f;
        public float lowpassResonanceQ { get; set; } = 1f;
    }

    public sealed class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
    }
}
