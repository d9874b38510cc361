/// <summary>
/// Binds ConstraintPositionOffset to Lua through SLua. Scripts can construct it with or without a
/// Transform, run UpdateConstraint, and get or set its Vector3 offset. reg populates the type
/// table, then createTypeMetatable ties the type to constructor and to Constraint as its parent.
/// Every callback takes the Lua stack l, works on the object found there, and returns how many
/// values it left, starting with true on success. A caught exception becomes a Lua error instead.
/// </summary>
public class Lua_RootMotion_FinalIK_ConstraintPositionOffset : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_ConstraintPositionOffset()
    {
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // lua_gettop reports all stack slots, and the Transform is read from slot 2. So argc 1
            // is the no-argument form and argc 2 is the one-Transform form.
            int argc = LuaInterface.LuaDLL.lua_gettop(l);

            if (argc == 1)
            {
                RootMotion.FinalIK.ConstraintPositionOffset o = new RootMotion.FinalIK.ConstraintPositionOffset();
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            else if (argc == 2)
            {
                UnityEngine.Transform a1;
                SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out a1);
                RootMotion.FinalIK.ConstraintPositionOffset o = new RootMotion.FinalIK.ConstraintPositionOffset(a1);
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            // Reached for any other argc, e.g. 3, which returns an error without creating
            // anything.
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
            // checkSelf takes the instance from slot 1, where Lua's obj:Method() call syntax
            // places the receiver.
            RootMotion.FinalIK.ConstraintPositionOffset self = (RootMotion.FinalIK.ConstraintPositionOffset)SLua.LuaObject.checkSelf(l);
            self.UpdateConstraint();
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_offset(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.ConstraintPositionOffset self = (RootMotion.FinalIK.ConstraintPositionOffset)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // offset is a Vector3 value, so the copy pushed to Lua is detached from the object.
            SLua.LuaObject.pushValue(l, self.offset);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_offset(System.IntPtr l)
    {
        RootMotion.FinalIK.ConstraintPositionOffset self;
        UnityEngine.Vector3 v;
        try
        {
            self = (RootMotion.FinalIK.ConstraintPositionOffset)SLua.LuaObject.checkSelf(l);
            // The value sits in slot 2, after the instance. It is copied into offset, and nothing
            // is returned but the success flag.
            SLua.LuaObject.checkType(l, 2, out v);
            self.offset = v;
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
        SLua.LuaObject.getTypeTable(l, "ConstraintPositionOffset");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateConstraint));
        // The trailing true registers offset as a per-instance property, paired with get_offset
        // and set_offset.
        SLua.LuaObject.addMember(l, "offset", new LuaInterface.LuaCSFunction(get_offset), new LuaInterface.LuaCSFunction(set_offset), true);
        // Passing Constraint as the parent type links this binding to the Constraint binding in
        // the metatable.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.ConstraintPositionOffset), typeof(RootMotion.FinalIK.Constraint));
    }
}
