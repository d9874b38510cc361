//////////////////////////////////////////////////////////////////////////
//进入游戏，启动LUA
using System.IO;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using SLua;

/// <summary>
/// Boot component for the Lua side: it shows an optional splash, unpacks the bundled script zip
/// into persistent storage on first run, starts the Lua server, loads the main script and then
/// relays Unity callbacks into the Lua ForMono table.
/// </summary>
[CustomLuaClassAttribute]
public class RLua : MonoBehaviour
{

	[SLua.DoNotToLuaAttribute]
	public static LuaSvr lua;

	public static string packagesFolder = "packages/";

	/// <summary>
	/// The Lua wrapper built in requireAESLua adds one each time a required script raises an error,
	/// and the total is shown in errerCount.
	/// </summary>
	public static int requireErrorInfo = 0;


	[SLua.DoNotToLuaAttribute]
	public static bool inited = false;

	[SLua.DoNotToLuaAttribute]
	public bool runLuaSimply = true;

	[SLua.DoNotToLuaAttribute]
	public static string basePackagesZip = Application.streamingAssetsPath + "/packages.zip";

	[SLua.DoNotToLuaAttribute]
	public float delayYeah = 2.2f;

	[SLua.DoNotToLuaAttribute]
	public float delayCloseSplash = 3.5f;

	public static void showLog(bool show)
	{
		instance.GetComponent<InGameLog> ().enabled = show;
	}

	public GameObject resumeInfo, resumeErr;
	public Text errerCount;

	public static void resetGame()
	{
		SceneManager.LoadScene (0);
	}
    public static string platform = "android";

    [SLua.DoNotToLuaAttribute]
	public GameObject splash,deadError;

    [SLua.DoNotToLuaAttribute]
    public bool isTestMode = false;

    private static string luaFolder = "data";
    public static bool RunLuaSimply { get { return instance.runLuaSimply; } }
    public static bool IsTestMode { get { return instance.isTestMode; } }

    public static RLua instance;

	void Awake(){
		instance = this;
		inited = false;

		// luaFolder is static, so once it is switched to "lua" it stays that way for later
		// instances in the same session.
		if (Application.isEditor && runLuaSimply) {
			luaFolder = "lua";
		}
	}

	void Start ()
	{
		if (splash != null) {
			splash.SetActive (true);
			// Both timers start together, so the sound plays after 2.2 seconds and Lua starts
			// after 3.5; the splash stays up until setupLua hides it.
			this.Invoke ("playYeah", delayYeah); 
			this.Invoke ("startLua", delayCloseSplash); 
		} else {
			startLua ();
		}
	}

	void OnDestroy(){
		inited = false;
		Client.lCallback = null;
	}

	void playYeah(){
		splash.transform.Find ("yeah").GetComponent<AudioSource>().Play ();	
	}

	void startLua ()
	{
		lua = new LuaSvr ();
		init ();
	}

	void init ()
	{//开始启动LUA
		string packagesFullpath = Application.persistentDataPath + "/" + packagesFolder;
		// Extraction happens only when the packages folder is absent, so an existing folder goes
		// straight to initLua whatever it holds; resumeToOriginal deletes it to force a fresh
		// unpack.
		if (!Directory.Exists (packagesFullpath)) {//没有找到根目录
			Directory.CreateDirectory (packagesFullpath);//建一级目录
			StartCoroutine (unZipScripts ());//解压压缩文件 
		} else {
			initLua ();
		}
	}

	IEnumerator unZipScripts ()
	{
		string pre = "file://";
		if (!Application.isEditor && platform == "android") {
			pre = "";
		}
		WWW www = new WWW (pre + basePackagesZip );
		// Waits for the whole zip before unpacking; initLua runs only afterwards, so the scripts
		// are on disk when main is required.
		yield return www;
		var bytes = www.bytes;
		Debug.Log ("UnZipBytes:" + basePackagesZip);
		FileUtil.UnZipBytes (bytes, Application.persistentDataPath + "/" + packagesFolder);
		www.Dispose ();
		initLua ();
	}

	void initLua ()
	{
		lua.init (null, () => {
			setupLua ();
		});
	}

	void setupLua ()
	{
        if (splash != null)
        {
            splash.SetActive(false);
        }
        if (isTestMode) {
            mainLuaPath = "debugMain";
        } else {
            mainLuaPath = "main";
        }

        // Must come before the main require, because loaded scripts call the global require that
        // this rebinds to RLua.require.
        registerLuaFunctions();

        require(mainLuaPath, "core");
		// This line still runs when the main script is missing, because the loader then returns
		// null. It also still runs on a runtime error, because the Lua wrapper catches it.
		inited = true;
	}

	/// <summary>
	/// Deletes the extracted packages so the next boot unpacks the bundled zip again. On success
	/// the error panel is hidden; on any failure deadError is shown instead.
	/// </summary>
	public void resumeToOriginal(){
		GetComponent<InGameLog> ().enabled = true;
		string packagesFullpath = Application.persistentDataPath + "/" + packagesFolder;
		try{
			string[] files = System.IO.Directory.GetFiles(packagesFullpath, "*", SearchOption.AllDirectories);
			foreach (string file in files){
				System.IO.File.Delete(file);
			}
			string[] dirs = System.IO.Directory.GetDirectories(packagesFullpath, "*", SearchOption.AllDirectories);
			// Directory.Delete without recursion needs each directory to be empty, so files go
			// first and directories are removed from the end of the listing back to its start.
			for (int i = dirs.Length - 1; i >= 0; i--){
				string dir = dirs[i];
				System.IO.Directory.Delete(dir);
	 		}
			System.IO.Directory.Delete(packagesFullpath);
			Debug.Log("remume complete!");
			resumeErr.SetActive (false);
		}catch{
			resumeInfo.SetActive (false);
			deadError.SetActive (true);
			Debug.LogError ("shit!! some file can't delete! now reinstall app is the only way!");
		}
	}

    static string mainLuaPath;
	void registerLuaFunctions ()
	{
		// Rebinds Lua globals to this class's static methods, so require loads encrypted package
		// scripts and typeof returns a short type name.
		string script = @"
	import 'UnityEngine'
	import 'UnityEngine.UI'

	require = RLua.require
	dostring = RLua.dostring
	typeof = RLua.getType
	getShader = RLua.getShader
	clearRequireBuf = RLua.clearRequireBuf
	";
		lua.luaState.doString (script, "registerLuaFunctions");
	}

	void LateUpdate ()
	{
		// Client.Update runs before Lua each frame, and the Lua Update and LateUpdate both run in
		// this LateUpdate. An error in them is logged without stopping the frame.
		if (inited) {
            Client.Update ();

            try
            {
                lua.luaState.doString("ForMono.Update();ForMono.LateUpdate()");
            }
            catch
            {
                Debug.Log("Update has been fucked!");
            }
            
        }
	}

	void FixedUpdate()
    {
        if (inited)
        {
            lua.luaState.doString("ForMono.FixedUpdate()");
        }
    }
    void OnGUI()
    {
        if (inited)
        {
            lua.luaState.doString("ForMono.OnGUI()");
        }
    }
    void OnApplicationFocus()
    {
        if (inited)
        {
            lua.luaState.doString("ForMono.OnApplicationFocus()");
        }
    }
    void OnApplicationPause()
    {
        if (inited)
        {
            lua.luaState.doString("ForMono.OnApplicationPause()");
        }
    }
    void OnApplicationQuit()
    {
        if (inited)
        {
            lua.luaState.doString("ForMono.OnApplicationQuit()");
        }
    }
    
	private static object requireAESLua(string filepath, string packageName)
	{
        // Example: filepath main in package core with luaFolder data gives
        // packages/core/data/main.lua, which FileUtil.GetAssetPath then resolves.
        string assetPath = packagesFolder + packageName + "/" + luaFolder + "/" + filepath + Consts.luaSuffix;

        string path = FileUtil.GetAssetPath(assetPath);
		string  scriptContent = FileUtil.ReadFile(path);

		// When the read returns null, the method returns null and caches nothing, so a later
		// require tries the disk again.
		if (scriptContent != null) {
			string content = AESUtil.Decrypt (scriptContent, Consts.key);
            // The decrypted source becomes the body of a local function run under pcall; on error
            // it logs, bumps requireErrorInfo, shows resumeInfo and yields nil. Since
            // string.Format fills {0}, the template must hold no other braces.
            string script = @"local result = nil;local function fn() {0} end;local function rfn() result = fn() end;local safe,err = pcall(rfn)
		if safe then
			return result
		else
			Debug.LogError(err)
			RLua.requireErrorInfo = RLua.requireErrorInfo+1

			RLua.instance.resumeInfo:SetActive(true);
			RLua.instance.errerCount.text = ''..RLua.requireErrorInfo

			return nil
		end
		";
			content = string.Format (script, content);

            // Caches the wrapped source rather than its result, so each later require runs the
            // script again. The package entry already exists because require creates it first.
            requireBuffer[packageName][filepath] = content;
			return lua.luaState.doString (content, string.Format("{0}:{1}", packageName, filepath));
		}
		return null;
	}

    public static object require(string filepath, string packageName)
    {
        if (!requireBuffer.ContainsKey(packageName))
        {
            requireBuffer[packageName] = new Dictionary<string, string>();
        }
        if (!requireBuffer[packageName].ContainsKey(filepath))
        {
            return requireAESLua(filepath, packageName);
        }
        else
        {
            return lua.luaState.doString(requireBuffer[packageName][filepath], string.Format("{0}:{1}", packageName, filepath));
        }
    }

    static Dictionary<string, Dictionary<string, string>> requireBuffer = new Dictionary<string, Dictionary<string, string>>();
    
    public static void clearRequireBuf(string packageName)
    {
        // Swaps in an empty table, so the package's next requires read and decrypt the files
        // again.
        requireBuffer[packageName] = new Dictionary<string, string>();
    }

    //注册到Lua：执行特定字符串
    public static object dostring(string str)
	{
		return lua.luaState.doString(str);
	}
	
	//注册到Lua：获得某个类
    public static string getType(object obj)
    {
        try
        {
            string type = obj.GetType().ToString();

            // Keeps the text after the last dot, so UnityEngine.GameObject becomes GameObject, and
            // a name with no dot (index -1) stays whole. A null argument throws inside and yields
            // an empty string.
            return type.Substring(type.LastIndexOf('.') + 1);
        }
        catch
        {
            return string.Empty;
        }
    }

    public static Shader getShader(string shaderContent)
    {
        return new Material(shaderContent).shader;
    }
}
