// Stand-in for FinalIK's rotation limits: plain storage; a limit leaves every rotation as it is.
using UnityEngine;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// None of the four subclasses adds any limiting code here, unlike FinalIK, where each limit
    /// type clamps differently.
    /// </summary>
    public class RotationLimit : MonoBehaviour
    {
        public Vector3 axis, secondaryAxis, crossAxis;
        public Quaternion defaultLocalRotation = Quaternion.identity;

        public void SetDefaultLocalRotation() { defaultLocalRotation = transform.localRotation; }

        public Quaternion GetLimitedLocalRotation(Quaternion localRotation, out bool changed)
        {
            changed = false;
            return localRotation;
        }

        public bool Apply() { return false; }
        public void Disable() { enabled = false; }
        public void LogWarning(string message) { Debug.LogWarning(message); }
    }

    public class RotationLimitAngle : RotationLimit
    {
        public float limit, twistLimit;
    }

    public class RotationLimitHinge : RotationLimit { }

    public class RotationLimitPolygonal : RotationLimit { }

    public class RotationLimitSpline : RotationLimit { }
}
