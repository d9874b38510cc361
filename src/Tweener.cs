/*
 * Animates a value over time for Lua callers. Each frame, Update has getLerpValue advance the
 * elapsed time, apply the style (once, loop or back and forth) and pass the result through
 * aniCurve; Update then assigns that result to Value. The Value setter either writes an
 * interpolated transform or color to a target or, when target is 0, interpolates a number, vector,
 * quaternion or color chosen by type, and OnPlaying receives the result. OnFinished runs when a
 * play-once tween reaches its end.
 */
using System;
using UnityEngine;
using SLua;
using UnityEngine.UI;
using DG.Tweening;
using Object = System.Object;

[CustomLuaClassAttribute]
public class Tweener : MonoBehaviour {
    public LuaFunction OnPlaying, OnFinished;

    /// <summary>
    /// Selects what Value writes: 0 writes nothing and uses type instead, 1 local position, 2 local
    /// Euler angles, 3 local scale, 4 RectTransform anchored position, 5 Renderer and Graphic
    /// color.
    /// </summary>
    [HideInInspector]
    public int target = 0;
    /// <summary>
    /// Used only when target is 0: 0 float, 1 Vector2, 2 Vector3, 3 Quaternion, 4 Color.
    /// </summary>
    [HideInInspector]
    public int type;
    [HideInInspector]
    public float toNumber = 1f;
    [HideInInspector]
    public float fromNumber;
    [HideInInspector]
    public Vector2 fromVector2 = new Vector2();
    [HideInInspector]
    public Vector2 toVector2 = new Vector2();
    [HideInInspector]
    public Vector3 fromVector3 = new Vector3();
    [HideInInspector]
    public Vector3 toVector3 = new Vector3();
    [HideInInspector] public Quaternion fromQuat = new Quaternion();
    [HideInInspector] public Quaternion toQuat = new Quaternion();
    /// <summary>
    /// 0 plays once, 1 loops and 2 goes back and forth; any other value passes the raw time ratio
    /// to the curve and never stops.
    /// </summary>
    [HideInInspector]
    public int style;
    [HideInInspector] public Color fromColor = Color.white;
    [HideInInspector] public Color toColor = Color.gray;
    public int group = 1;
    public bool playOnStart;
    private float curTime = 0;
    public float duration = 1;
    public bool ignoreTimeScale = true;
    private bool _isPlaying = false;
    public bool isPlaying { get { return _isPlaying; } }

    bool _isFoward = true;
    [HideInInspector]
    public AnimationCurve aniCurve = AnimationCurve.Linear(0, 0, 1, 1);

    private float _value = 0;
    public float Value
    {
        get { return _value; }
        // Interpolation is unclamped, so curve values outside 0..1 overshoot the endpoints: from 0
        // to 10 at 1.2 gives 12.
        set
        {
            _value = value;
            if (target != 0)
            {
                Vector3 newValue3 = new Vector3();

                Color newColor = Color.white;
                switch (target)
                {
                    case 1:
                        newValue3 = Vector3.LerpUnclamped(fromVector3, toVector3, value);
                        transform.localPosition = newValue3;
                        break;
                    case 2:
                        // LerpAngle takes the shorter way round and clamps its factor: 350 to 10
                        // at 0.5 gives 360, not 180.
                        float newX = Mathf.LerpAngle(fromVector3.x, toVector3.x, value);
                        float newY = Mathf.LerpAngle(fromVector3.y, toVector3.y, value);
                        float newZ = Mathf.LerpAngle(fromVector3.z, toVector3.z, value);
                        newValue3 = new Vector3(newX, newY, newZ);
                        transform.localEulerAngles = newValue3;

                        break;
                    case 3:
                        newValue3 = Vector3.LerpUnclamped(fromVector3, toVector3, value);
                        transform.localScale = newValue3;
                        break;
                    case 4:
                        newValue3 = Vector3.LerpUnclamped(fromVector3, toVector3, value);
                        // The cast throws unless the object has a RectTransform, so target 4 is
                        // only for UI objects.
                        RectTransform selfRect = (RectTransform) transform;
                        selfRect.anchoredPosition3D = newValue3;
                        break;
                    case 5:
                        newColor = Color.LerpUnclamped(fromColor, toColor, value);
                        Renderer rend = gameObject.GetComponent<Renderer>();
                        if (rend != null)
                        {
                            // Reading material gives this renderer its own material instance, so
                            // other objects that share the material keep their color.
                            rend.material.color = newColor;
                        }

                        Graphic graph = gameObject.GetComponent<Graphic>();
                        if (graph != null)
                        {
                            graph.color = newColor;
                        }

                        break;
                }

                if(OnPlaying!=null)
                    if (target == 5)
                    {
                        // Color targets report the color; targets 1 to 4 report the vector just
                        // applied.
                        OnPlaying.call(newColor);
                    }
                    else
                    {
                        OnPlaying.call(newValue3);
                    }
            }

            else

                switch (type)
                {
                    case 0:
                        float newValue = Mathf.LerpUnclamped(fromNumber, toNumber, value);
                        if (OnPlaying != null)
                            OnPlaying.call(newValue);
                        break;
                    case 1:
                        Vector2 newValue2 = Vector2.LerpUnclamped(fromVector2, toVector2, value);
                        if (OnPlaying != null)
                            OnPlaying.call(newValue2);
                        break;
                    case 2:
                        Vector3 newValue3 = Vector3.LerpUnclamped(fromVector3, toVector3, value);
                        if(OnPlaying!=null)
                        OnPlaying.call(newValue3);
                        break;
                    case 3:
                        Quaternion newValue4 = Quaternion.LerpUnclamped(fromQuat, toQuat, value);
                        if (OnPlaying != null)
                            OnPlaying.call(newValue4);
                        break;
                    case 4:
                        Color newColor = Color.LerpUnclamped(fromColor, toColor, value);
                        if (OnPlaying != null)
                            OnPlaying.call(newColor);
                        break;
                }

        }
    }

    void Start()
    {
        if (playOnStart)
        {
            Play();
        }
    }

    /// <summary>
    /// Restarts from time zero in the given direction; Stop only halts, leaving the last applied
    /// value in place.
    /// </summary>
    public void Play(bool foward = true)
    {
        _isFoward = foward;
        curTime = 0;
        _isPlaying = true;
    }

    public void Stop()
    {
        _isPlaying = false;
    }
    /// <summary>
    /// Toggles playing and resets the time without setting the direction; hidden from the Lua
    /// binding.
    /// </summary>
    [DoNotToLua]
    public void playOrStop()
    {
        curTime = 0;
        _isPlaying = !_isPlaying;
    }

    void Update()
    {
        if (!isPlaying)
        {
            return;
        }
        float val = getLerpValue();
        Value = val;
        // getLerpValue clears _isPlaying only in style 0, so the final value is applied before
        // OnFinished runs; the looping styles never finish.
        if (!_isPlaying)
            if(OnFinished!=null)
                OnFinished.call();
    }
    /// <summary>
    /// 获取(0,1)值
    /// </summary>
    /// <returns></returns>
    private float getLerpValue()
    {
        float dt = ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
        curTime += dt;
        float lerp = curTime / duration;
        float formula = lerp;
        switch (style)
        {
            // With duration 1 and 1.2 s elapsed, lerp clamps to 1 and playback stops, giving
            // formula 1 forward or 0 backward.
            case 0:
                //play once
                if (lerp > 1)
                {
                    lerp = 1;
                    _isPlaying = false;
                }

                //forward
                if (_isFoward)
                    formula = lerp;
                //backward->invert
                else
                    formula = 1 - lerp;

                break;
            //loop
            case 1:
                if (lerp > 1)
                {
                    // Keeps the fractional part: 2.3 becomes 0.3.
                    lerp -= Mathf.Floor(lerp);
                }

                if (_isFoward)
                    formula = lerp;
                else
                    formula = 1 - lerp;

                break;
            //loop back and forth
            case 2:
                // One cycle spans two durations: at 1.4, forward gives 2 - 1.4 = 0.6 and backward
                // gives 0.4, while 2.5 wraps to 0.5.
                lerp %= 2;
                if (_isFoward)
                {
                    formula = lerp <= 1 ? lerp : 2 - lerp;
                }
                else
                    formula = lerp <= 1 ? 1 - lerp : lerp - 1;
                break;
        }

            // The default curve is linear from (0,0) to (1,1), so the result equals formula unless
            // the curve is replaced.
            return aniCurve.Evaluate(formula);
    }
}
