/*
 * Exposes a full-body IK solver type to Lua scripts through SLua. Each wrapper function reads its
 * arguments from the Lua stack, calls the matching solver member, and pushes a success flag `true`
 * followed by any results. Instance wrappers fetch the target solver from stack slot 1 through
 * checkSelf and read call arguments from slot 2 onward. Exceptions are caught and passed to error,
 * so a managed exception never crosses back into native Lua. Scripts can only use the type after
 * reg has run against a Lua state, which builds the type table, attaches the members, and creates
 * the metatable.
 */
using System;
using LuaInterface;
using SLua;
/// <summary>
/// Holds only static Lua-callable wrappers plus the registration routine; no instance state is kept
/// between calls.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverFullBody : LuaObject
{
    public Lua_RootMotion_FinalIK_IKSolverFullBody()
    {
    }
    /// <summary>
    /// Static methods that native Lua calls back into need this attribute under ahead-of-time
    /// compilation, so that a native callback entry exists for the delegate type.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        // Reads no Lua arguments, so anything passed to the constructor call is ignored.
        try
        {
            RootMotion.FinalIK.IKSolverFullBody o = new RootMotion.FinalIK.IKSolverFullBody();
            // The success flag goes first and the new solver second; the return value of 2 tells
            // Lua how many values were pushed, and it must match the number of pushValue calls.
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch(Exception e)
        {
            // error reports the exception to the Lua side, and its return value becomes this
            // function's result count.
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetEffector(IntPtr l)
    {
        try
        {
            // Slot 1 holds the receiver for colon-style calls such as solver:GetEffector(t), so
            // the real argument starts at slot 2.
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            UnityEngine.Transform a1;
            // Converts the Lua value at slot 2 to a Transform, or throws into the catch block if
            // the conversion fails.
            checkType(l, 2, out a1);
            // Lua receives true and the effector that the solver returns for this transform.
            var ret = self.GetEffector(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetChain(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            UnityEngine.Transform a1;
            checkType(l, 2, out a1);
            // The chain object that the solver returns for this transform is pushed back as is.
            var ret = self.GetChain(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetChainIndex(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            UnityEngine.Transform a1;
            checkType(l, 2, out a1);
            // The integer index is pushed as a Lua number after the success flag.
            var ret = self.GetChainIndex(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetNode(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            System.Int32 a1;
            // The first integer argument comes from slot 2 and is passed first, so
            // solver:GetNode(0, 1) gives a1 = 0 and a2 = 1 and calls GetNode(0, 1).
            checkType(l, 2, out a1);
            System.Int32 a2;
            // The second integer argument comes from slot 3.
            checkType(l, 3, out a2);
            var ret = self.GetNode(a1, a2);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetChainAndNodeIndexes(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            UnityEngine.Transform a1;
            checkType(l, 2, out a1);
            // These locals are filled only through the out parameters below; Lua supplies no
            // values for them.
            System.Int32 a2;
            System.Int32 a3;
            // The two out values are turned into extra Lua return values instead of being written
            // back to any argument.
            self.GetChainAndNodeIndexes(a1, out a2, out a3);
            pushValue(l, true);
            pushValue(l, a2);
            pushValue(l, a3);
            // Three results: for example, local ok, c, n = solver:GetChainAndNodeIndexes(t) gives
            // ok = true, c = the chain index and n = the node index.
            return 3;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetPoints(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            // Takes no arguments beyond self and pushes whatever collection the solver returns.
            var ret = self.GetPoints();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetPoint(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            UnityEngine.Transform a1;
            checkType(l, 2, out a1);
            // The point that the solver returns for the given transform becomes the second result.
            var ret = self.GetPoint(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int IsValid(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            System.String a1;
            // The string from slot 2 is the starting value of the ref parameter, and IsValid may
            // replace it.
            checkType(l, 2, out a1);
            // Passed by ref, so a message written by IsValid ends up in a1 and is pushed after the
            // boolean.
            var ret = self.IsValid(ref a1);
            pushValue(l, true);
            pushValue(l, ret);
            pushValue(l, a1);
            // Lua sees true, the validity result, and the current string, for example ok, valid,
            // msg = solver:IsValid("").
            return 3;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int StoreDefaultLocalState(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            // No return value, so only the success flag is pushed and the count is 1.
            self.StoreDefaultLocalState();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FixTransforms(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            // Like StoreDefaultLocalState, this gives Lua only the success flag.
            self.FixTransforms();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_iterations(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            // Property getter: slot 1 is the object, and Lua gets true followed by the current
            // iteration count.
            pushValue(l, true);
            pushValue(l, self.iterations);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_iterations(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            System.Int32 v;
            // In a property assignment the new value sits at slot 2, right after the object.
            checkType(l, 2, out v);
            // The integer is stored directly; this wrapper does no range check.
            self.iterations=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_chain(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            pushValue(l, true);
            // Pushes the solver's chain array reference, so Lua receives the array value itself
            // and not a copy of its elements.
            pushValue(l, self.chain);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_chain(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.FBIKChain[] v;
            // checkArray converts the Lua value at slot 2 into an FBIKChain array, and it throws
            // into the catch block if the value cannot be converted.
            checkArray(l, 2, out v);
            // Replaces the whole array reference; the solver keeps no part of the previous array.
            self.chain=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_effectors(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.effectors);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_effectors(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKEffector[] v;
            // Builds an IKEffector array from the Lua value and then replaces the solver's
            // effectors array wholesale.
            checkArray(l, 2, out v);
            self.effectors=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_spineMapping(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.spineMapping);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_spineMapping(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKMappingSpine v;
            // A single spine mapping object, read with checkType and not checkArray, because the
            // field is not an array.
            checkType(l, 2, out v);
            self.spineMapping=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_boneMappings(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.boneMappings);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_boneMappings(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKMappingBone[] v;
            // Converted the same way as chain and effectors, and the result replaces the whole
            // bone mapping array.
            checkArray(l, 2, out v);
            self.boneMappings=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_limbMappings(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.limbMappings);
            return 2;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_limbMappings(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKMappingLimb[] v;
            // Replaces the limb mapping array with the converted Lua array.
            checkArray(l, 2, out v);
            self.limbMappings=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPreRead(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.UpdateDelegate v;
            // checkDelegate converts the Lua function at slot 2 to an UpdateDelegate and returns
            // an operation code that tells which kind of assignment the script made.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            // Code 0 replaces every existing handler, code 1 adds this handler to the chain with
            // +=, and code 2 removes it with -=. Any other code leaves the field unchanged, but
            // true is still pushed.
            if(op==0) self.OnPreRead=v;
            else if(op==1) self.OnPreRead+=v;
            else if(op==2) self.OnPreRead-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPreSolve(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.UpdateDelegate v;
            // The same three-way dispatch as OnPreRead: replace, add, or remove on the OnPreSolve
            // callback.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnPreSolve=v;
            else if(op==1) self.OnPreSolve+=v;
            else if(op==2) self.OnPreSolve-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPreIteration(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.IterationDelegate v;
            // Iteration hooks use IterationDelegate, not UpdateDelegate, so checkDelegate is
            // resolved for that delegate type here.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnPreIteration=v;
            else if(op==1) self.OnPreIteration+=v;
            else if(op==2) self.OnPreIteration-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPostIteration(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.IterationDelegate v;
            // Same pattern as OnPreIteration, with the post-iteration delegate type.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnPostIteration=v;
            else if(op==1) self.OnPostIteration+=v;
            else if(op==2) self.OnPostIteration-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPreBend(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.UpdateDelegate v;
            // The op code picks between replacing, adding to, or removing from the OnPreBend
            // handler chain.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnPreBend=v;
            else if(op==1) self.OnPreBend+=v;
            else if(op==2) self.OnPreBend-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnPostSolve(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.UpdateDelegate v;
            // Converts the Lua function to an UpdateDelegate and applies the requested replace,
            // add, or remove to OnPostSolve.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnPostSolve=v;
            else if(op==1) self.OnPostSolve+=v;
            else if(op==2) self.OnPostSolve-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnStoreDefaultLocalState(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.UpdateDelegate v;
            // Handlers attached here are the OnStoreDefaultLocalState delegate field, set
            // according to the op code.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnStoreDefaultLocalState=v;
            else if(op==1) self.OnStoreDefaultLocalState+=v;
            else if(op==2) self.OnStoreDefaultLocalState-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_OnFixTransforms(IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.IKSolverFullBody self = (RootMotion.FinalIK.IKSolverFullBody)checkSelf(l);
            RootMotion.FinalIK.IKSolver.UpdateDelegate v;
            // Same replace, add, or remove dispatch, applied to the OnFixTransforms callback
            // field.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0) self.OnFixTransforms=v;
            else if(op==1) self.OnFixTransforms+=v;
            else if(op==2) self.OnFixTransforms-=v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Must run once per Lua state before any script touches the type. The steps depend on each
    /// other: the type table is opened first, members are added to it, and createTypeMetatable
    /// finishes it last.
    /// </summary>
    static public void reg(IntPtr l)
    {
        // Opens the table named "IKSolverFullBody" that the following addMember calls fill in.
        getTypeTable(l,"IKSolverFullBody");
        // Method entries are registered without an explicit name, so addMember takes the
        // Lua-visible name from the delegate target's method name.
        addMember(l,GetEffector);
        addMember(l,GetChain);
        addMember(l,GetChainIndex);
        addMember(l,GetNode);
        addMember(l,GetChainAndNodeIndexes);
        addMember(l,GetPoints);
        addMember(l,GetPoint);
        addMember(l,IsValid);
        addMember(l,StoreDefaultLocalState);
        addMember(l,FixTransforms);
        // Named properties pair a getter and a setter, so reading solver.iterations calls
        // get_iterations and assigning it calls set_iterations.
        addMember(l,"iterations",get_iterations,set_iterations,true);
        addMember(l,"chain",get_chain,set_chain,true);
        addMember(l,"effectors",get_effectors,set_effectors,true);
        addMember(l,"spineMapping",get_spineMapping,set_spineMapping,true);
        addMember(l,"boneMappings",get_boneMappings,set_boneMappings,true);
        addMember(l,"limbMappings",get_limbMappings,set_limbMappings,true);
        // A null getter makes the callback slots write-only from Lua: scripts can assign or add
        // handlers but cannot read the current delegate back.
        addMember(l,"OnPreRead",null,set_OnPreRead,true);
        addMember(l,"OnPreSolve",null,set_OnPreSolve,true);
        addMember(l,"OnPreIteration",null,set_OnPreIteration,true);
        addMember(l,"OnPostIteration",null,set_OnPostIteration,true);
        addMember(l,"OnPreBend",null,set_OnPreBend,true);
        addMember(l,"OnPostSolve",null,set_OnPostSolve,true);
        addMember(l,"OnStoreDefaultLocalState",null,set_OnStoreDefaultLocalState,true);
        addMember(l,"OnFixTransforms",null,set_OnFixTransforms,true);
        // Registers constructor as the Lua-side constructor and passes IKSolver as the parent type
        // of IKSolverFullBody for the metatable.
        createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKSolverFullBody),typeof(RootMotion.FinalIK.IKSolver));
    }
}
