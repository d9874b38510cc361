using System;
using SLua;
using UnityEngine;


namespace SLua
{
	/// <summary>
	/// The Unity types RLua's boot script uses; runs ahead of BindCustom ([LuaBinder(3)]).
	/// </summary>
	[LuaBinder(0)]
	public class BindUnity
	{
		public BindUnity()
		{
			
		}

		public static Action<IntPtr>[] GetBindList()
		{
			Action<IntPtr>[] list= {
			Lua_UnityEngine_Debug.reg,
			Lua_UnityEngine_GameObject.reg,
			Lua_UnityEngine_UI_Text.reg,
			};
			return list;
		}
	}
}
