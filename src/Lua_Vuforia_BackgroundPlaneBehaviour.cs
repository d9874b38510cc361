/*
 * Lets Lua construct Vuforia.BackgroundPlaneBehaviour: the constructor wrapper pushes the success
 * flag and the new object. reg chains its metatable to BackgroundPlaneAbstractBehaviour so that
 * type's wrapped members apply.
 */
using System;


using LuaInterface;

using SLua;

using Vuforia;

using Object = System.Object;



public class Lua_Vuforia_BackgroundPlaneBehaviour : LuaObject {

  public Lua_Vuforia_BackgroundPlaneBehaviour() {} [MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int constructor(IntPtr l) {
		try {
			Vuforia.BackgroundPlaneBehaviour o;
			o=new Vuforia.BackgroundPlaneBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"BackgroundPlaneBehaviour");
		createTypeMetatable(l,constructor, typeof(Vuforia.BackgroundPlaneBehaviour),typeof(Vuforia.BackgroundPlaneAbstractBehaviour));
	}
}
