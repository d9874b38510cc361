// Stand-in for Vuforia's scene behaviours (the AR SDK is a device and is not rebuilt): settings keep what is set, handlers are kept in lists.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Vuforia
{
    public class VuforiaAbstractBehaviour : MonoBehaviour { }

    public class VuforiaBehaviour : VuforiaAbstractBehaviour { }

    public class BackgroundPlaneAbstractBehaviour : MonoBehaviour
    {
        public Vector3 BackgroundOffset;
        public int NumDivisions { get; }

        public bool CheckNumDivisions() { return true; }
        public void SetStereoDepth(float depth) { }
        public void OnVideoBackgroundConfigChanged() { }
    }

    public class BackgroundPlaneBehaviour : BackgroundPlaneAbstractBehaviour { }

    public interface ICloudRecoEventHandler { }

    public class CloudRecoAbstractBehaviour : MonoBehaviour
    {
        readonly List<ICloudRecoEventHandler> handlers = new List<ICloudRecoEventHandler>();
        public string AccessKey, SecretKey;
        public bool CloudRecoEnabled;
        /// <summary>
        /// Has no setter, so it stays false; Vuforia's turns true once cloud recognition has
        /// initialized.
        /// </summary>
        public bool CloudRecoInitialized { get; }

        /// <summary>
        /// Handlers are only listed and nothing here calls them, whereas Vuforia calls registered
        /// handlers on its cloud recognition events.
        /// </summary>
        public void RegisterEventHandler(ICloudRecoEventHandler handler) { handlers.Add(handler); }
        public bool UnregisterEventHandler(ICloudRecoEventHandler handler) { return handlers.Remove(handler); }
    }

    public class CloudRecoBehaviour : CloudRecoAbstractBehaviour { }

    public class ComponentFactoryStarterBehaviour : MonoBehaviour { }

    public class DigitalEyewearAbstractBehaviour : MonoBehaviour
    {
        public enum EyewearType { }
        public enum StereoFramework { }

        /// <summary>
        /// These four have no setter, so they give 0 or null, not the fixed camera offset, viewer
        /// names and field of view that Vuforia defines.
        /// </summary>
        public static float DEFAULT_CAMERA_OFFSET { get; }
        public static string GEARVR_VIEWER { get; }
        public static string CARDBOARD_SDK_VIEWER { get; }
        public static float DEFAULT_VR_FOV { get; }

        EyewearType eyewearType;
        StereoFramework stereoFramework;
        public Camera PrimaryCamera, SecondaryCamera;
        public int DistortionRenderingLayer;
        public float CameraOffset { get; private set; }
        public Transform CentralAnchorPoint { get; private set; }
        public Transform ParentAnchorPoint { get; private set; }
        public bool IsStereoRendering { get; }
        public DistortionRenderingMode DistortionRendering { get; private set; }

        public void OnVideoBackgroundConfigChanged() { }
        public void SetCentralAnchorPoint(Transform anchorPoint) { CentralAnchorPoint = anchorPoint; }
        public void SetParentAnchorPoint(Transform anchorPoint) { ParentAnchorPoint = anchorPoint; }
        public void SetCameraOffset(float offset) { CameraOffset = offset; }
        public void SetViewerActive(bool isViewerActive, bool deferToStartOfFrame = false) { }
        public void SetMode(Device.Mode mode) { }
        public void SetDistortionRendering(DistortionRenderingMode mode) { DistortionRendering = mode; }
        public EyewearType GetEyewearType() { return eyewearType; }
        public void SetEyewearType(EyewearType type) { eyewearType = type; }
        public StereoFramework GetStereoCameraConfig() { return stereoFramework; }
        public void SetStereoCameraConfiguration(StereoFramework config) { stereoFramework = config; }
    }

    public class DigitalEyewearBehaviour : DigitalEyewearAbstractBehaviour
    {
        public static DigitalEyewearBehaviour Instance { get; } = new DigitalEyewearBehaviour();
    }

    public class DistortionRenderingBehaviour : MonoBehaviour
    {
        public bool UseSingleTexture, VideoBackgroundChanged;
        public int RenderLayer;

        public void OnVideoBackgroundConfigChanged() { }
    }

    public class ReconstructionAbstractBehaviour : MonoBehaviour { }
    public class ReconstructionBehaviour : ReconstructionAbstractBehaviour { }

    public class ReconstructionFromTargetAbstractBehaviour : MonoBehaviour
    {
        public ReconstructionAbstractBehaviour ReconstructionBehaviour { get; }
        public ReconstructionFromTarget ReconstructionFromTarget { get; }

        public void Initialize() { }
    }

    public class ReconstructionFromTargetBehaviour : ReconstructionFromTargetAbstractBehaviour { }

    public class SmartTerrainTrackerAbstractBehaviour : MonoBehaviour
    {
        Action trackerStarted;

        /// <summary>
        /// The callback is only combined into the field and nothing here invokes it, unlike
        /// Vuforia, which calls it once the tracker has started.
        /// </summary>
        public void RegisterTrackerStartedCallback(Action callback) { trackerStarted += callback; }
        public void UnregisterTrackerStartedCallback(Action callback) { trackerStarted -= callback; }
    }

    public class SmartTerrainTrackerBehaviour : SmartTerrainTrackerAbstractBehaviour { }

    public interface ITextRecoEventHandler { }

    public class TextRecoAbstractBehaviour : MonoBehaviour
    {
        readonly List<ITextRecoEventHandler> handlers = new List<ITextRecoEventHandler>();
        public bool IsInitialized { get; }

        /// <summary>
        /// Kept but never called here; Vuforia calls these handlers on text recognition events.
        /// </summary>
        public void RegisterTextRecoEventHandler(ITextRecoEventHandler handler) { handlers.Add(handler); }
        public bool UnregisterTextRecoEventHandler(ITextRecoEventHandler handler) { return handlers.Remove(handler); }
    }

    public class TextRecoBehaviour : TextRecoAbstractBehaviour { }

    public class TurnOffAbstractBehaviour : MonoBehaviour { }
    public class TurnOffBehaviour : TurnOffAbstractBehaviour { }
    public class TurnOffWordBehaviour : MonoBehaviour { }

    public interface IUserDefinedTargetEventHandler { }

    public class UserDefinedTargetBuildingAbstractBehaviour : MonoBehaviour
    {
        readonly List<IUserDefinedTargetEventHandler> handlers = new List<IUserDefinedTargetEventHandler>();
        public bool StopTrackerWhileScanning, StartScanningAutomatically, StopScanningWhenFinshedBuilding;

        public void RegisterEventHandler(IUserDefinedTargetEventHandler handler) { handlers.Add(handler); }
        public bool UnregisterEventHandler(IUserDefinedTargetEventHandler handler) { return handlers.Remove(handler); }
        /// <summary>
        /// Scanning and building have empty bodies, so no target is made and no handler hears of
        /// one, unlike Vuforia, which builds a target from the camera image.
        /// </summary>
        public void StartScanning() { }
        public void BuildNewTarget(string targetName, float sceenSizeWidth) { }
        public void StopScanning() { }
    }

    public class UserDefinedTargetBuildingBehaviour : UserDefinedTargetBuildingAbstractBehaviour { }

    public class VideoBackgroundAbstractBehaviour : MonoBehaviour
    {
        public void ResetBackgroundPlane(bool disable) { }
        public void SetStereoDepth(float depth) { }
        public void ApplyStereoDepthToMatrices() { }
    }

    public class VideoBackgroundBehaviour : VideoBackgroundAbstractBehaviour { }

    public class HideExcessAreaAbstractBehaviour : MonoBehaviour
    {
        public enum CLIPPING_MODE { }
    }

    public class HideExcessAreaBehaviour : HideExcessAreaAbstractBehaviour { }

    public class VideoBackgroundManagerAbstractBehaviour : MonoBehaviour
    {
        public bool VideoBackgroundEnabled { get; private set; }
        public HideExcessAreaAbstractBehaviour.CLIPPING_MODE ClippingMode { get; private set; }
        public Shader MatteShader { get; private set; }

        public void SetVideoBackgroundEnabled(bool enabled) { VideoBackgroundEnabled = enabled; }
        public void SetClippingMode(HideExcessAreaAbstractBehaviour.CLIPPING_MODE clippingMode) { ClippingMode = clippingMode; }
        public void SetMatteShader(Shader matteShader) { MatteShader = matteShader; }
        public void OnVideoBackgroundConfigChanged() { }
    }

    public class VideoBackgroundManager : VideoBackgroundManagerAbstractBehaviour
    {
        public static VideoBackgroundManager Instance { get; } = new VideoBackgroundManager();
    }

    public class WebCamAbstractBehaviour : MonoBehaviour
    {
        public int RenderTextureLayer;
        public string DeviceName;
        public bool FlipHorizontally, TurnOffWebCam;
        public bool IsPlaying { get; }

        public bool IsWebCamUsed() { return false; }
    }

    public class WebCamBehaviour : WebCamAbstractBehaviour { }

    public class WireframeBehaviour : MonoBehaviour
    {
        public Material lineMaterial;
        public bool ShowLines;
        public Color LineColor;
    }

    public class DatabaseLoadAbstractBehaviour : MonoBehaviour { }
    public class DatabaseLoadBehaviour : DatabaseLoadAbstractBehaviour { }
    public class DeviceTrackerAbstractBehaviour : MonoBehaviour { }
    public class DeviceTrackerBehaviour : DeviceTrackerAbstractBehaviour { }
    public class KeepAliveAbstractBehaviour : MonoBehaviour { }
    public class KeepAliveBehaviour : KeepAliveAbstractBehaviour { }
    public class MaskOutAbstractBehaviour : MonoBehaviour { }
    public class MaskOutBehaviour : MaskOutAbstractBehaviour { }
    public class VirtualButtonAbstractBehaviour : MonoBehaviour { }
    public class VirtualButtonBehaviour : VirtualButtonAbstractBehaviour { }
    public class DefaultInitializationErrorHandler : MonoBehaviour { }
    public class DefaultSmartTerrainEventHandler : MonoBehaviour { }
    public class GLErrorHandler : MonoBehaviour { }
}
