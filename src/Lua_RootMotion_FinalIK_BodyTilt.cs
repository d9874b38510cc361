/// <summary>
/// Binds a BodyTilt object for Lua. It offers a constructor plus getter and setter callbacks for
/// two float fields and two OffsetPose fields. All of them follow the same stack convention: a true
/// success flag, then any result. reg registers the four fields and passes OffsetModifier as the
/// parent type when it builds the metatable.
/// </summary>
public class Lua_RootMotion_FinalIK_BodyTilt : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_BodyTilt()
    {
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // The parameterless constructor is called with no Lua arguments, and the new object is
            // pushed after the success flag.
            RootMotion.FinalIK.BodyTilt o = new RootMotion.FinalIK.BodyTilt();
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_tiltSpeed(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // tiltSpeed is read at call time and pushed as a number after the flag, giving two
            // results.
            SLua.LuaObject.pushValue(l, self.tiltSpeed);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_tiltSpeed(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            float v;
            // For floats, the non-generic checkType overload reads index 2; no range check is
            // applied, so a negative or zero speed reaches the field unchanged.
            SLua.LuaObject.checkType(l, 2, out v);
            self.tiltSpeed = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_tiltSensitivity(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.tiltSensitivity);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_tiltSensitivity(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            float v;
            // tiltSensitivity is read the same way as tiltSpeed and is likewise stored without
            // clamping.
            SLua.LuaObject.checkType(l, 2, out v);
            self.tiltSensitivity = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_poseLeft(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.poseLeft);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_poseLeft(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.OffsetPose v;
            // poseLeft and poseRight both take an OffsetPose read from index 2; nothing here stops
            // the same value from being given to both fields.
            SLua.LuaObject.checkType<RootMotion.FinalIK.OffsetPose>(l, 2, out v);
            self.poseLeft = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_poseRight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // Returns two values: the flag and the current poseRight.
            SLua.LuaObject.pushValue(l, self.poseRight);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_poseRight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BodyTilt self = (RootMotion.FinalIK.BodyTilt)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.OffsetPose v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.OffsetPose>(l, 2, out v);
            self.poseRight = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    public static void reg(System.IntPtr l)
    {
        // Opens the BodyTilt type table; the four addMember calls fill it before
        // createTypeMetatable finishes it.
        SLua.LuaObject.getTypeTable(l, "BodyTilt");
        SLua.LuaObject.addMember(l, "tiltSpeed", get_tiltSpeed, set_tiltSpeed, true);
        SLua.LuaObject.addMember(l, "tiltSensitivity", get_tiltSensitivity, set_tiltSensitivity, true);
        SLua.LuaObject.addMember(l, "poseLeft", get_poseLeft, set_poseLeft, true);
        SLua.LuaObject.addMember(l, "poseRight", get_poseRight, set_poseRight, true);
        // The extra type argument passes OffsetModifier as the parent type of BodyTilt in this
        // metatable; only the four fields are added here, and no methods are registered in this
        // binding.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.BodyTilt), typeof(RootMotion.FinalIK.OffsetModifier));
    }
}
