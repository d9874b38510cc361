/*
 * Exposes the IKSolverLookAt solver to Lua scripts through SLua. Each static function reads its
 * arguments from the Lua stack, then either calls the matching solver method or reads or writes
 * one solver field, and pushes the results back. Every wrapper pushes true first as a status
 * value, then any results, and returns how many values it pushed. Any exception is handed to
 * error(l, e), and that call's return value becomes the function's result. reg binds the wrappers
 * to member names in the IKSolverLookAt type table and builds the type's metatable with IKSolver
 * as its base type.
 */
using System;
using LuaInterface;
using SLua;
using RootMotion.FinalIK;
/// <summary>
/// The class keeps no state of its own. Every wrapper is static and receives the Lua state pointer
/// l, takes the solver instance through checkSelf, and reads any further arguments from stack slot
/// 2 upward.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverLookAt : LuaObject
{
    /// <summary>
    /// Nothing is initialised here, since every member below is static.
    /// </summary>
    public Lua_RootMotion_FinalIK_IKSolverLookAt()
    { }

    /// <summary>
    /// Creates a new solver with its parameterless constructor and reads nothing from the stack.
    /// The two results Lua receives are the status true and the new object.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(IntPtr l)
    {
        try {
            IKSolverLookAt o = new IKSolverLookAt();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int StoreDefaultLocalState(IntPtr l)
    {
        try {
            // The explicit cast throws InvalidCastException if checkSelf yields an object of
            // another type, and the catch below turns that into an error(l, e) result like any
            // other failure. The same cast opens every wrapper that follows.
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            // Takes no arguments beyond the instance, so Lua sees one result, the status true.
            self.StoreDefaultLocalState();
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Same shape as StoreDefaultLocalState: only the instance is read and only the status value is
    /// returned.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int FixTransforms(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            self.FixTransforms();
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int IsValid(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            string a1;
            // IsValid takes the message by ref, so Lua callers pass the starting string in stack
            // slot 2 and get the possibly changed one back.
            checkType(l,2,out a1);
            // The string is read before the call, so a wrong type in slot 2 fails before IsValid
            // ever runs.
            var ret=self.IsValid(ref a1);
            pushValue(l, true);
            pushValue(l, ret);
            pushValue(l, a1);
            // Three results reach Lua in this order: status, the value IsValid returned, and the
            // message as it stands after the call.
            return 3;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Returns whatever GetPoints produces as one value after the status, leaving the conversion to
    /// a Lua value to pushValue.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetPoints(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            var ret=self.GetPoints();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetPoint(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            UnityEngine.Transform a1;
            // The Transform in slot 2 selects which point GetPoint returns.
            checkType(l,2,out a1);
            var ret=self.GetPoint(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Reads four positional arguments: a Transform array from slot 2, a Transform from slot 3, a
    /// Transform array from slot 4 and a Transform from slot 5. They are passed to SetChain in that
    /// same order, so Lua callers must supply them in that order.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int SetChain(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            UnityEngine.Transform[] a1;
            checkArray(l,2,out a1);
            UnityEngine.Transform a2;
            checkType(l,3,out a2);
            UnityEngine.Transform[] a3;
            checkArray(l,4,out a3);
            UnityEngine.Transform a4;
            checkType(l,5,out a4);
            // SetChain runs only after all four slots have been read, so every argument is
            // converted before the solver is touched.
            var ret=self.SetChain(a1,a2,a3,a4);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Property getters from here on share one shape: the status value, then the field's current
    /// value, two results in all.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_target(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.target);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Property setters read the new value from slot 2 and assign it straight to the field, with no
    /// check beyond what checkType does. They return just the status.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_target(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l,2,out v);
            self.target=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_spine(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.spine);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// The spine field is replaced by the array checkArray produces from slot 2, and its elements
    /// are not checked in this wrapper.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_spine(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            IKSolverLookAt.LookAtBone[] v;
            checkArray(l,2,out v);
            self.spine=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_head(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.head);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// head holds a single LookAtBone, so it is read with checkType rather than checkArray, unlike
    /// spine and eyes.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_head(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            IKSolverLookAt.LookAtBone v;
            checkType(l,2,out v);
            self.head=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_eyes(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.eyes);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Like spine, eyes takes a whole LookAtBone array, and the assignment replaces the previous
    /// array.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_eyes(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            IKSolverLookAt.LookAtBone[] v;
            checkArray(l,2,out v);
            self.eyes=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_bodyWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.bodyWeight);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// The weight is stored exactly as given. For example, writing 1.5 from Lua stores 1.5, because
    /// this wrapper does no clamping.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_bodyWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            float v;
            checkType(l,2,out v);
            self.bodyWeight=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_headWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.headWeight);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Same float setter shape as bodyWeight, with no range check in the wrapper.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_headWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            float v;
            checkType(l,2,out v);
            self.headWeight=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_eyesWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.eyesWeight);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Same float setter shape as bodyWeight, with no range check in the wrapper.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_eyesWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            float v;
            checkType(l,2,out v);
            self.eyesWeight=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_clampWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.clampWeight);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// clampWeight and the two clamp weights below use the same float setter shape as bodyWeight.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_clampWeight(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            float v;
            checkType(l,2,out v);
            self.clampWeight=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_clampWeightHead(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.clampWeightHead);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_clampWeightHead(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            float v;
            checkType(l,2,out v);
            self.clampWeightHead=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_clampWeightEyes(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.clampWeightEyes);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_clampWeightEyes(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            float v;
            checkType(l,2,out v);
            self.clampWeightEyes=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_clampSmoothing(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.clampSmoothing);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// clampSmoothing is read through checkType's int overload, unlike the float weights above, so
    /// it must be an integer type on the C# side.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_clampSmoothing(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            int v;
            checkType(l,2,out v);
            self.clampSmoothing=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_spineWeightCurve(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.spineWeightCurve);
            return 2;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// The field is set to the curve object checkType yields from slot 2. Because AnimationCurve is
    /// a class, the assignment itself makes no copy.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_spineWeightCurve(IntPtr l)
    {
        try {
            IKSolverLookAt self=(IKSolverLookAt)checkSelf(l);
            UnityEngine.AnimationCurve v;
            checkType(l,2,out v);
            self.spineWeightCurve=v;
            pushValue(l, true);
            return 1;
        } catch(Exception e) {
            return error(l, e);
        }
    }

    /// <summary>
    /// Opens the type table named IKSolverLookAt and adds the six methods under their own function
    /// names. It then adds each field with its getter and setter pair, and finishes with
    /// createTypeMetatable.
    /// </summary>
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"IKSolverLookAt");
        addMember(l,StoreDefaultLocalState);
        addMember(l,FixTransforms);
        addMember(l,IsValid);
        addMember(l,GetPoints);
        addMember(l,GetPoint);
        addMember(l,SetChain);
        // Each field entry pairs a name string with its getter and setter. The string is the
        // member name Lua code uses, so changing it changes the script-side name while the C#
        // field stays the same.
        addMember(l,"target",get_target,set_target,true);
        addMember(l,"spine",get_spine,set_spine,true);
        addMember(l,"head",get_head,set_head,true);
        addMember(l,"eyes",get_eyes,set_eyes,true);
        addMember(l,"bodyWeight",get_bodyWeight,set_bodyWeight,true);
        addMember(l,"headWeight",get_headWeight,set_headWeight,true);
        addMember(l,"eyesWeight",get_eyesWeight,set_eyesWeight,true);
        addMember(l,"clampWeight",get_clampWeight,set_clampWeight,true);
        addMember(l,"clampWeightHead",get_clampWeightHead,set_clampWeightHead,true);
        addMember(l,"clampWeightEyes",get_clampWeightEyes,set_clampWeightEyes,true);
        addMember(l,"clampSmoothing",get_clampSmoothing,set_clampSmoothing,true);
        addMember(l,"spineWeightCurve",get_spineWeightCurve,set_spineWeightCurve,true);
        // Called last, after every member has been added to the table that getTypeTable opened. It
        // receives the constructor wrapper, the exposed type and IKSolver as the base type.
        createTypeMetatable(l,constructor, typeof(IKSolverLookAt),typeof(IKSolver));
    }
}
