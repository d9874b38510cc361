/*
 * Runs the RLua boot inside a temp folder that is unique to each test. Pack encrypts scripts and
 * zips them into the streaming path, Start loads the built scene and runs 220 frames, and Lua
 * evaluates chunks in the resulting state. The constructor resets the engine and the RLua statics
 * before each test and records log messages. Dispose unsubscribes and removes the folder. The
 * tests cover unzipping on the first start but not on later starts, per-frame calls into ForMono,
 * require caching and errors, resetting the game, and message relays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[Collection("engine")]
public class RLuaTests : IDisposable
{
    /// <summary>
    /// Main defines a ForMono table whose handlers each count their own calls in counts under the
    /// handler's name, so tests can read how often each hook ran.
    /// </summary>
    const string Main = @"ForMono = {}
        counts = {}
        for _, k in ipairs({'Update', 'LateUpdate', 'FixedUpdate', 'OnGUI', 'OnApplicationFocus', 'OnApplicationPause', 'OnApplicationQuit'}) do
            ForMono[k] = function() counts[k] = (counts[k] or 0) + 1 end
        end";

    /// <summary>
    /// A fresh temp folder for each test instance keeps the persistent and streaming paths apart
    /// between tests.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "rlua-" + Guid.NewGuid().ToString("N"));
    readonly List<string> logs = new List<string>();

    public RLuaTests()
    {
        Engine.Reset();
        Application.persistentDataPath = dir + "/persistent";
        Application.streamingAssetsPath = dir + "/streaming";
        RLua.basePackagesZip = dir + "/streaming/packages.zip";
        // RLua keeps these as statics, so each test resets the error count, the Lua state and the
        // core require buffer before booting.
        RLua.requireErrorInfo = 0;
        RLua.lua = null;
        RLua.clearRequireBuf("core");
        Application.logMessageReceived += Log;
    }

    public void Dispose()
    {
        Application.logMessageReceived -= Log;
        Directory.Delete(dir, true);
    }

    void Log(string message, string trace, LogType type) { logs.Add(message); }

    // Packs scripts as RLua reads them: each encrypted with Consts.key, zipped by package path.
    void Pack(params (string path, string script)[] scripts)
    {
        foreach (var (path, script) in scripts) FileUtil.SaveText(dir + "/src/" + path, AESUtil.Encrypt(script, Consts.key));
        Directory.CreateDirectory(dir + "/streaming");
        // Entries are stored relative to src, so the zip holds paths such as core/lua/main.lua.
        FileUtil.MakeZipFile(RLua.basePackagesZip, scripts.Select(s => dir + "/src/" + s.path).ToArray(), dir + "/src/");
    }

    static void Frames(int n) { for (int i = 0; i < n; i++) Engine.RunFrame(); }

    static RLua Start()
    {
        Engine.scenes[0] = Program.BuildScene;
        SceneManager.LoadScene(0);
        // The splash test sees Lua inited within 216 frames, so 220 frames leaves a small margin.
        Frames(220);
        return RLua.instance;
    }

    static object Lua(string chunk) { return RLua.lua.luaState.doString(chunk); }

    [Fact]
    public void FirstStartUnpacksBootsLuaAndDrivesForMonoEveryFrame()
    {
        Pack(("core/lua/main.lua", Main));
        Start();
        Assert.True(RLua.inited);
        Assert.True(File.Exists(dir + "/persistent/packages/core/lua/main.lua"));
        // The unzip log line shows the zip was read on this first start. The second start below
        // must not log it, because the persistent copy from this start is still on disk.
        Assert.Contains("UnZipBytes:" + RLua.basePackagesZip, logs);
        long updates = (long)Lua("return counts.Update");
        Frames(3);
        foreach (string fn in new[] { "Update", "LateUpdate", "FixedUpdate", "OnGUI" })
            Assert.True((long)Lua("return counts." + fn) >= updates + 3 - 1, fn);
        Engine.SendToAll("OnApplicationFocus", true);
        // Focus was sent once and Quit raises OnApplicationQuit once, so both counters read 1.
        Engine.Quit();
        Assert.Equal(1L, Lua("return counts.OnApplicationFocus"));
        Assert.Equal(1L, Lua("return counts.OnApplicationQuit"));

        logs.Clear();
        Engine.Reset();
        Start();
        Assert.True(RLua.inited);
        Assert.DoesNotContain(logs, l => l.StartsWith("UnZipBytes"));
    }

    [Fact]
    public void SplashShowsThenYeahPlaysThenLuaStartsAndHidesIt()
    {
        Pack(("core/lua/main.lua", Main));
        Engine.scenes[0] = Program.BuildScene;
        SceneManager.LoadScene(0);
        var rlua = RLua.instance;
        var yeah = rlua.splash.transform.Find("yeah").GetComponent<AudioSource>();
        Frames(1);
        Assert.True(rlua.splash.activeSelf);
        // Up to frame 131 the yeah sound has not started. By frame 136 it plays while Lua is still
        // null, so the Lua boot follows the sound.
        Frames(130);
        Assert.False(yeah.isPlaying);
        Frames(5);
        Assert.True(yeah.isPlaying);
        Assert.Null(RLua.lua);
        Frames(80);
        Assert.True(RLua.inited);
        Assert.False(rlua.splash.activeSelf);
    }

    [Fact]
    public void RequireRunsCachesClearsAndCountsFailingScripts()
    {
        Pack(("core/lua/main.lua", Main), ("core/lua/mod.lua", "loads = (loads or 0) + 1 return {value = 42}"), ("core/lua/bad.lua", "error('boom')"));
        var rlua = Start();
        Assert.Equal(42L, Lua("return require('mod', 'core').value"));
        // With the file deleted, the second require still returns 42 and loads becomes 2. This
        // shows the buffered script runs again on every require, rather than a stored result being
        // returned.
        File.Delete(dir + "/persistent/packages/core/lua/mod.lua");
        Assert.Equal(42L, Lua("return require('mod', 'core').value"));
        Assert.Equal(2L, Lua("return loads"));
        Lua("clearRequireBuf('core')");
        // Once the core buffer is cleared, the deleted file can't be read, so require gives nil.
        Assert.Null(Lua("return require('mod', 'core')"));

        // A script that raises an error makes require give nil. It also increments
        // requireErrorInfo, shows resumeInfo with the count in errerCount, and logs the Lua
        // message.
        Assert.Null(Lua("return require('bad', 'core')"));
        Assert.Equal(1, RLua.requireErrorInfo);
        Assert.True(rlua.resumeInfo.activeSelf);
        Assert.Equal("1", rlua.errerCount.text);
        Assert.Contains(logs, l => l.Contains("boom"));
    }

    [Fact]
    public void DostringTypeofAndGetShader()
    {
        Pack(("core/lua/main.lua", Main));
        Start();
        Assert.Equal(3L, Lua("return dostring('return 1 + 2')"));
        Assert.Equal("RLua", Lua("return typeof(RLua.instance)"));
        // typeof of nil gives an empty string, not nil.
        Assert.Equal("", Lua("return typeof(nil)"));
        Assert.Equal("Custom/Glow", ((Shader)Lua("return getShader('Shader \"Custom/Glow\" { }')")).name);
    }

    [Fact]
    public void ResumeToOriginalDeletesPackagesOrShowsTheDeadError()
    {
        Pack(("core/lua/main.lua", Main), ("core/lua/deep/er/x.lua", "return 1"));
        var rlua = Start();
        // With resumeErr active, resumeToOriginal removes the persistent packages and leaves both
        // panels hidden. With resumeInfo active instead, it shows deadError.
        rlua.resumeErr.SetActive(true);
        rlua.resumeToOriginal();
        Assert.False(Directory.Exists(dir + "/persistent/packages"));
        Assert.False(rlua.resumeErr.activeSelf);
        Assert.False(rlua.deadError.activeSelf);

        rlua.resumeInfo.SetActive(true);
        rlua.resumeToOriginal();
        Assert.False(rlua.resumeInfo.activeSelf);
        Assert.True(rlua.deadError.activeSelf);
    }

    [Fact]
    public void ShowLogAndResetGameReloadTheScene()
    {
        Pack(("core/lua/main.lua", Main));
        var old = Start();
        Lua("RLua.showLog(false)");
        Assert.False(old.GetComponent<InGameLog>().enabled);
        Lua("RLua.showLog(true)");
        Assert.True(old.GetComponent<InGameLog>().enabled);

        // resetGame must clear Client.lCallback and inited and replace the RLua instance. The 220
        // further frames let the new instance boot.
        Client.lCallback = (SLua.LuaFunction)Lua("return function() end");
        Lua("RLua.resetGame()");
        Assert.False(RLua.inited);
        Assert.Null(Client.lCallback);
        Assert.NotSame(old, RLua.instance);
        Frames(220);
        Assert.True(RLua.inited);
    }

    [Fact]
    public void LuaErrorInUpdateIsLoggedAndFramesGoOn()
    {
        Pack(("core/lua/main.lua", Main + "\nfunction ForMono.Update() error('bad frame') end"));
        Start();
        Frames(2);
        // After the Update handler raises an error, the failure is logged and LateUpdate's counter
        // stays at 0, while FixedUpdate keeps counting, so frames go on.
        Assert.Contains("Update has been fucked!", logs);
        Assert.True((long)Lua("return counts.LateUpdate or 0") == 0 && (long)Lua("return counts.FixedUpdate") > 2);
    }

    [Fact]
    public void ScriptsComeFromTheDataFolderWithSimpleModeOff()
    {
        Pack(("core/data/main.lua", Main + "\nfrom = 'data'"));
        // As at a fresh start: the folder is a static that the simple-mode tests have set.
        typeof(RLua).GetField("luaFolder", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, "data");
        var go = new GameObject("host");
        // The object is inactive while RLua is added, so runLuaSimply can be set before the
        // component wakes on activation.
        go.SetActive(false);
        var rlua = go.AddComponent<RLua>();
        rlua.runLuaSimply = false;
        go.AddComponent<InGameLog>();
        go.SetActive(true);
        Frames(2);
        Assert.True(RLua.inited);
        Assert.Equal("data", Lua("return from"));
    }

    [Fact]
    public void ColliderForLuaRelaysMessagesOnceLuaIsInited()
    {
        Pack(("core/lua/main.lua", Main + @"
            function ForMono.OnMouseDown(go) got = {'down', go} end
            function ForMono.OnTriggerEnter(go, c) got = {'trigger', go, c} end
            function ForMono.OnCollisionEnter2D(go, c) got = {'collision2D', go, c} end"));
        Start();
        var box = new GameObject("box");
        box.AddComponent<ColliderForLua>();
        // ColliderForLua ignores messages while inited is false, so got stays nil. Once inited is
        // true, each message reaches the matching ForMono handler with the box and the event
        // argument.
        RLua.inited = false;
        box.SendMessage("OnMouseDown");
        Assert.Null(Lua("return got"));
        RLua.inited = true;
        box.SendMessage("OnMouseDown");
        Assert.Equal("down", Lua("return got[1]"));
        Assert.Same(box, Lua("return got[2]"));
        var collider = new Collider();
        box.SendMessage("OnTriggerEnter", collider);
        Assert.Same(collider, Lua("return got[3]"));
        var collision = new Collision2D();
        box.SendMessage("OnCollisionEnter2D", collision);
        Assert.Equal("collision2D", Lua("return got[1]"));
        Assert.Same(collision, Lua("return got[3]"));
    }
}
