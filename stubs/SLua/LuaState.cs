// Part of the SLua replacement (SLua is served by no registry): the Lua state, the server that
// boots it and runs the bind lists, and the handles to Lua functions and tables, over KeraLua.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using KeraLua;

namespace SLua
{
    public class LuaState
    {
        static readonly Dictionary<long, LuaState> states = new Dictionary<long, LuaState>();
        static long nextId;

        internal readonly Lua lua;
        public IntPtr L { get { return lua.Handle; } }

        internal readonly Dictionary<object, int> objectIds = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        internal readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        internal int nextObject = 1;
        internal readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
        internal readonly Dictionary<Type, int> metatables = new Dictionary<Type, int>();
        internal readonly Dictionary<Tuple<IntPtr, Type>, Delegate> delegates = new Dictionary<Tuple<IntPtr, Type>, Delegate>();

        public LuaState()
        {
            lua = new Lua(true);
            long id;
            lock (states) { id = ++nextId; states[id] = this; }
            lua.PushInteger(id);
            lua.SetField((int)LuaRegistry.Index, "slua_state");
            LuaObject.openGlue(this);
        }

        internal static LuaState get(IntPtr l)
        {
            var L = Lua.FromIntPtr(l);
            L.GetField(LuaRegistry.Index, "slua_state");
            long id = L.ToInteger(-1);
            L.Pop(1);
            lock (states) return states[id];
        }

        /// <summary>Runs a chunk and gives its first result; a Lua error becomes an exception with Lua's message.</summary>
        public object doString(string str, string chunkname = "chunk")
        {
            int top = lua.GetTop();
            try
            {
                if (lua.LoadBuffer(Encoding.UTF8.GetBytes(str), chunkname) != LuaStatus.OK || lua.PCall(0, 1, 0) != LuaStatus.OK)
                    throw new Exception(LuaObject.toString(lua, -1));
                return LuaObject.checkVar(lua, -1, typeof(object));
            }
            finally { lua.SetTop(top); }
        }

        /// <summary>The function at a dotted name such as "ForMono.Update", or null when there is none.</summary>
        public LuaFunction getFunction(string name)
        {
            int top = lua.GetTop();
            try
            {
                lua.PushGlobalTable();
                foreach (var part in name.Split('.'))
                {
                    if (lua.Type(-1) != LuaType.Table) return null;
                    lua.GetField(-1, part);
                }
                return lua.Type(-1) == LuaType.Function ? new LuaFunction(this, -1) : null;
            }
            finally { lua.SetTop(top); }
        }
    }

    /// <summary>A reference to a Lua value that C# holds.</summary>
    public class LuaVar
    {
        internal readonly LuaState state;
        internal readonly int reference;

        internal LuaVar(LuaState state, int index)
        {
            this.state = state;
            state.lua.PushCopy(index);
            reference = state.lua.Ref(LuaRegistry.Index);
        }

        internal void push(Lua L) { L.RawGetInteger(LuaRegistry.Index, reference); }
    }

    public class LuaTable : LuaVar
    {
        internal LuaTable(LuaState state, int index) : base(state, index) { }
    }

    public class LuaFunction : LuaVar
    {
        internal LuaFunction(LuaState state, int index) : base(state, index) { }

        /// <summary>Calls the function with the arguments and gives its first result.</summary>
        public object call(params object[] args)
        {
            return invoke(typeof(object), args ?? new object[0]);
        }

        internal object invoke(Type result, object[] args)
        {
            var L = state.lua;
            int top = L.GetTop();
            try
            {
                push(L);
                foreach (var a in args) LuaObject.pushValue(L.Handle, a);
                if (L.PCall(args.Length, 1, 0) != LuaStatus.OK)
                    throw new Exception(LuaObject.toString(L, -1));
                return LuaObject.checkVar(L, -1, result);
            }
            finally { L.SetTop(top); }
        }
    }

    public class LuaSvr
    {
        public LuaState luaState = new LuaState();

        /// <summary>Runs every [LuaBinder(n)] list in ascending n, each entry in array order, then calls complete.</summary>
        public void init(Action<int> tick, Action complete)
        {
            var binders = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .Select(t => new { t, attr = t.GetCustomAttribute<LuaBinderAttribute>() })
                .Where(x => x.attr != null).OrderBy(x => x.attr.order);
            var list = new List<Action<IntPtr>>();
            foreach (var b in binders)
                list.AddRange((Action<IntPtr>[])b.t.GetMethod("GetBindList").Invoke(null, null));
            for (int i = 0; i < list.Count; i++)
            {
                list[i](luaState.L);
                if (tick != null) tick((i + 1) * 100 / list.Count);
            }
            if (complete != null) complete();
        }
    }
}
