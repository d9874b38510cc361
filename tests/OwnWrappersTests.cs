using System;
using SLua;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class OwnWrappersTests
{
    [Fact]
    public void LuaCallsTheOwnClassesThroughTheirWrappers()
    {
        Engine.Reset();
        var svr = new LuaSvr();
        svr.init(null, null);
        var lua = svr.luaState;
        foreach (Action<IntPtr> reg in new Action<IntPtr>[] { Lua_AnimationEventToLua.reg, Lua_ReferLuaComponent.reg, Lua_ReferLuaPrefab.reg, Lua_TextureScale.reg })
            reg(lua.L);
        var go = new GameObject("hero");
        go.AddComponent<AnimationEventToLua>();
        var comp = go.AddComponent<ReferLuaComponent>();
        comp.componentName = "panel";
        var prefab = go.AddComponent<ReferLuaPrefab>();
        var tex = new Texture2D(2, 2);
        tex.SetPixels(new Color[4]);
        ((LuaFunction)lua.doString("return function(t, c, p) tex, comp, prefab = t, c, p end")).call(tex, comp, prefab);
        lua.doString(@"TextureScale.Bilinear(tex, 4, 3)
            comp.componentName = comp.componentName .. '2' comp.built = true
            prefab.onlyForTestMode = not prefab.built
            AnimationEventToLua.callback = function(ani, name) got = name end");
        go.SendMessage("act_3");
        Assert.Equal((4, 3), (tex.width, tex.height));
        Assert.Equal(("panel2", true, true), (comp.componentName, comp.built, prefab.onlyForTestMode));
        Assert.Equal("act_3", lua.doString("return got"));
        AnimationEventToLua.callback = null;
    }
}
