/// <summary>
/// Lets Lua create FABRIK objects, fetch their solver through GetIKSolver, and read or replace the
/// solver property. reg registers these on the FABRIK type table and builds the metatable with
/// constructor and IK as the parent type. Callbacks take the receiver from Lua stack slot 1, push
/// true and any result, and return the count pushed. They report caught exceptions through
/// SLua.LuaObject.error.
/// </summary>
public class Lua_RootMotion_FinalIK_FABRIK : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_FABRIK()
    {
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // The constructor reads no arguments from the stack.
            RootMotion.FinalIK.FABRIK o = new RootMotion.FinalIK.FABRIK();
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int GetIKSolver(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.FABRIK self = (RootMotion.FinalIK.FABRIK)SLua.LuaObject.checkSelf(l);
            // GetIKSolver's result is typed as the base IKSolver, while the solver property is
            // typed IKSolverFABRIK.
            RootMotion.FinalIK.IKSolver ret = self.GetIKSolver();
            SLua.LuaObject.pushValue(l, true);
            // Two values go back to Lua: the success flag and the solver.
            SLua.LuaObject.pushValue(l, ret);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_solver(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.FABRIK self = (RootMotion.FinalIK.FABRIK)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.solver);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_solver(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.FABRIK self = (RootMotion.FinalIK.FABRIK)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.IKSolverFABRIK v;
            // The new solver is read from slot 2 as an IKSolverFABRIK and replaces the current
            // reference.
            SLua.LuaObject.checkType(l, 2, out v);
            self.solver = v;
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
        SLua.LuaObject.getTypeTable(l, "FABRIK");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(GetIKSolver));
        // true registers solver as an instance property, using get_solver and set_solver.
        SLua.LuaObject.addMember(l, "solver", new LuaInterface.LuaCSFunction(get_solver), new LuaInterface.LuaCSFunction(set_solver), true);
        // IK is named as the parent type, so FABRIK's metatable is linked to the IK binding.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.FABRIK), typeof(RootMotion.FinalIK.IK));
    }
}
