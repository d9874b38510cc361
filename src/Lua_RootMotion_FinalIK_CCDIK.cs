/// <summary>
/// Binds a CCDIK object for Lua with a constructor, a GetIKSolver method and a solver field that
/// has both a getter and a setter. reg names IK as the parent type when building the metatable.
/// </summary>
public class Lua_RootMotion_FinalIK_CCDIK : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_CCDIK()
    {
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.CCDIK o = new RootMotion.FinalIK.CCDIK();
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int GetIKSolver(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.CCDIK self = (RootMotion.FinalIK.CCDIK)SLua.LuaObject.checkSelf(l);
            // GetIKSolver's result is typed as the general IKSolver and pushed as such, while
            // get_solver below pushes the IKSolverCCD field directly.
            RootMotion.FinalIK.IKSolver o = self.GetIKSolver();
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_solver(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.CCDIK self = (RootMotion.FinalIK.CCDIK)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // The solver field is pushed as it stands after the success flag, with no null check.
            SLua.LuaObject.pushValue(l, self.solver);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_solver(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.CCDIK self = (RootMotion.FinalIK.CCDIK)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.IKSolverCCD v;
            // The setter reads index 2 as an IKSolverCCD, the field's own type, and stores it
            // without further checks.
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverCCD>(l, 2, out v);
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
        SLua.LuaObject.getTypeTable(l, "CCDIK");
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(GetIKSolver));
        SLua.LuaObject.addMember(l, "solver", get_solver, set_solver, true);
        // IK is passed as the parent type; from this binding itself, GetIKSolver is added as a
        // method and solver as a read-write field.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.CCDIK), typeof(RootMotion.FinalIK.IK));
    }
}
