/*
 * Exposes the methods of Vuforia.WordList to Lua scripts through SLua. reg builds a Lua type table
 * named WordList, adds one C# callback per method and binds the table to the Vuforia type. Each
 * callback reads the target instance from stack slot 1 with checkSelf and its arguments from slot
 * 2 onward, calls the wrapped method, and pushes true followed by the result, so Lua sees a
 * success flag before the value. The three file-loading wrappers pick an overload from the
 * argument count, and an exception thrown anywhere in a callback is turned into a reply by
 * error(l, e).
 */
using System;
using LuaInterface;
using SLua;

//Code Generate By Slua
public class Lua_Vuforia_WordList : LuaObject
{
    public Lua_Vuforia_WordList()
    {
    }

    /// <summary>
    /// Picks an overload from the number of Lua stack values, which includes self. A colon call
    /// such as wl:LoadWordListFile(path) leaves 2 values and uses the one-argument overload.
    /// wl:LoadWordListFile(path, storageType) leaves 3 values and also passes the StorageType read
    /// by checkEnum. The returned 2 tells Lua how many values were pushed.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int LoadWordListFile(IntPtr l)
    {
        try
        {
            // lua_gettop counts the receiver too, so a count of 1 (no path) or 4 (an extra
            // argument) falls through to the no-match reply below.
            int count = LuaDLL.lua_gettop(l);
            if (count == 2)
            {
                Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
                System.String filePath;
                checkType(l, 2, out filePath);
                // result is pushed unchanged: if the Vuforia call returns false, the binding call
                // has still succeeded, so Lua receives true, false.
                System.Boolean result = self.LoadWordListFile(filePath);
                pushValue(l, true);
                pushValue(l, result);
                return 2;
            }
            else  if (count == 3)
            {
                Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
                System.String filePath;
                checkType(l, 2, out filePath);
                Vuforia.VuforiaUnity.StorageType storageType;
                checkEnum(l, 3, out storageType);
                System.Boolean result = self.LoadWordListFile(filePath, storageType);
                pushValue(l, true);
                pushValue(l, result);
                return 2;
            }
            // When no overload matches, the reply is false plus a message string, still two
            // values. Lua callers therefore need to test the first value, because no Lua error is
            // raised here.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function to call");
            return 2;
        }
        catch (Exception e)
        {
            // error(l, e) builds the reply for any exception from the argument checks or the
            // wrapped call, including a failed cast of self, and its return value is passed back
            // as the result count.
            return error(l, e);
        }
    }

    /// <summary>
    /// Uses the same count-based overload choice as LoadWordListFile, but the wrapped method
    /// returns an Int32, which is pushed as a Lua number after the true flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int AddWordsFromFile(IntPtr l)
    {
        try
        {
            int count = LuaDLL.lua_gettop(l);
            if (count == 2)
            {
                Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
                System.String filePath;
                checkType(l, 2, out filePath);
                System.Int32 result = self.AddWordsFromFile(filePath);
                pushValue(l, true);
                pushValue(l, result);
                return 2;
            }
            else  if (count == 3)
            {
                Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
                System.String filePath;
                checkType(l, 2, out filePath);
                Vuforia.VuforiaUnity.StorageType storageType;
                checkEnum(l, 3, out storageType);
                System.Int32 result = self.AddWordsFromFile(filePath, storageType);
                pushValue(l, true);
                pushValue(l, result);
                return 2;
            }
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Single-signature wrappers like this one skip the argument-count check. The word is read from
    /// slot 2, and any arguments past slot 2 are never read.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int AddWord(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.String word;
            checkType(l, 2, out word);
            System.Boolean result = self.AddWord(word);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int RemoveWord(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.String word;
            checkType(l, 2, out word);
            System.Boolean result = self.RemoveWord(word);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int ContainsWord(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.String word;
            checkType(l, 2, out word);
            System.Boolean result = self.ContainsWord(word);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Reads only self; any further Lua arguments are ignored.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int UnloadAllLists(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.Boolean result = self.UnloadAllLists();
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// The WordFilterMode result is pushed with pushEnum as its integer value, so Lua code compares
    /// it with numbers, not names.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int GetFilterMode(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            Vuforia.WordFilterMode result = self.GetFilterMode();
            pushValue(l, true);
            pushEnum(l, (int)result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int SetFilterMode(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            Vuforia.WordFilterMode mode;
            // checkEnum reads slot 2 into the WordFilterMode enum, the counterpart of pushEnum in
            // GetFilterMode.
            checkEnum(l, 2, out mode);
            System.Boolean result = self.SetFilterMode(mode);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Uses the same 2-or-3 value dispatch as LoadWordListFile, with the optional third value read
    /// as a VuforiaUnity.StorageType.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int LoadFilterListFile(IntPtr l)
    {
        try
        {
            int count = LuaDLL.lua_gettop(l);
            if (count == 2)
            {
                Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
                System.String filePath;
                checkType(l, 2, out filePath);
                System.Boolean result = self.LoadFilterListFile(filePath);
                pushValue(l, true);
                pushValue(l, result);
                return 2;
            }
            else  if (count == 3)
            {
                Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
                System.String filePath;
                checkType(l, 2, out filePath);
                Vuforia.VuforiaUnity.StorageType storageType;
                checkEnum(l, 3, out storageType);
                System.Boolean result = self.LoadFilterListFile(filePath, storageType);
                pushValue(l, true);
                pushValue(l, result);
                return 2;
            }
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int AddWordToFilterList(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.String word;
            checkType(l, 2, out word);
            System.Boolean result = self.AddWordToFilterList(word);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int RemoveWordFromFilterList(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.String word;
            checkType(l, 2, out word);
            System.Boolean result = self.RemoveWordFromFilterList(word);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int ClearFilterList(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.Boolean result = self.ClearFilterList();
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int GetFilterListWordCount(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.Int32 result = self.GetFilterListWordCount();
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int GetFilterListWord(IntPtr l)
    {
        try
        {
            Vuforia.WordList self = (Vuforia.WordList)checkSelf(l);
            System.Int32 i;
            // The index is passed through unchanged, so the valid range is whatever the wrapped
            // method accepts, and an exception it throws reaches error below.
            checkType(l, 2, out i);
            System.String result = self.GetFilterListWord(i);
            pushValue(l, true);
            pushValue(l, result);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

	/// <summary>
	/// getTypeTable opens the WordList table, each addMember adds a callback under its method name,
	/// and createTypeMetatable then binds the table to typeof(Vuforia.WordList). All fourteen
	/// members are added between opening the table and that final call.
	/// </summary>
	public static void reg(IntPtr l) {
		getTypeTable(l,"WordList");
		addMember(l,LoadWordListFile);
		addMember(l,AddWordsFromFile);
		addMember(l,AddWord);
		addMember(l,RemoveWord);
		addMember(l,ContainsWord);
		addMember(l,UnloadAllLists);
		addMember(l,GetFilterMode);
		addMember(l,SetFilterMode);
		addMember(l,LoadFilterListFile);
		addMember(l,AddWordToFilterList);
		addMember(l,RemoveWordFromFilterList);
		addMember(l,ClearFilterList);
		addMember(l,GetFilterListWordCount);
		addMember(l,GetFilterListWord);
		createTypeMetatable(l,null, typeof(Vuforia.WordList));
	}
}
