/*
 * Lets Lua build TextureScale instances and call its static Bilinear on a Texture2D with two
 * integers. reg passes constructor, so calling the type table creates an instance.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_TextureScale : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			TextureScale o;
			o=new TextureScale();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Bilinear_s(IntPtr l) {
		try {
			UnityEngine.Texture2D a1;
			checkType(l,1,out a1);
			System.Int32 a2;
			checkType(l,2,out a2);
			System.Int32 a3;
			checkType(l,3,out a3);
			TextureScale.Bilinear(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TextureScale");
		addMember(l,Bilinear_s);
		createTypeMetatable(l,constructor, typeof(TextureScale));
	}
}
