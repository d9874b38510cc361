/*
 * Checks the relays that turn engine messages into calls on a static Lua callback: the UI click,
 * drag and select triggers, and the animation event relay. It also checks that Test copies its
 * array at Start. LuaCalls records every call so the order and arguments can be compared.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

[Collection("engine")]
public class TriggerTests
{
    public TriggerTests() { Engine.Reset(); }

    [Fact]
    public void EachUITriggerIsAddedOnceAndRelaysEveryEventWithItsNameObjectAndData()
    {
        var lua = new LuaCalls();
        UIClickTrigger.callback = UIDragTrigger.callback = UISelectTrigger.callback = lua.Fn("ui");
        var go = new GameObject("button");
        ((SLua.LuaFunction)lua.Get("function(go) UIClickTrigger.init(go) UIClickTrigger.init(go) end")).call(go);
        UIDragTrigger.init(go); UIDragTrigger.init(go);
        UISelectTrigger.init(go); UISelectTrigger.init(go);
        var pointer = new PointerEventData();
        var events = new[] { "OnPointerClick", "OnPointerDown", "OnPointerUp", "OnBeginDrag", "OnDrag", "OnDrop", "OnEndDrag", "OnScroll" };
        foreach (string e in events) go.SendMessage(e, pointer);
        var axis = new AxisEventData();
        go.SendMessage("OnMove", axis);
        var selection = new BaseEventData();
        foreach (string e in new[] { "OnSelect", "OnDeselect", "OnUpdateSelected", "OnSubmit" }) go.SendMessage(e, selection);

        // The expected callback names in send order. In each record, index 1 is the tag given to
        // Fn, index 2 the name, index 3 the object and index 4 the event data.
        var names = new[] { "ui_onClick", "ui_onDown", "ui_onUp", "ui_beginDrag", "ui_onDrag", "ui_onDrop", "ui_endDrag", "ui_onScroll",
            "ui_onMove", "ui_onSelect", "ui_deSelect", "ui_updateSelect", "ui_onSubmit" };
        Assert.Equal((long)names.Length, lua.Get("#calls"));
        for (int i = 0; i < names.Length; i++)
        {
            Assert.Equal(names[i], lua.Get($"calls[{i + 1}][2]"));
            Assert.Same(go, lua.Get($"calls[{i + 1}][3]"));
            // The first eight events carry the pointer data, the ninth carries the axis data and
            // the rest carry the base event data.
            Assert.Same(i < 8 ? pointer : i == 8 ? axis : selection, lua.Get($"calls[{i + 1}][4]"));
        }
    }

    [Fact]
    public void AnimationEventsActOneToNineReachTheCallbackWithTheAnimatorAndTheirName()
    {
        var lua = new LuaCalls();
        AnimationEventToLua.callback = lua.Fn("anim");
        var go = new GameObject("hero");
        go.AddComponent<AnimationEventToLua>();
        // act_1 to act_9 each give one call with the object's Animator and the method name. The
        // Animator is present even though only AnimationEventToLua was added.
        for (int i = 1; i <= 9; i++) go.SendMessage("act_" + i);
        Assert.Equal(9L, lua.Get("#calls"));
        Assert.NotNull(go.GetComponent<Animator>());
        for (int i = 1; i <= 9; i++)
        {
            Assert.Same(go.GetComponent<Animator>(), lua.Get($"calls[{i}][2]"));
            Assert.Equal("act_" + i, lua.Get($"calls[{i}][3]"));
        }
    }

    [Fact]
    public void TestCopiesEnemyIntoEnemy2OnStart()
    {
        var test = new GameObject("test").AddComponent<Test>();
        test.enemy = new[] { new GameObject("a"), new GameObject("b") };
        test.enemy2 = new GameObject[2];
        // One frame runs Start, which copies enemy into enemy2.
        Engine.RunFrame();
        Assert.Equal(test.enemy, test.enemy2);
    }
}
