// Stand-in for the phone's native bridge (the device and Weixin are not rebuilt): network state from this
// machine, an "album" folder under persistentDataPath, memory from the runtime, and a Weixin outbox per scene.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using UnityEngine;

public static class NativeTool
{
    static string weixinAppId;

    // Messages "sent" to Weixin, by scene: 0 chat, 1 moments, 2 favourites.
    public static readonly Dictionary<int, List<string>> outbox = new Dictionary<int, List<string>>();

    public static string isWifiConnected()
    {
        bool up = NetworkInterface.GetAllNetworkInterfaces().Any(n =>
            n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
        return up ? "true" : "false";
    }

    public static void SaveFileToAlbum(string fileInPersistentFolder)
    {
        string album = Path.Combine(Application.persistentDataPath, "album");
        Directory.CreateDirectory(album);
        File.Copy(Path.Combine(Application.persistentDataPath, fileInPersistentFolder),
            Path.Combine(album, Path.GetFileName(fileInPersistentFolder)), true);
    }

    public static float GetAvailableMemory()
    {
        return (GC.GetGCMemoryInfo().TotalAvailableMemoryBytes - Environment.WorkingSet) / 1048576f;
    }

    public static void RegesterWeixin(string appid) { weixinAppId = appid; }

    public static bool SendWeiXinText(int scene, string text) { return Send(scene, text); }

    public static bool SendWeiXinImage(int scene, string imagepath)
    {
        return File.Exists(imagepath) && Send(scene, imagepath);
    }

    static bool Send(int scene, string message)
    {
        if (string.IsNullOrEmpty(weixinAppId)) return false;
        if (!outbox.ContainsKey(scene)) outbox[scene] = new List<string>();
        outbox[scene].Add(message);
        return true;
    }
}
