using System;
using SLua;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class Mp3StreamPlayerTests
{
    static readonly string Tone = AppContext.BaseDirectory + "data/tone.mp3";

    public Mp3StreamPlayerTests() { Engine.Reset(); }

    [Fact]
    public void PlayFromLuaDecodesTheMp3AndStopsAtLengthCallingOnStoped()
    {
        var svr = new LuaSvr();
        svr.init(null, null);
        var play = (LuaFunction)svr.luaState.doString(
            "return function(url) Mp3StreamPlayer.OnStoped = function(p) stopped = p end return Mp3StreamPlayer.Play(url, 0.3) end");
        var player = (Mp3StreamPlayer)play.call(Tone);
        var source = player.GetComponent<AudioSource>();
        Assert.True(source.isPlaying);
        Assert.Equal("Play", player.PlaybackState);
        Assert.InRange(source.clip.length, 0.5f, 0.7f);
        for (int i = 0; i < 30; i++) Engine.RunFrame();
        Assert.False(source.isPlaying);
        Assert.Equal("Stopped", player.PlaybackState);
        Assert.Same(player, svr.luaState.doString("return stopped"));
    }

    [Fact]
    public void PauseHoldsTimeAndPlayResumesUntilTheClipEnds()
    {
        Mp3StreamPlayer.OnStoped = null;
        var player = Mp3StreamPlayer.Play(Tone, 10);
        var source = player.GetComponent<AudioSource>();
        player.Volume = 0.25f;
        Assert.Equal(0.25f, source.volume);
        for (int i = 0; i < 6; i++) Engine.RunFrame();
        player.pause();
        float time = source.time;
        for (int i = 0; i < 6; i++) Engine.RunFrame();
        Assert.Equal(time, source.time);
        Assert.Equal("Pause", player.PlaybackState);
        player.play();
        Engine.RunFrame();
        Assert.True(source.time > time);
        for (int i = 0; i < 60; i++) Engine.RunFrame();
        Assert.Equal("Stopped", player.PlaybackState);
    }

    [Fact]
    public void AMissingFileLogsAnErrorAndStaysStopped()
    {
        string logged = null;
        Application.LogCallback log = (text, trace, type) => { if (type == LogType.Error) logged = text; };
        Application.logMessageReceived += log;
        try
        {
            var player = Mp3StreamPlayer.Play(AppContext.BaseDirectory + "data/none.mp3", 1);
            Assert.Equal("Stopped", player.PlaybackState);
            Assert.False(player.GetComponent<AudioSource>().isPlaying);
            Assert.Contains("none.mp3", logged);
        }
        finally { Application.logMessageReceived -= log; }
    }
}
