/// <summary>
/// Binds the Constraint type for Lua with an UpdateConstraint method, read-write transform and
/// weight fields, and a read-only isValid value. No constructor is registered, so through this
/// binding Lua can only use Constraint objects it already holds, not create new ones. Each member
/// follows the same success-flag convention as the other bindings.
/// </summary>
public class Lua_RootMotion_FinalIK_Constraint : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_Constraint()
    {
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int UpdateConstraint(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraint self = (RootMotion.FinalIK.Constraint)SLua.LuaObject.checkSelf(l);
            // UpdateConstraint takes no arguments beyond the receiver and returns nothing, so only
            // the flag goes back.
            self.UpdateConstraint();
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_transform(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraint self = (RootMotion.FinalIK.Constraint)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // The transform field is read and pushed as it is; no null check is made here.
            SLua.LuaObject.pushValue(l, self.transform);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_transform(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraint self = (RootMotion.FinalIK.Constraint)SLua.LuaObject.checkSelf(l);
            UnityEngine.Transform v;
            SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out v);
            // The new Transform comes from index 2 and replaces the field with no check here.
            self.transform = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_weight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraint self = (RootMotion.FinalIK.Constraint)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.weight);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_weight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraint self = (RootMotion.FinalIK.Constraint)SLua.LuaObject.checkSelf(l);
            float v;
            // weight is read as a float; no clamping happens in this binding, so any float,
            // including a negative one, reaches the field unchanged.
            SLua.LuaObject.checkType(l, 2, out v);
            self.weight = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_isValid(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraint self = (RootMotion.FinalIK.Constraint)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // isValid has no setter callback, so Lua always sees the value the wrapped object
            // reports at call time.
            SLua.LuaObject.pushValue(l, self.isValid);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    public static void reg(System.IntPtr l)
    {
        SLua.LuaObject.getTypeTable(l, "Constraint");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateConstraint));
        SLua.LuaObject.addMember(l, "transform", get_transform, set_transform, true);
        SLua.LuaObject.addMember(l, "weight", get_weight, set_weight, true);
        // The null setter makes isValid read-only from Lua.
        SLua.LuaObject.addMember(l, "isValid", get_isValid, null, true);
        // A null constructor means Lua has no way to create a Constraint through this type table,
        // and no parent type is passed.
        SLua.LuaObject.createTypeMetatable(l, null, typeof(RootMotion.FinalIK.Constraint));
    }
}
