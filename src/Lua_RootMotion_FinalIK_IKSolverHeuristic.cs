/*
 * Lets Lua scripts build a heuristic IK solver, give it a bone chain, run its upkeep methods and
 * read or change its settings through SLua-style callbacks. Each callback takes the solver from
 * slot 1, reads any further arguments from slot 2 onward, calls the solver, and pushes true
 * followed by any results, returning how many values it pushed. Exceptions, including failed
 * argument conversions, are passed to error. The reg method must run on a state first; it lists
 * the callbacks in a type table and names IKSolver as the base type.
 */
using System;
using IntPtr = System.IntPtr;
using LuaInterface;
using SLua;
using Object = UnityEngine.Object;
/// <summary>
/// Only static callbacks live here, and its empty constructor never touches a solver.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverHeuristic : LuaObject
{
    public Lua_RootMotion_FinalIK_IKSolverHeuristic()
    {
    }
    /// <summary>
    /// Never checks the argument count, so any arguments given from Lua are ignored and the
    /// parameterless constructor is always used.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic o;
            o=new RootMotion.FinalIK.IKSolverHeuristic();
            pushValue(l,true);
            pushValue(l,o);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Takes a Transform array at slot 2 and one Transform at slot 3, and returns whatever the
    /// solver's SetChain gives back after the flag, two values in all.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int SetChain(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            UnityEngine.Transform[] a1;
            // The Lua argument must convert to a Transform array; if slot 3 then fails its own
            // check, SetChain is never called.
            checkArray(l,2,out a1);
            UnityEngine.Transform a2;
            checkType(l,3,out a2);
            var ret=self.SetChain(a1,a2);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Appends one Transform read from slot 2 and pushes only the flag, so Lua gets no result from
    /// this call.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int AddBone(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            UnityEngine.Transform a1;
            checkType(l,2,out a1);
            self.AddBone(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Forwards the call with no arguments; like FixTransforms below it pushes only the flag.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int StoreDefaultLocalState(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            self.StoreDefaultLocalState();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int FixTransforms(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            self.FixTransforms();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// The solver takes its message string by ref, so the string read from slot 2 goes in and the
    /// value left in it afterwards is pushed back out. Lua gets three values: the flag, the boolean
    /// result and that string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int IsValid(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.IsValid(ref a1);
            pushValue(l,true);
            pushValue(l,ret);
            // Pushed even when the call left it as it came in, so the return count stays fixed at
            // 3.
            pushValue(l,a1);
            return 3;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Takes no arguments beyond the solver and pushes its result as returned, after the flag.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetPoints(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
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
    /// <summary>
    /// Looks up by the Transform at slot 2 and pushes the result after the flag.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetPoint(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            UnityEngine.Transform a1;
            checkType(l,2,out a1);
            var ret=self.GetPoint(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_target(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.target);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_target(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l,2,out v);
            self.target=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// A getter returns 2 (flag and value) and a setter returns 1 (flag only), as in every field
    /// pair here.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_tolerance(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.tolerance);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_tolerance(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            System.Single v;
            // The value must convert to System.Single before the field is changed.
            checkType(l,2,out v);
            self.tolerance=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_maxIterations(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.maxIterations);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_maxIterations(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            System.Int32 v;
            // Read as System.Int32, so the Lua number must convert to an integer type.
            checkType(l,2,out v);
            self.maxIterations=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_useRotationLimits(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.useRotationLimits);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_useRotationLimits(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            System.Boolean v;
            checkType(l,2,out v);
            self.useRotationLimits=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_XY(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.XY);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_XY(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            System.Boolean v;
            checkType(l,2,out v);
            self.XY=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Pushes the whole bones array in a single value, not element by element.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_bones(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.bones);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_bones(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverHeuristic self=(RootMotion.FinalIK.IKSolverHeuristic)checkSelf(l);
            RootMotion.FinalIK.IKSolver.Bone[] v;
            // The Lua value must convert to an array of IKSolver.Bone, and it replaces the field
            // as a whole rather than being merged into the existing bones.
            checkArray(l,2,out v);
            self.bones=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
	/// <summary>
	/// Adds the seven methods and then the six get/set pairs, each under its field's own name.
	/// </summary>
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"IKSolverHeuristic");
		addMember(l,SetChain);
		addMember(l,AddBone);
		addMember(l,StoreDefaultLocalState);
		addMember(l,FixTransforms);
		addMember(l,IsValid);
		addMember(l,GetPoints);
		addMember(l,GetPoint);
		addMember(l,"target",get_target,set_target,true);
		addMember(l,"tolerance",get_tolerance,set_tolerance,true);
		addMember(l,"maxIterations",get_maxIterations,set_maxIterations,true);
		addMember(l,"useRotationLimits",get_useRotationLimits,set_useRotationLimits,true);
		addMember(l,"XY",get_XY,set_XY,true);
		addMember(l,"bones",get_bones,set_bones,true);
		// Naming IKSolver as the base type links this solver's type table to that parent type.
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverHeuristic),typeof(RootMotion.FinalIK.IKSolver));
	}
}
