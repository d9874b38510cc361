// Stand-in for UnityEngine.WWW: reads a local path, a file:// URL or an http(s) URL into bytes at once.
using System;
using System.IO;
using System.Net.Http;

namespace UnityEngine
{
    public class WWW : IDisposable
    {
        public readonly byte[] bytes;

        public WWW(string url)
        {
            if (url.StartsWith("http://") || url.StartsWith("https://"))
                using (var client = new HttpClient()) bytes = client.GetByteArrayAsync(url).Result;
            else
                bytes = File.ReadAllBytes(url.StartsWith("file://") ? url.Substring(7) : url);
        }

        public void Dispose() { }
    }
}
