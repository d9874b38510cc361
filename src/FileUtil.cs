using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using SLua;
using Random = UnityEngine.Random;


using ICSharpCode.SharpZipLib.Zip;


[CustomLuaClassAttribute]
public class FileUtil {
	private static Dictionary<String, int> ca = null;

    /// <summary>
    /// Matches RLua.platform case-sensitively and chooses by withAlpha: "editor" gives DXT5 or
    /// DXT1, "android" gives ETC2_RGBA8 or ETC_RGB4, and "iOS" gives PVRTC RGBA4 or RGB4. Any other
    /// string returns DXT1 even when alpha is requested.
    /// </summary>
    public static TextureFormat getTextureFormat( bool withAlpha) {
		switch (RLua.platform) {
		case "editor":
			return (withAlpha ? TextureFormat.DXT5 : TextureFormat.DXT1);
		case "android":
		    return (withAlpha ? TextureFormat.ETC2_RGBA8 : TextureFormat.ETC_RGB4);
		case "iOS":
			return (withAlpha ? TextureFormat.PVRTC_RGBA4 : TextureFormat.PVRTC_RGB4);
		default:
			return TextureFormat.DXT1;
		}
    }

    /// <summary>
    /// 保存文本文件
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="content"></param>
    public static void SaveText(string filePath, string content) {
        // checkFile, called with its default, creates the parent folder, so a new path such as
        // "saves/a/b.txt" needs no earlier MakeFolder.
        var tagPath = checkFile(filePath);
        if (File.Exists(tagPath)) {
            File.Delete(tagPath);
        }

        using var sw = new StreamWriter(tagPath, false);
        sw.Write(content);
        sw.Close();
    }
    /// <summary>
    /// 保存二进制文件
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="content"></param>
    public static void SaveBytes(string filePath, byte[] content) {
        // The delete matters here: FileMode.OpenOrCreate does not truncate, so writing 3 bytes
        // over an existing 10-byte file would otherwise leave the old last 7 bytes in place.
        string tagPath = checkFile(filePath);
        if (File.Exists(tagPath))
            File.Delete(tagPath);

        using FileStream fs = new FileStream(tagPath, FileMode.OpenOrCreate);
        fs.Write(content, 0, content.Length);
        fs.Flush();
        fs.Close();
    }
    /// <summary>
    /// 读取文件
    /// </summary>
    /// <param name="filepath"></param>
    /// <returns></returns>
    public static string ReadFile(string filepath) {
        // Passes false, so reading never creates folders; returns null, not an empty string, when
        // the file is missing.
        string tagPath = checkFile(filepath, false);
        string str = null;
        if (File.Exists(tagPath))
            using (var sr = new StreamReader(tagPath))
            {
                str = sr.ReadToEnd();
            }

        return str;
    }
    
    public static bool Exists(string filepath) {
        return File.Exists(checkFile(filepath, false));
    }

    public static bool ExistsFolder(string folderpath) {
        return Directory.Exists(checkFile(folderpath, false));
    }

    public static void MakeFolder(string folderpath) {
        Directory.CreateDirectory(checkFile(folderpath, false));
    }

    /// <summary>
    /// Does nothing when the source is missing; otherwise the destination's folder is created and
    /// any existing destination file is overwritten.
    /// </summary>
    public static void Copy(string fromFile, string toFile) {
        if(Exists(fromFile))
        File.Copy(checkFile(fromFile, false), checkFile(toFile), true);
    }

    public static void Delete(string filepath) {
        var path = checkFile(filepath, false);
        if (File.Exists(path))
            File.Delete(path);
    }

    public static void DeleteFolder(string folderpath) {
        Directory.Delete(checkFile(folderpath, false), true);
    }

    public static string[] GetFiles(string folderpath, string search, bool withSubFilders) {
         var op_search = withSubFilders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
        return Directory.GetFiles(checkFile(folderpath, false), search, op_search);
    }

    public static string[] GetFolders(string folderpath, string search, bool withSubFilders) {
        var op_search = withSubFilders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
        return Directory.GetDirectories(checkFile(folderpath, false), search, op_search);
    }

    public static string GetAssetPath(string filename) {
        var path = filename.ToLower();
        if (path.StartsWith("http://") || path.StartsWith("https://")) {
            return filename;
        }else {
            var protocol = "file://";
            var filefullpath = Application.persistentDataPath + "/" + filename;
            // Falls back to streaming assets only when the persistent copy is missing and the name
            // does not end in a slash or backslash. Such folder names stay under the persistent
            // path, because File.Exists is false for folders.
            if (!File.Exists(filefullpath)) {
                if (filename.EndsWith("/") || filename.EndsWith("\\")) {

                } else {
                    filefullpath = Application.streamingAssetsPath + "/" + filename;
                    if (Application.platform == RuntimePlatform.Android) {
                        protocol = string.Empty;
                    }
                }
                    
            }
            filefullpath = protocol + filefullpath;

            return filefullpath;
        }
    }

    private static string checkFile(string filepath, bool checkFolder = true) {
        
        var tagPath = filepath;

        if (tagPath.StartsWith("file://")) {
            tagPath = tagPath.Replace("file://", string.Empty);
        }

        if (checkFolder) {
            var fileWithoutFolder = Path.GetDirectoryName(tagPath);
            if (!Directory.Exists(fileWithoutFolder)) {
                Directory.CreateDirectory(fileWithoutFolder);
            }
        }


        return tagPath;
    }
    /// <summary>
    /// 压缩文件
    /// </summary>
    /// <param name="savefilepath"></param>
    /// <param name="files"></param>
    /// <param name="skipFolderName"></param>
    public static void MakeZipFile(string savefilepath, string[] files, string skipFolderName = "") {
	
		using (var zip = ZipFile.Create(savefilepath)) {
			zip.BeginUpdate();
			foreach (var file in files) {
				
				if(File.Exists(file)){
					// Every occurrence of skipFolderName is removed from the entry name: with
					// "/data/out/", the file "/data/out/img/a.png" is stored as "img/a.png".
					// Missing files are logged and skipped.
					zip.Add(file, skipFolderName.Length > 0 ? file.Replace (skipFolderName,string.Empty) : file);	
				}else{
					Debug.Log("文件不存在:"+file);
				}
			}
			zip.CommitUpdate();	
		}
    }
	/// <summary>
	/// 解压文件
	/// </summary>
	/// <param name="path">解压的zip文件路径</param>
	/// <param name="outPath">输出路径</param>
    public static void UnZipFile(string path, string outPath) {
		if(File.Exists(path)){
			using (ZipInputStream s = new ZipInputStream(File.OpenRead(path))) {
  
				ZipEntry theEntry;
				while ((theEntry = s.GetNextEntry()) != null) {
					// Entries whose names are rooted or contain a ".." segment are skipped before
					// anything is written.
					if (!IsRelativeEntryName(theEntry.Name)) continue;
					string fileName = Path.GetFileName(theEntry.Name);
					if (fileName != String.Empty) {
						if (theEntry.IsFile) {
							if (fileName.EndsWith(".DS_Store")) continue;
							// outPath is joined with no separator, so it must end with one:
							// "/tmp/out/" plus "img/a.png" gives "/tmp/out/img/a.png".
							string filePath = outPath + theEntry.Name;
							string dirPath = Path.GetDirectoryName(filePath);
							if (!Directory.Exists(dirPath)) {
								Directory.CreateDirectory(dirPath);
							}
							using (FileStream streamWriter = File.Create(filePath)) {
								int size = 2048;
								byte[] data = new byte[2048];
								while (true) {
									// Read returns 0 at the end of the current entry, not the
									// whole archive, so this loop ends the copy of one file only.
									size = s.Read(data, 0, data.Length);
									if (size > 0) {
										streamWriter.Write(data, 0, size);
									}
									else {
										break;
									}
								}
							}
						}
					}
				}
			}
		}else{
			Debug.Log("path :"+path+" is not exists " + outPath);
		}
    }

    /// <summary>
    /// 解压文件流
    /// </summary>
    /// <param name="stream">The stream.</param>
    /// <param name="outPath">The path.</param>
    /// <param name="overwrite">if set to <c>true</c> [overwrite].</param>
    public static void UnZipStream(Stream stream, string outPath, bool overwrite = true) {
        if (outPath.StartsWith("file://")) {
            outPath = outPath.Replace("file://", string.Empty);
        }
        using (ZipInputStream s = new ZipInputStream(stream)) {

            ZipEntry theEntry;
            while ((theEntry = s.GetNextEntry()) != null) {
                if (!IsRelativeEntryName(theEntry.Name)) {
                    continue;
                }
                var directoryName = Path.GetDirectoryName(theEntry.Name);
                string fileName = Path.GetFileName(theEntry.Name);
                if (directoryName.Length > 0) {
                    Directory.CreateDirectory(outPath +"/"+ directoryName);
                }
                // Unlike in UnZipFile, a "/" goes between outPath and the entry name, so outPath
                // needs no trailing separator.
                string filePath = outPath + "/" + theEntry.Name;
                // Directory entries have an empty file name and write nothing; with overwrite
                // false, a file that already exists is kept.
                if (fileName != String.Empty && (overwrite || !File.Exists(filePath))) {

                    using (FileStream streamWriter = File.Create(filePath)) {
                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true) {
                            size = s.Read(data, 0, data.Length);
                            if (size > 0) {
                                streamWriter.Write(data, 0, size);
                            }
                            else {
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Rejects null, empty and rooted names, and any name with a segment that is exactly "..",
    /// splitting on both kinds of slash: "a/../b" fails while "a..b/c" passes.
    /// </summary>
    private static bool IsRelativeEntryName(string entryName) {
        if (string.IsNullOrEmpty(entryName) || Path.IsPathRooted(entryName)) {
            return false;
        }
        foreach (var part in entryName.Split('/', '\\')) {
            if (part == "..") {
                return false;
            }
        }
        return true;
    }

	/// <summary>
	/// unzip from bytes
	/// </summary>
	/// <param name="bytes">Bytes.</param>
	/// <param name="outPath">输出路径</param>
    public static void UnZipBytes(byte[] bytes,string outPath){

		using (MemoryStream stream = new MemoryStream(bytes)){
			UnZipStream(stream,outPath);
		}
	
	}

}
