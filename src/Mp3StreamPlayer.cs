/*
 * Streams an MP3 from a URL through uAudio components for Lua callers. Play builds a new
 * GameObject carrying the streamer, its player and an AudioSource, wires them together and starts
 * playback. Update then stops playback once the AudioSource time reaches length and calls the
 * static OnStoped.
 */
using uAudio;
using UnityEngine;
using SLua;


[CustomLuaClassAttribute]
public class Mp3StreamPlayer :MonoBehaviour {

    public string url;
    public float length;
    private bool isPlaying;
    /// <summary>
    /// Static, so every player shares one callback, which receives the player that stopped.
    /// </summary>
    public static LuaFunction OnStoped;

    uAudioStreamer audioStreamer;

    public static Mp3StreamPlayer Play(string url, float length) {
        GameObject go = new GameObject("mp3Stream:"+url);
        var player = go.AddComponent<Mp3StreamPlayer>();
        player.audioStreamer = go.AddComponent<uAudioStreamer>();
        
        player.audioStreamer.my_uAudioPlayer = go.AddComponent<uAudioPlayer>();
        player.audioStreamer.my_uAudioPlayer.myAudioSource = go.AddComponent<AudioSource>();
        player.url = url;
        player.length = length;
        player.play();
        return player;
    }

	[HideInInspector]
	public string PlaybackState{ get { return audioStreamer.PlaybackState.ToString(); } }

    [HideInInspector]
    public float Volume
    {
        set{
            audioStreamer.Volume = value;
        }
        get{
            return audioStreamer.Volume;
        }
    }
    public void play()
    {
        isPlaying = true;
	    if (audioStreamer.PlaybackState != uAudio_backend.PlayBackState.Play) {
            audioStreamer.SetStreamURL(url);
            audioStreamer.Play();
        }


    }
    public void pause()
    {
        isPlaying = false;
        audioStreamer.Pause();

    }


	// Update is called once per frame
	void Update () {
        // length is compared with AudioSource.time, so it is in seconds; stop clears isPlaying
        // first, so the callback fires once per playback.
        if (isPlaying && audioStreamer.my_uAudioPlayer.myAudioSource.time >= length)
        {
            stop();
            if(OnStoped!=null)
                OnStoped.call(this);
        }
	}

    public void stop()
    {
        isPlaying = false;
        audioStreamer.Stop();

    }
    public void dispose()
    {
        audioStreamer.Dispose();
        // Destroying the GameObject also removes the AudioSource and the uAudio components that
        // Play added to it.
        Destroy(gameObject);
    }

}
