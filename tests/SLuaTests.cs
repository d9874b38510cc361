/*
 * Boots a LuaSvr for each test and checks that Lua code can read and write SmoothDamping and
 * Tweener fields and call Play and Stop. Vector3 and Color values are given as Lua tables with
 * named components.
 */
using SLua;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class SLuaTests
{
    readonly LuaState lua;

    public SLuaTests()
    {
        Engine.Reset();
        var svr = new LuaSvr();
        svr.init(null, null);
        lua = svr.luaState;
    }

    /// <summary>
    /// Sets a Lua global by calling a closure with the object, because doString accepts only source
    /// text.
    /// </summary>
    void Give(string name, object o)
    {
        ((LuaFunction)lua.doString("return function(o) " + name + " = o end")).call(o);
    }

    [Fact]
    public void LuaReadsAndWritesComponentPropertiesAndCallsMethods()
    {
        var go = new GameObject("obj");
        var damping = go.AddComponent<SmoothDamping>();
        var tweener = go.AddComponent<Tweener>();
        Give("damping", damping);
        Give("tweener", tweener);
        lua.doString(@"damping.damp = damping.damp * 2
            damping.targetVector3 = {x = 1, y = 2, z = 3}
            damping.targetColor = {r = 0.5, g = 0.25, b = 0, a = 1}
            tweener.duration = 2
            tweener:Play(true)");
        // damp is expected to be 1 after doubling, so its starting value is 0.5.
        Assert.Equal(1f, damping.damp);
        Assert.Equal(new Vector3(1, 2, 3), damping.targetVector3);
        Assert.Equal(new Color(0.5f, 0.25f, 0, 1), damping.targetColor);
        Assert.True(tweener.isPlaying);
        Assert.Equal(2.0, lua.doString("return damping.targetVector3.y"));
        Assert.Same(damping, lua.doString("return damping"));
        lua.doString("tweener:Stop()");
        // After Stop, isPlaying read through the wrapper gives a Lua boolean false.
        Assert.False((bool)lua.doString("return tweener.isPlaying"));
    }
}
