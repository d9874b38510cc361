/*
 * Exposes CloudRecoBehaviour to Lua with only a constructor; its other members come through the
 * CloudRecoAbstractBehaviour table set as its parent.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CloudRecoBehaviour : LuaObject {
	public Lua_Vuforia_CloudRecoBehaviour() {
	}

	/// <summary>
	/// Any Lua arguments are ignored; the new object is pushed after the flag.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			Vuforia.CloudRecoBehaviour o;
			o=new Vuforia.CloudRecoBehaviour();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	static public void reg(IntPtr l) {
		getTypeTable(l, "CloudRecoBehaviour");
		createTypeMetatable(l, constructor, typeof(Vuforia.CloudRecoBehaviour), typeof(Vuforia.CloudRecoAbstractBehaviour));
	}
}
