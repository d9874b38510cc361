/*
 * Plays a short mp3 through Mp3StreamPlayer and steps frames with Engine.RunFrame. It checks that
 * the play ends by itself and calls OnStoped, and that pause and play work.
 */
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
        // Thirty frames pass the clip's end. After that the player reports Stopped and has passed
        // itself to OnStoped.
        for (int i = 0; i < 30; i++) Engine.RunFrame();
        Assert.False(source.isPlaying);
        Assert.Equal("Stopped", player.PlaybackState);
        Assert.Same(player, svr.luaState.doString("return stopped"));
    }

    [Fact]
    public void PauseKeepsUpdateFromEndingThePlayAndPlayResumes()
    {
        // Clears the static callback that a previous test may have set from its Lua state.
        Mp3StreamPlayer.OnStoped = null;
        var player = Mp3StreamPlayer.Play(Tone, 0.3f);
        var source = player.GetComponent<AudioSource>();
        for (int i = 0; i < 6; i++) Engine.RunFrame();
        player.pause();
        float time = source.time;
        source.time = 0.5f; // seeked past the length while paused: Update must not end the play
        for (int i = 0; i < 30; i++) Engine.RunFrame();
        Assert.Equal("Pause", player.PlaybackState);
        source.time = time;
        player.play();
        Engine.RunFrame();
        Assert.Equal("Play", player.PlaybackState);
        // Time has moved forward from where it paused, so play resumed there.
        Assert.True(source.time > time);
    }
}
