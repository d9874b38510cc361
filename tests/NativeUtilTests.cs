using SLua;
using Xunit;

public class NativeUtilTests
{
    [Fact]
    public void GameViewAspectSetFromLuaComesBack()
    {
        var svr = new LuaSvr();
        svr.init(null, null);
        Assert.Equal("640.0x480.0", svr.luaState.doString(
            "NativeUtil.SetGameViewAspect(640, 480) local v = NativeUtil.GetGameViewAspect() return v.x .. 'x' .. v.y"));
    }
}
