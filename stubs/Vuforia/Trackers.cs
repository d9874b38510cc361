// Stand-in for Vuforia's tracker manager, trackers, data sets and the managers they own (the AR SDK is a device and is not rebuilt).
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Vuforia
{
    public class TrackerManager
    {
        public static TrackerManager Instance { get; } = new TrackerManager();
        readonly Dictionary<System.Type, Tracker> trackers = new Dictionary<System.Type, Tracker>();
        readonly StateManager stateManager = new StateManager();

        public StateManager GetStateManager() { return stateManager; }

        /// <summary>
        /// Creates the tracker the first time it is asked for, so it never gives null here. In
        /// Vuforia, GetTracker gives null until InitTracker has made that tracker.
        /// </summary>
        public T GetTracker<T>() where T : Tracker, new()
        {
            Tracker t;
            if (!trackers.TryGetValue(typeof(T), out t)) trackers[typeof(T)] = t = new T();
            return (T)t;
        }
    }

    public class Tracker
    {
        public bool IsActive { get; private set; }
        public bool Start() { return IsActive = true; }
        public void Stop() { IsActive = false; }
    }

    public class ObjectTracker : Tracker
    {
        readonly List<DataSet> dataSets = new List<DataSet>(), active = new List<DataSet>();
        public ImageTargetBuilder ImageTargetBuilder { get; } = new ImageTargetBuilder();
        public TargetFinder TargetFinder { get; } = new TargetFinder();

        public DataSet CreateDataSet()
        {
            var d = new DataSet();
            dataSets.Add(d);
            return d;
        }

        public bool ActivateDataSet(DataSet dataSet)
        {
            if (!dataSets.Contains(dataSet)) return false;
            if (!active.Contains(dataSet)) active.Add(dataSet);
            return true;
        }

        public bool DeactivateDataSet(DataSet dataSet) { return active.Remove(dataSet); }
        public IEnumerable<DataSet> GetActiveDataSets() { return active.ToArray(); }
        public IEnumerable<DataSet> GetDataSets() { return dataSets.ToArray(); }

        /// <summary>
        /// destroyTrackables is ignored here, so no trackable behaviours are destroyed, unlike in
        /// Vuforia.
        /// </summary>
        public bool DestroyDataSet(DataSet dataSet, bool destroyTrackables)
        {
            active.Remove(dataSet);
            return dataSets.Remove(dataSet);
        }

        public void DestroyAllDataSets(bool destroyTrackables)
        {
            active.Clear();
            dataSets.Clear();
        }

        public bool PersistExtendedTracking(bool on) { return true; }
        public bool ResetExtendedTracking() { return true; }
    }

    public class DataSet
    {
        public enum StorageType { }

        public static bool Exists(string path, VuforiaUnity.StorageType storageType)
        {
            return File.Exists(VuforiaRuntimeUtilities.GetStoragePath(path, storageType));
        }

        /// <summary>
        /// Only checks that the file exists at the storage path. Vuforia's DataSet.Load reads the
        /// data set's targets from the file.
        /// </summary>
        public bool Load(string path, VuforiaUnity.StorageType storageType) { return Exists(path, storageType); }
    }

    public class DeviceTracker : Tracker { }

    public class RotationalDeviceTracker : DeviceTracker
    {
        public enum MODEL_CORRECTION_MODE { }
        bool posePrediction;
        MODEL_CORRECTION_MODE mode;
        Vector3 transform;

        /// <summary>
        /// The body is empty, so the pose is not recentred as it is in Vuforia.
        /// </summary>
        public void RecenterPose(bool resetToDefault = false) { }
        public void SetPosePrediction(bool mode) { posePrediction = mode; }
        public bool GetPosePrediction() { return posePrediction; }
        public void SetModelCorrectionMode(MODEL_CORRECTION_MODE mode) { this.mode = mode; }
        public MODEL_CORRECTION_MODE GetModelCorrectionMode() { return mode; }
        public void SetModelCorrectionModeWithTransform(MODEL_CORRECTION_MODE mode, Vector3 transform)
        {
            this.mode = mode;
            this.transform = transform;
        }
        public Vector3 GetModelCorrectionTransform() { return transform; }
    }

    public class SmartTerrainTracker : Tracker
    {
        public float ScaleToMillimeter { get; private set; }
        public SmartTerrainBuilder SmartTerrainBuilder { get; } = new SmartTerrainBuilder();
        public bool SetScaleToMillimeter(float scaleFactor) { ScaleToMillimeter = scaleFactor; return true; }
    }

    public class TextTracker : Tracker
    {
        Rect detection, tracking;
        public WordList WordList { get; } = new WordList();

        public bool SetRegionOfInterest(Rect detectionRegion, Rect trackingRegion)
        {
            detection = detectionRegion;
            tracking = trackingRegion;
            return true;
        }

        public bool GetRegionOfInterest(out Rect detectionRegion, out Rect trackingRegion)
        {
            detectionRegion = detection;
            trackingRegion = tracking;
            return true;
        }
    }

    public class StateManager
    {
        readonly WordManager wordManager = new WordManager();
        readonly VuMarkManager vuMarkManager = new VuMarkManager();

        /// <summary>
        /// Always empty in this stub, while Vuforia lists the behaviours of the trackables it is
        /// tracking.
        /// </summary>
        public IEnumerable<TrackableBehaviour> GetActiveTrackableBehaviours() { return new TrackableBehaviour[0]; }
        public IEnumerable<TrackableBehaviour> GetTrackableBehaviours() { return new TrackableBehaviour[0]; }
        public void DestroyTrackableBehavioursForTrackable(Trackable trackable, bool destroyGameObject) { }
        public WordManager GetWordManager() { return wordManager; }
        public VuMarkManager GetVuMarkManager() { return vuMarkManager; }
    }

    public class TargetFinder
    {
        public enum FilterMode { }
        public enum InitState { }
        public enum UpdateState { }
        public struct TargetSearchResult { }
        bool requesting;

        /// <summary>
        /// Ignores both keys and connects nowhere, while Vuforia starts initialising cloud
        /// recognition with them.
        /// </summary>
        public bool StartInit(string userAuth, string secretAuth) { return true; }
        public InitState GetInitState() { return 0; }
        public bool Deinit() { return true; }
        public bool StartRecognition() { return requesting = true; }
        public bool Stop() { requesting = false; return true; }
        public bool IsRequesting() { return requesting; }
        public UpdateState Update(FilterMode filterMode = 0) { return 0; }
        public IEnumerable<TargetSearchResult> GetResults() { return new TargetSearchResult[0]; }
        /// <summary>
        /// Gives null and creates nothing, while Vuforia adds a tracked image target for the search
        /// result.
        /// </summary>
        public ImageTargetAbstractBehaviour EnableTracking(TargetSearchResult result, GameObject gameObject) { return null; }
        public ImageTargetAbstractBehaviour EnableTracking(TargetSearchResult result, string gameObjectName) { return null; }
        public void ClearTrackables(bool destroyGameObjects) { }
        public IEnumerable<ImageTargetAbstractBehaviour> GetImageTargets() { return new ImageTargetAbstractBehaviour[0]; }
    }

    public class ImageTargetBuilder { }

    public class SmartTerrainBuilder
    {
        readonly List<ReconstructionAbstractBehaviour> reconstructions = new List<ReconstructionAbstractBehaviour>();

        public bool Init() { return true; }
        public bool Deinit() { return true; }
        public IEnumerable<ReconstructionAbstractBehaviour> GetReconstructions() { return reconstructions.ToArray(); }
        public bool AddReconstruction(ReconstructionAbstractBehaviour reconstruction) { reconstructions.Add(reconstruction); return true; }
        public bool RemoveReconstruction(ReconstructionAbstractBehaviour reconstruction) { return reconstructions.Remove(reconstruction); }
        public bool DestroyReconstruction(Reconstruction reconstruction) { return true; }
    }

    public class WordList
    {
        readonly List<string> words = new List<string>(), filter = new List<string>();
        WordFilterMode filterMode;

        /// <summary>
        /// Always false and loads nothing, so words come only from AddWord. Vuforia loads the list
        /// from the file.
        /// </summary>
        public bool LoadWordListFile(string relativePath, VuforiaUnity.StorageType storageType = 0) { return false; }
        public int AddWordsFromFile(string relativePath, VuforiaUnity.StorageType storageType = 0) { return 0; }
        public bool AddWord(string word) { words.Add(word); return true; }
        public bool RemoveWord(string word) { return words.Remove(word); }
        public bool ContainsWord(string word) { return words.Contains(word); }
        public bool UnloadAllLists() { words.Clear(); return true; }
        public WordFilterMode GetFilterMode() { return filterMode; }
        public bool SetFilterMode(WordFilterMode mode) { filterMode = mode; return true; }
        public bool LoadFilterListFile(string relativePath, VuforiaUnity.StorageType storageType = 0) { return false; }
        public bool AddWordToFilterList(string word) { filter.Add(word); return true; }
        public bool RemoveWordFromFilterList(string word) { return filter.Remove(word); }
        public bool ClearFilterList() { filter.Clear(); return true; }
        public int GetFilterListWordCount() { return filter.Count; }
        public string GetFilterListWord(int index) { return filter[index]; }
    }

    public class WordManager
    {
        public IEnumerable<WordResult> GetActiveWordResults() { return new WordResult[0]; }
        public IEnumerable<WordResult> GetNewWords() { return new WordResult[0]; }
        public IEnumerable<Word> GetLostWords() { return new Word[0]; }
        public IEnumerable<WordAbstractBehaviour> GetTrackableBehaviours() { return new WordAbstractBehaviour[0]; }
        public void DestroyWordBehaviour(WordAbstractBehaviour behaviour, bool destroyGameObject) { }

        public bool TryGetWordBehaviour(Word word, out WordAbstractBehaviour behaviour)
        {
            behaviour = null;
            return false;
        }
    }

    public class WordResult
    {
        public Word Word { get; }
        public OrientedBoundingBox Obb { get; }
        public Vector3 Position { get; }
        public Quaternion Orientation { get; }
        public TrackableBehaviour.Status CurrentStatus { get; }
    }

    public class VuMarkManager { }

    public class Trackable { }
    public class MultiTarget { }
    public class ObjectTarget { }
    public class Word { }
    public class SmartTerrainTrackable { }
    public class Surface { }
    public class Reconstruction { }
    public class ReconstructionFromTarget { }
    public class VirtualButton { }
    public class TrackableSource { }
    public struct OrientedBoundingBox { }
}
