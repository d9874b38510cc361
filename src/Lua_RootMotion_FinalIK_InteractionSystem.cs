/// <summary>
/// Exposes RootMotion.FinalIK.InteractionSystem to Lua through SLua: each static method is a Lua C
/// function that reads arguments from the Lua stack at l, calls the matching method or field on the
/// component, and pushes results back. Every wrapper uses one protocol. On success it pushes true
/// first, then any result, and returns the number of values it pushed, so Lua receives a status
/// flag followed by the value. Any exception is caught and passed to SLua.LuaObject.error, and
/// whatever count that returns is handed straight back. Stack slot 1 holds the component itself,
/// and method arguments start at slot 2. reg connects everything: it opens the "InteractionSystem"
/// type table, adds each wrapper as a method or as a getter/setter pair, and then builds the
/// metatable with MonoBehaviour as the base type.
/// </summary>
public class Lua_RootMotion_FinalIK_InteractionSystem : SLua.LuaObject {
    /// <summary>
    /// The attribute marks the method as a LuaCSFunction callback, the signature native Lua code
    /// invokes with only the state pointer l.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int IsInInteraction(System.IntPtr l) {
        try {
            // Slot 1 is cast to InteractionSystem; if the Lua value is some other kind of object,
            // the cast throws InvalidCastException and the catch below turns it into the error
            // result.
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            // checkEnum fills the variable through out; the default it starts at is always
            // overwritten or the call throws.
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            // Reads the effector from slot 2. For a Lua call written obj:IsInInteraction(e), obj
            // sits at slot 1 and e at slot 2.
            SLua.LuaObject.checkEnum(l, 2, out a1);
            var ret = self.IsInInteraction(a1);
            // Two values go back: true for success, then the method's boolean answer. This is why
            // the wrapper returns 2 rather than 1.
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            // The failure result is built by error from the exception. Its return value is the
            // number of values it left for Lua, so it is returned unchanged.
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int IsPaused(System.IntPtr l) {
        try {
            // lua_gettop counts the values on the stack, self included, and the count picks the
            // overload. For example, obj:IsPaused() gives 1 and calls the parameterless IsPaused,
            // while obj:IsPaused(e) gives 2 and calls IsPaused(e).
            int argc = LuaInterface.LuaDLL.lua_gettop(l);
            if (argc == 1) {
                // Single-argument branch: only self is read, and no effector is looked for.
                RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
                var ret = self.IsPaused();
                LuaInterface.LuaDLL.lua_pushboolean(l, true);
                LuaInterface.LuaDLL.lua_pushboolean(l, ret);
                return 2;
            } else if (argc == 2) {
                RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
                // Slot 2 is known to exist here because argc is 2. It is read as an effector in
                // the same way as in IsInInteraction.
                RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
                SLua.LuaObject.checkEnum(l, 2, out a1);
                var ret = self.IsPaused(a1);
                LuaInterface.LuaDLL.lua_pushboolean(l, true);
                LuaInterface.LuaDLL.lua_pushboolean(l, ret);
                return 2;
            }
            // Any other count falls through to here and does not throw. Examples are
            // obj:IsPaused(e, x) with argc 3, or a call with an empty stack at argc 0. Both
            // produce a false status and a message string, and the wrapper still returns two
            // values.
            LuaInterface.LuaDLL.lua_pushboolean(l, false);
            LuaInterface.LuaDLL.lua_pushstring(l, "No matched override function to call");
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int IsInSync(System.IntPtr l) {
        try {
            // IsInSync takes nothing beyond self. Extra Lua arguments are never read, so they are
            // silently ignored.
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            var ret = self.IsInSync();
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int StartInteraction(System.IntPtr l) {
        try {
            // StartInteraction needs three arguments after self. A Lua call written
            // obj:StartInteraction(e, o, b) lines up with slots 2, 3 and 4 as read below.
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            // Slot 2 is the effector, the first parameter of StartInteraction.
            SLua.LuaObject.checkEnum(l, 2, out a1);
            RootMotion.FinalIK.InteractionObject a2;
            // The generic checkType reads slot 3 as a reference of type InteractionObject.
            SLua.LuaObject.checkType<RootMotion.FinalIK.InteractionObject>(l, 3, out a2);
            System.Boolean a3;
            // Slot 4 is read as a System.Boolean and passed through as the third parameter
            // unchanged.
            SLua.LuaObject.checkType(l, 4, out a3);
            var ret = self.StartInteraction(a1, a2, a3);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // The success flag comes first. A start call that ran but returned false therefore
            // reaches Lua as true, false. A thrown exception takes the catch path instead.
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int PauseInteraction(System.IntPtr l) {
        try {
            // PauseInteraction, ResumeInteraction and StopInteraction share one shape: self plus
            // one effector in, and one boolean out behind the success flag.
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            SLua.LuaObject.checkEnum(l, 2, out a1);
            // The boolean returned for the effector from slot 2 is forwarded as the second result.
            var ret = self.PauseInteraction(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int ResumeInteraction(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            SLua.LuaObject.checkEnum(l, 2, out a1);
            // Same pattern as PauseInteraction, calling ResumeInteraction for the effector read
            // from slot 2.
            var ret = self.ResumeInteraction(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int StopInteraction(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            SLua.LuaObject.checkEnum(l, 2, out a1);
            // Same pattern again, calling StopInteraction for the effector read from slot 2.
            var ret = self.StopInteraction(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int PauseAll(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            // PauseAll has no parameters and returns nothing. Only the success flag is pushed, so
            // the count is 1.
            self.PauseAll();
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int ResumeAll(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            // Like PauseAll, ResumeAll returns nothing and gives Lua only the status flag.
            self.ResumeAll();
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int StopAll(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            // StopAll acts on the component as a whole with no effector argument, and returns a
            // single status value.
            self.StopAll();
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetInteractionObject(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            SLua.LuaObject.checkEnum(l, 2, out a1);
            // The result is an object reference rather than a number or boolean. It therefore goes
            // through SLua's general pushValue instead of a typed lua_push call.
            var ret = self.GetInteractionObject(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            SLua.LuaObject.pushValue(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetProgress(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.FullBodyBipedEffector a1 = default(RootMotion.FinalIK.FullBodyBipedEffector);
            SLua.LuaObject.checkEnum(l, 2, out a1);
            // Reads one effector and asks for its progress value.
            var ret = self.GetProgress(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // The float result is widened to a Lua number; float to double widening is exact, so
            // no precision is lost.
            LuaInterface.LuaDLL.lua_pushnumber(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetMinActiveProgress(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            // No effector is read here. GetMinActiveProgress is called on self alone, and its
            // float result is pushed as a number.
            var ret = self.GetMinActiveProgress();
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushnumber(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int TriggerInteraction(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Int32 a1;
            // Slot 2 is read as an Int32 index. A Lua call written obj:TriggerInteraction(i, b)
            // places i at slot 2 and b at slot 3.
            SLua.LuaObject.checkType(l, 2, out a1);
            System.Boolean a2;
            // Slot 3 becomes the second parameter of TriggerInteraction.
            SLua.LuaObject.checkType(l, 3, out a2);
            var ret = self.TriggerInteraction(a1, a2);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // The boolean result is pushed after the status flag, following the same two-value
            // protocol as the other query wrappers.
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int TriggerEffectorsReady(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Int32 a1;
            // TriggerEffectorsReady takes only the Int32 from slot 2.
            SLua.LuaObject.checkType(l, 2, out a1);
            var ret = self.TriggerEffectorsReady(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            LuaInterface.LuaDLL.lua_pushboolean(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetTriggerRange(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Int32 a1;
            SLua.LuaObject.checkType(l, 2, out a1);
            // GetTriggerRange is also indexed by the Int32 from slot 2. Its result is pushed with
            // pushValue because it is neither a plain number nor a boolean.
            var ret = self.GetTriggerRange(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            SLua.LuaObject.pushValue(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int GetClosestTriggerIndex(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            var ret = self.GetClosestTriggerIndex();
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // The int result from GetClosestTriggerIndex goes out through lua_pushinteger, so Lua
            // receives it as an integer value.
            LuaInterface.LuaDLL.lua_pushinteger(l, ret);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int OnTriggerEnter(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            UnityEngine.Collider a1;
            SLua.LuaObject.checkType<UnityEngine.Collider>(l, 2, out a1);
            // Calls the component's OnTriggerEnter handler directly with the Collider read from
            // slot 2. Nothing is returned beyond the status flag.
            self.OnTriggerEnter(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int OnTriggerExit(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            UnityEngine.Collider a1;
            SLua.LuaObject.checkType<UnityEngine.Collider>(l, 2, out a1);
            // Mirror of OnTriggerEnter: passes the Collider from slot 2 to OnTriggerExit and
            // reports only success.
            self.OnTriggerExit(a1);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_targetTag(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // The getter pushes the targetTag string field as it currently stands.
            LuaInterface.LuaDLL.lua_pushstring(l, self.targetTag);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_targetTag(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.String v;
            // The setter reads slot 2 as a System.String and stores it as the new targetTag.
            SLua.LuaObject.checkType(l, 2, out v);
            self.targetTag = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_fadeInTime(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // The fadeInTime field is a float and is pushed as a Lua number.
            LuaInterface.LuaDLL.lua_pushnumber(l, self.fadeInTime);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_fadeInTime(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Single v;
            // Slot 2 is read as a System.Single, so a Lua number is narrowed to single precision
            // on the way in. For example, 0.1 is stored as the nearest float, and reading it back
            // will not give exactly 0.1.
            SLua.LuaObject.checkType(l, 2, out v);
            self.fadeInTime = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_speed(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // Pushes the float speed field as a Lua number.
            LuaInterface.LuaDLL.lua_pushnumber(l, self.speed);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_speed(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Single v;
            // Same narrowing to Single as in set_fadeInTime before the value is assigned to speed.
            SLua.LuaObject.checkType(l, 2, out v);
            self.speed = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_resetToDefaultsSpeed(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // Pushes resetToDefaultsSpeed as a number, widened from float.
            LuaInterface.LuaDLL.lua_pushnumber(l, self.resetToDefaultsSpeed);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_resetToDefaultsSpeed(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Single v;
            // Reads a Single from slot 2 and overwrites resetToDefaultsSpeed.
            SLua.LuaObject.checkType(l, 2, out v);
            self.resetToDefaultsSpeed = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_characterCollider(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // characterCollider is a Collider reference, so it is pushed with pushValue.
            SLua.LuaObject.pushValue(l, self.characterCollider);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_characterCollider(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            UnityEngine.Collider v;
            // The setter reads a UnityEngine.Collider from slot 2 with the generic checkType and
            // assigns it directly.
            SLua.LuaObject.checkType<UnityEngine.Collider>(l, 2, out v);
            self.characterCollider = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_FPSCamera(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // FPSCamera is a Transform reference, pushed the same way as characterCollider.
            SLua.LuaObject.pushValue(l, self.FPSCamera);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_FPSCamera(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            UnityEngine.Transform v;
            // Slot 2 must convert to a UnityEngine.Transform, and the result replaces the
            // FPSCamera field.
            SLua.LuaObject.checkType<UnityEngine.Transform>(l, 2, out v);
            self.FPSCamera = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_camRaycastLayers(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // LayerMask converts implicitly to its int bit mask, and that int is what
            // lua_pushinteger receives. For example, a mask containing layers 0 and 3 reaches Lua
            // as 1 + 8 = 9.
            LuaInterface.LuaDLL.lua_pushinteger(l, self.camRaycastLayers);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_camRaycastLayers(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            UnityEngine.LayerMask v;
            // The setter reads slot 2 with checkValueType as a LayerMask value. This file uses
            // that call for struct fields such as LayerMask and RaycastHit.
            SLua.LuaObject.checkValueType<UnityEngine.LayerMask>(l, 2, out v);
            self.camRaycastLayers = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_camRaycastDistance(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // Pushes camRaycastDistance as a number, widened from float.
            LuaInterface.LuaDLL.lua_pushnumber(l, self.camRaycastDistance);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_camRaycastDistance(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            System.Single v;
            // Reads a Single from slot 2 and stores it as camRaycastDistance.
            SLua.LuaObject.checkType(l, 2, out v);
            self.camRaycastDistance = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_OnInteractionStart(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionSystem.InteractionDelegate v;
            // checkDelegate converts slot 2 into an InteractionDelegate and returns an op code. 0
            // replaces the whole invocation list with v, 1 appends v, and 2 removes v. Any other
            // code leaves the field unchanged but still reports success.
            int op = SLua.LuaDelegation.checkDelegate(l, 2, out v);
            if (op == 0)
                self.OnInteractionStart = v;
            else if (op == 1)
                self.OnInteractionStart += v;
            else if (op == 2)
                self.OnInteractionStart -= v;
            // reg gives these delegate members no getter, so Lua can assign, add or remove
            // handlers but cannot read the current list.
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_OnInteractionPause(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionSystem.InteractionDelegate v;
            // Same op-code handling as set_OnInteractionStart, applied to OnInteractionPause.
            int op = SLua.LuaDelegation.checkDelegate(l, 2, out v);
            if (op == 0)
                self.OnInteractionPause = v;
            else if (op == 1)
                self.OnInteractionPause += v;
            else if (op == 2)
                self.OnInteractionPause -= v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_OnInteractionPickUp(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionSystem.InteractionDelegate v;
            // Same op-code handling, applied to OnInteractionPickUp. Op 0 discards every handler
            // previously attached to this field.
            int op = SLua.LuaDelegation.checkDelegate(l, 2, out v);
            if (op == 0)
                self.OnInteractionPickUp = v;
            else if (op == 1)
                self.OnInteractionPickUp += v;
            else if (op == 2)
                self.OnInteractionPickUp -= v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_OnInteractionResume(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionSystem.InteractionDelegate v;
            // Same op-code handling, applied to OnInteractionResume.
            int op = SLua.LuaDelegation.checkDelegate(l, 2, out v);
            if (op == 0)
                self.OnInteractionResume = v;
            else if (op == 1)
                self.OnInteractionResume += v;
            else if (op == 2)
                self.OnInteractionResume -= v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_OnInteractionStop(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionSystem.InteractionDelegate v;
            // Same op-code handling, applied to OnInteractionStop.
            int op = SLua.LuaDelegation.checkDelegate(l, 2, out v);
            if (op == 0)
                self.OnInteractionStop = v;
            else if (op == 1)
                self.OnInteractionStop += v;
            else if (op == 2)
                self.OnInteractionStop -= v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_OnInteractionEvent(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionSystem.InteractionEventDelegate v;
            // OnInteractionEvent uses InteractionEventDelegate, a different delegate type from the
            // other five. checkDelegate is therefore called with that type, while the op codes
            // mean the same thing.
            int op = SLua.LuaDelegation.checkDelegate(l, 2, out v);
            if (op == 0)
                self.OnInteractionEvent = v;
            else if (op == 1)
                self.OnInteractionEvent += v;
            else if (op == 2)
                self.OnInteractionEvent -= v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_raycastHit(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // raycastHit is a RaycastHit struct. pushValue receives its value as it stands at the
            // moment of the call.
            SLua.LuaObject.pushValue(l, self.raycastHit);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_raycastHit(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            UnityEngine.RaycastHit v;
            // The setter reads a whole RaycastHit with checkValueType and overwrites the entire
            // field. Individual members of the struct cannot be set through this path.
            SLua.LuaObject.checkValueType<UnityEngine.RaycastHit>(l, 2, out v);
            self.raycastHit = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_lookAt(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // lookAt is an InteractionLookAt reference, pushed with pushValue.
            SLua.LuaObject.pushValue(l, self.lookAt);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int set_lookAt(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            RootMotion.FinalIK.InteractionLookAt v;
            // Slot 2 must convert to InteractionLookAt, and the result replaces the lookAt field.
            SLua.LuaObject.checkType<RootMotion.FinalIK.InteractionLookAt>(l, 2, out v);
            self.lookAt = v;
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_inInteraction(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // inInteraction is read-only from Lua: reg registers this getter with a null setter.
            LuaInterface.LuaDLL.lua_pushboolean(l, self.inInteraction);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_ik(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // ik is getter-only as well. The reference is pushed with pushValue.
            SLua.LuaObject.pushValue(l, self.ik);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static public int get_triggersInRange(System.IntPtr l) {
        try {
            RootMotion.FinalIK.InteractionSystem self = (RootMotion.FinalIK.InteractionSystem)SLua.LuaObject.checkSelf(l);
            LuaInterface.LuaDLL.lua_pushboolean(l, true);
            // triggersInRange is pushed through pushValue and, like ik, has no setter.
            SLua.LuaObject.pushValue(l, self.triggersInRange);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    static public void reg(System.IntPtr l) {
        // Opens the Lua table named "InteractionSystem" that the following addMember calls fill,
        // in the order listed.
        getTypeTable(l, "InteractionSystem");
        // Methods are added by delegate alone, without an explicit Lua name, unlike the properties
        // further down.
        addMember(l, IsInInteraction);
        addMember(l, IsPaused);
        addMember(l, IsInSync);
        addMember(l, StartInteraction);
        addMember(l, PauseInteraction);
        addMember(l, ResumeInteraction);
        addMember(l, StopInteraction);
        addMember(l, PauseAll);
        addMember(l, ResumeAll);
        addMember(l, StopAll);
        addMember(l, GetInteractionObject);
        addMember(l, GetProgress);
        addMember(l, GetMinActiveProgress);
        addMember(l, TriggerInteraction);
        addMember(l, TriggerEffectorsReady);
        addMember(l, GetTriggerRange);
        addMember(l, GetClosestTriggerIndex);
        addMember(l, OnTriggerEnter);
        addMember(l, OnTriggerExit);
        // Property entries pass the Lua-visible name, the getter, the setter and a trailing true.
        // A null getter or setter leaves that direction unavailable from Lua.
        addMember(l, "targetTag", get_targetTag, set_targetTag, true);
        addMember(l, "fadeInTime", get_fadeInTime, set_fadeInTime, true);
        addMember(l, "speed", get_speed, set_speed, true);
        addMember(l, "resetToDefaultsSpeed", get_resetToDefaultsSpeed, set_resetToDefaultsSpeed, true);
        addMember(l, "characterCollider", get_characterCollider, set_characterCollider, true);
        addMember(l, "FPSCamera", get_FPSCamera, set_FPSCamera, true);
        addMember(l, "camRaycastLayers", get_camRaycastLayers, set_camRaycastLayers, true);
        addMember(l, "camRaycastDistance", get_camRaycastDistance, set_camRaycastDistance, true);
        // The six delegate members pass null as the getter, so only the set_ wrappers above are
        // reachable for them.
        addMember(l, "OnInteractionStart", null, set_OnInteractionStart, true);
        addMember(l, "OnInteractionPause", null, set_OnInteractionPause, true);
        addMember(l, "OnInteractionPickUp", null, set_OnInteractionPickUp, true);
        addMember(l, "OnInteractionResume", null, set_OnInteractionResume, true);
        addMember(l, "OnInteractionStop", null, set_OnInteractionStop, true);
        addMember(l, "OnInteractionEvent", null, set_OnInteractionEvent, true);
        addMember(l, "raycastHit", get_raycastHit, set_raycastHit, true);
        addMember(l, "lookAt", get_lookAt, set_lookAt, true);
        // These three pass null as the setter, making them read-only from Lua.
        addMember(l, "inInteraction", get_inInteraction, null, true);
        addMember(l, "ik", get_ik, null, true);
        addMember(l, "triggersInRange", get_triggersInRange, null, true);
        // Runs after every member has been added. It passes the InteractionSystem type with
        // MonoBehaviour as its parent type, and null as the first extra argument.
        createTypeMetatable(l, null, typeof(RootMotion.FinalIK.InteractionSystem), typeof(UnityEngine.MonoBehaviour));
    }
}
