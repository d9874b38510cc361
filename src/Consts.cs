/*
 * Constants for locating and decrypting the Lua script files under a packages root.
 */
using System;
using UnityEngine;

public class Consts
{
	public const string luaSuffix = ".lua";
	public static readonly string assetRoot = Application.dataPath.Replace ("Assets", "packages/");
	public const string key = "RLuaScriptKey016";
}
