/*
 * Lets Lua scripts drive a FinalIK Poser component through SLua: three parameterless methods and
 * five fields. Each wrapper takes the Poser from Lua stack slot 1 via checkSelf, forwards the call
 * or field access, and pushes true before any result so the Lua caller can tell success apart from
 * a failure. Any exception is passed to error instead of escaping the native callback.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_RootMotion_FinalIK_Poser : LuaObject
{
	/// <summary>
	/// Method wrappers push only the success flag and return 1, so Lua receives a single value,
	/// true.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int AutoMapping(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			self.AutoMapping();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int StoreDefaultState(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			self.StoreDefaultState();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int FixTransforms(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			self.FixTransforms();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Getters push two values, the flag first and the field second, and return 2 so Lua receives
	/// both; returning 1 would leave the caller with only true.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_poseRoot(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.poseRoot);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Setters read the new value from slot 2 because slot 1 holds the Poser itself; for
	/// obj.poseRoot = t, slot 2 holds t. A conversion failure raised by checkType lands in the
	/// catch below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_poseRoot(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l, 2, out v);
			self.poseRoot = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_weight(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.weight);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// For obj.weight = 0.5, slot 2 holds 0.5, checkType reads it into the float v, and the field
	/// becomes 0.5 before true is pushed. No range check happens here, so any number Lua passes is
	/// stored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_weight(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.weight = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_localRotationWeight(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.localRotationWeight);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_localRotationWeight(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.localRotationWeight = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_localPositionWeight(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.localPositionWeight);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_localPositionWeight(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.localPositionWeight = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fixTransforms(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.fixTransforms);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// This field and the FixTransforms method both stay reachable from Lua, because Lua table keys
	/// are case-sensitive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fixTransforms(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.Poser self = (RootMotion.FinalIK.Poser)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.fixTransforms = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Builds the Lua type table named Poser. getTypeTable opens it, each addMember adds a method
	/// or a property with its getter and setter, and createTypeMetatable runs last with
	/// MonoBehaviour as the parent, so Lua also reaches inherited members.
	/// </summary>
	static public void reg(IntPtr l)
	{
		getTypeTable(l, "Poser");
		addMember(l, AutoMapping);
		addMember(l, StoreDefaultState);
		addMember(l, FixTransforms);
		addMember(l, "poseRoot", get_poseRoot, set_poseRoot, true);
		addMember(l, "weight", get_weight, set_weight, true);
		addMember(l, "localRotationWeight", get_localRotationWeight, set_localRotationWeight, true);
		addMember(l, "localPositionWeight", get_localPositionWeight, set_localPositionWeight, true);
		addMember(l, "fixTransforms", get_fixTransforms, set_fixTransforms, true);
		createTypeMetatable(l, null, typeof(RootMotion.FinalIK.Poser), typeof(UnityEngine.MonoBehaviour));
	}
}
