// Stand-in for UnityEngine's AudioSource and AudioClip: no sound; a clip keeps its samples; time runs with the frames while playing.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public int samples, channels, frequency;
        float[] data = new float[0];
        public float length { get { return samples / (float)frequency; } }

        /// <summary>
        /// The stream flag is ignored, unlike Unity, where it makes a streamed clip.
        /// </summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };
        }

        public bool SetData(float[] data, int offsetSamples)
        {
            Array.Copy(data, 0, this.data, offsetSamples * channels, Math.Min(data.Length, this.data.Length - offsetSamples * channels));
            return true;
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1, time;
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = clip != null; }
        public void Pause() { isPlaying = false; }
        public void Stop() { isPlaying = false; time = 0; }

        void Update()
        {
            if (!isPlaying) return;
            time += Time.deltaTime;
            if (time >= clip.length) { time = clip.length; isPlaying = false; }
        }
    }

    public class Animator : Behaviour { }
}
