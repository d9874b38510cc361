/*
 * Checks the Vuforia helpers. ARUtil.LoadDataSet puts a data set file into the object tracker, or
 * logs and returns null when the file is absent. TrackableEvent reports found and lost status
 * through Lua callbacks. Lua reaches trackables, the tracker manager and camera fields through the
 * wrappers.
 */
using System.IO;
using System.Linq;
using SLua;
using UnityEngine;
using Vuforia;
using Xunit;

[Collection("engine")]
public class VuforiaTests
{
    public VuforiaTests() { Engine.Reset(); }

    [Fact]
    public void LoadDataSetGivesALoadedDataSetOfTheObjectTracker()
    {
        string path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "cards.xml");
        // A minimal config file is enough for the loaded set to appear among the tracker's data
        // sets.
        File.WriteAllText(path, "<QCARConfig/>");
        DataSet dataSet = ARUtil.LoadDataSet(path, VuforiaUnity.StorageType.STORAGE_ABSOLUTE);
        Assert.NotNull(dataSet);
        Assert.Contains(dataSet, TrackerManager.Instance.GetTracker<ObjectTracker>().GetDataSets());
    }

    [Fact]
    public void LoadDataSetOfAMissingFileLogsAndGivesNull()
    {
        // The tracker's data set count is taken before and after, to show that a failed load adds
        // nothing.
        int before = ARUtil.GetTracker().GetDataSets().Count();
        string logged = null;
        Application.LogCallback log = (message, stack, type) => logged = message;
        Application.logMessageReceived += log;
        try { Assert.Null(ARUtil.LoadDataSet("/no/such/cards.xml", VuforiaUnity.StorageType.STORAGE_ABSOLUTE)); }
        finally { Application.logMessageReceived -= log; }
        Assert.Equal("Data set /no/such/cards.xml does not exist.", logged);
        Assert.Equal(before, ARUtil.GetTracker().GetDataSets().Count());
    }

    [Fact]
    public void TrackableEventRegistersAtStartAndReportsFoundAndLostWithTheName()
    {
        var lua = new LuaCalls();
        TrackableEvent.onTrackTargetFound = lua.Fn("found");
        TrackableEvent.onTrackTargetLost = lua.Fn("lost");
        var go = new GameObject("marker");
        var target = go.AddComponent<ImageTargetBehaviour>();
        target.TrackableName = "poster";
        go.AddComponent<TrackableEvent>();
        // This update comes before the first frame, when Start has not yet registered the handler,
        // so it produces no call.
        target.OnTrackerUpdate(TrackableBehaviour.Status.TRACKED);
        Engine.RunFrame();
        foreach (var s in new[] { TrackableBehaviour.Status.DETECTED, TrackableBehaviour.Status.TRACKED,
            TrackableBehaviour.Status.EXTENDED_TRACKED, TrackableBehaviour.Status.NOT_FOUND }) target.OnTrackerUpdate(s);
        // DETECTED, TRACKED and EXTENDED_TRACKED each count as found and NOT_FOUND counts as lost,
        // and each call carries the trackable name.
        Assert.Equal("found:poster found:poster found:poster lost:poster",
            lua.Get("(function() local s = {} for _, c in ipairs(calls) do s[#s + 1] = c[1] .. ':' .. c[2] end return table.concat(s, ' ') end)()"));
    }

    [Fact]
    public void LuaReachesTheTrackerManagerAndATrackablesNameAndStatusThroughTheWrappers()
    {
        var svr = new LuaSvr();
        svr.init(null, null);
        var target = new GameObject("marker").AddComponent<ImageTargetBehaviour>();
        target.TrackableName = "poster";
        var f = (LuaFunction)svr.luaState.doString(
            "return function(t) t:OnTrackerUpdate(TrackableBehaviour.Status.TRACKED) return t.TrackableName .. ':' .. t.CurrentStatus end");
        // The status reaches Lua as its number, 3 for TRACKED.
        Assert.Equal("poster:3", f.call(target));
        Assert.Equal(TrackableBehaviour.Status.TRACKED, target.CurrentStatus);
        Assert.Same(TrackerManager.Instance, svr.luaState.doString("return TrackerManager.Instance"));
        // SetField followed by GetField returns the zoom value 1.5 as the second result.
        Assert.Equal(1.5, svr.luaState.doString(
            "local c = CameraDevice.Instance c:SetField('zoom', 1.5) local found, v = c:GetField('zoom', nil) return v"));
    }
}
