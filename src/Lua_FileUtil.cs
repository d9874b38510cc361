/*
 * Binds the static file and archive helpers of FileUtil for Lua. Each wrapper reads its arguments
 * from stack index 1 onward, calls the C# method, and pushes true plus the result if there is one;
 * an exception becomes the error return. MakeZipFile and UnZipStream each cover two C# overloads
 * and pick one by the number of Lua arguments. reg puts every helper on the FileUtil table and
 * also allows constructing a FileUtil from Lua.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_FileUtil : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			FileUtil o;
			o=new FileUtil();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getTextureFormat_s(IntPtr l) {
		try {
			System.Boolean a1;
			checkType(l,1,out a1);
			var ret=FileUtil.getTextureFormat(a1);
			pushValue(l,true);
			// The result is an enum, so pushEnum sends its integer value; Lua receives a number,
			// not a name.
			pushEnum(l,(int)ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SaveText_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			FileUtil.SaveText(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SaveBytes_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.Byte[] a2;
			// The byte array in argument 2 is read with checkArray, while the path in argument 1
			// uses checkType.
			checkArray(l,2,out a2);
			FileUtil.SaveBytes(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ReadFile_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			// ReadFile's result reaches Lua as the second return value, after the true flag.
			var ret=FileUtil.ReadFile(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Exists_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			var ret=FileUtil.Exists(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ExistsFolder_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			var ret=FileUtil.ExistsFolder(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int MakeFolder_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			FileUtil.MakeFolder(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Copy_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			FileUtil.Copy(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Delete_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			FileUtil.Delete(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int DeleteFolder_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			FileUtil.DeleteFolder(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetFiles_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			System.Boolean a3;
			// The third argument is read as a boolean and passed straight through to GetFiles with
			// the two strings.
			checkType(l,3,out a3);
			var ret=FileUtil.GetFiles(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetFolders_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			System.Boolean a3;
			checkType(l,3,out a3);
			var ret=FileUtil.GetFolders(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetAssetPath_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			var ret=FileUtil.GetAssetPath(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int MakeZipFile_s(IntPtr l) {
		try {
			// lua_gettop gives the argument count, which selects the overload: 2 for a string and
			// a string array, 3 when an extra string follows.
			int argc=LuaDLL.lua_gettop(l);
			if(argc==2) {
				System.String a1;
				checkType(l,1,out a1);
				System.String[] a2;
				checkArray(l,2,out a2);
				FileUtil.MakeZipFile(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(argc==3) {
				System.String a1;
				checkType(l,1,out a1);
				System.String[] a2;
				checkArray(l,2,out a2);
				System.String a3;
				checkType(l,3,out a3);
				FileUtil.MakeZipFile(a1,a2,a3);
				pushValue(l,true);
				return 1;
			}
			// Any other count, for example a single argument, takes neither branch and returns two
			// values, false and a message string, without going through error().
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnZipFile_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			FileUtil.UnZipFile(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnZipStream_s(IntPtr l) {
		try {
			int argc=LuaDLL.lua_gettop(l);
			if(argc==2) {
				System.IO.Stream a1;
				// Argument 1 is read as a System.IO.Stream object rather than a path string; with
				// 3 arguments an extra boolean selects the second UnZipStream overload.
				checkType(l,1,out a1);
				System.String a2;
				checkType(l,2,out a2);
				FileUtil.UnZipStream(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(argc==3) {
				System.IO.Stream a1;
				checkType(l,1,out a1);
				System.String a2;
				checkType(l,2,out a2);
				System.Boolean a3;
				checkType(l,3,out a3);
				FileUtil.UnZipStream(a1,a2,a3);
				pushValue(l,true);
				return 1;
			}
			// Same fallback as in MakeZipFile_s: a count other than 2 or 3 yields false and the
			// message.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnZipBytes_s(IntPtr l) {
		try {
			System.Byte[] a1;
			// UnZipBytes takes the archive as a byte array in argument 1 and a string in argument
			// 2.
			checkArray(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			FileUtil.UnZipBytes(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"FileUtil");
		addMember(l,getTextureFormat_s);
		addMember(l,SaveText_s);
		addMember(l,SaveBytes_s);
		addMember(l,ReadFile_s);
		addMember(l,Exists_s);
		addMember(l,ExistsFolder_s);
		addMember(l,MakeFolder_s);
		addMember(l,Copy_s);
		addMember(l,Delete_s);
		addMember(l,DeleteFolder_s);
		addMember(l,GetFiles_s);
		addMember(l,GetFolders_s);
		addMember(l,GetAssetPath_s);
		addMember(l,MakeZipFile_s);
		addMember(l,UnZipFile_s);
		addMember(l,UnZipStream_s);
		addMember(l,UnZipBytes_s);
		// Every member above is a static _s function; the constructor passed here is the only way
		// Lua makes a FileUtil instance, and no instance members are bound.
		createTypeMetatable(l,constructor, typeof(FileUtil));
	}
}
