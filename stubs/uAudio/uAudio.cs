// Replacement for uAudio's mp3 streamer (the vendor's package is not in a registry), over NLayer:
// Play reads the URL's bytes, decodes them to a clip and plays it on the player's AudioSource.
using System;
using System.Collections.Generic;
using System.IO;
using NLayer;
using UnityEngine;

namespace uAudio
{
    public static class uAudio_backend
    {
        public enum PlayBackState { Stopped, Play, Pause }
    }

    public class uAudioPlayer : MonoBehaviour
    {
        public AudioSource myAudioSource;
    }

    public class uAudioStreamer : MonoBehaviour
    {
        public uAudioPlayer my_uAudioPlayer;
        string url, loaded;
        uAudio_backend.PlayBackState state;

        AudioSource source { get { return my_uAudioPlayer.myAudioSource; } }

        // A clip that has played to its end leaves the streamer stopped.
        public uAudio_backend.PlayBackState PlaybackState
        {
            get { return state == uAudio_backend.PlayBackState.Play && !source.isPlaying ? uAudio_backend.PlayBackState.Stopped : state; }
        }

        public float Volume { get { return source.volume; } set { source.volume = value; } }

        public void SetStreamURL(string url) { this.url = url; }

        public void Play()
        {
            if (loaded != url || source.clip == null)
            {
                source.Stop();
                state = uAudio_backend.PlayBackState.Stopped;
                try { source.clip = Decode(new WWW(url).bytes); }
                catch (Exception e)
                {
                    source.clip = null;
                    Debug.LogError("uAudio: can't play " + url + ": " + e.Message);
                    return;
                }
                loaded = url;
            }
            source.Play();
            state = uAudio_backend.PlayBackState.Play;
        }

        static AudioClip Decode(byte[] bytes)
        {
            using (var mp3 = new MpegFile(new MemoryStream(bytes)))
            {
                var samples = new List<float>();
                var buffer = new float[4096];
                for (int n; (n = mp3.ReadSamples(buffer, 0, buffer.Length)) > 0; ) samples.AddRange(new ArraySegment<float>(buffer, 0, n));
                if (samples.Count == 0) throw new InvalidDataException("no mp3 frames");
                AudioClip clip = AudioClip.Create("mp3", samples.Count / mp3.Channels, mp3.Channels, mp3.SampleRate, false);
                clip.SetData(samples.ToArray(), 0);
                return clip;
            }
        }

        public void Pause()
        {
            source.Pause();
            state = uAudio_backend.PlayBackState.Pause;
        }

        public void Stop()
        {
            source.Stop();
            state = uAudio_backend.PlayBackState.Stopped;
        }

        public void Dispose()
        {
            Stop();
            source.clip = null;
        }
    }
}
