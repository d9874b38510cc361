/*
 * Binds DigitalEyewearBehaviour for Lua with a constructor that pushes a new instance and a static
 * Instance getter. reg names DigitalEyewearAbstractBehaviour as the base type, so this binding
 * sits on top of that one.
 */
using System;


using LuaInterface;
using SLua;


using Vuforia;
using UnityEngine;

public class Lua_Vuforia_DigitalEyewearBehaviour : LuaObject
{
	public Lua_Vuforia_DigitalEyewearBehaviour()
	{
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int constructor(System.IntPtr l)
	{
		try
		{
			Vuforia.DigitalEyewearBehaviour o =new Vuforia.DigitalEyewearBehaviour();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_Instance(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, DigitalEyewearBehaviour.Instance);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"DigitalEyewearBehaviour");
		addMember(l,"Instance",get_Instance,null,false);
		// Unlike the abstract binding, this type is registered with a constructor function.
		createTypeMetatable(l,constructor, typeof(DigitalEyewearBehaviour),typeof(Vuforia.DigitalEyewearAbstractBehaviour));
	}
}
