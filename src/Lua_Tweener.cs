/*
 * Exposes a Tweener component to Lua scripts through SLua. Each static function here is a
 * Lua-callable entry point that takes the raw Lua state, reads the Tweener from stack slot 1 and
 * any argument from slot 2, then calls or assigns the matching C# member and pushes results back.
 * Every function pushes true before any returned value, so a script receives a success flag
 * followed by the data, while a thrown exception is passed to error instead. None of these
 * functions is reachable from Lua until reg has run against that state and built the "Tweener"
 * type table from them.
 */
using System;
using SLua;

/// <summary>
/// Deriving from LuaObject is what lets the static functions call checkSelf, checkType, pushValue,
/// error and the registration helpers without qualification.
/// </summary>
public class Lua_Tweener : LuaObject {
	public Lua_Tweener() : base() {}
	/// <summary>
	/// The attribute marks the method as a callback that native Lua code invokes through a function
	/// pointer, which ahead-of-time compiled platforms require for static methods handed to native
	/// code; every function below carries it for the same reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Play(System.IntPtr l) {
		try {
			// checkSelf reads stack slot 1, the object the script called through, and the cast
			// throws InvalidCastException if that object is not a Tweener; the catch below turns
			// that into a Lua error like any other failure.
			Tweener self=(Tweener)checkSelf(l);
			System.Boolean a1;
			// The single boolean argument is read from slot 2, the first argument after the
			// receiver; what it selects is decided inside Tweener.Play, not here.
			checkType(l,2,out a1);
			self.Play(a1);
			// Returns 1 because only the success flag was pushed, so nothing from Play itself is
			// passed back to the script.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			// Catching here means no managed exception leaves the callback across the native
			// boundary; error reports it to Lua, and its return value becomes the result count.
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Stop(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			// Stop reads no arguments, so anything a script passes after the receiver is ignored.
			self.Stop();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_OnPlaying(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			// Getters push the flag first and the value second, and return 2 so Lua receives both
			// in that order; the same shape repeats for every getter below.
			pushValue(l,true);
			pushValue(l,self.OnPlaying);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_OnPlaying(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			LuaFunction v;
			// The value at slot 2 is read as a LuaFunction, so the Tweener keeps a reference to a
			// script function as its playing callback; when it is called is up to Tweener.
			checkType(l,2,out v);
			self.OnPlaying=v;
			pushValue(l,true);
			// Setters return 1 because only the success flag is pushed; the assigned value is not
			// echoed back to the script.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_OnFinished(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			// Pushes whatever callback object is stored in OnFinished, which is the LuaFunction a
			// script last assigned through set_OnFinished.
			pushValue(l,self.OnFinished);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_OnFinished(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			// Assigning here replaces any earlier finished callback; the binding keeps no list, so
			// only the most recent function is held.
			self.OnFinished=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_target(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.target);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_target(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Int32 v;
			// target, type, style and group are all read as Int32 in the same way; the meaning of
			// each integer is defined by Tweener, and no range check happens in this binding.
			checkType(l,2,out v);
			self.target=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_type(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.type);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_type(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// The integer goes into the field unchanged, so an out-of-range type value is only
			// caught, if at all, by Tweener's own code.
			self.type=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_fromNumber(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fromNumber);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_fromNumber(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// fromNumber and toNumber are Single fields, so a Lua number is narrowed to float
			// precision on the way in.
			self.fromNumber=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_toNumber(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.toNumber);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_toNumber(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// No ordering between fromNumber and toNumber is enforced; a script may set toNumber
			// below fromNumber and both are stored as given.
			self.toNumber=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_fromVector2(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fromVector2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_fromVector2(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Vector2 v;
			// Vector2 is a struct, so the field takes a copy of v; a later change made on the Lua
			// side reaches the Tweener only through another assignment.
			checkType(l,2,out v);
			self.fromVector2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_toVector2(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			// Because Vector2 is a struct, the getter also hands Lua a value rather than a handle,
			// so editing the returned vector does not change toVector2.
			pushValue(l,self.toVector2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_toVector2(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self.toVector2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_fromVector3(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fromVector3);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_fromVector3(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Vector3 v;
			// The Vector3 pair follows the same copy rules as the Vector2 pair above.
			checkType(l,2,out v);
			self.fromVector3=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_toVector3(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.toVector3);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_toVector3(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.toVector3=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_fromQuat(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fromQuat);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_fromQuat(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Quaternion v;
			// The Quaternion is stored exactly as read; nothing in this binding normalizes it
			// before it reaches fromQuat.
			checkType(l,2,out v);
			self.fromQuat=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_toQuat(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.toQuat);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_toQuat(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Quaternion v;
			checkType(l,2,out v);
			self.toQuat=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_fromColor(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fromColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_fromColor(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Color v;
			// Color is a struct too, so fromColor and toColor are copied in and out the same way
			// as the vector fields.
			checkType(l,2,out v);
			self.fromColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_toColor(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.toColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_toColor(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.Color v;
			checkType(l,2,out v);
			self.toColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_style(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.style);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_style(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// style is read and stored like the other Int32 fields; the binding does not interpret
			// the number.
			self.style=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_group(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.group);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_group(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// group is likewise a raw Int32 with no validation here.
			self.group=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_duration(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.duration);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_duration(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// duration is stored without any check, so zero or negative values reach Tweener
			// unchanged and their effect depends on its own handling.
			self.duration=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_ignoreTimeScale(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ignoreTimeScale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_ignoreTimeScale(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// ignoreTimeScale is a plain boolean field; this binding only reads and writes it.
			self.ignoreTimeScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_playOnStart(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.playOnStart);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_playOnStart(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// playOnStart is assigned immediately, but whether a change after the component has
			// started has any effect depends on Tweener.
			self.playOnStart=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_aniCurve(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.aniCurve);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_aniCurve(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			UnityEngine.AnimationCurve v;
			checkType(l,2,out v);
			// AnimationCurve is a reference type, so the field stores the object checkType
			// returned rather than a copy of it.
			self.aniCurve=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// isPlaying has only a getter; reg registers it with a null setter, so scripts can read the
	/// playing state but cannot assign it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_isPlaying(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isPlaying);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Value(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Value);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_Value(System.IntPtr l) {
		try {
			Tweener self=(Tweener)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Value is read as a Single and written straight to Tweener.Value; any side effect of
			// that assignment comes from Tweener's property.
			self.Value=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(System.IntPtr l) {
		// getTypeTable opens the "Tweener" table and must come first, because each addMember call
		// below adds to whichever table is currently open.
		getTypeTable(l,"Tweener");
		// Play and Stop are added as plain methods without an explicit name, unlike the properties
		// below, which each pair a Lua-visible name with a getter and a setter.
		addMember(l,(LuaInterface.LuaCSFunction)Play);
		addMember(l,(LuaInterface.LuaCSFunction)Stop);
		// Every property uses the same form, so adding a field to Lua means writing a get_ and
		// set_ function above and adding one more line here.
		addMember(l,"OnPlaying",(LuaInterface.LuaCSFunction)get_OnPlaying,(LuaInterface.LuaCSFunction)set_OnPlaying,true);
		addMember(l,"OnFinished",(LuaInterface.LuaCSFunction)get_OnFinished,(LuaInterface.LuaCSFunction)set_OnFinished,true);
		addMember(l,"target",(LuaInterface.LuaCSFunction)get_target,(LuaInterface.LuaCSFunction)set_target,true);
		addMember(l,"type",(LuaInterface.LuaCSFunction)get_type,(LuaInterface.LuaCSFunction)set_type,true);
		addMember(l,"fromNumber",(LuaInterface.LuaCSFunction)get_fromNumber,(LuaInterface.LuaCSFunction)set_fromNumber,true);
		addMember(l,"toNumber",(LuaInterface.LuaCSFunction)get_toNumber,(LuaInterface.LuaCSFunction)set_toNumber,true);
		addMember(l,"fromVector2",(LuaInterface.LuaCSFunction)get_fromVector2,(LuaInterface.LuaCSFunction)set_fromVector2,true);
		addMember(l,"toVector2",(LuaInterface.LuaCSFunction)get_toVector2,(LuaInterface.LuaCSFunction)set_toVector2,true);
		addMember(l,"fromVector3",(LuaInterface.LuaCSFunction)get_fromVector3,(LuaInterface.LuaCSFunction)set_fromVector3,true);
		addMember(l,"toVector3",(LuaInterface.LuaCSFunction)get_toVector3,(LuaInterface.LuaCSFunction)set_toVector3,true);
		addMember(l,"fromQuat",(LuaInterface.LuaCSFunction)get_fromQuat,(LuaInterface.LuaCSFunction)set_fromQuat,true);
		addMember(l,"toQuat",(LuaInterface.LuaCSFunction)get_toQuat,(LuaInterface.LuaCSFunction)set_toQuat,true);
		addMember(l,"fromColor",(LuaInterface.LuaCSFunction)get_fromColor,(LuaInterface.LuaCSFunction)set_fromColor,true);
		addMember(l,"toColor",(LuaInterface.LuaCSFunction)get_toColor,(LuaInterface.LuaCSFunction)set_toColor,true);
		addMember(l,"style",(LuaInterface.LuaCSFunction)get_style,(LuaInterface.LuaCSFunction)set_style,true);
		addMember(l,"group",(LuaInterface.LuaCSFunction)get_group,(LuaInterface.LuaCSFunction)set_group,true);
		addMember(l,"duration",(LuaInterface.LuaCSFunction)get_duration,(LuaInterface.LuaCSFunction)set_duration,true);
		addMember(l,"ignoreTimeScale",(LuaInterface.LuaCSFunction)get_ignoreTimeScale,(LuaInterface.LuaCSFunction)set_ignoreTimeScale,true);
		addMember(l,"playOnStart",(LuaInterface.LuaCSFunction)get_playOnStart,(LuaInterface.LuaCSFunction)set_playOnStart,true);
		addMember(l,"aniCurve",(LuaInterface.LuaCSFunction)get_aniCurve,(LuaInterface.LuaCSFunction)set_aniCurve,true);
		// Passing null as the setter is what makes isPlaying read-only from Lua.
		addMember(l,"isPlaying",(LuaInterface.LuaCSFunction)get_isPlaying,null,true);
		addMember(l,"Value",(LuaInterface.LuaCSFunction)get_Value,(LuaInterface.LuaCSFunction)set_Value,true);
		// createTypeMetatable closes the registration; null stands where a constructor function
		// would go, so this binding supplies none, and MonoBehaviour is given as Tweener's base
		// type.
		createTypeMetatable(l,null, typeof(Tweener),typeof(UnityEngine.MonoBehaviour));
	}
}
