/*
 * Creates a uniquely named folder under the system temp path for one test, and on Dispose deletes
 * it together with everything inside it.
 */
using System;
using System.IO;

namespace wisc_V.Tests
{
    /// <summary>
    /// テストごとの一時フォルダ（Dispose で削除）
    /// </summary>
    public sealed class TempDir : IDisposable
    {
        public string sPath { get; }

        public TempDir()
        {
            sPath = Path.Combine(Path.GetTempPath(), "wiscV_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sPath);
        }

        public string Sub(string sName)
        {
            string s = Path.Combine(sPath, sName);
            Directory.CreateDirectory(s);
            return s;
        }

        public void Dispose()
        {
            // Only IOException is ignored, so a file still in use does not fail the test; in that
            // case the folder stays behind.
            try { Directory.Delete(sPath, true); } catch (IOException) { }
        }
    }
}
