using SLua;

// Lua functions that record each call's arguments in the Lua table `calls`, for the component callbacks.
class LuaCalls
{
    readonly LuaState lua;

    public LuaCalls()
    {
        var svr = new LuaSvr();
        svr.init(null, () => { });
        lua = svr.luaState;
        lua.doString(@"calls = {}
            function count(tag) local k = 0 for _, c in ipairs(calls) do if c[1] == tag then k = k + 1 end end return k end
            function last(tag) for i = #calls, 1, -1 do if calls[i][1] == tag then return calls[i] end end end");
    }

    public LuaFunction Fn(string tag)
    {
        return (LuaFunction)lua.doString("return function(...) calls[#calls + 1] = {'" + tag + "', ...} end");
    }

    public object Get(string expr) { return lua.doString("return " + expr); }
}
