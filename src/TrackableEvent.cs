/*
 * Bridges Vuforia tracking changes on this object's TrackableBehaviour to two static Lua
 * callbacks. Start registers the component as an event handler. Each status change is reduced to
 * found (detected, tracked or extended tracked) or lost (any other status), and the matching
 * callback, if set, receives the trackable's name. The callbacks are static, so one pair serves
 * every instance.
 */
using UnityEngine;
using Vuforia;
using SLua;

[CustomLuaClassAttribute]
public class TrackableEvent : MonoBehaviour, ITrackableEventHandler
{
    public static string lastTarget = string.Empty;
    public static LuaFunction onTrackTargetFound;
    public static LuaFunction onTrackTargetLost;
    #region PRIVATE_MEMBER_VARIABLES
    
    private TrackableBehaviour mTrackableBehaviour;

    #endregion // PRIVATE_MEMBER_VARIABLES

    #region MONOBEHAVIOUR_METHODS

    void Start()
    {
        mTrackableBehaviour = GetComponent<TrackableBehaviour>();
        // Registration needs a TrackableBehaviour on the same object; without one, no tracking
        // events reach this component.
        if (mTrackableBehaviour)
        {
            mTrackableBehaviour.RegisterTrackableEventHandler (this);
        }
    }

#endregion // MONOBEHAVIOUR_METHODS

    #region PUBLIC_METHODS

    /// <summary>
    /// Implementation of the ITrackableEventHandler function called when the
    /// tracking state changes.
    /// </summary>
    public void OnTrackableStateChanged(
                                    TrackableBehaviour.Status previousStatus,
                                    TrackableBehaviour.Status newStatus)
    {
        if (newStatus == TrackableBehaviour.Status.DETECTED ||
            newStatus == TrackableBehaviour.Status.TRACKED ||
            newStatus == TrackableBehaviour.Status.EXTENDED_TRACKED)
        {
            OnTrackingFound();
        }
        else
        {
            OnTrackingLost();
        }
    }

    #endregion // PUBLIC_METHODS

    #region PRIVATE_METHODS

    void OnTrackingFound()
    {
        string name = this.mTrackableBehaviour.TrackableName;
        if (onTrackTargetFound != null)
            onTrackTargetFound.call(name);
    }

    void OnTrackingLost()
    {
        string name = this.mTrackableBehaviour.TrackableName;

        if (onTrackTargetLost != null)
            onTrackTargetLost.call(name);
    }

#endregion // PRIVATE_METHODS
}
