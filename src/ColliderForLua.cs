/*
 * Forwards this GameObject's Unity mouse, trigger and collision messages to global Lua functions
 * named "ForMono." plus the message name. Each event looks the function up again through
 * getFunction and calls it with the GameObject, plus the Collider, Collider2D, Collision or
 * Collision2D when Unity supplies one. While RLua.inited is false, or when no such function
 * exists, the event is dropped without error.
 */
using UnityEngine;

[SLua.CustomLuaClass]
public class ColliderForLua : MonoBehaviour {

    /// <summary>
    /// The 3D and 2D overloads differ only in argument type, so Lua receives whichever object Unity
    /// passed.
    /// </summary>
    void callCollider(string fnName, Collider collider)
    {
        if (RLua.inited)
        {
            SLua.LuaFunction fn = RLua.lua.luaState.getFunction(fnName);

            if (fn != null)
            {
                fn.call(gameObject, collider);
            }
        }
    }

    void callCollider(string fnName, Collider2D collider)
    {
        if (RLua.inited)
        {
            SLua.LuaFunction fn = RLua.lua.luaState.getFunction(fnName);

            if (fn != null)
            {
                fn.call(gameObject, collider);
            }
        }
    }

    /// <summary>
    /// Used for mouse messages, which carry no argument, so Lua gets only the GameObject.
    /// </summary>
    void callGameObject(string fnName)
    {
        if (RLua.inited)
        {
            SLua.LuaFunction fn = RLua.lua.luaState.getFunction(fnName);

            if (fn != null)
            {
                fn.call(gameObject);
            }
        }
    }

    void callCollision(string fnName, Collision collision)
    {
        if (RLua.inited)
        {
            SLua.LuaFunction fn = RLua.lua.luaState.getFunction(fnName);

            if (fn != null)
            {
                fn.call(gameObject, collision);
            }
        }
    }

    void callCollision(string fnName, Collision2D collision)
    {
        if (RLua.inited)
        {
            SLua.LuaFunction fn = RLua.lua.luaState.getFunction(fnName);

            if (fn != null)
            {
                fn.call(gameObject, collision);
            }
        }
    }

    /// <summary>
    /// Unity sends OnMouse messages only to objects with a collider under the pointer.
    /// </summary>
    void OnMouseDown()
    {
        callGameObject("ForMono.OnMouseDown");
    }

    void OnMouseUp()
    {
        callGameObject("ForMono.OnMouseUp");
    }

    void OnMouseDrag()
    {
        callGameObject("ForMono.OnMouseDrag");
    }

    void OnMouseUpAsButton()
    {
        callGameObject("ForMono.OnMouseUpAsButton");
    }


    /// <summary>
    /// Each name string must match its Lua function exactly; a mismatch fails silently.
    /// </summary>
    void OnTriggerEnter(Collider collider)
    {
        callCollider("ForMono.OnTriggerEnter", collider);
    }

    void OnTriggerExit(Collider collider)
    {
        callCollider("ForMono.OnTriggerExit", collider);
    }

    /// <summary>
    /// Stay messages fire every physics step while contact lasts, so the lookup and call repeat at
    /// that rate.
    /// </summary>
    void OnTriggerStay(Collider collider)
    {
        callCollider("ForMono.OnTriggerStay", collider);
    }

    void OnTriggerEnter2D(Collider2D collider)
    {
        callCollider("ForMono.OnTriggerEnter2D", collider);
    }

    void OnTriggerExit2D(Collider2D collider)
    {
        callCollider("ForMono.OnTriggerExit2D", collider);
    }

    void OnTriggerStay2D(Collider2D collider)
    {
        callCollider("ForMono.OnTriggerStay2D", collider);
    }

    void OnCollisionEnter(Collision collision)
    {
        callCollision("ForMono.OnCollisionEnter", collision);
    }

    void OnCollisionExit(Collision collision)
    {
        callCollision("ForMono.OnCollisionExit", collision);
    }

    void OnCollisionStay(Collision collision)
    {
        callCollision("ForMono.OnCollisionStay", collision);
    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        callCollision("ForMono.OnCollisionEnter2D", collision);
    }

    void OnCollisionExit2D(Collision2D collision)
    {
        callCollision("ForMono.OnCollisionExit2D", collision);
    }

    void OnCollisionStay2D(Collision2D collision)
    {
        callCollision("ForMono.OnCollisionStay2D", collision);
    }
}
