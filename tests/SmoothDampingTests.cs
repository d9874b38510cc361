/*
 * Runs SmoothDamping components frame by frame and checks that they ease toward their goal and
 * then land exactly on it. The first test uses the default type, type 2 and type 4 for a number, a
 * Vector3 and a Color, with OnPlaying and onReached recorded by LuaCalls. The other tests set
 * target so that the component follows a transform's position, rotation or scale, or drives the
 * colour of a Renderer or a Text.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("engine")]
public class SmoothDampingTests
{
    public SmoothDampingTests() { Engine.Reset(); }

    static void Run(int frames) { for (int i = 0; i < frames; i++) Engine.RunFrame(); }

    [Fact]
    public void EasesANumberAVector3AndAColourToTheGoalThenSnapsAndCallsOnReachedOnce()
    {
        var lua = new LuaCalls();
        var go = new GameObject("eased");
        var number = go.AddComponent<SmoothDamping>();
        number.targetNumber = 1;
        number.OnPlaying = lua.Fn("playing");
        number.onReached = lua.Fn("reached");
        var vector = go.AddComponent<SmoothDamping>();
        vector.type = 2;
        vector.targetVector3 = new Vector3(1, 2, 3);
        var colour = go.AddComponent<SmoothDamping>();
        colour.type = 4;
        colour.targetColor = new Color(0, 0.5f, 1, 0);
        // After 30 frames each value is only partway to its goal. OnPlaying has run once per
        // frame, giving 30 calls, and its first call passes the component as the second argument.
        Run(30);
        Assert.InRange(number.selfNumber, 0.3f, 0.9f);
        Assert.InRange(vector.selfVector3.z, 1f, 2.8f);
        Assert.InRange(colour.selfColor.r, 0.1f, 0.7f);
        Assert.Equal(30L, lua.Get("count('playing')"));
        Assert.Same(number, lua.Get("calls[1][2]"));
        // 300 more frames let all three reach their goal exactly. onReached fires only once, as
        // the last recorded call.
        Run(300);
        Assert.Equal(1f, number.selfNumber);
        Assert.Equal(new Vector3(1, 2, 3), vector.selfVector3);
        Assert.Equal(new Color(0, 0.5f, 1, 0), colour.selfColor);
        Assert.Equal(1L, lua.Get("count('reached')"));
        Assert.Equal("reached", lua.Get("calls[#calls][1]"));
    }

    [Fact]
    public void FollowsAMovingTargetTransformsPositionRotationAndScale()
    {
        var goal = new GameObject("goal").transform;
        var followers = new Transform[3];
        for (int i = 0; i < 3; i++)
        {
            var damping = new GameObject("follower").AddComponent<SmoothDamping>();
            damping.targetTransform = goal;
            // target 1, 2 and 3 follow position, rotation and scale, and each follower is checked
            // only for its own part.
            damping.target = i + 1;
            followers[i] = damping.transform;
        }
        goal.position = new Vector3(4, 0, 0);
        goal.rotation = Quaternion.Euler(new Vector3(0, 90, 0));
        goal.localScale = new Vector3(2, 2, 2);
        Run(20);
        Assert.InRange(followers[0].position.x, 0.5f, 3.5f);
        // Moving the goal midway checks that the followers track the new values rather than those
        // seen at the start.
        goal.position = new Vector3(0, 4, 0);
        goal.rotation = Quaternion.Euler(new Vector3(0, 0, 90));
        goal.localScale = new Vector3(3, 1, 3);
        Run(400);
        Assert.Equal(goal.position, followers[0].position);
        Assert.Equal(goal.rotation, followers[1].rotation);
        Assert.Equal(goal.localScale, followers[2].localScale);
    }

    [Fact]
    public void Target4EasesARenderersOrAGraphicsColour()
    {
        var rendered = new GameObject("mesh");
        var renderer = rendered.AddComponent<Renderer>();
        renderer.material.color = new Color(0, 0, 1);
        var text = new GameObject("label").AddComponent<Text>();
        text.color = new Color(0, 1, 0);
        foreach (GameObject go in new[] { rendered, text.gameObject })
        {
            var damping = go.AddComponent<SmoothDamping>();
            damping.targetColor = Color.white;
            // target 4 drives the colour of whichever of a Renderer material or a UI Text the
            // object has.
            damping.target = 4;
        }
        Run(20);
        Assert.InRange(renderer.material.color.r, 0.1f, 0.9f);
        Assert.InRange(text.color.r, 0.1f, 0.9f);
        Run(300);
        foreach (Color c in new[] { renderer.material.color, text.color })
            Assert.True(Vector4.Distance(new Vector4(c.r, c.g, c.b, c.a), new Vector4(1, 1, 1, 1)) < 0.02f);
    }
}
