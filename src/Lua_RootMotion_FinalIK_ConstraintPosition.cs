/// <summary>
/// Lets Lua scripts create ConstraintPosition objects, call UpdateConstraint on them, and read or
/// assign their position. reg fills the Lua type table and builds its metatable, naming constructor
/// as the creator and Constraint as the parent type. The other static methods are the callbacks Lua
/// invokes. Each callback reads its inputs from the Lua stack l, uses the C# object, and returns
/// the number of values it pushed, with a leading true marking success. Every callback catches
/// exceptions and turns them into a Lua error through SLua.LuaObject.error.
/// </summary>
public class Lua_RootMotion_FinalIK_ConstraintPosition : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_ConstraintPosition()
    {
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // Stack index 1 is never read here and the Transform comes from index 2, so a count of
            // 1 means no argument was given and a count of 2 means exactly one.
            int argc = LuaInterface.LuaDLL.lua_gettop(l);

            if (argc == 1)
            {
                RootMotion.FinalIK.ConstraintPosition o = new RootMotion.FinalIK.ConstraintPosition();
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            else if (argc == 2)
            {
                UnityEngine.Transform a1;
                SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out a1);
                RootMotion.FinalIK.ConstraintPosition o = new RootMotion.FinalIK.ConstraintPosition(a1);
                SLua.LuaObject.pushValue(l, true);
                SLua.LuaObject.pushValue(l, o);
                return 2;
            }
            // Any other count, for example 3 (two or more arguments), ends here with an error
            // message and no object.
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
            RootMotion.FinalIK.ConstraintPosition self = (RootMotion.FinalIK.ConstraintPosition)SLua.LuaObject.checkSelf(l);
            self.UpdateConstraint();
            SLua.LuaObject.pushValue(l, true);
            // Only the success flag is pushed, so the count returned is 1.
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_position(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.ConstraintPosition self = (RootMotion.FinalIK.ConstraintPosition)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // position is a Vector3 struct, so Lua gets a snapshot of it. Editing that snapshot in
            // Lua changes nothing until the value is passed back through set_position.
            SLua.LuaObject.pushValue(l, self.position);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_position(System.IntPtr l)
    {
        RootMotion.FinalIK.ConstraintPosition self;
        UnityEngine.Vector3 v;
        try
        {
            self = (RootMotion.FinalIK.ConstraintPosition)SLua.LuaObject.checkSelf(l);
            // The new value is read from index 2, right after the instance that checkSelf took
            // from index 1.
            SLua.LuaObject.checkType(l, 2, out v);
            self.position = v;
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
        SLua.LuaObject.getTypeTable(l, "ConstraintPosition");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateConstraint));
        // The final true marks position as an instance property, backed by get_position for reads
        // and set_position for writes.
        SLua.LuaObject.addMember(l, "position", new LuaInterface.LuaCSFunction(get_position), new LuaInterface.LuaCSFunction(set_position), true);
        // Constraint is given as the parent type, which links this metatable to the Constraint
        // binding.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.ConstraintPosition), typeof(RootMotion.FinalIK.Constraint));
    }
}
