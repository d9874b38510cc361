/*
 * Exposes Vuforia.BehaviourComponentFactory to Lua with a constructor and the static Instance
 * property, which Lua can both read and replace.
 */
using System;


using LuaInterface;

using SLua;

using Vuforia;

using Object = System.Object;



public class Lua_Vuforia_BehaviourComponentFactory : LuaObject {

  public Lua_Vuforia_BehaviourComponentFactory() {} [MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int constructor(IntPtr l) {
		try {
			Vuforia.BehaviourComponentFactory o;
			o=new Vuforia.BehaviourComponentFactory();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_Instance(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Vuforia.BehaviourComponentFactory.Instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int set_Instance(IntPtr l) {
		try {
			Vuforia.IBehaviourComponentFactory v;
			// Any IBehaviourComponentFactory is accepted, not only a BehaviourComponentFactory. It
			// replaces the static Instance for every later reader.
			checkType<Vuforia.IBehaviourComponentFactory>(l,2,out v);
			Vuforia.BehaviourComponentFactory.Instance=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"BehaviourComponentFactory");

		addMember(l,"Instance",get_Instance,set_Instance,false);
		// No parent type is passed, unlike the other bindings here, and the constructor wrapper is
		// registered so Lua can create instances.
		createTypeMetatable(l,constructor, typeof(Vuforia.BehaviourComponentFactory));
	}
}
