using System;
using SLua;
using LuaInterface;
/// <summary>
/// Auto generated, do not edit it
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverFABRIKRoot : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot o;
            o=new RootMotion.FinalIK.IKSolverFABRIKRoot();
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
    static public int IsValid(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            System.String a2;
            checkType(l,2,out a2);
            var ret=self.IsValid(ref a2);
            pushValue(l,true);
            pushValue(l,ret);
            pushValue(l,a2);
            return 3;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int StoreDefaultLocalState(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            self.StoreDefaultLocalState();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FixTransforms(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            self.FixTransforms();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetPoints(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            var ret=self.GetPoints();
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
    static public int GetPoint(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            UnityEngine.Transform a2;
            checkType(l,2,out a2);
            var ret=self.GetPoint(a2);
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
    static public int get_iterations(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.iterations);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_iterations(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            System.Int32 v;
            checkType(l,2,out v);
            self.iterations=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_rootPin(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.rootPin);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_rootPin(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.rootPin=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_chains(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.chains);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_chains(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFABRIKRoot self=(RootMotion.FinalIK.IKSolverFABRIKRoot)checkSelf(l);
            RootMotion.FinalIK.FABRIKChain[] v;
            checkArray(l,2,out v);
            self.chains=v;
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
        getTypeTable(l,"IKSolverFABRIKRoot");
        addMember(l,IsValid);
        addMember(l,StoreDefaultLocalState);
        addMember(l,FixTransforms);
        addMember(l,GetPoints);
        addMember(l,GetPoint);
        addMember(l,"iterations",get_iterations,set_iterations,true);
        addMember(l,"rootPin",get_rootPin,set_rootPin,true);
        addMember(l,"chains",get_chains,set_chains,true);
        createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverFABRIKRoot),typeof(RootMotion.FinalIK.IKSolver));
    }
}
