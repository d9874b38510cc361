using System;
using SLua;
using LuaInterface;
/// <summary>
/// Auto generated, do not edit it
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverFABRIK : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIK o;
            o=new RootMotion.FinalIK.IKSolverFABRIK();
            pushValue(l,true);
            pushValue(l,o);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SolveForward(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIK self=(RootMotion.FinalIK.IKSolverFABRIK)checkSelf(l);
            UnityEngine.Vector3 a1;
            checkType(l,2,out a1);
            self.SolveForward(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SolveBackward(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIK self=(RootMotion.FinalIK.IKSolverFABRIK)checkSelf(l);
            UnityEngine.Vector3 a1;
            checkType(l,2,out a1);
            self.SolveBackward(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetIKPosition(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIK self=(RootMotion.FinalIK.IKSolverFABRIK)checkSelf(l);
            var ret=self.GetIKPosition();
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPreIteration(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIK self=(RootMotion.FinalIK.IKSolverFABRIK)checkSelf(l);
            RootMotion.FinalIK.IKSolver.IterationDelegate v;
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnPreIteration=v;
            else if(op==1) self.OnPreIteration += v;
            else if(op==2) self.OnPreIteration -= v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"IKSolverFABRIK");
        addMember(l,SolveForward);
        addMember(l,SolveBackward);
        addMember(l,GetIKPosition);
        addMember(l,"OnPreIteration",null,set_OnPreIteration,true);
        createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverFABRIK),typeof(RootMotion.FinalIK.IKSolverHeuristic));
    }
}
