// Stand-in for Vuforia's runtime: VuforiaUnity, its utilities, the players and the component factories (the AR SDK is a device and is not rebuilt).
using System.IO;
using UnityEngine;

namespace Vuforia
{
    public static class VuforiaUnity
    {
        public enum InitError { }
        public enum StorageType { STORAGE_APP, STORAGE_APPRESOURCE, STORAGE_ABSOLUTE }
        public enum VuforiaHint { }
        static bool rendererDirty;

        public static void Deinit() { }
        public static bool SetHint(uint hint, int value) { return true; }
        public static bool SetHint(VuforiaHint hint, int value) { return true; }
        public static Matrix4x4 GetProjectionGL(float nearPlane, float farPlane, ScreenOrientation screenOrientation) { return default(Matrix4x4); }
        public static void OnPause() { }
        public static void OnResume() { }
        public static void SetRendererDirty() { rendererDirty = true; }
        public static bool IsRendererDirty() { return rendererDirty; }
        public static string GetVuforiaLibraryVersion() { return ""; }
    }

    public class VuforiaRuntimeUtilities
    {
        public static ScreenOrientation ScreenOrientation { get { return SurfaceUtilities.GetSurfaceOrientation(); } }
        public static bool IsLandscapeOrientation { get { return ScreenOrientation == ScreenOrientation.LandscapeLeft || ScreenOrientation == ScreenOrientation.LandscapeRight; } }
        public static bool IsPortraitOrientation { get { return ScreenOrientation == ScreenOrientation.Portrait || ScreenOrientation == ScreenOrientation.PortraitUpsideDown; } }

        public static string GetStoragePath(string relativePath, VuforiaUnity.StorageType storageType)
        {
            if (storageType == VuforiaUnity.StorageType.STORAGE_APPRESOURCE) return Path.Combine(Application.streamingAssetsPath, relativePath);
            if (storageType == VuforiaUnity.StorageType.STORAGE_APP) return Path.Combine(Application.persistentDataPath, relativePath);
            return relativePath;
        }

        public static string StripFileNameFromPath(string fullPath) { return Path.GetDirectoryName(fullPath); }
        public static string StripExtensionFromPath(string fullPath) { return Path.ChangeExtension(fullPath, null); }

        public static string StripStreamingAssetsFromPath(string path)
        {
            string prefix = Application.streamingAssetsPath + "/";
            return path.StartsWith(prefix) ? path.Substring(prefix.Length) : path;
        }

        public static void ForceDisableTrackables() { }
        public static bool IsPlayMode() { return Application.isEditor; }
        /// <summary>
        /// Always false here; Vuforia reports true when running as a Windows Store app.
        /// </summary>
        public static bool IsWSARuntime() { return false; }
        public static bool IsVuforiaEnabled() { return true; }
        public static void DisableSleepMode() { }
        public static void ResetSleepMode() { }
        /// <summary>
        /// Always false here whatever the matrix; Vuforia's checks the entries for NaN.
        /// </summary>
        public static bool MatrixIsNaN(Matrix4x4 m) { return false; }

        /// <summary>
        /// These conversions ignore their arguments and return zeroed values, where Vuforia maps
        /// between camera-frame and screen coordinates through the viewport rectangle and video
        /// mode.
        /// </summary>
        public static VuforiaRenderer.Vec2I ScreenSpaceToCameraFrameCoordinates(Vector2 screenSpaceCoordinate, Rect bgTextureViewPortRect, bool isTextureMirrored, CameraDevice.VideoModeData videoModeData)
        {
            return default(VuforiaRenderer.Vec2I);
        }

        public static Vector2 CameraFrameToScreenSpaceCoordinates(Vector2 cameraFrameCoordinate, Rect bgTextureViewPortRect, bool isTextureMirrored, CameraDevice.VideoModeData videoModeData)
        {
            return default(Vector2);
        }

        public static OrientedBoundingBox CameraFrameToScreenSpaceCoordinates(OrientedBoundingBox cameraFrameObb, Rect bgTextureViewPortRect, bool isTextureMirrored, CameraDevice.VideoModeData videoModeData)
        {
            return default(OrientedBoundingBox);
        }

        /// <summary>
        /// The mirroring flag is ignored and the corners come straight from the rectangle, unlike
        /// Vuforia, which picks them according to landscape-left orientation and mirroring.
        /// </summary>
        public static void SelectRectTopLeftAndBottomRightForLandscapeLeft(Rect screenSpaceRect, bool isMirrored, out Vector2 topLeft, out Vector2 bottomRight)
        {
            topLeft = new Vector2(screenSpaceRect.x, screenSpaceRect.y);
            bottomRight = new Vector2(screenSpaceRect.x + screenSpaceRect.width, screenSpaceRect.y + screenSpaceRect.height);
        }

        public static Rect CalculateRectFromLandscapeLeftCorners(Vector2 topLeft, Vector2 bottomRight, bool isMirrored)
        {
            return new Rect(topLeft.x, topLeft.y, bottomRight.x - topLeft.x, bottomRight.y - topLeft.y);
        }
    }

    public static class SurfaceUtilities
    {
        static ScreenOrientation orientation;

        public static void OnSurfaceCreated() { }
        public static void OnSurfaceDeinit() { }
        public static bool HasSurfaceBeenRecreated() { return false; }
        public static void OnSurfaceChanged(int screenWidth, int screenHeight) { }
        public static void SetSurfaceOrientation(ScreenOrientation screenOrientation) { orientation = screenOrientation; }
        public static ScreenOrientation GetSurfaceOrientation() { return orientation; }
    }

    public class NullUnityPlayer
    {
        public void LoadNativeLibraries() { }
        public void InitializePlatform() { }
        public VuforiaUnity.InitError Start(string licenseKey) { return 0; }
        public void Update() { }
        public void Dispose() { }
        public void OnPause() { }
        public void OnResume() { }
        public void OnDestroy() { }
    }

    public interface IBehaviourComponentFactory { }

    public class BehaviourComponentFactory
    {
        public static IBehaviourComponentFactory Instance;
    }

    public class VuforiaBehaviourComponentFactory { }
    public class PlayModeUnityPlayer { }
    public class FactorySetter { }
    public class VuforiaManager { }
}
