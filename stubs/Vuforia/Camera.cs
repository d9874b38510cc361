// Stand-in for Vuforia's camera device, renderer and eyewear (the AR SDK is a device and is not rebuilt): calls keep only the state they name.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Vuforia
{
    public class CameraDevice
    {
        public enum CameraDeviceMode { }
        public enum CameraDirection { }
        public enum FocusMode { }
        public struct VideoModeData { }
        public struct Int64Range { }

        public static CameraDevice Instance { get; } = new CameraDevice();
        readonly Dictionary<string, object> fields = new Dictionary<string, object>();
        CameraDirection direction;
        CameraDeviceMode mode;
        bool active;

        public bool Init(CameraDirection cameraDirection) { direction = cameraDirection; return true; }
        public bool Deinit() { return true; }
        public bool Start() { return active = true; }
        public bool Stop() { active = false; return true; }
        public bool IsActive() { return active; }
        public VideoModeData GetVideoMode(CameraDeviceMode mode = 0) { return default(VideoModeData); }
        public bool SelectVideoMode(CameraDeviceMode mode) { this.mode = mode; return true; }
        public bool GetSelectedVideoMode(out CameraDeviceMode mode) { mode = this.mode; return true; }
        public bool SetFlashTorchMode(bool on) { return true; }
        public bool SetFocusMode(FocusMode mode) { return true; }
        public bool SetFrameFormat(Image.PIXEL_FORMAT format, bool enabled) { return true; }
        /// <summary>
        /// Always null here; Vuforia gives the latest camera frame for a format enabled through
        /// SetFrameFormat.
        /// </summary>
        public Image GetCameraImage(Image.PIXEL_FORMAT format) { return null; }
        public CameraDirection GetCameraDirection() { return direction; }
        public bool GetSelectedCameraDirection(out CameraDirection cameraDirection) { cameraDirection = direction; return true; }
        /// <summary>
        /// Always zero here, not the camera's field of view that Vuforia reports.
        /// </summary>
        public Vector2 GetCameraFieldOfViewRads() { return Vector2.zero; }
        public string[] GetCameraFields() { return fields.Keys.ToArray(); }
        /// <summary>
        /// Any key is accepted and stored, so GetCameraFields lists only keys set here, where
        /// Vuforia lists the fields the camera driver offers.
        /// </summary>
        public bool SetField<T>(string key, T value) { fields[key] = value; return true; }

        public bool GetField<T>(string key, out T value)
        {
            object o;
            bool found = fields.TryGetValue(key, out o) && o is T;
            value = found ? (T)o : default(T);
            return found;
        }
    }

    public class Image
    {
        public enum PIXEL_FORMAT { }
    }

    public class VuforiaRenderer
    {
        public enum FpsHint { }
        public enum RendererAPI { }
        public struct VideoBGCfgData { }
        public struct VideoTextureInfo { }
        public struct Vec2I { }

        public static VuforiaRenderer Instance { get; } = new VuforiaRenderer();
        public Texture VideoBackgroundTexture { get; private set; }

        public VideoBGCfgData GetVideoBackgroundConfig() { return default(VideoBGCfgData); }
        public void ClearVideoBackgroundConfig() { }
        public void SetVideoBackgroundConfig(VideoBGCfgData config) { }
        public IntPtr createNativeTexture(int width, int height, int format) { return IntPtr.Zero; }
        public bool SetVideoBackgroundTexture(Texture texture, int nativeTextureID) { VideoBackgroundTexture = texture; return true; }
        public bool SetVideoBackgroundTexturePtr(Texture texture, IntPtr nativeTexturePtr) { VideoBackgroundTexture = texture; return true; }
        public bool IsVideoBackgroundInfoAvailable() { return false; }
        public VideoTextureInfo GetVideoTextureInfo() { return default(VideoTextureInfo); }
        public void Pause(bool pause) { }
        /// <summary>
        /// Always 60 here whatever the hint; Vuforia's answer depends on the hint flags and the
        /// device.
        /// </summary>
        public int GetRecommendedFps(FpsHint flags) { return 60; }
        public RendererAPI GetRendererAPI() { return 0; }
    }

    public class Device
    {
        public enum Mode { }
    }

    public class EyewearDevice : Device { }

    public interface IViewerParameters { }

    public class MixedRealityController
    {
        public enum Mode { }
        public static MixedRealityController Instance { get; } = new MixedRealityController();
        public bool AutoStopCameraIfNotRequired;

        public void SetMode(Mode mode) { }
        public void SetViewerParameters(IViewerParameters viewerParameters) { }
        public void ConfigureForDifferentStereoFramework(DigitalEyewearAbstractBehaviour.StereoFramework framework, Transform centralAnchor, Camera leftCamera, Camera rightCamera) { }
    }

    public class WebCamProfile
    {
        public struct ProfileData { }
        public ProfileData Default { get; }
    }

    public class EyewearCalibrationProfileManager { }
    public class EyewearUserCalibrator { }
}
