/*
 * Lets Lua scripts drive a FinalIK RagdollUtility component through SLua: three parameterless
 * methods and five fields. Each wrapper fetches the component from Lua stack slot 1 with
 * checkSelf, performs one call or field access, and pushes true first so the Lua caller can tell
 * success apart from a failure. Getters add the field value after the flag and return 2, setters
 * and methods return 1, and exceptions go to error rather than crossing the native boundary.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_RootMotion_FinalIK_RagdollUtility : LuaObject
{
	/// <summary>
	/// Like DisableRagdoll below, this forwards straight to the component and returns only the
	/// success flag; nothing here checks the current ragdoll state first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int EnableRagdoll(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			self.EnableRagdoll();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int DisableRagdoll(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			self.DisableRagdoll();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Start is exposed as an ordinary method, so a Lua call invokes it directly, on top of any
	/// call Unity itself makes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Start(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			self.Start();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ik(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ik);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// For obj.ik = x, slot 2 holds x and checkType converts it to an IK reference before the
	/// assignment; a failure inside that conversion reaches the catch, and the field is left
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ik(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			RootMotion.FinalIK.IK v;
			checkType(l, 2, out v);
			self.ik = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ragdollToAnimationTime(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ragdollToAnimationTime);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// The float from slot 2 is stored as given, with no check for zero or negative values; for
	/// obj.ragdollToAnimationTime = 0.2, the field becomes 0.2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ragdollToAnimationTime(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.ragdollToAnimationTime = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_applyIkOnRagdoll(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.applyIkOnRagdoll);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_applyIkOnRagdoll(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.applyIkOnRagdoll = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_applyVelocity(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.applyVelocity);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// The applyVelocity and applyAngularVelocity setters follow the same float pattern, each
	/// reading slot 2 into v and storing it without a range check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_applyVelocity(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.applyVelocity = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_applyAngularVelocity(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.applyAngularVelocity);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_applyAngularVelocity(IntPtr l)
	{
		try
		{
			RootMotion.FinalIK.RagdollUtility self = (RootMotion.FinalIK.RagdollUtility)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.applyAngularVelocity = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Builds the Lua type table named RagdollUtility. getTypeTable opens it, each addMember adds a
	/// method or a property, and the final true marks each property as an instance member.
	/// createTypeMetatable runs last with MonoBehaviour as the parent, so Lua also reaches members
	/// inherited from that base.
	/// </summary>
	static public void reg(IntPtr l)
	{
		getTypeTable(l, "RagdollUtility");
		addMember(l, EnableRagdoll);
		addMember(l, DisableRagdoll);
		addMember(l, Start);
		addMember(l, "ik", get_ik, set_ik, true);
		addMember(l, "ragdollToAnimationTime", get_ragdollToAnimationTime, set_ragdollToAnimationTime, true);
		addMember(l, "applyIkOnRagdoll", get_applyIkOnRagdoll, set_applyIkOnRagdoll, true);
		addMember(l, "applyVelocity", get_applyVelocity, set_applyVelocity, true);
		addMember(l, "applyAngularVelocity", get_applyAngularVelocity, set_applyAngularVelocity, true);
		createTypeMetatable(l, null, typeof(RootMotion.FinalIK.RagdollUtility), typeof(UnityEngine.MonoBehaviour));
	}
}
