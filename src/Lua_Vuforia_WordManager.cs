/*
 * Binds the Vuforia.WordManager methods for Lua through SLua, with self taken from slot 1,
 * arguments from slot 2, and true pushed before any results. Collection results are pushed as the
 * IEnumerable the method returns. The out parameter of TryGetWordBehaviour becomes an extra return
 * value, and the void DestroyWordBehaviour returns only the flag.
 */
using System;
using LuaInterface;
using SLua;

//Code Generate By Slua
public class Lua_Vuforia_WordManager : LuaObject
{
    public Lua_Vuforia_WordManager()
    {
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int GetActiveWordResults(IntPtr l)
    {
        try
        {
            Vuforia.WordManager self = (Vuforia.WordManager)checkSelf(l);
            // The IEnumerable is handed to pushValue as it is; this wrapper builds no list or Lua
            // table from it.
            System.Collections.Generic.IEnumerable<Vuforia.WordResult> result = self.GetActiveWordResults();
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
    public static int GetNewWords(IntPtr l)
    {
        try
        {
            Vuforia.WordManager self = (Vuforia.WordManager)checkSelf(l);
            System.Collections.Generic.IEnumerable<Vuforia.WordResult> result = self.GetNewWords();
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
    public static int GetLostWords(IntPtr l)
    {
        try
        {
            Vuforia.WordManager self = (Vuforia.WordManager)checkSelf(l);
            System.Collections.Generic.IEnumerable<Vuforia.Word> result = self.GetLostWords();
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
    /// Turns the C# out parameter into a third Lua value. local ok, found, behaviour =
    /// wm:TryGetWordBehaviour(word) receives true, the lookup result and the behaviour, so the
    /// return count is 3.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int TryGetWordBehaviour(IntPtr l)
    {
        try
        {
            Vuforia.WordManager self = (Vuforia.WordManager)checkSelf(l);
            Vuforia.Word word;
            checkType(l, 2, out word);
            Vuforia.WordAbstractBehaviour wordBehaviour;
            System.Boolean result = self.TryGetWordBehaviour(word, out wordBehaviour);
            pushValue(l, true);
            pushValue(l, result);
            // wordBehaviour is pushed whatever result is, so Lua code checks the second value
            // before using the third.
            pushValue(l, wordBehaviour);
            return 3;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int GetTrackableBehaviours(IntPtr l)
    {
        try
        {
            Vuforia.WordManager self = (Vuforia.WordManager)checkSelf(l);
            System.Collections.Generic.IEnumerable<Vuforia.WordAbstractBehaviour> result = self.GetTrackableBehaviours();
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
    /// Reads the behaviour from slot 2 and the destroyGameObject flag from slot 3. Because the
    /// wrapped method returns nothing, only the success flag is pushed and 1 is returned.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    public static int DestroyWordBehaviour(IntPtr l)
    {
        try
        {
            Vuforia.WordManager self = (Vuforia.WordManager)checkSelf(l);
            Vuforia.WordAbstractBehaviour wordBehaviour;
            checkType(l, 2, out wordBehaviour);
            System.Boolean destroyGameObject;
            checkType(l, 3, out destroyGameObject);
            self.DestroyWordBehaviour(wordBehaviour,destroyGameObject);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

	public static void reg(IntPtr l) {
		getTypeTable(l,"WordManager");
		addMember(l,GetActiveWordResults);
		addMember(l,GetNewWords);
		addMember(l,GetLostWords);
		addMember(l,TryGetWordBehaviour);
		addMember(l,GetTrackableBehaviours);
		addMember(l,DestroyWordBehaviour);
		createTypeMetatable(l,null, typeof(Vuforia.WordManager));
	}
}
