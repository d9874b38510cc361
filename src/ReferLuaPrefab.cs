/*
 * Stores a prefab name, a test-mode switch and a built flag for Lua.
 */
using UnityEngine;

[SLua.CustomLuaClass]
public class ReferLuaPrefab : MonoBehaviour {
    public string prefabName;
    public bool onlyForTestMode = false;

    [HideInInspector]
    public bool built = false;
}
