/// <summary>
/// Exposes RootMotion.FinalIK.Constraints to Lua with a parameterless constructor, the IsValid,
/// Initiate and Update methods, and seven read/write properties. These cover a transform, position
/// and rotation values with their offsets, and two float weights. reg registers all of these on the
/// Constraints type table and builds a metatable without a parent type. Each callback reads its
/// receiver from stack slot 1 and any new value from slot 2, then calls or assigns on the C#
/// object. It returns how many values it pushed, with true first on success, and passes caught
/// exceptions to SLua.LuaObject.error.
/// </summary>
public class Lua_RootMotion_FinalIK_Constraints : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_Constraints()
    {
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // No argument count is checked, so values passed to the constructor from Lua are not
            // read.
            RootMotion.FinalIK.Constraints o = new RootMotion.FinalIK.Constraints();
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int IsValid(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            // The validity result is pushed after the success flag, so Lua receives two values:
            // true and the boolean from IsValid.
            bool ret = self.IsValid();
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, ret);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int Initiate(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            UnityEngine.Transform a1;
            // Initiate needs a Transform in slot 2, directly after the instance in slot 1.
            SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out a1);
            self.Initiate(a1);
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int Update(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            // Update takes no arguments from Lua and hands back nothing but the success flag.
            self.Update();
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_transform(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // Transform is a reference type, so Lua receives the same Transform object that is
            // held here, not a copy.
            SLua.LuaObject.pushValue(l, self.transform);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_transform(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            UnityEngine.Transform v;
            // The Transform in slot 2 becomes the stored reference.
            SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out v);
            self.transform = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_positionOffset(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // positionOffset is a Vector3 struct, so the pushed value is a copy. Edits made in Lua
            // only take effect once they are written back with set_positionOffset.
            SLua.LuaObject.pushValue(l, self.positionOffset);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_positionOffset(System.IntPtr l)
    {
        RootMotion.FinalIK.Constraints self;
        UnityEngine.Vector3 v;
        try
        {
            self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            // The Vector3 comes from slot 2, following the instance in slot 1.
            SLua.LuaObject.checkType(l, 2, out v);
            self.positionOffset = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_position(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // Like positionOffset, position travels to Lua as a copied Vector3.
            SLua.LuaObject.pushValue(l, self.position);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_position(System.IntPtr l)
    {
        RootMotion.FinalIK.Constraints self;
        UnityEngine.Vector3 v;
        try
        {
            self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            // The Vector3 read from slot 2 replaces position whole.
            SLua.LuaObject.checkType(l, 2, out v);
            self.position = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_positionWeight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // positionWeight is a float and is pushed to Lua as a number.
            SLua.LuaObject.pushValue(l, self.positionWeight);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_positionWeight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            float v;
            // The Lua number in slot 2 is read into a float and assigned as it is; this binding
            // applies no clamp or range check.
            SLua.LuaObject.checkType(l, 2, out v);
            self.positionWeight = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_rotationOffset(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // rotationOffset is typed Vector3 here, not Quaternion as in the ConstraintRotation
            // and ConstraintRotationOffset bindings, so Lua sees a Vector3 copy.
            SLua.LuaObject.pushValue(l, self.rotationOffset);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_rotationOffset(System.IntPtr l)
    {
        RootMotion.FinalIK.Constraints self;
        UnityEngine.Vector3 v;
        try
        {
            self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            // A Vector3 is read from slot 2 for rotationOffset, matching the type that
            // get_rotationOffset pushes.
            SLua.LuaObject.checkType(l, 2, out v);
            self.rotationOffset = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_rotation(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // rotation is likewise pushed as a copied Vector3 rather than a Quaternion.
            SLua.LuaObject.pushValue(l, self.rotation);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_rotation(System.IntPtr l)
    {
        RootMotion.FinalIK.Constraints self;
        UnityEngine.Vector3 v;
        try
        {
            self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            // rotation receives a Vector3 from slot 2, the same type that get_rotation returns.
            SLua.LuaObject.checkType(l, 2, out v);
            self.rotation = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_rotationWeight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // rotationWeight, like positionWeight, is a float.
            SLua.LuaObject.pushValue(l, self.rotationWeight);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_rotationWeight(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.Constraints self = (RootMotion.FinalIK.Constraints)SLua.LuaObject.checkSelf(l);
            float v;
            // The value is read into a float and stored without any range check in this binding.
            SLua.LuaObject.checkType(l, 2, out v);
            self.rotationWeight = v;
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
        SLua.LuaObject.getTypeTable(l, "Constraints");
        // Methods are registered by delegate alone, with no explicit Lua name, unlike the
        // properties below, so their Lua names come from the delegates.
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(IsValid));
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(Initiate));
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(Update));
        // Each property is given a Lua name matching the C# member, a getter, a setter, and true
        // to mark it as an instance member.
        SLua.LuaObject.addMember(l, "transform", new LuaInterface.LuaCSFunction(get_transform), new LuaInterface.LuaCSFunction(set_transform), true);
        SLua.LuaObject.addMember(l, "positionOffset", new LuaInterface.LuaCSFunction(get_positionOffset), new LuaInterface.LuaCSFunction(set_positionOffset), true);
        SLua.LuaObject.addMember(l, "position", new LuaInterface.LuaCSFunction(get_position), new LuaInterface.LuaCSFunction(set_position), true);
        SLua.LuaObject.addMember(l, "positionWeight", new LuaInterface.LuaCSFunction(get_positionWeight), new LuaInterface.LuaCSFunction(set_positionWeight), true);
        SLua.LuaObject.addMember(l, "rotationOffset", new LuaInterface.LuaCSFunction(get_rotationOffset), new LuaInterface.LuaCSFunction(set_rotationOffset), true);
        SLua.LuaObject.addMember(l, "rotation", new LuaInterface.LuaCSFunction(get_rotation), new LuaInterface.LuaCSFunction(set_rotation), true);
        SLua.LuaObject.addMember(l, "rotationWeight", new LuaInterface.LuaCSFunction(get_rotationWeight), new LuaInterface.LuaCSFunction(set_rotationWeight), true);
        // No parent type is passed, so, unlike the metatables built with Constraint, this one is
        // linked to no base binding.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.Constraints));
    }
}
