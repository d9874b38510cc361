/*
 * Loads a Vuforia data set into the object tracker for Lua callers, logging an error and returning
 * null when the set is absent or fails to load.
 */
using SLua;
using UnityEngine;
using Vuforia;

[CustomLuaClassAttribute]
public class ARUtil
{
    //获取 跟踪器
    public static  Vuforia.ObjectTracker GetTracker()
    {
        return Vuforia.TrackerManager.Instance.GetTracker<Vuforia.ObjectTracker>();
    }
    //创建本地数据包
    public static DataSet LoadDataSet(string dataSetPath, VuforiaUnity.StorageType storageType)
    {
        // The existence check runs before CreateDataSet, so a missing path creates no data set on
        // the tracker.
        if (!DataSet.Exists(dataSetPath, storageType))
        {
            Debug.LogError("Data set " + dataSetPath + " does not exist.");
            return null;
        }
        
        ObjectTracker tracker = GetTracker();
        DataSet dataSet = tracker.CreateDataSet();
        if (!dataSet.Load(dataSetPath, storageType))
        {
            Debug.LogError("Failed to load data set " + dataSetPath + ".");
            return null;
        }
      
        return dataSet;
    
    }


}
