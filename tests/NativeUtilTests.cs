/*
 * Calls NativeUtil functions from Lua and checks their effect on NativeTool, on files under a
 * temporary persistent data path, or on Engine.
 */
using System.IO;
using SLua;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class NativeUtilTests
{
    readonly string dir = Directory.CreateTempSubdirectory().FullName;

    public NativeUtilTests()
    {
        Engine.Reset();
        Application.persistentDataPath = dir;
        // outbox is static, so it is emptied before each test.
        NativeTool.outbox.Clear();
    }

    [Fact]
    public void EachCallFromLuaReachesTheNativeBridgeOrTheEditor()
    {
        File.WriteAllText(Path.Combine(dir, "shot.png"), "png");
        var lua = new LuaSvr();
        lua.init(null, null);
        LuaState l = lua.luaState;
        Assert.Equal(NativeTool.isWifiConnected(), l.doString("return NativeUtil.isWifiConnected()"));
        Assert.True((double)l.doString("return NativeUtil.GetAvailableMemory()") > 0);
        l.doString("NativeUtil.SaveFileToAlbum('shot.png')");
        // The picture, named relative to the persistent path, is copied into the album folder
        // there.
        Assert.Equal("png", File.ReadAllText(Path.Combine(dir, "album", "shot.png")));

        // Backslashes become slashes because the path goes into a Lua string literal, where a
        // backslash starts an escape.
        string shot = Path.Combine(dir, "shot.png").Replace("\\", "/");
        l.doString("NativeUtil.RegesterWeixin('wx1') NativeUtil.SendWeiXinText(0, 'hi') NativeUtil.SendWeiXinImage(1, '" + shot + "')");
        // Each SendWeiXin call adds one outbox entry: the text first, then the image path.
        Assert.Equal(new[] { "hi" }, NativeTool.outbox[0]);
        Assert.Equal(new[] { shot }, NativeTool.outbox[1]);

        Assert.Equal("640.0x480.0", l.doString(
            "NativeUtil.SetGameViewAspect(640, 480) local v = NativeUtil.GetGameViewAspect() return v.x .. 'x' .. v.y"));
        l.doString("NativeUtil.Pause()");
        Assert.False(Engine.running);
    }
}
