/*
 * Lets Lua scripts drive a Vuforia cloud recognition behaviour. Callbacks register and unregister
 * an ICloudRecoEventHandler and get or set the AccessKey, SecretKey and CloudRecoEnabled
 * properties, while CloudRecoInitialized can only be read. Each callback reads the behaviour from
 * slot 1 with checkSelf, pushes true as a success flag and returns the number of values pushed.
 * reg wires them into a type table whose parent is MonoBehaviour.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CloudRecoAbstractBehaviour : LuaObject {
	public Lua_Vuforia_CloudRecoAbstractBehaviour() {
	}

	/// <summary>
	/// Registering returns nothing in C#, so only the success flag is pushed and 1 is returned; the
	/// handler in slot 2 is read with checkType for the interface type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int RegisterEventHandler(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			Vuforia.ICloudRecoEventHandler arg0;
			checkType<Vuforia.ICloudRecoEventHandler>(l,2,out arg0);
			self.RegisterEventHandler(arg0);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int UnregisterEventHandler(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			Vuforia.ICloudRecoEventHandler arg0;
			checkType<Vuforia.ICloudRecoEventHandler>(l,2,out arg0);
			// Unlike registering, unregistering returns a value, and it is pushed after the flag.
			var ret = self.UnregisterEventHandler(arg0);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_AccessKey(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.AccessKey);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	/// <summary>
	/// Setters take the new value from slot 2 and return just the flag; the same pattern holds for
	/// SecretKey and CloudRecoEnabled.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_AccessKey(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.AccessKey = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_SecretKey(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.SecretKey);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_SecretKey(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.SecretKey = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_CloudRecoEnabled(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.CloudRecoEnabled);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_CloudRecoEnabled(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.CloudRecoEnabled = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_CloudRecoInitialized(System.IntPtr l) {
		try {
			Vuforia.CloudRecoAbstractBehaviour self = (Vuforia.CloudRecoAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.CloudRecoInitialized);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	/// <summary>
	/// Each property entry pairs a getter with a setter, or with null for CloudRecoInitialized so
	/// Lua cannot assign it. The final true marks them as instance members, matching getters that
	/// read a receiver with checkSelf.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l, "CloudRecoAbstractBehaviour");
		addMember(l, RegisterEventHandler);
		addMember(l, UnregisterEventHandler);
		addMember(l, "AccessKey", get_AccessKey, set_AccessKey, true);
		addMember(l, "SecretKey", get_SecretKey, set_SecretKey, true);
		addMember(l, "CloudRecoEnabled", get_CloudRecoEnabled, set_CloudRecoEnabled, true);
		addMember(l, "CloudRecoInitialized", get_CloudRecoInitialized, null, true);
		// Naming MonoBehaviour as the parent type links this table to MonoBehaviour's, and the
		// null constructor leaves Lua unable to create one directly.
		createTypeMetatable(l, null, typeof(Vuforia.CloudRecoAbstractBehaviour), typeof(UnityEngine.MonoBehaviour));
	}
}
