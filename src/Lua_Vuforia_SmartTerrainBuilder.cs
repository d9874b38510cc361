/*
 * Exposes Vuforia.SmartTerrainBuilder to Lua so scripts can initialize and deinitialize it and
 * manage its reconstructions. Each callback returns two values: true, then the Boolean or
 * collection that the builder method yields. A false second value therefore means the builder call
 * ran and reported failure, not that the binding failed. The argument in slot 2 is converted with
 * checkType before the call. The metatable gets no constructor and no base type.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_Vuforia_SmartTerrainBuilder : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Init(IntPtr l) {
		try {
			Vuforia.SmartTerrainBuilder self=(Vuforia.SmartTerrainBuilder)checkSelf(l);
			// Lua receives true first and Init's own result second; an exception goes to error
			// instead.
			System.Boolean ret=self.Init();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Deinit(IntPtr l) {
		try {
			Vuforia.SmartTerrainBuilder self=(Vuforia.SmartTerrainBuilder)checkSelf(l);
			System.Boolean ret=self.Deinit();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetReconstructions(IntPtr l) {
		try {
			Vuforia.SmartTerrainBuilder self=(Vuforia.SmartTerrainBuilder)checkSelf(l);
			System.Collections.Generic.IEnumerable<Vuforia.ReconstructionAbstractBehaviour> ret=self.GetReconstructions();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int AddReconstruction(IntPtr l) {
		try {
			Vuforia.SmartTerrainBuilder self=(Vuforia.SmartTerrainBuilder)checkSelf(l);
			Vuforia.ReconstructionAbstractBehaviour a1;
			checkType(l,2,out a1);
			System.Boolean ret=self.AddReconstruction(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RemoveReconstruction(IntPtr l) {
		try {
			Vuforia.SmartTerrainBuilder self=(Vuforia.SmartTerrainBuilder)checkSelf(l);
			Vuforia.ReconstructionAbstractBehaviour a1;
			checkType(l,2,out a1);
			System.Boolean ret=self.RemoveReconstruction(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int DestroyReconstruction(IntPtr l) {
		try {
			Vuforia.SmartTerrainBuilder self=(Vuforia.SmartTerrainBuilder)checkSelf(l);
			// Add and Remove take a ReconstructionAbstractBehaviour, but Destroy takes a
			// Vuforia.Reconstruction.
			Vuforia.Reconstruction a1;
			checkType(l,2,out a1);
			System.Boolean ret=self.DestroyReconstruction(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"SmartTerrainBuilder");
		addMember(l,Init);
		addMember(l,Deinit);
		addMember(l,GetReconstructions);
		addMember(l,AddReconstruction);
		addMember(l,RemoveReconstruction);
		addMember(l,DestroyReconstruction);
		createTypeMetatable(l,null, typeof(Vuforia.SmartTerrainBuilder));
	}
}
