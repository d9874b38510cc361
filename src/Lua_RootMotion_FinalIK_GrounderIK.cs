/*
 * Exposes the GrounderIK component to Lua scripts through SLua, with one static callback for each
 * method or property accessor. Each callback reads its target instance from the Lua stack and
 * reads or writes one member. It then pushes a leading true followed by any result, and returns
 * the count of values pushed. Any exception is caught and passed to error, so failures are
 * reported back to Lua instead of crossing the native call boundary. reg builds the "GrounderIK"
 * type table with Reset and six read-write properties, then links Grounder as the parent type.
 */
using System;

using LuaInterface;
using SLua;
using RootMotion.FinalIK;

public class Lua_RootMotion_FinalIK_GrounderIK : LuaObject
{
    public Lua_RootMotion_FinalIK_GrounderIK()
    {
    }

    /// <summary>
    /// MonoPInvokeCallback lets the native Lua runtime call this static method under ahead-of-time
    /// compilation; every callback in this class carries it for the same reason.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        // Lua-side construction runs the parameterless constructor and reads no Lua arguments; the
        // result is 2 because the success flag and the new object are both pushed.
        try
        {
            var returnValue = new RootMotion.FinalIK.GrounderIK();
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
            // checkSelf reads the instance at stack index 1; a value of another type fails the
            // cast, and the exception is handed to error.
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            self.Reset();
            pushValue(l, true);
            // Returns 1 because only the success flag is pushed; Reset itself gives nothing back
            // to Lua.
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
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.legs);
            // Getters return 2: the success flag first, then the member value, so a Lua read such
            // as g.legs yields the array.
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
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            RootMotion.FinalIK.IK[] v;
            // The new value comes from argument 2, since argument 1 is the instance; input that
            // cannot become an IK array throws and ends in the catch.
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
    static public int get_pelvis(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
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
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            UnityEngine.Transform v;
            // Transform properties such as pelvis and characterRoot use checkType, which reads a
            // single object from index 2, rather than checkArray.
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
    static public int get_characterRoot(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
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
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            UnityEngine.Transform v;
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
    static public int get_rootRotationWeight(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            pushValue(l, true);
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
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            float v;
            // The float is assigned as read, with no clamping here, so any limit on weights,
            // speeds or angles is left to GrounderIK itself.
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
    static public int get_rootRotationSpeed(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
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
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            float v;
            checkType(l, 2, out v);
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
    static public int get_maxRootRotationAngle(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.maxRootRotationAngle);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_maxRootRotationAngle(IntPtr l)
    {
        try
        {
            var self = (RootMotion.FinalIK.GrounderIK)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.maxRootRotationAngle = v;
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
        // getTypeTable must run first, because the following addMember calls write into the table
        // it opens.
        getTypeTable(l, "GrounderIK");
        addMember(l, Reset);
        // Each property entry pairs a getter with a setter, and the trailing true registers it as
        // an instance member.
        addMember(l, "legs", get_legs, set_legs, true);
        addMember(l, "pelvis", get_pelvis, set_pelvis, true);
        addMember(l, "characterRoot", get_characterRoot, set_characterRoot, true);
        addMember(l, "rootRotationWeight", get_rootRotationWeight, set_rootRotationWeight, true);
        addMember(l, "rootRotationSpeed", get_rootRotationSpeed, set_rootRotationSpeed, true);
        addMember(l, "maxRootRotationAngle", get_maxRootRotationAngle, set_maxRootRotationAngle, true);
        // createTypeMetatable finishes the table, installs constructor for Lua-side creation and
        // names Grounder as the parent type for members not listed here.
        createTypeMetatable(l, constructor, typeof(RootMotion.FinalIK.GrounderIK), typeof(RootMotion.FinalIK.Grounder));
    }
}
