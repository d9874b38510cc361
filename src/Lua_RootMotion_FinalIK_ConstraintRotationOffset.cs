/// <summary>
/// Makes ConstraintRotationOffset usable from Lua. Scripts can build it with no argument or with a
/// Transform, call UpdateConstraint, and read or write its Quaternion offset. reg adds these
/// members to the ConstraintRotationOffset type table and then creates the metatable with
/// constructor and Constraint as the parent type. The callbacks share one contract: the receiver
/// sits in Lua stack slot 1, any input follows it, true is pushed first on success, and the return
/// value is the count pushed. Caught exceptions go to SLua.LuaObject.error.
/// </summary>
public class Lua_RootMotion_FinalIK_ConstraintRotationOffset : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_ConstraintRotationOffset()
    {
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // With slot 1 left unread and the Transform taken from slot 2, argc 1 selects the
            // parameterless constructor and argc 2 selects the Transform one.
            int argc = LuaInterface.LuaDLL.lua_gettop(l);

            if (argc == 1)
            {
                RootMotion.FinalIK.ConstraintRotationOffset o = new RootMotion.FinalIK.ConstraintRotationOffset();
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            else if (argc == 2)
            {
                UnityEngine.Transform a1;
                SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out a1);
                RootMotion.FinalIK.ConstraintRotationOffset o = new RootMotion.FinalIK.ConstraintRotationOffset(a1);
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            // Any other argc, such as 0 or 3, produces an error and no object.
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
            RootMotion.FinalIK.ConstraintRotationOffset self = (RootMotion.FinalIK.ConstraintRotationOffset)SLua.LuaObject.checkSelf(l);
            self.UpdateConstraint();
            // UpdateConstraint yields nothing, so only the success flag goes back to Lua.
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
            RootMotion.FinalIK.ConstraintRotationOffset self = (RootMotion.FinalIK.ConstraintRotationOffset)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // Unlike the Vector3 offset of ConstraintPositionOffset, this offset is a Quaternion.
            // As a struct, it is pushed as a copy.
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
        RootMotion.FinalIK.ConstraintRotationOffset self;
        UnityEngine.Quaternion v;
        try
        {
            self = (RootMotion.FinalIK.ConstraintRotationOffset)SLua.LuaObject.checkSelf(l);
            // The Quaternion is read from slot 2 and assigned whole to offset.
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
        SLua.LuaObject.getTypeTable(l, "ConstraintRotationOffset");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateConstraint));
        // The final true makes offset an instance property served by get_offset and set_offset.
        SLua.LuaObject.addMember(l, "offset", new LuaInterface.LuaCSFunction(get_offset), new LuaInterface.LuaCSFunction(set_offset), true);
        // Constraint is passed as the parent type, linking this binding to the Constraint binding.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.ConstraintRotationOffset), typeof(RootMotion.FinalIK.Constraint));
    }
}
