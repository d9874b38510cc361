/*
 * Checks that a LuaSvr started with null arguments puts one entry per bind-list item into the
 * registry's slua.types table. It then drives the project's own classes from Lua: it scales a
 * texture, sets component fields, and writes statics on RLua and Client. The statics are restored
 * in finally so that later tests in the engine collection start from these values.
 */
using SLua;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class OwnWrappersTests
{
    [Fact]
    public void InitRegistersEveryBindListTableAndTheOwnClassesAnswerThroughTheirWrappers()
    {
        Engine.Reset();
        var svr = new LuaSvr();
        svr.init(null, null);
        var lua = svr.luaState;
        // The registry count must equal the sum of both bind lists, with one entry per listed
        // type.
        int entries = BindUnity.GetBindList().Length + BindCustom.GetBindList().Length;
        Assert.Equal((long)entries, lua.doString("local n = 0 for _ in pairs(debug.getregistry().slua.types) do n = n + 1 end return n"));

        var go = new GameObject("hero");
        var comp = go.AddComponent<ReferLuaComponent>();
        comp.componentName = "panel";
        var prefab = go.AddComponent<ReferLuaPrefab>();
        var tex = new Texture2D(2, 2);
        tex.SetPixels(new Color[4]);
        ((LuaFunction)lua.doString("return function(t, c, p) tex, comp, prefab = t, c, p end")).call(tex, comp, prefab);
        try
        {
            lua.doString(@"TextureScale.Bilinear(tex, 4, 3)
                comp.componentName = comp.componentName .. '2' comp.built = true
                prefab.onlyForTestMode = not prefab.built
                RLua.platform = 'iOS'
                Client.Port = '40000'");
            // Bilinear to 4 by 3 resizes the texture in place, so the C# reference sees the new
            // size.
            Assert.Equal((4, 3), (tex.width, tex.height));
            // prefab.onlyForTestMode is set to not prefab.built, so expecting true means built is
            // false on the fresh prefab.
            Assert.Equal(("panel2", true, true), (comp.componentName, comp.built, prefab.onlyForTestMode));
            Assert.Equal("packages/", lua.doString("return RLua.packagesFolder"));
            Assert.Equal(("iOS", "40000"), (RLua.platform, Client.Port));
        }
        finally
        {
            RLua.platform = "android";
            Client.Port = "8765";
        }
    }
}
