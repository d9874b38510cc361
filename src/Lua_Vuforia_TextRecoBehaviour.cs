/*
 * Exposes TextRecoBehaviour to Lua with a constructor that creates an instance and returns it
 * after a true flag. reg registers TextRecoAbstractBehaviour as the base type.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_TextRecoBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			TextRecoBehaviour o;
			o=new TextRecoBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		static public void reg(IntPtr l) {
		getTypeTable(l,"TextRecoBehaviour");
		createTypeMetatable(l,constructor, typeof(TextRecoBehaviour),typeof(TextRecoAbstractBehaviour));
	}
}
