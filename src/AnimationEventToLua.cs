/*
 * Relays animation events to Lua: Unity Animation Events can call each act_N method by name, and
 * that method passes this object's Animator and its own name, such as "act_3", to the one static
 * callback. While callback is null, events are ignored.
 */
using UnityEngine;

[SLua.CustomLuaClass]
[RequireComponent(typeof(Animator))]
public class AnimationEventToLua : MonoBehaviour
{
    /// <summary>
    /// Static, so one handler serves every instance; Lua tells sources apart by the Animator
    /// argument, and setting this to null turns forwarding off everywhere.
    /// </summary>
    public static SLua.LuaFunction callback;

    Animator ani;

    void Awake()
    {
        // Cached once; RequireComponent ensures an Animator exists on this GameObject.
        ani = GetComponent<Animator>();
    }

    /// <summary>
    /// Kept out of the Lua binding, since these only receive events.
    /// </summary>
    [SLua.DoNotToLua]
    public void act_1()
    {
        if(callback != null)
        {
            callback.call(ani, "act_1");
        }    
    }

    [SLua.DoNotToLua]
    public void act_2()
    {
        if (callback != null)
        {
            callback.call(ani, "act_2");
        }
    }

    [SLua.DoNotToLua]
    public void act_3()
    {
        if (callback != null)
        {
            callback.call(ani, "act_3");
        }
    }

    [SLua.DoNotToLua]
    public void act_4()
    {
        if (callback != null)
        {
            callback.call(ani, "act_4");
        }
    }

    [SLua.DoNotToLua]
    public void act_5()
    {
        if (callback != null)
        {
            callback.call(ani, "act_5");
        }
    }

    [SLua.DoNotToLua]
    public void act_6()
    {
        if (callback != null)
        {
            callback.call(ani, "act_6");
        }
    }

    [SLua.DoNotToLua]
    public void act_7()
    {
        if (callback != null)
        {
            callback.call(ani, "act_7");
        }
    }

    [SLua.DoNotToLua]
    public void act_8()
    {
        if (callback != null)
        {
            callback.call(ani, "act_8");
        }
    }

    [SLua.DoNotToLua]
    public void act_9()
    {
        if (callback != null)
        {
            callback.call(ani, "act_9");
        }
    }


}
