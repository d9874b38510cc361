// Stand-in for Vuforia's top-level enums (the AR SDK is a device and is not rebuilt): values only where the code names them.
namespace Vuforia
{
    public enum DistortionRenderingMode { }
    public enum ViewerButtonType { BUTTON_TYPE_NONE, BUTTON_TYPE_MAGNET, BUTTON_TYPE_FINGER_TOUCH, BUTTON_TYPE_BUTTON_TOUCH }
    public enum ViewerTrayAlignment { TRAY_ALIGN_BOTTOM, TRAY_ALIGN_CENTRE, TRAY_ALIGN_TOP }
    public enum WordFilterMode { }
}
