using uAudio;
using UnityEngine;
using SLua;


[CustomLuaClassAttribute]
public class Mp3StreamPlayer :MonoBehaviour {

    public string url;
    public float length;
    private bool isPlaying;
    public static LuaFunction OnStoped;

    uAudioStreamer audioStreamer;

    public static Mp3StreamPlayer Play(string url, float length) {
        GameObject ga = new GameObject("mp3Stream:"+url);
        var baby = ga.AddComponent<Mp3StreamPlayer>();
        baby.audioStreamer = ga.AddComponent<uAudioStreamer>();
        
        baby.audioStreamer.my_uAudioPlayer = ga.AddComponent<uAudioPlayer>();
        baby.audioStreamer.my_uAudioPlayer.myAudioSource = ga.AddComponent<AudioSource>();
        baby.url = url;
        baby.length = length;
        baby.play();
        return baby;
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
        Destroy(gameObject);
    }

}
