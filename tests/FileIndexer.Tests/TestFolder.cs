using System;
using System.IO;
using Xunit;

// Program.ResultList and the settings are shared by the whole program, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FileIndexer.Tests
{
    /// <summary>
    /// A temporary folder with a.txt, b.log, c.dat and sub/d.txt, each holding "abc".
    /// </summary>
    public abstract class TestFolder : IDisposable
    {
        protected readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        protected TestFolder()
        {
            Directory.CreateDirectory(Path.Combine(root, "sub"));
            foreach (string name in new[] { "a.txt", "b.log", "c.dat", Path.Combine("sub", "d.txt") })
            {
                File.WriteAllText(Path.Combine(root, name), "abc");
            }
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }
    }
}
