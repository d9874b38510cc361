// Part of the SLua replacement (SLua is served by no registry): LuaObject, the base of every
// Lua_*.cs wrapper, with the value conversions and the type tables they register into.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;
using LuaInterface;
using UnityEngine;

namespace SLua
{
    /// <summary>A parameter slot that any Lua value matches (an out argument).</summary>
    public class LuaOut { }

    /// <summary>
    /// Unity vectors, quaternions and colours cross to Lua as plain tables of numbers with no
    /// metatable here, so Lua code cannot call their methods. SLua instead gives such tables the
    /// type's metatable.
    /// </summary>
    public class LuaObject
    {
        // Wrapped functions give a success flag first; the glue hands callers the rest, or raises
        // the message. Member lookup walks a type's table, then its base's.
        const string glue = @"
local slua, types = {}, {}
local function check(ok, ...)
  if ok then return ... end
  error((...), 0)
end
local function find(info, k, kind)
  while info do
    local m = info[kind][k]
    if m ~= nil then return m end
    info = info.base
  end
end
function slua.typetable(name)
  local t = _G
  for part in string.gmatch(name, '[^.]+') do
    local n = rawget(t, part)
    if n == nil then n = {}; rawset(t, part, n) end
    t = n
  end
  types[t] = types[t] or {name = name, inst = {}, static = {}}
  return t
end
function slua.method(cls, name, f, static)
  types[cls][static and 'static' or 'inst'][name] = {f = function(...) return check(f(...)) end}
end
function slua.prop(cls, name, get, set, inst)
  types[cls][inst and 'inst' or 'static'][name] = {get = get, set = set}
end
local function index(info, kind)
  return function(o, k)
    local m = find(info, k, kind)
    if m == nil then return nil end
    if m.f then return m.f end
    return check(m.get(o))
  end
end
local function newindex(info, kind)
  return function(o, k, v)
    local m = find(info, k, kind)
    if m == nil and kind == 'static' then rawset(o, k, v) return end
    if m == nil or m.f then error(info.name .. ' has no property ' .. tostring(k), 2) end
    if not m.set then error(info.name .. '.' .. k .. ' is read-only', 2) end
    check(m.set(o, v))
  end
end
function slua.close(cls, ctor, base, gc)
  local info = types[cls]
  info.base = base and types[base]
  setmetatable(cls, {__index = index(info, 'static'), __newindex = newindex(info, 'static'),
    __call = function(c, ...)
      if not ctor then error(info.name .. ' has no constructor', 2) end
      return check(ctor(c, ...))
    end})
  return {__index = index(info, 'inst'), __newindex = newindex(info, 'inst'), __name = info.name, __gc = gc}
end
function import(ns)
  local t = _G
  for part in string.gmatch(ns, '[^.]+') do
    t = rawget(t, part)
    if type(t) ~= 'table' then return end
  end
  for k, v in pairs(t) do
    if types[v] and rawget(_G, k) == nil then rawset(_G, k, v) end
  end
end
slua.types = types
slua.cache = setmetatable({}, {__mode = 'v'})
return slua
";
        const int Magic = 0x51A0;
        static readonly Dictionary<System.Reflection.MethodInfo, KeraLua.LuaFunction> natives = new Dictionary<System.Reflection.MethodInfo, KeraLua.LuaFunction>();
        static readonly KeraLua.LuaFunction gcFunction = collect;

        internal static void openGlue(LuaState state)
        {
            var L = state.lua;
            if (L.LoadBuffer(Encoding.UTF8.GetBytes(glue), "slua") != LuaStatus.OK || L.PCall(0, 1, 0) != LuaStatus.OK)
                throw new Exception(toString(L, -1));
            L.SetField((int)LuaRegistry.Index, "slua");
            L.NewTable();
            L.PushCFunction(gcFunction);
            L.SetField(-2, "__gc");
            L.PushString("object");
            L.SetField(-2, "__name");
            state.metatables[typeof(object)] = L.Ref(LuaRegistry.Index);
        }

        // Calls slua.name with the n values on top of the stack, leaving `results` results.
        static void callGlue(Lua L, string name, int n, int results)
        {
            L.GetField(LuaRegistry.Index, "slua");
            L.GetField(-1, name);
            L.Remove(-2);
            L.Insert(-n - 1);
            if (L.PCall(n, results, 0) != LuaStatus.OK)
            {
                string msg = toString(L, -1);
                L.Pop(1);
                throw new Exception(msg);
            }
        }

        static void pushFunction(Lua L, LuaCSFunction f)
        {
            if (f == null) { L.PushNil(); return; }
            KeraLua.LuaFunction native;
            lock (natives)
            {
                if (!natives.TryGetValue(f.Method, out native))
                {
                    var target = f;
                    native = l => { try { return target(l); } catch (Exception e) { return error(l, e); } };
                    natives[f.Method] = native;
                }
            }
            L.PushCFunction(native);
        }

        static int collect(IntPtr l)
        {
            var L = Lua.FromIntPtr(l);
            int id = Marshal.ReadInt32(L.ToUserData(1), 4);
            var state = LuaState.get(l);
            object o;
            if (state.objects.TryGetValue(id, out o))
            {
                state.objects.Remove(id);
                int current;
                if (state.objectIds.TryGetValue(o, out current) && current == id) state.objectIds.Remove(o);
            }
            return 0;
        }

        internal static string toString(Lua L, int index)
        {
            var t = L.Type(index);
            if (t == LuaType.String || t == LuaType.Number) return Encoding.UTF8.GetString(L.ToBuffer(index, false));
            return t == LuaType.Nil ? "nil" : "(" + L.TypeName(t) + " value)";
        }

        // ----- registration -----

        public static void getTypeTable(IntPtr l, string name)
        {
            var L = Lua.FromIntPtr(l);
            L.PushString(name);
            callGlue(L, "typetable", 1, 1);
        }

        public static void getEnumTable(IntPtr l, string name)
        {
            getTypeTable(l, name);
        }

        public static void addMember(IntPtr l, LuaCSFunction func)
        {
            var L = Lua.FromIntPtr(l);
            string name = func.Method.Name;
            bool isStatic = name.EndsWith("_s");
            L.PushCopy(-1);
            L.PushString(isStatic ? name.Substring(0, name.Length - 2) : name);
            pushFunction(L, func);
            L.PushBoolean(isStatic);
            callGlue(L, "method", 4, 0);
        }

        public static void addMember(IntPtr l, string name, LuaCSFunction get, LuaCSFunction set, bool isInstance)
        {
            var L = Lua.FromIntPtr(l);
            L.PushCopy(-1);
            L.PushString(name);
            pushFunction(L, get);
            pushFunction(L, set);
            L.PushBoolean(isInstance);
            callGlue(L, "prop", 5, 0);
        }

        public static void addMember(IntPtr l, int value, string name)
        {
            var L = Lua.FromIntPtr(l);
            L.PushInteger(value);
            L.SetField(-2, name);
        }

        public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self)
        {
            createTypeMetatable(l, con, self, null);
        }

        public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self, Type parent)
        {
            var L = Lua.FromIntPtr(l);
            var state = LuaState.get(l);
            pushFunction(L, con);
            int baseRef = 0;
            for (var t = parent; t != null && !state.classes.TryGetValue(t, out baseRef); t = t.BaseType) { }
            if (baseRef != 0) L.RawGetInteger(LuaRegistry.Index, baseRef); else L.PushNil();
            L.PushCFunction(gcFunction);
            L.PushCopy(-4);
            state.classes[self] = L.Ref(LuaRegistry.Index);
            callGlue(L, "close", 4, 1);
            state.metatables[self] = L.Ref(LuaRegistry.Index);
        }

        // ----- pushing values -----

        public static void pushValue(IntPtr l, object o)
        {
            var L = Lua.FromIntPtr(l);
            switch (o)
            {
                case null: L.PushNil(); return;
                case bool b: L.PushBoolean(b); return;
                case string s: L.PushBuffer(Encoding.UTF8.GetBytes(s)); return;
                case LuaVar v: v.push(L); return;
                case Enum e: L.PushInteger(Convert.ToInt64(e)); return;
                case float or double or decimal: L.PushNumber(Convert.ToDouble(o)); return;
                case sbyte or byte or short or ushort or int or uint or long or ulong or char: L.PushInteger(Convert.ToInt64(o)); return;
                case LayerMask m: L.PushInteger(m.value); return;
                case Vector2 v: pushTable(L, "x", v.x, "y", v.y); return;
                case Vector3 v: pushTable(L, "x", v.x, "y", v.y, "z", v.z); return;
                case Vector4 v: pushTable(L, "x", v.x, "y", v.y, "z", v.z, "w", v.w); return;
                case Quaternion q: pushTable(L, "x", q.x, "y", q.y, "z", q.z, "w", q.w); return;
                case Color c: pushTable(L, "r", c.r, "g", c.g, "b", c.b, "a", c.a); return;
                case Array a:
                    L.CreateTable(a.Length, 0);
                    for (int i = 0; i < a.Length; i++) { pushValue(l, a.GetValue(i)); L.RawSetInteger(-2, i + 1); }
                    return;
            }
            pushObject(L, o);
        }

        static void pushTable(Lua L, params object[] fields)
        {
            L.CreateTable(0, fields.Length / 2);
            for (int i = 0; i < fields.Length; i += 2)
            {
                L.PushNumber((float)fields[i + 1]);
                L.SetField(-2, (string)fields[i]);
            }
        }

        // A C# object crosses as one userdata for its lifetime, with its runtime type's members.
        static void pushObject(Lua L, object o)
        {
            var state = LuaState.get(L.Handle);
            int id;
            L.GetField(LuaRegistry.Index, "slua");
            L.GetField(-1, "cache");
            L.Remove(-2);
            if (state.objectIds.TryGetValue(o, out id))
            {
                if (L.RawGetInteger(-1, id) == LuaType.UserData) { L.Remove(-2); return; }
                L.Pop(1);
            }
            id = state.nextObject++;
            state.objectIds[o] = id;
            state.objects[id] = o;
            var ud = L.NewUserData(8);
            Marshal.WriteInt32(ud, 0, Magic);
            Marshal.WriteInt32(ud, 4, id);
            int mt;
            var t = o.GetType();
            while (!state.metatables.TryGetValue(t, out mt)) t = t.BaseType ?? typeof(object);
            L.RawGetInteger(LuaRegistry.Index, mt);
            L.SetMetaTable(-2);
            L.PushCopy(-1);
            L.RawSetInteger(-3, id);
            L.Remove(-2);
        }

        public static void pushEnum(IntPtr l, int e)
        {
            Lua.FromIntPtr(l).PushInteger(e);
        }

        public static int error(IntPtr l, Exception e)
        {
            return error(l, e.Message);
        }

        public static int error(IntPtr l, string err)
        {
            var L = Lua.FromIntPtr(l);
            L.PushBoolean(false);
            pushValue(l, err);
            return 2;
        }

        // ----- reading values -----

        public static object checkSelf(IntPtr l)
        {
            var L = Lua.FromIntPtr(l);
            object o = toObject(L, 1);
            if (o == null) throw new Exception("self is not a C# object; call the method with ':'");
            return o;
        }

        public static bool checkType<T>(IntPtr l, int p, out T v)
        {
            v = (T)checkVar(Lua.FromIntPtr(l), p, typeof(T));
            return true;
        }

        public static bool checkEnum<T>(IntPtr l, int p, out T v) where T : struct
        {
            return checkType(l, p, out v);
        }

        public static bool checkValueType<T>(IntPtr l, int p, out T v) where T : struct
        {
            return checkType(l, p, out v);
        }

        public static bool checkArray<T>(IntPtr l, int p, out T[] v)
        {
            return checkType(l, p, out v);
        }

        public static bool matchType(IntPtr l, int total, int from, params Type[] types)
        {
            if (total - from + 1 != types.Length) return false;
            for (int i = 0; i < types.Length; i++)
                if (!matchType(l, from + i, types[i])) return false;
            return true;
        }

        public static bool matchType(IntPtr l, int p, Type t)
        {
            if (t == typeof(LuaOut)) return true;
            try { checkVar(Lua.FromIntPtr(l), p, t); return true; }
            catch { return false; }
        }

        static object toObject(Lua L, int p)
        {
            if (L.Type(p) != LuaType.UserData || L.RawLen(p) != 8) return null;
            var ud = L.ToUserData(p);
            if (Marshal.ReadInt32(ud, 0) != Magic) return null;
            object o;
            LuaState.get(L.Handle).objects.TryGetValue(Marshal.ReadInt32(ud, 4), out o);
            return o;
        }

        static float field(Lua L, int p, string name)
        {
            L.GetField(p, name);
            float f = (float)L.ToNumber(-1);
            L.Pop(1);
            return f;
        }

        /// <summary>Reads the Lua value at p as a C# value of type t, or throws when it can't.</summary>
        internal static object checkVar(Lua L, int p, Type t)
        {
            p = L.AbsIndex(p);
            var lt = L.Type(p);
            if (t == typeof(object))
            {
                switch (lt)
                {
                    case LuaType.Boolean: return L.ToBoolean(p);
                    case LuaType.Number: return L.IsInteger(p) ? (object)L.ToInteger(p) : L.ToNumber(p);
                    case LuaType.String: return toString(L, p);
                    case LuaType.Table: return new LuaTable(LuaState.get(L.Handle), p);
                    case LuaType.Function: return new LuaFunction(LuaState.get(L.Handle), p);
                    case LuaType.UserData: return toObject(L, p);
                    default: return null;
                }
            }
            if (lt == LuaType.Nil || lt == LuaType.None)
            {
                if (!t.IsValueType || Nullable.GetUnderlyingType(t) != null) return null;
            }
            else if (t == typeof(string))
            {
                if (lt == LuaType.String || lt == LuaType.Number) return toString(L, p);
            }
            else if (t == typeof(bool))
            {
                if (lt == LuaType.Boolean) return L.ToBoolean(p);
            }
            else if (lt == LuaType.Number)
            {
                var u = Nullable.GetUnderlyingType(t) ?? t;
                if (u.IsEnum) return Enum.ToObject(u, L.ToInteger(p));
                if (u == typeof(LayerMask)) return (LayerMask)(int)L.ToInteger(p);
                if (u.IsPrimitive || u == typeof(decimal))
                    return Convert.ChangeType(L.IsInteger(p) ? (object)L.ToInteger(p) : L.ToNumber(p), u);
            }
            else if (lt == LuaType.Function)
            {
                if (t == typeof(LuaFunction)) return new LuaFunction(LuaState.get(L.Handle), p);
                if (typeof(Delegate).IsAssignableFrom(t)) return makeDelegate(LuaState.get(L.Handle), L, p, t);
            }
            else if (lt == LuaType.Table)
            {
                if (t == typeof(LuaTable)) return new LuaTable(LuaState.get(L.Handle), p);
                if (t == typeof(Vector2)) return new Vector2(field(L, p, "x"), field(L, p, "y"));
                if (t == typeof(Vector3)) return new Vector3(field(L, p, "x"), field(L, p, "y"), field(L, p, "z"));
                if (t == typeof(Vector4)) return new Vector4(field(L, p, "x"), field(L, p, "y"), field(L, p, "z"), field(L, p, "w"));
                if (t == typeof(Quaternion)) return new Quaternion(field(L, p, "x"), field(L, p, "y"), field(L, p, "z"), field(L, p, "w"));
                if (t == typeof(Color)) return new Color(field(L, p, "r"), field(L, p, "g"), field(L, p, "b"), field(L, p, "a"));
                if (t.IsArray)
                {
                    int n = (int)L.RawLen(p);
                    var a = Array.CreateInstance(t.GetElementType(), n);
                    for (int i = 0; i < n; i++)
                    {
                        L.RawGetInteger(p, i + 1);
                        try { a.SetValue(checkVar(L, -1, t.GetElementType()), i); }
                        finally { L.Pop(1); }
                    }
                    return a;
                }
            }
            else if (lt == LuaType.UserData)
            {
                object o = toObject(L, p);
                if (o != null && t.IsInstanceOfType(o)) return o;
            }
            throw new Exception(string.Format("{0} expected at argument {1}, got {2}", t.Name, p, L.TypeName(lt)));
        }

        // The same Lua function gives the same delegate of a type, so a removal finds the one added.
        internal static Delegate makeDelegate(LuaState state, Lua L, int p, Type t)
        {
            var key = Tuple.Create(L.ToPointer(p), t);
            Delegate d;
            if (state.delegates.TryGetValue(key, out d)) return d;
            var fn = new LuaFunction(state, p);
            var invoke = t.GetMethod("Invoke");
            var ps = invoke.GetParameters().Select(x => Expression.Parameter(x.ParameterType, x.Name)).ToArray();
            Expression call = Expression.Call(Expression.Constant(fn), typeof(LuaFunction).GetMethod("invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                Expression.Constant(invoke.ReturnType == typeof(void) ? typeof(object) : invoke.ReturnType),
                Expression.NewArrayInit(typeof(object), ps.Select(x => (Expression)Expression.Convert(x, typeof(object)))));
            if (invoke.ReturnType == typeof(void)) call = Expression.Block(typeof(void), call);
            else call = Expression.Convert(call, invoke.ReturnType);
            d = Expression.Lambda(t, call, ps).Compile();
            state.delegates[key] = d;
            return d;
        }
    }

    public class LuaDelegation : LuaObject
    {
        /// <summary>Reads a delegate: a function gives 0 (assign), {"+=", fn} 1 (add), {"-=", fn} 2 (remove).</summary>
        public static int checkDelegate<T>(IntPtr l, int p, out T ua) where T : class
        {
            var L = Lua.FromIntPtr(l);
            p = L.AbsIndex(p);
            int op = 0;
            if (L.Type(p) == LuaType.Table)
            {
                L.RawGetInteger(p, 1);
                string s = toString(L, -1);
                L.Pop(1);
                op = s == "+=" ? 1 : s == "-=" ? 2 : throw new Exception("delegate table must be {\"+=\", fn} or {\"-=\", fn}");
                L.RawGetInteger(p, 2);
            }
            else L.PushCopy(p);
            try { ua = (T)checkVar(L, -1, typeof(T)); }
            finally { L.Pop(1); }
            return op;
        }
    }
}
