/*
 * Builds lists from a set Program.ResultList with a format that uses nearly every placeholder and
 * checks the exact text. The same builder is used for the full list, for a sample count with
 * uppercase on, and for writing to a file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace FileIndexer.Tests
{
    public class ListBuilderTests : TestFolder
    {
        [Fact]
        public void BuildsEachFileOfTheResultListThroughTheFormat()
        {
            // 1536 bytes is expected as 1.5, which is 1536 / 1024; the 3-byte a.txt gives 0.00.
            File.WriteAllText(Path.Combine(root, "big.tar.gz"), new string('x', 1536));
            Program.ResultList = new List<FileInfo> { new FileInfo(Path.Combine(root, "a.txt")), new FileInfo(Path.Combine(root, "big.tar.gz")) };
            // For big.tar.gz the test expects file "big.tar" and extension ".gz", so only the last
            // dot splits the name. Index counts from 0.
            var builder = new ListBuilder { Format = "%index%|%path%|%file%|%ext%|%size%|%md5%|%crc32%|%sha1%|%sha256%" };

            string all = builder.BuildOutput(false);
            Assert.Equal(
                "0|" + root + "|a|.txt|" + 0.0.ToString("0.00") + "|900150983cd24fb0d6963f7d28e17f72|352441c2|a9993e364706816aba3e25717850c26c9cd0d89d|ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad" + Environment.NewLine
                + "1|" + root + "|big.tar|.gz|" + 1.5.ToString("0.00") + "|f50a2c77058d8691e94732f00d076b9e|185ce599|7669f94a21e22c2baefbe2f95ded175d53df9ed5|4685348c9decbdf928fb1f37fe3e57c84f812ad5b2ba0e9032bed4337a86a503" + Environment.NewLine,
                all);

            // Uppercase leaves the name "a" unchanged, and a count of 1 keeps only the first
            // entry.
            Assert.Equal("a" + Environment.NewLine, new ListBuilder { Format = "%file%" }.BuildOutput(1, true));
            Assert.Equal("352441C2" + Environment.NewLine, new ListBuilder { Format = "%crc32%" }.BuildOutput(1, true));

            string saved = Path.Combine(root, "list.txt");
            // The file written by the path overload must match the returned text exactly.
            builder.BuildOutput(saved, false);
            Assert.Equal(all, File.ReadAllText(saved));

            // The CRC-32 of "c" is 06b9df6f: its leading zero stays.
            File.WriteAllText(Path.Combine(root, "a.txt"), "c");
            // The file is rewritten after the FileInfo was made, so this also shows that checksums
            // are computed from the file's content when the list is built.
            Assert.Equal("06b9df6f" + Environment.NewLine, new ListBuilder { Format = "%crc32%" }.BuildOutput(1, false));
        }
    }
}
