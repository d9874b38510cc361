/// <summary>
/// Gives Lua access to ConstraintRotation: creation with no argument or with one Transform,
/// UpdateConstraint, and a Quaternion rotation property. reg registers these members on the
/// ConstraintRotation type table and creates the metatable with constructor and Constraint as the
/// parent. Each callback follows one protocol: read from the Lua stack l, act on the C# object,
/// push true followed by any result, and return the number pushed. Exceptions are caught and
/// reported through SLua.LuaObject.error.
/// </summary>
public class Lua_RootMotion_FinalIK_ConstraintRotation : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_ConstraintRotation()
    {
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // The Transform is read from index 2, so argc counts one slot ahead of the arguments:
            // 1 means none and 2 means one.
            int argc = LuaInterface.LuaDLL.lua_gettop(l);

            if (argc == 1)
            {
                RootMotion.FinalIK.ConstraintRotation o = new RootMotion.FinalIK.ConstraintRotation();
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            else if (argc == 2)
            {
                UnityEngine.Transform a1;
                SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out a1);
                RootMotion.FinalIK.ConstraintRotation o = new RootMotion.FinalIK.ConstraintRotation(a1);
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            // Counts other than 1 or 2 end here with an error message.
            return SLua.LuaObject.error(l, "New object failed.");
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int UpdateConstraint(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.ConstraintRotation self = (RootMotion.FinalIK.ConstraintRotation)SLua.LuaObject.checkSelf(l);
            self.UpdateConstraint();
            // There is no result beyond the success flag, so 1 is returned.
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_rotation(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.ConstraintRotation self = (RootMotion.FinalIK.ConstraintRotation)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // rotation is a Quaternion struct, so the value pushed is a copy of the current
            // rotation, not a live link to it.
            SLua.LuaObject.pushValue(l, self.rotation);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_rotation(System.IntPtr l)
    {
        RootMotion.FinalIK.ConstraintRotation self;
        UnityEngine.Quaternion v;
        try
        {
            self = (RootMotion.FinalIK.ConstraintRotation)SLua.LuaObject.checkSelf(l);
            // checkType reads the Quaternion from index 2, and the whole value replaces rotation
            // in a single assignment.
            SLua.LuaObject.checkType(l, 2, out v);
            self.rotation = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    public static void reg(System.IntPtr l)
    {
        SLua.LuaObject.getTypeTable(l, "ConstraintRotation");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateConstraint));
        // true marks rotation as an instance member, using get_rotation for reads and set_rotation
        // for writes.
        SLua.LuaObject.addMember(l, "rotation", new LuaInterface.LuaCSFunction(get_rotation), new LuaInterface.LuaCSFunction(set_rotation), true);
        // The metatable names constructor for object creation and Constraint as the parent type.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.ConstraintRotation), typeof(RootMotion.FinalIK.Constraint));
    }
}
