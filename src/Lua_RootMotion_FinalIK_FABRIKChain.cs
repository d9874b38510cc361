/*
 * Exposes FABRIKChain to Lua scripts. reg builds the Lua type table with four methods and four
 * read-write fields, then creates the metatable with the constructor. Every wrapper takes its
 * target object from stack slot 1 through checkSelf and its arguments from slot 2 onward. On
 * success it pushes true and then any results, and returns how many values it pushed; if anything
 * throws, it returns error(l,e) instead. Stage1 and Stage2 each take an array of chains from Lua,
 * so a script passes the whole chain set in one call.
 */
#pragma warning disable 168
#pragma warning disable 219
/* This is automatic generated class, Don't edit it. */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using RootMotion.FinalIK;

public class Lua_RootMotion_FinalIK_FABRIKChain : LuaObject {

	/// <summary>
	/// Takes no Lua arguments and returns two values: the success flag, then the new chain.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			FABRIKChain o;
			o=new FABRIKChain();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsValid(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			// IsValid takes the string by ref, so the string it writes back is pushed as a third
			// result after the flag and the boolean. A Lua caller gets, for example, true, false
			// and the message.
			System.Boolean ret=self.IsValid(ref a1);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a1);
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Initiate(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			self.Initiate();
			pushValue(l,true);
			// Initiate returns nothing, so the success flag is the only value handed back.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Stage1(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			FABRIKChain[] a1;
			// Slot 2 must hold a Lua array of chains; it is read into a FABRIKChain array and
			// passed to Stage1.
			checkArray(l,2,out a1);
			self.Stage1(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Stage2(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			Vector3 a1;
			// The arguments are positional and follow Stage2's parameter order: the Vector3 from
			// slot 2, then the chain array from slot 3.
			checkType(l,2,out a1);
			FABRIKChain[] a2;
			checkArray(l,3,out a2);
			self.Stage2(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ik(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ik);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ik(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			RootMotion.FinalIK.FABRIK v;
			checkType(l,2,out v);
			self.ik=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_pull(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.pull);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_pull(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.pull=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_pin(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.pin);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_pin(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.pin=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_children(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.children);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_children(IntPtr l) {
		try {
			FABRIKChain self=(FABRIKChain)checkSelf(l);
			System.Int32[] v;
			// The int array read from slot 2 replaces children as a whole; its entries are not
			// checked here.
			checkArray(l,2,out v);
			self.children=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"FABRIKChain");
		addMember(l,IsValid);
		addMember(l,Initiate);
		addMember(l,Stage1);
		addMember(l,Stage2);
		// Each field is registered by name with its getter and setter, so a Lua read or assignment
		// of chain.ik goes to get_ik or set_ik.
		addMember(l,"ik",get_ik,set_ik,true);
		addMember(l,"pull",get_pull,set_pull,true);
		addMember(l,"pin",get_pin,set_pin,true);
		addMember(l,"children",get_children,set_children,true);
		// Runs after all addMember calls, because the metatable is built from the table filled
		// above; constructor is what Lua calls to create a chain.
		createTypeMetatable(l,constructor, typeof(FABRIKChain));
	}
}
