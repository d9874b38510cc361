/*
 * Checks that Lua calls reach Unity objects and that InGameLog shows logged messages as GUI labels
 * after Engine.RunFrame, with Engine.Reset run before each test.
 */
using SLua;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("engine")]
public class InGameLogTests
{
    public InGameLogTests() { Engine.Reset(); }

    [Fact]
    public void BootImportsUnityTypesWhoseLuaCallsReachTheEngineAndTheLog()
    {
        new GameObject("log").AddComponent<InGameLog>();
        var go = new GameObject("panel");
        var text = go.AddComponent<Text>();
        var svr = new LuaSvr();
        svr.init(null, null);
        var run = (LuaFunction)svr.luaState.doString(@"import 'UnityEngine' import 'UnityEngine.UI'
            return function(go, text) go:SetActive(false) text.text = '3' Debug.LogError('x') end");
        run.call(go, text);
        Engine.RunFrame();
        Assert.False(go.activeSelf);
        Assert.Equal("3", text.text);
        // The Debug.LogError made from Lua ends up as the one label drawn.
        Assert.Equal(new[] { "x" }, GUI.labels);
    }

    [Fact]
    public void DisabledItKeepsNoNewMessagesAndItKeepsTheLastTwenty()
    {
        var log = new GameObject("log").AddComponent<InGameLog>();
        Debug.Log("a");
        log.enabled = false;
        Debug.Log("b");
        log.enabled = true;
        Debug.Log("c");
        Engine.RunFrame();
        // b was logged while the log was disabled, so it is not shown.
        Assert.Equal(new[] { "a", "c" }, GUI.labels);
        for (int i = 0; i < 19; i++) Debug.Log("n");
        Engine.RunFrame();
        // Twenty-one messages have been logged so far: a, c and 19 more. Only twenty remain, with
        // the oldest, a, dropped, so c comes first.
        Assert.Equal(20, GUI.labels.Count);
        Assert.Equal("c", GUI.labels[0]);
    }
}
