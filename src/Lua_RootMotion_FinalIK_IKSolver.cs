/*
 * Makes RootMotion FinalIK's IKSolver callable from Lua through SLua: instance methods, two static
 * helpers, and properties. Each callback reads the solver from the first Lua stack slot with
 * checkSelf and converts any further arguments from the later slots. It then calls the matching
 * IKSolver member and pushes true as a status flag, followed by any results. The int each callback
 * returns is how many values it pushed, so Lua receives the status first and the results after it.
 * Exceptions go to error. reg fills the "IKSolver" type table with these callbacks and then
 * creates its metatable, so Lua can only reach these members once reg has run.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using RootMotion.FinalIK;

/// <summary>
/// Stateless: every callback is static and works only on the Lua state pointer it is given, so the
/// class holds no fields of its own.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolver : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int IsValid(IntPtr l)
    {
        try
        {
            // argc counts every value on the stack, including the solver in slot 1, so 1 means a
            // call with no argument and 2 means a call with one message argument.
            int argc = LuaDLL.lua_gettop(l);

            if (argc == 1)
            {
                var self = (IKSolver)checkSelf(l);

                // With no message argument, this overload is used, and Lua gets two values: true,
                // then the validity result.
                var ret = self.IsValid();

                pushValue(l, true);
                pushValue(l, ret);

                return 2;
            }
            else if (argc == 2)
            {
                var self = (IKSolver)checkSelf(l);
                string message;
                // The string in slot 2 is only the starting value. It is passed by ref on the next
                // line, so IsValid may overwrite it, and the value pushed back is whatever the
                // solver left there.
                checkType(l, 2, out message);
                var ret = self.IsValid(ref message);

                pushValue(l, true);
                pushValue(l, ret);
                pushValue(l, message);

                // Three values go back to Lua, for example (true, false, "some text") when the
                // solver reports a problem through the message.
                return 3;
            }
            // Any other argument count, such as 3, matches no overload. It yields false plus an
            // explanatory string rather than an exception, so Lua callers must check the first
            // value.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int Initiate(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            Transform arg0;
            // The Transform must come from slot 2 because slot 1 holds the solver itself.
            checkType(l, 2, out arg0);
            self.Initiate(arg0);

            pushValue(l, true);
            // Initiate returns nothing, so only the status flag is pushed and the count is 1.
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int Update(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            // The solver is passed no arguments, so it must already be set up. Any exception it
            // throws is caught below and reported through error rather than leaving the callback.
            self.Update();

            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetIKPosition(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            // GetIKPosition and SetIKPosition are exposed alongside the IKPosition property
            // registered in reg. Lua can use either form, each calling its own IKSolver member.
            var ret = self.GetIKPosition();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int SetIKPosition(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            UnityEngine.Vector3 arg0;
            checkType(l, 2, out arg0);
            self.SetIKPosition(arg0);

            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetIKPositionWeight(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            float ret = self.GetIKPositionWeight();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int SetIKPositionWeight(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            float arg0;
            checkType(l, 2, out arg0);
            self.SetIKPositionWeight(arg0);

            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetRoot(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            Transform ret = self.GetRoot();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetPoints(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            // The whole Point array is pushed as one value; pushValue decides how it appears in
            // Lua.
            IKSolver.Point[] ret = self.GetPoints();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetPoint(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            Transform arg0;
            checkType(l, 2, out arg0);
            // The Transform from slot 2 picks which point is looked up, and the result is pushed
            // back unchanged.
            IKSolver.Point ret = self.GetPoint(arg0);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int FixTransforms(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            self.FixTransforms();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int StoreDefaultLocalState(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            self.StoreDefaultLocalState();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int ContainsDuplicateBone_s(IntPtr l)
    {
        try
        {
            // ContainsDuplicateBone is static, so there is no self here. The bone array is read
            // from slot 1, not slot 2 as in the instance methods.
            IKSolver.Bone[] arg0;
            checkArray(l, 1, out arg0);
            var ret = IKSolver.ContainsDuplicateBone(arg0);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int HierarchyIsValid_s(IntPtr l)
    {
        try
        {
            IKSolver.Bone[] arg0;
            // Same pattern as ContainsDuplicateBone_s: the bone array comes from slot 1 and one
            // boolean result follows the status flag.
            checkArray(l, 1, out arg0);
            var ret = IKSolver.HierarchyIsValid(arg0);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_IKPosition(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            pushValue(l, true);
            // Reads the field directly, unlike GetIKPosition, which goes through the solver's
            // method.
            pushValue(l, self.IKPosition);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_IKPosition(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            UnityEngine.Vector3 v;
            checkType(l, 2, out v);
            // Assigns the field directly, bypassing SetIKPosition. Both paths stay available to
            // Lua.
            self.IKPosition = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_IKPositionWeight(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.IKPositionWeight);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_IKPositionWeight(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.IKPositionWeight = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_OnPreInitiate(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            IKSolver.UpdateDelegate v;
            // The value checkDelegate returns selects how the Lua function is applied: 0 replaces
            // the delegate, 1 adds to it, 2 removes from it. Any other value leaves the delegate
            // as it was, yet the callback still pushes true.
            int ret = LuaDelegation.checkDelegate(l, 2, out v);
            if (ret == 0)
            {
                self.OnPreInitiate = v;
            }
            else if (ret == 1)
            {
                self.OnPreInitiate += v;
            }
            else if (ret == 2)
            {
                self.OnPreInitiate -= v;
            }
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_OnPostInitiate(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            IKSolver.UpdateDelegate v;
            // Same replace, add or remove choice as set_OnPreInitiate, applied to OnPostInitiate.
            int ret = LuaDelegation.checkDelegate(l, 2, out v);
            if (ret == 0)
            {
                self.OnPostInitiate = v;
            }
            else if (ret == 1)
            {
                self.OnPostInitiate += v;
            }
            else if (ret == 2)
            {
                self.OnPostInitiate -= v;
            }
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_OnPreUpdate(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            IKSolver.UpdateDelegate v;
            // Same choice, applied to OnPreUpdate.
            int ret = LuaDelegation.checkDelegate(l, 2, out v);
            if (ret == 0)
            {
                self.OnPreUpdate = v;
            }
            else if (ret == 1)
            {
                self.OnPreUpdate += v;
            }
            else if (ret == 2)
            {
                self.OnPreUpdate -= v;
            }
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_OnPostUpdate(IntPtr l)
    {
        try
        {
            var self = (IKSolver)checkSelf(l);
            IKSolver.UpdateDelegate v;
            // Same choice, applied to OnPostUpdate.
            int ret = LuaDelegation.checkDelegate(l, 2, out v);
            if (ret == 0)
            {
                self.OnPostUpdate = v;
            }
            else if (ret == 1)
            {
                self.OnPostUpdate += v;
            }
            else if (ret == 2)
            {
                self.OnPostUpdate -= v;
            }
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_initiated(IntPtr l)
    {
        try
        {
            // Only a getter exists for initiated; reg pairs it with a null setter, so Lua can read
            // the flag but not assign it.
            var self = (IKSolver)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.initiated);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    public static void reg(IntPtr l)
    {
        // getTypeTable opens the table for "IKSolver". Every addMember call below registers into
        // it, so it must come first.
        getTypeTable(l, "IKSolver");
        addMember(l, IsValid);
        addMember(l, Initiate);
        addMember(l, Update);
        addMember(l, GetIKPosition);
        addMember(l, SetIKPosition);
        addMember(l, GetIKPositionWeight);
        addMember(l, SetIKPositionWeight);
        addMember(l, GetRoot);
        addMember(l, GetPoints);
        addMember(l, GetPoint);
        addMember(l, FixTransforms);
        addMember(l, StoreDefaultLocalState);
        // The _s suffix marks the two static wrappers. They are registered like the instance ones,
        // but they read their argument from slot 1 because there is no self.
        addMember(l, ContainsDuplicateBone_s);
        addMember(l, HierarchyIsValid_s);
        // Property entries pair a getter and a setter under the name Lua uses, so reading or
        // assigning IKPosition in Lua goes through get_IKPosition and set_IKPosition.
        addMember(l, "IKPosition", get_IKPosition, set_IKPosition, true);
        addMember(l, "IKPositionWeight", get_IKPositionWeight, set_IKPositionWeight, true);
        // A null getter makes the four update events assign-only from Lua; their setters replace,
        // add or remove handlers as decided in set_OnPreInitiate and its siblings.
        addMember(l, "OnPreInitiate", null, set_OnPreInitiate, true);
        addMember(l, "OnPostInitiate", null, set_OnPostInitiate, true);
        addMember(l, "OnPreUpdate", null, set_OnPreUpdate, true);
        addMember(l, "OnPostUpdate", null, set_OnPostUpdate, true);
        // A null setter leaves initiated readable but not assignable from Lua.
        addMember(l, "initiated", get_initiated, null, true);
        // Creating the metatable comes last, after every member has been added to the type table,
        // and binds it to typeof(IKSolver).
        createTypeMetatable(l, null, typeof(IKSolver));
    }
}
