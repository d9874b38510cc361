using SLua;
using UnityEngine;


[CustomLuaClassAttribute]

public class NativeUtil {
	/// <summary>
	/// current netwrok is wifi
	/// </summary>
	/// <returns></returns>
	public static string isWifiConnected(){
		return  NativeTool.isWifiConnected();
	}

	/// <summary>
	/// Saves the file to album
	/// </summary>
	/// <param name="fileInPersistentFolder">File in persistent folder.</param>
	public static void SaveFileToAlbum(string fileInPersistentFolder){
		NativeTool.SaveFileToAlbum (fileInPersistentFolder);
	}

	/// <summary>
	/// get app free memory in M
	/// </summary>
	/// <returns>The available memory.</returns>
	public static float GetAvailableMemory(){
		return NativeTool.GetAvailableMemory ();
	}
	/// <summary>
	/// Regesters the weixin api wittt app id
	/// </summary>
	/// <param name="appid">Appid.</param>
	public static void RegesterWeixin(string appid){
		NativeTool.RegesterWeixin (appid);
	}
	/// <summary>
	/// Sends the wei XIN text message
	/// </summary>
	/// <returns><c>true</c>, if WX text was sent successfully, <c>false</c> otherwise.</returns>
	/// <param name="scene">0-1-2时分别代表发送到会话、发送到朋友圈、发送到收藏</param>
	/// <param name="text">Text.</param>
	public static bool SendWeiXinText(int scene, string text){
		return NativeTool.SendWeiXinText (scene, text);
	}
	/// <summary>
	/// Sends the wei XIN image.
	/// </summary>
	/// <returns><c>true</c>, if WX image was sent successfully, <c>false</c> otherwise.</returns>
	/// <param name="scene">0-1-2时分别代表发送到会话、发送到朋友圈、发送到收藏</param>
	/// <param name="imagepath">Imagepath.</param>
	public static bool SendWeiXinImage(int scene, string imagepath){
		return NativeTool.SendWeiXinImage (scene, imagepath);
	}

    public static void SetGameViewAspect(int wid, int hei) {
#if UNITY_EDITOR
        UnityEditor.PlayerSettings.defaultScreenWidth = wid;
        UnityEditor.PlayerSettings.defaultScreenHeight = hei;
#endif
    } 

    public  static Vector2 GetGameViewAspect() {
#if UNITY_EDITOR
        return new Vector2(UnityEditor.PlayerSettings.defaultScreenWidth, UnityEditor.PlayerSettings.defaultScreenHeight); 
#endif
        return Vector2.zero;

    }

    public static void Pause() {
#if UNITY_EDITOR
        UnityEditor.EditorApplication.isPlaying = false;
#endif
    }
}
