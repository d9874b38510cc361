/*
 * Exposes the static VuforiaUnity calls to Lua as SLua callbacks. Each callback reads its
 * arguments from the Lua stack starting at index 1, calls the Vuforia method, then pushes true and
 * any result. The int it returns is the number of values pushed, so void calls return 1 and calls
 * with a result return 2. Any exception is caught and passed to error, whose return value becomes
 * the count. reg must be given a Lua state to build the VuforiaUnity table and its metatable.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_VuforiaUnity : LuaObject {
	public Lua_Vuforia_VuforiaUnity() {}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Deinit_s(IntPtr l) {
		try{
			VuforiaUnity.Deinit();
			pushValue(l,true);
			// A void call pushes only the success flag, so the count returned is 1.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsRendererDirty_s(IntPtr l) {
		try{
			System.Boolean o;
			o=VuforiaUnity.IsRendererDirty();
			// True goes on the stack ahead of the result, so Lua receives a status flag first and
			// the value second.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetHint_s(IntPtr l) {
		try{
			// argc is the number of values on the Lua stack; matchType checks that argument list
			// against each overload in turn.
			int argc = LuaDLL.lua_gettop(l);
			// The uint/int form is tested before the VuforiaHint/int form, so arguments that
			// satisfy both go to this branch.
			if(matchType(l,argc,1,typeof(uint),typeof(int))){
				System.UInt32 a1;
				checkType(l,1,out a1);
				System.Int32 a2;
				checkType(l,2,out a2);
				var ret=VuforiaUnity.SetHint(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(VuforiaUnity.VuforiaHint),typeof(int))){
				Vuforia.VuforiaUnity.VuforiaHint a1;
				checkEnum(l,1,out a1);
				System.Int32 a2;
				checkType(l,2,out a2);
				var ret=VuforiaUnity.SetHint(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			// When neither overload matches, the caller gets false and a message string as two
			// values, with no exception thrown.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetProjectionGL_s(IntPtr l) {
		try{
			System.Single a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			UnityEngine.ScreenOrientation a3;
			checkEnum(l,3,out a3);
			// These static calls have no object on the stack, so the arguments sit at indexes 1 to
			// 3, and the orientation is read as an enum.
			var ret=VuforiaUnity.GetProjectionGL(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnPause_s(IntPtr l) {
		try{
			VuforiaUnity.OnPause();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnResume_s(IntPtr l) {
		try{
			VuforiaUnity.OnResume();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetRendererDirty_s(IntPtr l) {
		try{
			VuforiaUnity.SetRendererDirty();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetVuforiaLibraryVersion_s(IntPtr l) {
		try{
			System.String o;
			o=VuforiaUnity.GetVuforiaLibraryVersion();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"VuforiaUnity");
		addMember(l,Deinit_s);
		addMember(l,IsRendererDirty_s);
		addMember(l,SetHint_s);
		addMember(l,GetProjectionGL_s);
		addMember(l,OnPause_s);
		addMember(l,OnResume_s);
		addMember(l,SetRendererDirty_s);
		addMember(l,GetVuforiaLibraryVersion_s);
		// No constructor is passed here, unlike the wrapper types that register one, so this table
		// carries only the members added above.
		createTypeMetatable(l,null, typeof(VuforiaUnity));
	}
}
