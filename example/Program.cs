// The start: does the Unity host's part. Sets the paths and the game server's address from the
// settings, builds scene 0 (InGameLog and RLua with the objects its inspector fields point to) and
// runs frames until the game quits, or for the number of frames given.
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    // A setting is `--name value` on the command line, else the environment variable GAME_NAME.
    static string Setting(string[] args, string name, string fallback)
    {
        int i = Array.IndexOf(args, "--" + name);
        if (i >= 0 && i + 1 < args.Length) return args[i + 1];
        return Environment.GetEnvironmentVariable("GAME_" + name.Replace('-', '_').ToUpperInvariant()) ?? fallback;
    }

    public static void Main(string[] args)
    {
        Application.streamingAssetsPath = Path.GetFullPath(Setting(args, "streaming-assets", "StreamingAssets"));
        Application.persistentDataPath = Path.GetFullPath(Setting(args, "persistent-data",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Game")));
        Client.IP = Setting(args, "server-ip", "127.0.0.1");
        Client.Port = Setting(args, "server-port", "8765");
        int frames = int.Parse(Setting(args, "frames", "-1"));

        Engine.scenes[0] = BuildScene;
        SceneManager.LoadScene(0);
        for (int frame = 0; Engine.running && frame != frames; frame++) Engine.RunFrame();
        Engine.Quit();
    }

    static GameObject Make(string name, bool active, Transform parent = null)
    {
        var go = new GameObject(name);
        go.SetActive(active);
        go.transform.parent = parent;
        return go;
    }

    public static void BuildScene()
    {
        var main = Make("RLua", false);
        main.AddComponent<InGameLog>();
        var rlua = main.AddComponent<RLua>();
        rlua.splash = Make("splash", false);
        var yeah = Make("yeah", true, rlua.splash.transform).AddComponent<AudioSource>();
        yeah.clip = AudioClip.Create("yeah", 44100, 1, 44100, false);
        rlua.resumeInfo = Make("resumeInfo", false);
        rlua.resumeErr = Make("resumeErr", false);
        rlua.deadError = Make("deadError", false);
        rlua.errerCount = Make("errerCount", true).AddComponent<Text>();
        main.SetActive(true);
    }
}
