using System;
using SLua;
using LuaInterface;
/// <summary>
/// Auto generated, do not edit it
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverCCD : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverCCD o;
            o=new RootMotion.FinalIK.IKSolverCCD();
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
    static public int FadeOutBoneWeights(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverCCD self=(RootMotion.FinalIK.IKSolverCCD)checkSelf(l);
            self.FadeOutBoneWeights();
            pushValue(l,true);
            return 1;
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
            RootMotion.FinalIK.IKSolverCCD self=(RootMotion.FinalIK.IKSolverCCD)checkSelf(l);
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
        getTypeTable(l,"IKSolverCCD");
        addMember(l,FadeOutBoneWeights);
        addMember(l,"OnPreIteration",null,set_OnPreIteration,true);
        createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverCCD),typeof(RootMotion.FinalIK.IKSolverHeuristic));
    }
}
