/*
 * Stores a component name and a built flag, exposed to Lua.
 */
using UnityEngine;

[SLua.CustomLuaClass]
public class ReferLuaComponent : MonoBehaviour {
    public string componentName;

    [HideInInspector]
    public bool built = false;
}
