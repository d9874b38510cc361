// Stand-in for the phone's native bridge (the device side is not rebuilt): no network, no album, no Weixin.
using System;

public static class NativeTool
{
    public static string isWifiConnected() { return "false"; }

    public static void SaveFileToAlbum(string fileInPersistentFolder) { }

    public static float GetAvailableMemory()
    {
        return (GC.GetGCMemoryInfo().TotalAvailableMemoryBytes - Environment.WorkingSet) / 1048576f;
    }

    public static void RegesterWeixin(string appid) { }

    public static bool SendWeiXinText(int scene, string text) { return false; }

    public static bool SendWeiXinImage(int scene, string imagepath) { return false; }
}
