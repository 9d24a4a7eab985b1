/*
 * Drives MainForm and OutputForm as a user would, reaching their private designer fields by
 * reflection to set inputs, click buttons and read results. Searches run in the TestFolder tree,
 * and the tests check the file list, the shared Program.ResultList, the status text and the
 * enabled state of buttons. The output dialog test fills Program.ResultList directly and checks
 * the preview text.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FileIndexer.Tests
{
    public class FormTests : TestFolder
    {
        /// <summary>
        /// GetField returns null when no field has that name, so renaming a designer field makes
        /// these tests fail with a NullReferenceException.
        /// </summary>
        private static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private MainForm ShowMainForm(string pattern, bool subfolders)
        {
            var form = new MainForm();
            // The form is shown before use so its controls are visible and respond to
            // PerformClick.
            form.Show();
            Control<ComboBox>(form, "SelectedFoldersComboBox").Text = root;
            Control<ComboBox>(form, "SearchPatternComboBox").Text = pattern;
            Control<CheckBox>(form, "SearchSubdirectoriesCheckBox").Checked = subfolders;
            return form;
        }

        private static string[] Search(MainForm form)
        {
            Control<ToolStripButton>(form, "StartSearchButton").PerformClick();
            // The button is expected to be unchecked again once PerformClick returns, so the
            // search must have finished by then.
            Assert.False(Control<ToolStripButton>(form, "StartSearchButton").Checked);
            // The file name is read from the second column of each row.
            return Control<ListView>(form, "FilesListView").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void MainWindowSearchFillsTheListAndClearEmptiesIt()
        {
            using (var form = ShowMainForm("*.txt;*.log", false))
            {
                // Sorted, since the order of rows in the list is not fixed.
                Assert.Equal(new[] { "a.txt", "b.log" }, Search(form).OrderBy(n => n));
                Assert.Equal(2, Program.ResultList.Count);
                Assert.EndsWith(": 2", Control<ToolStripStatusLabel>(form, "FoundCurrentlyStatusLabel").Text);
                // The searched folder is expected in the folder box's item list after the search.
                Assert.Contains(root, Control<ComboBox>(form, "SelectedFoldersComboBox").Items.Cast<string>());

                // Clearing empties both the ListView and the shared Program.ResultList, and
                // disables the output button.
                Control<ToolStripButton>(form, "ClearListButton").PerformClick();
                Assert.Empty(Control<ListView>(form, "FilesListView").Items);
                Assert.Empty(Program.ResultList);
                Assert.False(Control<ToolStripButton>(form, "OutputListButton").Enabled);
            }
        }

        [Fact]
        public void MainWindowFiltersByDateOnlyWhileTheBoxIsChecked()
        {
            using (var form = ShowMainForm("*", true))
            {
                // Only a.txt gets a write time in May 2001; the other files keep times from when
                // the folder was made, outside the range.
                File.SetLastWriteTime(Path.Combine(root, "a.txt"), new DateTime(2001, 5, 5));
                Control<CheckBox>(form, "SearchByDateCheckBox").Checked = true;
                Control<ComboBox>(form, "DateTypeComboBox").SelectedIndex = 2;
                Control<DateTimePicker>(form, "StartDateTimePicker").Value = new DateTime(2001, 5, 1);
                Control<DateTimePicker>(form, "EndDateTimePicker").Value = new DateTime(2001, 5, 31);

                Assert.Equal(new[] { "a.txt" }, Search(form));

                // With the box unchecked, the date pickers are ignored and all four files,
                // including sub/d.txt, are found again.
                Control<CheckBox>(form, "SearchByDateCheckBox").Checked = false;
                Control<ToolStripButton>(form, "ClearListButton").PerformClick();
                Assert.Equal(4, Search(form).Length);
            }
        }

        [Fact]
        public void OutputDialogPreviewsTheFormatWithUppercaseChecksums()
        {
            // Only the top folder's files are listed, in name order: a.txt, b.log and c.dat.
            Program.ResultList = Directory.GetFiles(root).OrderBy(f => f).Select(f => new FileInfo(f)).ToList();
            using (var form = new OutputForm())
            {
                // Button.PerformClick raises Click only when the button can be selected, which
                // needs a visible form.
                form.Show();
                Control<TextBox>(form, "FormatTextBox").Text = "%file%%ext% %md5%";
                Control<CheckBox>(form, "UppercaseCheckBox").Checked = true;
                // Three files are fewer than the preview cap of 10, so every one of them appears.
                Control<Button>(form, "PreviewButton").PerformClick();

                // Each file holds the same text, so every line has the same uppercase MD5, after
                // the space from the format.
                string line = " 900150983CD24FB0D6963F7D28E17F72" + Environment.NewLine;
                Assert.Equal("a.txt" + line + "b.log" + line + "c.dat" + line,
                    Control<TextBox>(form, "PreviewTextBox").Text);
            }
        }
    }
}
