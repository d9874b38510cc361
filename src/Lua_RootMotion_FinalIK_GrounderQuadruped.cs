/*
 * Exposes the GrounderQuadruped component to Lua scripts through SLua, with one static callback
 * for each method or property accessor. Each callback pulls the instance from stack index 1, reads
 * or writes one member, and pushes a leading true followed by any result. Its return value is the
 * number of values pushed: 2 for getters and the constructor, and 1 for setters and Reset. Every
 * callback catches exceptions and passes them to error, so they are reported to Lua instead of
 * escaping through the native call. reg builds the "GrounderQuadruped" table with Reset and
 * fourteen read-write properties, then links Grounder as the parent type.
 */
using System;

using LuaInterface;
using SLua;
using RootMotion.FinalIK;

public class Lua_RootMotion_FinalIK_GrounderQuadruped : LuaObject
{
    public Lua_RootMotion_FinalIK_GrounderQuadruped()
    {
    }

    /// <summary>
    /// MonoPInvokeCallback allows the native Lua runtime to invoke this static method when code is
    /// compiled ahead of time; each callback below carries it for that reason.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        // Uses the parameterless constructor and ignores any Lua arguments; the success flag and
        // the new object are both pushed, hence the return of 2.
        try
        {
            var returnValue = new RootMotion.FinalIK.GrounderQuadruped();
            pushValue(l, true);
            pushValue(l, returnValue);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int Reset(IntPtr l)
    {
        try
        {
            // If stack index 1 holds something other than a GrounderQuadruped, the cast throws and
            // the catch turns it into a Lua error instead of calling Reset.
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            self.Reset();
            pushValue(l, true);
            // Only the success flag is pushed, so 1 is returned and the Lua call yields no value.
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_forelegSolver(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            // Casting to object makes C# choose the general object overload of pushValue, rather
            // than any overload specific to Grounding, for the solver reference.
            pushValue(l, (object)self.forelegSolver);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_forelegSolver(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            RootMotion.FinalIK.Grounding v;
            // Reads a Grounding from argument 2 and replaces the solver the instance holds; a
            // later get_forelegSolver returns whatever was assigned here.
            checkType(l, 2, out v);
            self.forelegSolver = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_rootRotationWeight(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            // Example: a Lua read of g.rootRotationWeight pushes true and then the float, and the
            // 2 returned tells Lua how many values to take.
            pushValue(l, self.rootRotationWeight);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_rootRotationWeight(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            // Example: g.rootRotationWeight = 0.5 arrives with the instance at index 1 and 0.5 at
            // index 2; the callback stores 0.5 unchanged and returns 1.
            checkType(l, 2, out v);
            self.rootRotationWeight = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_minRootRotation(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            // minRootRotation is read straight from the field, with no conversion.
            pushValue(l, self.minRootRotation);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_minRootRotation(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            // minRootRotation and maxRootRotation are written by separate callbacks, so a script
            // may set them in either order; this binding never compares the two values.
            self.minRootRotation = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_maxRootRotation(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.maxRootRotation);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_maxRootRotation(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            // Stores the float as given, without clamping; keeping it consistent with
            // minRootRotation is left to the component.
            self.maxRootRotation = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_rootRotationSpeed(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.rootRotationSpeed);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_rootRotationSpeed(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            // rootRotationSpeed takes any float from index 2; this binding applies no range
            // checks.
            self.rootRotationSpeed = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_maxLegOffset(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.maxLegOffset);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_maxLegOffset(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            // maxLegOffset and maxForeLegOffset are separate fields, each with its own accessor
            // pair, so changing one leaves the other as it was.
            self.maxLegOffset = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_maxForeLegOffset(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.maxForeLegOffset);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_maxForeLegOffset(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            // Writes only maxForeLegOffset; a non-number at index 2 makes checkType throw, and the
            // field keeps its old value.
            self.maxForeLegOffset = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_maintainHeadRotationWeight(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.maintainHeadRotationWeight);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_maintainHeadRotationWeight(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            // maintainHeadRotationWeight is passed through as read; no clamping happens in this
            // binding.
            self.maintainHeadRotationWeight = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_characterRoot(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.characterRoot);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_characterRoot(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            UnityEngine.Transform v;
            // The Transform properties characterRoot, pelvis, lastSpineBone and head use checkType
            // to read one object from index 2 and assign it directly.
            checkType(l, 2, out v);
            self.characterRoot = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_pelvis(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.pelvis);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_pelvis(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l, 2, out v);
            self.pelvis = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_lastSpineBone(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            // Pushes the Transform reference held in lastSpineBone after the success flag.
            pushValue(l, self.lastSpineBone);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_lastSpineBone(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l, 2, out v);
            self.lastSpineBone = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_head(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.head);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_head(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            UnityEngine.Transform v;
            checkType(l, 2, out v);
            // Assigning head replaces the Transform reference stored on the component; the
            // Transform object itself is left untouched.
            self.head = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_legs(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.legs);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_legs(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            RootMotion.FinalIK.IK[] v;
            // legs is read from argument 2 as an IK array; input that cannot be converted throws
            // before the assignment, so the old array stays in place.
            checkArray(l, 2, out v);
            self.legs = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_forelegs(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.forelegs);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_forelegs(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderQuadruped)checkSelf(l);
            RootMotion.FinalIK.IK[] v;
            // Mirrors set_legs but writes the separate forelegs field, so the two leg groups are
            // set independently.
            checkArray(l, 2, out v);
            self.forelegs = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    static public void reg(IntPtr l)
    {
        // Must come before the addMember calls, which fill the table that getTypeTable opens under
        // the name "GrounderQuadruped".
        getTypeTable(l, "GrounderQuadruped");
        // Reset is registered as a callable method, with no getter or setter pair.
        addMember(l, Reset);
        // The trailing true marks each property as an instance member; the getter and setter are
        // those defined above.
        addMember(l, "forelegSolver", get_forelegSolver, set_forelegSolver, true);
        addMember(l, "rootRotationWeight", get_rootRotationWeight, set_rootRotationWeight, true);
        addMember(l, "minRootRotation", get_minRootRotation, set_minRootRotation, true);
        addMember(l, "maxRootRotation", get_maxRootRotation, set_maxRootRotation, true);
        addMember(l, "rootRotationSpeed", get_rootRotationSpeed, set_rootRotationSpeed, true);
        addMember(l, "maxLegOffset", get_maxLegOffset, set_maxLegOffset, true);
        addMember(l, "maxForeLegOffset", get_maxForeLegOffset, set_maxForeLegOffset, true);
        addMember(l, "maintainHeadRotationWeight", get_maintainHeadRotationWeight, set_maintainHeadRotationWeight, true);
        addMember(l, "characterRoot", get_characterRoot, set_characterRoot, true);
        addMember(l, "pelvis", get_pelvis, set_pelvis, true);
        addMember(l, "lastSpineBone", get_lastSpineBone, set_lastSpineBone, true);
        addMember(l, "head", get_head, set_head, true);
        addMember(l, "legs", get_legs, set_legs, true);
        addMember(l, "forelegs", get_forelegs, set_forelegs, true);
        // Closes the table, attaches constructor for Lua-side creation and names Grounder as the
        // parent type for members not listed here.
        createTypeMetatable(l, constructor, typeof(RootMotion.FinalIK.GrounderQuadruped), typeof(RootMotion.FinalIK.Grounder));
    }
}
