// Part of the SLua replacement (SLua is served by no registry): the native-call layer that the
// wrappers use, handing each call to the KeraLua package (Lua 5.4).
using System;
using KeraLua;

namespace LuaInterface
{
    public delegate int LuaCSFunction(IntPtr l);

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public static class LuaDLL
    {
        public static int lua_gettop(IntPtr l) { return Lua.FromIntPtr(l).GetTop(); }
        public static void lua_pop(IntPtr l, int n) { Lua.FromIntPtr(l).Pop(n); }
        public static void lua_pushboolean(IntPtr l, bool b) { Lua.FromIntPtr(l).PushBoolean(b); }
        public static void lua_pushnumber(IntPtr l, double n) { Lua.FromIntPtr(l).PushNumber(n); }
        public static void lua_pushinteger(IntPtr l, long n) { Lua.FromIntPtr(l).PushInteger(n); }
        public static void lua_pushstring(IntPtr l, string s) { SLua.LuaObject.pushValue(l, s); }
    }
}
