/*
 * Exposes five read-only Vuforia.WordResult properties to Lua. Each get_ callback fetches self
 * from slot 1 and pushes true followed by the property value. reg registers them by name with no
 * setter, so Lua can read them but not assign them.
 */
using System;
using LuaInterface;
using SLua;

//Code Generate By Slua	
public class Lua_Vuforia_WordResult : LuaObject
{
    public Lua_Vuforia_WordResult()
    {
    }


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_Word(IntPtr l) {
		try {
			Vuforia.WordResult self=(Vuforia.WordResult)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Word);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_Obb(IntPtr l) {
		try {
			Vuforia.WordResult self=(Vuforia.WordResult)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Obb);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_Position(IntPtr l) {
		try {
			Vuforia.WordResult self=(Vuforia.WordResult)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Position);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_Orientation(IntPtr l) {
		try {
			Vuforia.WordResult self=(Vuforia.WordResult)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Orientation);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_CurrentStatus(IntPtr l) {
		try {
			Vuforia.WordResult self=(Vuforia.WordResult)checkSelf(l);
			pushValue(l,true);
			// CurrentStatus is pushed as its integer enum value through pushEnum; the other four
			// properties go through pushValue.
			pushEnum(l,(int)self.CurrentStatus);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	public static void reg(IntPtr l) {
		getTypeTable(l,"WordResult");
		// The null fourth argument leaves each property without a setter callback.
		addMember(l,"Word",get_Word,null,true);
		addMember(l,"Obb",get_Obb,null,true);
		addMember(l,"Position",get_Position,null,true);
		addMember(l,"Orientation",get_Orientation,null,true);
		addMember(l,"CurrentStatus",get_CurrentStatus,null,true);
		createTypeMetatable(l,null, typeof(Vuforia.WordResult));
	}
}
