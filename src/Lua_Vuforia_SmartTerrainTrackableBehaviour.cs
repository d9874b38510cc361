/*
 * Gives Lua access to Vuforia.SmartTerrainTrackableBehaviour, so scripts can rebuild its mesh and
 * colliders, switch automatic updates off or on, and read the trackable and the disabled flag. reg
 * links the metatable to Vuforia.TrackableBehaviour so base members resolve through it.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_SmartTerrainTrackableBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UpdateMeshAndColliders(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackableBehaviour self=(Vuforia.SmartTerrainTrackableBehaviour)checkSelf(l);
			// UpdateMeshAndColliders returns nothing, so only the success flag is pushed and one
			// value is returned.
			self.UpdateMeshAndColliders();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetAutomaticUpdatesDisabled(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackableBehaviour self=(Vuforia.SmartTerrainTrackableBehaviour)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.SetAutomaticUpdatesDisabled(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SmartTerrainTrackable(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackableBehaviour self=(Vuforia.SmartTerrainTrackableBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SmartTerrainTrackable);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AutomaticUpdatesDisabled(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackableBehaviour self=(Vuforia.SmartTerrainTrackableBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AutomaticUpdatesDisabled);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"SmartTerrainTrackableBehaviour");
		addMember(l,UpdateMeshAndColliders);
		addMember(l,SetAutomaticUpdatesDisabled);
		// Both properties get a null setter, so Lua can read but not assign them; the final true
		// registers them as instance members.
		addMember(l,"SmartTerrainTrackable",get_SmartTerrainTrackable,null,true);
		addMember(l,"AutomaticUpdatesDisabled",get_AutomaticUpdatesDisabled,null,true);
		createTypeMetatable(l,null, typeof(Vuforia.SmartTerrainTrackableBehaviour),typeof(Vuforia.TrackableBehaviour));
	}
}
