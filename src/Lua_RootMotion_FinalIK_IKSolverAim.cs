using System;
using SLua;
using LuaInterface;
/// <summary>
/// Auto generated, do not edit it
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverAim : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim o;
            o=new RootMotion.FinalIK.IKSolverAim();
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
    static public int GetAngle(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            var ret=self.GetAngle();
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
    static public int get_transform(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.transform);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_transform(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l,2,out v);
            self.transform=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_axis(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.axis);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_axis(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            UnityEngine.Vector3 v;
            checkType(l,2,out v);
            self.axis=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_poleAxis(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.poleAxis);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_poleAxis(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            UnityEngine.Vector3 v;
            checkType(l,2,out v);
            self.poleAxis=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_polePosition(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.polePosition);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_polePosition(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            UnityEngine.Vector3 v;
            checkType(l,2,out v);
            self.polePosition=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_poleWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.poleWeight);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_poleWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.poleWeight=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_poleTarget(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.poleTarget);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_poleTarget(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l,2,out v);
            self.poleTarget=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_clampWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.clampWeight);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_clampWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.clampWeight=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_clampSmoothing(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.clampSmoothing);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_clampSmoothing(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            System.Int32 v;
            checkType(l,2,out v);
            self.clampSmoothing=v;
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
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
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
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_transformAxis(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.transformAxis);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_transformPoleAxis(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverAim self=(RootMotion.FinalIK.IKSolverAim)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.transformPoleAxis);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"IKSolverAim");
        addMember(l,GetAngle);
        addMember(l,"transform",get_transform,set_transform,true);
        addMember(l,"axis",get_axis,set_axis,true);
        addMember(l,"poleAxis",get_poleAxis,set_poleAxis,true);
        addMember(l,"polePosition",get_polePosition,set_polePosition,true);
        addMember(l,"poleWeight",get_poleWeight,set_poleWeight,true);
        addMember(l,"poleTarget",get_poleTarget,set_poleTarget,true);
        addMember(l,"clampWeight",get_clampWeight,set_clampWeight,true);
        addMember(l,"clampSmoothing",get_clampSmoothing,set_clampSmoothing,true);
        addMember(l,"OnPreIteration",null,set_OnPreIteration,true);
        addMember(l,"transformAxis",get_transformAxis,null,true);
        addMember(l,"transformPoleAxis",get_transformPoleAxis,null,true);
        createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverAim),typeof(RootMotion.FinalIK.IKSolverHeuristic));
    }
}
