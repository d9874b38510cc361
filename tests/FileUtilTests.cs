/*
 * Exercises FileUtil's file, folder, asset-path, zip and texture-format helpers. xUnit builds a
 * new instance for each test, so each test gets its own randomly named temporary folder, created
 * in the constructor and deleted with its contents in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class FileUtilTests : IDisposable
{
    readonly string dir = Path.Combine(Path.GetTempPath(), "fileutil-" + Guid.NewGuid().ToString("N"));

    public FileUtilTests() { Directory.CreateDirectory(dir); }
    public void Dispose() { Directory.Delete(dir, true); }

    [Fact]
    public void SaveReadExistsCopyDeleteAndListWithFileUrls()
    {
        string a = dir + "/sub/a.txt", b = dir + "/other/b.txt";
        FileUtil.SaveText("file://" + a, "héllo");
        Assert.True(FileUtil.Exists("file://" + a));
        Assert.Equal("héllo", FileUtil.ReadFile("file://" + a));
        FileUtil.SaveBytes(dir + "/sub/c.bin", new byte[] { 1, 2, 3 });
        FileUtil.Copy("file://" + a, b);
        Assert.Equal("héllo", FileUtil.ReadFile(b));
        Assert.Equal(new[] { "a.txt", "c.bin" }, FileUtil.GetFiles(dir + "/sub", "*", false).Select(Path.GetFileName).OrderBy(n => n));
        // Recursive count: a.txt and c.bin under sub, plus b.txt under other. The two folders are
        // sub and other.
        Assert.Equal(3, FileUtil.GetFiles(dir, "*", true).Length);
        Assert.Equal(2, FileUtil.GetFolders(dir, "*", false).Length);
        FileUtil.Delete("file://" + a);
        Assert.False(FileUtil.Exists(a));
        // A missing file reads as null rather than throwing.
        Assert.Null(FileUtil.ReadFile(a));
        FileUtil.MakeFolder(dir + "/full");
        Assert.True(FileUtil.ExistsFolder("file://" + dir + "/full"));
        FileUtil.SaveText(dir + "/full/f.txt", "");
        // The folder still holds f.txt, so this shows that a folder with files in it is deleted
        // too.
        FileUtil.DeleteFolder(dir + "/full");
        Assert.False(FileUtil.ExistsFolder(dir + "/full"));
    }

    [Fact]
    public void GetAssetPathLooksInPersistentDataFirstThenStreamingAssets()
    {
        Application.persistentDataPath = dir + "/persistent";
        Application.streamingAssetsPath = dir + "/streaming";
        FileUtil.SaveText(dir + "/persistent/x.lua", "");
        // x.lua exists under the persistent path, so that path is used. y.lua exists nowhere and
        // falls back to streaming assets. A URL with a scheme, here in capitals, comes back
        // unchanged.
        Assert.Equal("file://" + dir + "/persistent/x.lua", FileUtil.GetAssetPath("x.lua"));
        Assert.Equal("file://" + dir + "/streaming/y.lua", FileUtil.GetAssetPath("y.lua"));
        Assert.Equal("HTTPS://host/z.lua", FileUtil.GetAssetPath("HTTPS://host/z.lua"));
        Application.platform = RuntimePlatform.Android;
        try { Assert.Equal(dir + "/streaming/y.lua", FileUtil.GetAssetPath("y.lua")); }
        finally { Application.platform = RuntimePlatform.LinuxEditor; }
    }

    [Fact]
    public void ZipRoundTripsAndSkipsEntriesOutsideTheTarget()
    {
        FileUtil.SaveText(dir + "/in/core/lua/main.lua", "main");
        FileUtil.SaveText(dir + "/in/core/data/x.lua", "x");
        string zip = dir + "/p.zip";
        // Entries are named relative to dir/in/, such as core/lua/main.lua, and the missing file
        // does not stop the zip from being made.
        FileUtil.MakeZipFile(zip, new[] { dir + "/in/core/lua/main.lua", dir + "/in/core/data/x.lua", dir + "/in/missing.lua" }, dir + "/in/");
        // Adds an entry whose name climbs out of the target folder. Extracting it into dir/f/
        // would write dir/evil.lua.
        using (var z = new ZipFile(zip)) { z.BeginUpdate(); z.Add(new StringSource("evil"), "../evil.lua"); z.CommitUpdate(); }
        FileUtil.UnZipFile(zip, dir + "/f/");
        FileUtil.UnZipStream(File.OpenRead(zip), "file://" + dir + "/s");
        FileUtil.UnZipBytes(File.ReadAllBytes(zip), dir + "/b");
        foreach (string o in new[] { "/f/", "/s/", "/b/" })
        {
            Assert.Equal("main", File.ReadAllText(dir + o + "core/lua/main.lua"));
            Assert.Equal("x", File.ReadAllText(dir + o + "core/data/x.lua"));
        }
        Assert.False(File.Exists(dir + "/evil.lua"));
        FileUtil.MakeZipFile(dir + "/whole.zip", new[] { dir + "/in/core/lua/main.lua" });
        // Without a base folder, the single input still makes exactly one entry.
        using (var z = new ZipFile(dir + "/whole.zip")) Assert.Equal(1L, z.Count);
    }

    class StringSource : IStaticDataSource
    {
        readonly string text;
        public StringSource(string text) { this.text = text; }
        public Stream GetSource() { return new MemoryStream(System.Text.Encoding.UTF8.GetBytes(text)); }
    }

    [Fact]
    public void TextureFormatFollowsPlatformAndAlpha()
    {
        string saved = RLua.platform;
        try
        {
            var expected = new[] { ("editor", TextureFormat.DXT5, TextureFormat.DXT1), ("android", TextureFormat.ETC2_RGBA8, TextureFormat.ETC_RGB4),
                ("iOS", TextureFormat.PVRTC_RGBA4, TextureFormat.PVRTC_RGB4), ("other", TextureFormat.DXT1, TextureFormat.DXT1) };
            // Each platform name maps to one format with alpha and one without. An unknown name
            // gets DXT1 for both.
            foreach (var (platform, alpha, opaque) in expected)
            {
                RLua.platform = platform;
                Assert.Equal(alpha, FileUtil.getTextureFormat(true));
                Assert.Equal(opaque, FileUtil.getTextureFormat(false));
            }
        }
        finally { RLua.platform = saved; }
    }
}
