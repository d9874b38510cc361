/*
 * Exposes a Unity InteractionObject component's methods and fields to Lua scripts through SLua.
 * Each static function reads its target object from Lua stack slot 1 and its arguments from slot 2
 * onward. It pushes a true success flag, then any result, and returns how many values it pushed.
 * Any exception is caught and passed to error, whose return value becomes the function's result.
 * reg must run while a Lua state is being set up, so that these functions and the property
 * accessors are bound under the name "InteractionObject" before any script uses them.
 */
using System;
using LuaInterface;
using SLua;
using Object = UnityEngine.Object;
public class Lua_RootMotion_FinalIK_InteractionObject : LuaObject {
	/// <summary>
	/// Calls Initiate on the object in slot 1 and returns a count of 1, so Lua receives only the
	/// true flag. Calls with no result all follow this shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Initiate(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			self.Initiate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			// Exceptions from checkSelf, the argument checks or the wrapped call all end here. So
			// a bad argument type does not escape the callback; the exception goes to error
			// instead.
			return error(l,e);
		}
	}
	/// <summary>
	/// Slot 2 must convert to a WeightCurve.Type enum value. The count of 2 tells Lua to take the
	/// flag and then the value CurveUsed returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CurveUsed(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.InteractionObject.WeightCurve.Type a1;
			checkEnum<RootMotion.FinalIK.InteractionObject.WeightCurve.Type>(l,2,out a1);
			var ret=self.CurveUsed(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Takes no arguments beyond self and pushes whatever GetTargets returns after the success
	/// flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTargets(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			var ret=self.GetTargets();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Slot 2 is read as a FullBodyBipedEffector enum and slot 3 as a string. They are passed to
	/// GetTarget in that order, so a Lua call looks like obj:GetTarget(effector, tag).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTarget(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.FullBodyBipedEffector a1;
			checkEnum<RootMotion.FinalIK.FullBodyBipedEffector>(l,2,out a1);
			string a2;
			checkType(l,3,out a2);
			var ret=self.GetTarget(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Slot 2 must hold an InteractionSystem. The call's own effect is the only outcome, and Lua
	/// gets just the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnStartInteraction(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.InteractionSystem a1;
			checkType(l,2,out a1);
			self.OnStartInteraction(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Five arguments are read in a fixed order: slot 2 the full-body solver, slot 3 the effector
	/// enum, slot 4 an InteractionTarget, and slots 5 and 6 two floats. For example,
	/// obj:Apply(solver, effector, target, 0.5, 1) fills a4 with 0.5 and a5 with 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Apply(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.IKSolverFullBodyBiped a1;
			checkType(l,2,out a1);
			RootMotion.FinalIK.FullBodyBipedEffector a2;
			checkEnum<RootMotion.FinalIK.FullBodyBipedEffector>(l,3,out a2);
			RootMotion.FinalIK.InteractionTarget a3;
			checkType(l,4,out a3);
			float a4;
			checkType(l,5,out a4);
			float a5;
			checkType(l,6,out a5);
			self.Apply(a1,a2,a3,a4,a5);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Slot 2 is a curve type, slot 3 an InteractionTarget and slot 4 a float. The value GetValue
	/// computes from them is pushed after the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetValue(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.InteractionObject.WeightCurve.Type a1;
			checkEnum<RootMotion.FinalIK.InteractionObject.WeightCurve.Type>(l,2,out a1);
			RootMotion.FinalIK.InteractionTarget a2;
			checkType(l,3,out a2);
			float a3;
			checkType(l,4,out a3);
			var ret=self.GetValue(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Getters take only self and push the field's current value after the flag, so each one
	/// returns a count of 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_otherLookAtTarget(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.otherLookAtTarget);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Setters read the new value from slot 2, which is the value side of a Lua property
	/// assignment. They store it and return only the flag. A value that cannot convert to Transform
	/// throws before the field changes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_otherLookAtTarget(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.otherLookAtTarget=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_otherTargetsRoot(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.otherTargetsRoot);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_otherTargetsRoot(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.otherTargetsRoot=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_positionOffsetSpace(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.positionOffsetSpace);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_positionOffsetSpace(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.positionOffsetSpace=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_weightCurves(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.weightCurves);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// checkArray turns the Lua value in slot 2 into a WeightCurve array. The field is then pointed
	/// at that array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_weightCurves(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.InteractionObject.WeightCurve[] v;
			checkArray(l,2,out v);
			self.weightCurves=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_multipliers(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.multipliers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Same pattern as weightCurves, but the array holds Multiplier elements.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_multipliers(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.InteractionObject.Multiplier[] v;
			checkArray(l,2,out v);
			self.multipliers=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_events(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.events);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Same pattern again, with InteractionEvent elements replacing the events array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_events(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			RootMotion.FinalIK.InteractionObject.InteractionEvent[] v;
			checkArray(l,2,out v);
			self.events=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// length has a getter here but no setter, so scripts can read it but have no function to
	/// assign it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_length(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.length);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_lastUsedInteractionSystem(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.lastUsedInteractionSystem);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_lookAtTarget(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.lookAtTarget);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetsRoot(IntPtr l) {
		try {
			RootMotion.FinalIK.InteractionObject self=(RootMotion.FinalIK.InteractionObject)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetsRoot);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Builds the Lua type table. Every function above is bound to a Lua-visible name, then the
	/// table is sealed with a metatable.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"InteractionObject");
		// Methods are added by delegate alone, so Lua sees them under the C# method names.
		addMember(l,Initiate);
		addMember(l,CurveUsed);
		addMember(l,GetTargets);
		addMember(l,GetTarget);
		addMember(l,OnStartInteraction);
		addMember(l,Apply);
		addMember(l,GetValue);
		// Properties are registered by name with a getter and a setter. An assignment such as
		// obj.otherLookAtTarget = t is routed to set_otherLookAtTarget.
		addMember(l,"otherLookAtTarget",get_otherLookAtTarget,set_otherLookAtTarget,true);
		addMember(l,"otherTargetsRoot",get_otherTargetsRoot,set_otherTargetsRoot,true);
		addMember(l,"positionOffsetSpace",get_positionOffsetSpace,set_positionOffsetSpace,true);
		addMember(l,"weightCurves",get_weightCurves,set_weightCurves,true);
		addMember(l,"multipliers",get_multipliers,set_multipliers,true);
		addMember(l,"events",get_events,set_events,true);
		// Passing null as the setter makes this property read-only from Lua. The same holds for
		// the three registrations that follow.
		addMember(l,"length",get_length,null,true);
		addMember(l,"lastUsedInteractionSystem",get_lastUsedInteractionSystem,null,true);
		addMember(l,"lookAtTarget",get_lookAtTarget,null,true);
		addMember(l,"targetsRoot",get_targetsRoot,null,true);
		// The metatable is tied to the InteractionObject type and given MonoBehaviour as its
		// parent type. Members not bound here can then resolve through the MonoBehaviour bindings.
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.InteractionObject),typeof(UnityEngine.MonoBehaviour));
	}
}
