/*
 * Exposes the limb solver and its bend-modifier enum to Lua through SLua-style callbacks that each
 * take the solver object from the Lua stack, touch one method or field and push results back.
 * Every callback pushes true ahead of any values and counts it in the returned total, so a getter
 * returns 2 and a method or setter with no result returns 1. Any exception raised inside a
 * callback is handed to error instead of escaping. Nothing is reachable from Lua until each
 * class's reg method has run on the state.
 */
using System;
using IntPtr = System.IntPtr;
using LuaInterface;
using SLua;
using Object = UnityEngine.Object;
/// <summary>
/// Holds only static callbacks; the public constructor does nothing, and the solver instances live
/// on the Lua side.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverLimb : LuaObject
{
    public Lua_RootMotion_FinalIK_IKSolverLimb()
    {
    }
    /// <summary>
    /// Builds a solver from Lua, choosing the overload by the total stack count, which includes the
    /// first slot even though that slot is never read.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            RootMotion.FinalIK.IKSolverLimb o;
            // One stack value means no real arguments were given, so the parameterless overload is
            // used.
            if(argc==1)
            {
                o=new RootMotion.FinalIK.IKSolverLimb();
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            else if(argc==2)
            {
                UnityEngine.AvatarIKGoal a1;
                // With two values the second slot must convert to an AvatarIKGoal, and that goal
                // is passed to the one-argument overload.
                checkEnum<UnityEngine.AvatarIKGoal>(l,2,out a1);
                o=new RootMotion.FinalIK.IKSolverLimb(a1);
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            // Any other count, such as three values when two arguments follow the first slot,
            // builds nothing and reports this message.
            return error(l,"New object failed.");
        }
        catch(Exception e)
        {
            // A failed enum conversion or a throwing constructor ends here, so no half-built
            // object is pushed.
            return error(l,e);
        }
    }
    /// <summary>
    /// Calls straight through on the instance in slot 1 and pushes only the flag, giving Lua no
    /// result value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int MaintainRotation(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            self.MaintainRotation();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int MaintainBend(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            self.MaintainBend();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// The enum is pushed through an int cast, so Lua receives the goal as a plain number, not a
    /// typed object.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_goal(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            pushValue(l,true);
            pushEnum(l,(int)self.goal);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_goal(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            UnityEngine.AvatarIKGoal v;
            // The value at slot 2 must convert to AvatarIKGoal; the field is written only after
            // that check passes.
            checkEnum<UnityEngine.AvatarIKGoal>(l,2,out v);
            self.goal=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_bendModifier(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            pushValue(l,true);
            pushEnum(l,(int)self.bendModifier);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_bendModifier(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            RootMotion.FinalIK.IKSolverLimb.BendModifier v;
            checkEnum<RootMotion.FinalIK.IKSolverLimb.BendModifier>(l,2,out v);
            self.bendModifier=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_maintainRotationWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.maintainRotationWeight);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_maintainRotationWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.maintainRotationWeight=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_bendModifierWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.bendModifierWeight);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_bendModifierWeight(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.bendModifierWeight=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_bendGoal(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.bendGoal);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_bendGoal(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverLimb self=(RootMotion.FinalIK.IKSolverLimb)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l,2,out v);
            self.bendGoal=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
	/// <summary>
	/// Fills the type table with the two methods and five get/set pairs, each pair stored under the
	/// field's own name so Lua property access reaches these callbacks.
	/// </summary>
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"IKSolverLimb");
		addMember(l,MaintainRotation);
		addMember(l,MaintainBend);
		addMember(l,"goal",get_goal,set_goal,true);
		addMember(l,"bendModifier",get_bendModifier,set_bendModifier,true);
		addMember(l,"maintainRotationWeight",get_maintainRotationWeight,set_maintainRotationWeight,true);
		addMember(l,"bendModifierWeight",get_bendModifierWeight,set_bendModifierWeight,true);
		addMember(l,"bendGoal",get_bendGoal,set_bendGoal,true);
		// Ties the constructor callback to the type and names IKSolverTrigonometric as its base
		// type.
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverLimb),typeof(RootMotion.FinalIK.IKSolverTrigonometric));
	}
}
/// <summary>
/// Registers the five bend modifiers by their numeric values 0 through 4, the same numbers the
/// bendModifier getter pushes.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverLimb_BendModifier : LuaObject{
	static public void reg(IntPtr l) {
		getEnumTable(l,"IKSolverLimb.BendModifier");
		addMember(l,0,"Animation");
		addMember(l,1,"Target");
		addMember(l,2,"Parent");
		addMember(l,3,"Arm");
		addMember(l,4,"Goal");
		// Pops one stack value after the entries are added; the solver's reg ends with
		// createTypeMetatable instead.
		LuaDLL.lua_pop(l, 1);
	}
}
