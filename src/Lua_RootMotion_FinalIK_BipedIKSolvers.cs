/// <summary>
/// Exposes a BipedIKSolvers object to Lua through static callbacks that read arguments off the Lua
/// stack, act on the wrapped instance and push results back. Every callback runs inside a try
/// block. On success it pushes a true flag first, then any result, and returns how many values it
/// pushed. On an exception it returns whatever error produces for that exception. reg ties the
/// callbacks to Lua names: eight fields get a getter and a setter, limbs and ikSolvers get only a
/// getter, and AssignReferences and the constructor are added as functions.
/// </summary>
public class Lua_RootMotion_FinalIK_BipedIKSolvers : SLua.LuaObject
{
    public Lua_RootMotion_FinalIK_BipedIKSolvers()
    {
    }

    /// <summary>
    /// The attribute ties the method to the LuaCSFunction delegate type so it can be handed to
    /// native Lua code as a callback; every callback in these bindings carries it.
    /// </summary>
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // Takes no Lua arguments; the object is built with its parameterless constructor and
            // becomes the caller's result.
            RootMotion.FinalIK.BipedIKSolvers o = new RootMotion.FinalIK.BipedIKSolvers();
            // The leading true is the success flag the Lua side sees before the real result; with
            // the object after it, the call yields two values, hence return 2.
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            // Any exception thrown above, including one from the constructor, is caught here
            // rather than propagating out of the callback; the count that error returns is passed
            // straight back.
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int AssignReferences(System.IntPtr l)
    {
        try
        {
            // checkSelf fetches the receiver of the Lua call; if it is some other type the cast
            // throws InvalidCastException, which the catch below reports as an error.
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            RootMotion.BipedReferences a1;
            // The first explicit argument sits at stack index 2 because index 1 holds the
            // receiver; checkType fills a1 from that slot as a BipedReferences.
            SLua.LuaObject.checkType<RootMotion.BipedReferences>(l, 2, out a1);
            
            // All the work is delegated to the wrapped AssignReferences; this binding adds no
            // checks of its own on a1.
            self.AssignReferences(a1);
            SLua.LuaObject.pushValue(l, true);
            // AssignReferences returns nothing, so only the success flag is pushed and the count
            // is 1, unlike the getters, which return 2.
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_leftFoot(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // The field is read at call time and pushed as it is, with no null check, so Lua sees
            // whatever value it holds right now.
            SLua.LuaObject.pushValue(l, self.leftFoot);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_leftFoot(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.IKSolverLimb v;
            // The new value is read from index 2 as an IKSolverLimb; all four hand and foot
            // setters use this type, while spine, lookAt, aim and pelvis each take a different
            // one.
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverLimb>(l, 2, out v);
            // Assignment replaces the field directly; this binding does no validation of the
            // value.
            self.leftFoot = v;
            SLua.LuaObject.pushValue(l, true);
            // Setters return only the success flag, so a Lua assignment gets no value back beyond
            // it.
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_rightFoot(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.rightFoot);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_rightFoot(System.IntPtr l)
    {
        try
        {
            // Same pattern as set_leftFoot: receiver at index 1, new IKSolverLimb at index 2, then
            // a one-value return.
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.IKSolverLimb v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverLimb>(l, 2, out v);
            self.rightFoot = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_leftHand(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.leftHand);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_leftHand(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.IKSolverLimb v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverLimb>(l, 2, out v);
            self.leftHand = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_rightHand(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.rightHand);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_rightHand(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.IKSolverLimb v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverLimb>(l, 2, out v);
            self.rightHand = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_spine(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.spine);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_spine(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            // Unlike the limb setters, spine is typed IKSolverFABRIK, so checkType reads index 2
            // as that type.
            RootMotion.FinalIK.IKSolverFABRIK v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverFABRIK>(l, 2, out v);
            self.spine = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_lookAt(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.lookAt);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_lookAt(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            // lookAt takes an IKSolverLookAt read from index 2 and stored without further checks.
            RootMotion.FinalIK.IKSolverLookAt v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverLookAt>(l, 2, out v);
            self.lookAt = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_aim(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.aim);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_aim(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            // aim is read as an IKSolverAim, the field's declared type.
            RootMotion.FinalIK.IKSolverAim v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.IKSolverAim>(l, 2, out v);
            self.aim = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_pelvis(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.pelvis);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int set_pelvis(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            // pelvis is typed Constraints rather than one of the solver types used by the other
            // setters.
            RootMotion.FinalIK.Constraints v;
            SLua.LuaObject.checkType<RootMotion.FinalIK.Constraints>(l, 2, out v);
            self.pelvis = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_limbs(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // limbs has only a getter (see reg), so Lua can read it but cannot replace it through
            // this binding; its current value is pushed as a single result.
            SLua.LuaObject.pushValue(l, self.limbs);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    public static int get_ikSolvers(System.IntPtr l)
    {
        try
        {
            RootMotion.FinalIK.BipedIKSolvers self = (RootMotion.FinalIK.BipedIKSolvers)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // ikSolvers, like limbs, is read-only from Lua; its value is taken from the wrapped
            // object on every call.
            SLua.LuaObject.pushValue(l, self.ikSolvers);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    public static void reg(System.IntPtr l)
    {
        // getTypeTable opens the Lua table for this type under the name BipedIKSolvers; the
        // addMember calls that follow add to it, and createTypeMetatable at the end finishes it,
        // so new members must go between the two.
        SLua.LuaObject.getTypeTable(l, "BipedIKSolvers");
        // Methods are registered from the delegate alone, with no name string, unlike the fields
        // below, which pass their Lua name explicitly.
        SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(AssignReferences));
        // Each field pairs a getter and a setter under one Lua name; the trailing true is passed
        // the same way for every member in these bindings.
        SLua.LuaObject.addMember(l, "leftFoot", get_leftFoot, set_leftFoot, true);
        SLua.LuaObject.addMember(l, "rightFoot", get_rightFoot, set_rightFoot, true);
        SLua.LuaObject.addMember(l, "leftHand", get_leftHand, set_leftHand, true);
        SLua.LuaObject.addMember(l, "rightHand", get_rightHand, set_rightHand, true);
        SLua.LuaObject.addMember(l, "spine", get_spine, set_spine, true);
        SLua.LuaObject.addMember(l, "lookAt", get_lookAt, set_lookAt, true);
        SLua.LuaObject.addMember(l, "aim", get_aim, set_aim, true);
        SLua.LuaObject.addMember(l, "pelvis", get_pelvis, set_pelvis, true);
        // A null setter leaves limbs with no write callback, which makes it read-only from Lua;
        // ikSolvers on the next line is handled the same way.
        SLua.LuaObject.addMember(l, "limbs", get_limbs, null, true);
        SLua.LuaObject.addMember(l, "ikSolvers", get_ikSolvers, null, true);
        // The constructor delegate passed here is what Lua calls to create a new BipedIKSolvers;
        // no parent type is given, unlike the BodyTilt and CCDIK bindings.
        SLua.LuaObject.createTypeMetatable(l, new LuaInterface.LuaCSFunction(constructor), typeof(RootMotion.FinalIK.BipedIKSolvers));
    }
}
