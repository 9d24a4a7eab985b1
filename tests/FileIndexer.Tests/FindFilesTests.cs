/*
 * Runs FindFiles against the TestFolder tree: the top folder holds a.txt, b.log and c.dat, and sub
 * holds d.txt. The tests cover folder and pattern lists split on ';', the subfolder switch, date
 * and size filters, and the start and end events. They also check that Stop, called from a
 * FileFound handler, ends a run early without blocking the next Start.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace FileIndexer.Tests
{
    public class FindFilesTests : TestFolder
    {
        /// <summary>
        /// Names are sorted so that the order in which the file system returns files cannot fail an
        /// assertion.
        /// </summary>
        private static string[] Names(FindFiles finder)
        {
            return finder.ResultList.Select(f => f.Name).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void SearchesEachFolderAndPatternWithOrWithoutSubfolders()
        {
            var finder = new FindFiles();
            int starts = 0, ends = 0;
            finder.StartSearch += (s, e) => starts++;
            finder.EndSearch += (s, e) => ends++;

            // A missing folder and an empty entry after the final ';' are skipped without error.
            // Without subfolders, sub/d.txt is left out, and c.dat matches neither pattern.
            finder.Start(Path.Combine(root, "missing") + ";" + root + ";", "*.txt;*.log", false);
            Assert.Equal(new[] { "a.txt", "b.log" }, Names(finder));

            // The second run replaces the first run's results: b.log is gone and sub/d.txt is
            // found.
            finder.Start(root, "*.txt", true);
            Assert.Equal(new[] { "a.txt", "d.txt" }, Names(finder));
            // Each Start raises StartSearch and EndSearch once.
            Assert.Equal(2, starts);
            Assert.Equal(2, ends);
        }

        [Fact]
        public void DateFilterKeepsFilesInRangeOfTheChosenTime()
        {
            // 15:00 on the 10th is after midnight of the end date, so it tests whether the whole
            // end day is counted.
            var inRange = new DateTime(2020, 1, 10, 15, 0, 0);
            var outOfRange = new DateTime(2020, 1, 11);
            foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
            {
                // a.txt is the only file in range by write time and b.log the only one in range by
                // access time, so each criterion picks a different file.
                File.SetLastWriteTime(file, file.EndsWith("a.txt") ? inRange : outOfRange);
                File.SetLastAccessTime(file, file.EndsWith("b.log") ? inRange : outOfRange);
            }

            // The end date counts whole days: a file from the afternoon of that day is in range.
            var finder = new FindFiles { SearchByDate = true, StartDate = new DateTime(2020, 1, 10), EndDate = new DateTime(2020, 1, 10) };
            finder.DateToCheck = DateCriteria.Modified;
            finder.Start(root, "*", true);
            Assert.Equal(new[] { "a.txt" }, Names(finder));

            finder.DateToCheck = DateCriteria.Accessed;
            finder.Start(root, "*", true);
            Assert.Equal(new[] { "b.log" }, Names(finder));

            // Date and size must both pass: b.log's date is in range, but its 3 bytes are over MaxSize 0.
            finder.SearchBySize = true;
            finder.Start(root, "*", true);
            Assert.Empty(finder.ResultList);
        }

        [Fact]
        public void StopEndsTheSearchAndTheNextStartRunsAgain()
        {
            var finder = new FindFiles();
            int ends = 0;
            // Stops on the first FileFound, which is raised while the search is running.
            EventHandler<FileFoundEventArgs> stop = (s, e) => finder.Stop();
            finder.FileFound += stop;
            finder.EndSearch += (s, e) => ends++;

            finder.Start(root, "*", true);
            // Stopping keeps the one file found so far and still raises EndSearch once.
            Assert.Single(finder.ResultList);
            Assert.Equal(1, ends);

            finder.FileFound -= stop;
            finder.Start(root, "*", true);
            // With the handler removed, the earlier stop does not carry over: all four files,
            // including sub/d.txt, are found.
            Assert.Equal(4, finder.ResultList.Count);
        }
    }
}
