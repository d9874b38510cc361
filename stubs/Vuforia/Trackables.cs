// Stand-in for Vuforia's trackable behaviours (the AR SDK is a device and is not rebuilt): OnTrackerUpdate is how the stand-in camera reports a change.
using System.Collections.Generic;
using UnityEngine;

namespace Vuforia
{
    public interface ITrackableEventHandler
    {
        void OnTrackableStateChanged(TrackableBehaviour.Status previousStatus, TrackableBehaviour.Status newStatus);
    }

    public class TrackableBehaviour : MonoBehaviour
    {
        public enum Status { NOT_FOUND = -1, UNKNOWN, UNDEFINED, DETECTED, TRACKED, EXTENDED_TRACKED }

        readonly List<ITrackableEventHandler> handlers = new List<ITrackableEventHandler>();
        public string TrackableName { get; set; }
        public Status CurrentStatus { get; private set; }
        public Trackable Trackable { get; }

        /// <summary>
        /// Only adds the handler; Vuforia also calls it at once with UNKNOWN and the current
        /// status.
        /// </summary>
        public void RegisterTrackableEventHandler(ITrackableEventHandler handler) { handlers.Add(handler); }
        public bool UnregisterTrackableEventHandler(ITrackableEventHandler handler) { return handlers.Remove(handler); }
        public void OnFrameIndexUpdate(int newFrameIndex) { }

        public void OnTrackerUpdate(Status newStatus)
        {
            Status previous = CurrentStatus;
            CurrentStatus = newStatus;
            if (previous == newStatus) return;
            foreach (var handler in handlers.ToArray()) handler.OnTrackableStateChanged(previous, newStatus);
        }
    }

    public class DataSetTrackableBehaviour : TrackableBehaviour { }

    public class ImageTargetAbstractBehaviour : DataSetTrackableBehaviour { }
    public class ImageTargetBehaviour : ImageTargetAbstractBehaviour { }
    public class CylinderTargetAbstractBehaviour : DataSetTrackableBehaviour { }
    public class CylinderTargetBehaviour : CylinderTargetAbstractBehaviour { }
    public class VuMarkAbstractBehaviour : DataSetTrackableBehaviour { }
    public class VuMarkBehaviour : VuMarkAbstractBehaviour { }
    public class MarkerAbstractBehaviour : TrackableBehaviour { }

    public class MultiTargetAbstractBehaviour : DataSetTrackableBehaviour
    {
        public MultiTarget MultiTarget { get; }
    }

    public class MultiTargetBehaviour : MultiTargetAbstractBehaviour { }

    public class ObjectTargetAbstractBehaviour : DataSetTrackableBehaviour
    {
        Vector3 size;
        public ObjectTarget ObjectTarget { get; }

        public void SetBoundingBox(Vector3 minBBox, Vector3 maxBBox) { }
        public Vector3 GetSize() { return size; }
        public void SetWidth(float width) { size.x = width; }
        public void SetHeight(float height) { size.y = height; }
        public void SetLength(float length) { size.z = length; }
    }

    public class ObjectTargetBehaviour : ObjectTargetAbstractBehaviour { }

    public class SmartTerrainTrackableBehaviour : TrackableBehaviour
    {
        public SmartTerrainTrackable SmartTerrainTrackable { get; }
        public bool AutomaticUpdatesDisabled { get; private set; }

        public void UpdateMeshAndColliders() { }
        public void SetAutomaticUpdatesDisabled(bool disabled) { AutomaticUpdatesDisabled = disabled; }
    }

    public class SurfaceAbstractBehaviour : SmartTerrainTrackableBehaviour
    {
        public Surface Surface { get; }
    }

    public class SurfaceBehaviour : SurfaceAbstractBehaviour { }
    public class PropAbstractBehaviour : SmartTerrainTrackableBehaviour { }
    public class PropBehaviour : PropAbstractBehaviour { }

    public class WordAbstractBehaviour : TrackableBehaviour
    {
        public Word Word { get; }
    }

    public class WordBehaviour : WordAbstractBehaviour { }

    public class WireframeTrackableEventHandler : MonoBehaviour
    {
        /// <summary>
        /// Empty here; Vuforia's handler switches the wireframe renderers on when tracking is found
        /// and off when it is lost.
        /// </summary>
        public void OnTrackableStateChanged(TrackableBehaviour.Status previousStatus, TrackableBehaviour.Status newStatus) { }
    }

    public class DefaultTrackableEventHandler : MonoBehaviour { }
}
