/*
 * Drives Tweener components frame by frame and checks the value for each style, the property each
 * target writes, and the callbacks. The assertions give a value of 0.25 after 15 frames and 0.5
 * after 30, so one play lasts 60 frames.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("engine")]
public class TweenerTests
{
    public TweenerTests() { Engine.Reset(); }

    static void Run(int frames) { for (int i = 0; i < frames; i++) Engine.RunFrame(); }

    [Fact]
    public void PlaysOnceLoopsAndPingPongsForwardAndBackward()
    {
        var tweens = new Tweener[6];
        for (int i = 0; i < 6; i++)
        {
            tweens[i] = new GameObject("tween").AddComponent<Tweener>();
            tweens[i].style = i % 3;
            // Tween 0 starts through playOnStart. The others use Play(true) for forward and
            // Play(false) for backward, so a backward play reads 0.75 after 15 frames.
            if (i == 0) tweens[i].playOnStart = true; else tweens[i].Play(i < 3);
        }
        Run(15);
        for (int i = 0; i < 6; i++) Assert.Equal(i < 3 ? 0.25f : 0.75f, tweens[i].Value, 4);
        Run(60);
        // After 75 frames, a style-0 play has stopped at its end (1, or 0 backward). A style-1
        // play has wrapped to 15 frames in, giving 0.25, or 0.75 backward. A style-2 play has
        // turned at frame 60 and come back 15 frames, giving 0.75, or 0.25 backward.
        float[] expected = { 1, 0.25f, 0.75f, 0, 0.75f, 0.25f };
        for (int i = 0; i < 6; i++)
        {
            Assert.Equal(expected[i], tweens[i].Value, 4);
            Assert.Equal(i % 3 != 0, tweens[i].isPlaying);
        }
    }

    [Fact]
    public void DrivesTransformsAndColoursThenCallsOnFinishedOnceWhenASinglePlayEnds()
    {
        var lua = new LuaCalls();
        var tweens = new Tweener[6];
        for (int i = 0; i < 6; i++)
        {
            var go = new GameObject("tween");
            if (i == 3) go.AddComponent<RectTransform>();
            if (i == 4) go.AddComponent<Renderer>();
            if (i == 5) go.AddComponent<Text>();
            tweens[i] = go.AddComponent<Tweener>();
            // target 1 to 5 write local position, rotation, scale, anchored position and colour.
            // The last two tweens both use 5, one on a Renderer and one on a Text.
            tweens[i].target = i < 5 ? i + 1 : 5;
            tweens[i].fromVector3 = new Vector3(0, 350, 0);
            tweens[i].toVector3 = new Vector3(2, 10, 4);
            tweens[i].toColor = new Color(1, 0, 0, 0.5f);
            tweens[i].OnPlaying = lua.Fn("playing" + i);
            tweens[i].OnFinished = lua.Fn("finished");
            tweens[i].Play();
        }
        Run(30);
        Assert.Equal(1, tweens[0].transform.localPosition.x, 4);
        // Rotation y from 350 to 10 is at 0 halfway, going the short way across 360, while scale y
        // is a plain vector and reaches 180.
        Assert.Equal(0, tweens[1].transform.localEulerAngles.y % 360, 3);
        Assert.Equal(180, tweens[2].transform.localScale.y, 3);
        // Alpha halfway toward 0.5 reads 0.75, so the starting colour's alpha is 1.
        Assert.Equal(0.75f, tweens[4].GetComponent<Renderer>().material.color.a, 4);
        Assert.Equal(1.0, (double)lua.Get("last('playing0')[2].x"), 4);
        Assert.Equal(0.5, (double)lua.Get("last('playing5')[2].g"), 4);
        Run(40);
        Assert.Equal(new Vector3(2, 10, 4), tweens[0].transform.localPosition);
        Assert.Equal(10, tweens[1].transform.localEulerAngles.y, 3);
        Assert.Equal(new Vector3(2, 10, 4), tweens[2].transform.localScale);
        Assert.Equal(new Vector3(2, 10, 4), ((RectTransform)tweens[3].transform).anchoredPosition3D);
        Assert.Equal(new Color(1, 0, 0, 0.5f), tweens[4].GetComponent<Renderer>().material.color);
        Assert.Equal(new Color(1, 0, 0, 0.5f), tweens[5].GetComponent<Text>().color);
        // Each of the six single plays calls OnFinished exactly once.
        Assert.Equal(6L, lua.Get("count('finished')"));
    }

    [Fact]
    public void Target0ReportsANumberVector2Vector3QuaternionOrColourThroughOnPlaying()
    {
        var lua = new LuaCalls();
        var go = new GameObject("tween");
        // With target left at 0, type 0 to 4 report a number, a Vector2, a Vector3, a Quaternion
        // and a colour only through OnPlaying.
        for (int type = 0; type < 5; type++)
        {
            var tween = go.AddComponent<Tweener>();
            tween.type = type;
            tween.toNumber = 4;
            tween.toVector2 = new Vector2(2, 4);
            tween.toVector3 = new Vector3(2, 4, 6);
            tween.fromQuat = Quaternion.identity;
            tween.toQuat = Quaternion.Euler(new Vector3(0, 0, 90));
            tween.OnPlaying = lua.Fn("type" + type);
            tween.Play();
        }
        Run(15);
        // At a quarter of the play, 4 × 0.25 gives 1 for the number and for Vector2 y, and 6 ×
        // 0.25 gives 1.5 for Vector3 z.
        Assert.Equal(1.0, (double)lua.Get("last('type0')[2]"), 4);
        Assert.Equal(1.0, (double)lua.Get("last('type1')[2].y"), 4);
        Assert.Equal(1.5, (double)lua.Get("last('type2')[2].z"), 4);
        Assert.Equal(0.1874, (double)lua.Get("last('type3')[2].z"), 3);
        Assert.Equal(0.875, (double)lua.Get("last('type4')[2].b"), 4);
    }
}
