using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Quarenix.Forms;

namespace FileIndexer {
	internal partial class MainForm : Form {
		private FindFiles fileSearcher;

		#region Constructor
		public MainForm() {
			// The InitializeComponent() call is required for
			// Windows Forms designer support.
			InitializeComponent();

			// Build a new file searcher. This object will be used to search the
			// files. It will hold the progress of our search.
			fileSearcher = new FindFiles();
			fileSearcher.FileFound += this.FileSearcher_FileFound;
			fileSearcher.EndSearch += this.FileSearcher_EndSearch;
		}
		#endregion

		#region EventHandlers


		#region Form, UI & Menu
		private void MainForm_Load(object eventSender, EventArgs eventArgs) {
			// If no list has been made yet, add a new StringCollection
			// to the Settings object.
			if (Properties.Settings.Default.RecentFolders == null) {
				// FormClosed calls Clear and Add on these collections, so they must not be null
				// once the form has loaded.
				Properties.Settings.Default.RecentFolders = new StringCollection();
			}
			// If we have a list stored from previous runs, add it to the dropdown list.
			else {
				foreach (string entry in Properties.Settings.Default.RecentFolders) {
					this.SelectedFoldersComboBox.Items.Add(entry);
				}
			}

			// If no list has been made yet, add a new StringCollection
			// to the Settings object.
			if (Properties.Settings.Default.RecentExtensions == null) {
				Properties.Settings.Default.RecentExtensions = new StringCollection();
			}
			// If we have a list stored from previous runs, add it to the dropdown
			// list.
			else {
				foreach (string entry in Properties.Settings.Default.RecentExtensions) {
					this.SearchPatternComboBox.Items.Add(entry);
				}
			}

			// Index 0 is the created date in the switch in StartSearchButton_Click.
			this.DateTypeComboBox.SelectedIndex = 0;
		}

		private void MainForm_FormClosed(object eventSender, FormClosedEventArgs eventArgs) {
			Properties.Settings.Default.RecentFolders.Clear();
			foreach (string entry in this.SelectedFoldersComboBox.Items) {
				Properties.Settings.Default.RecentFolders.Add(entry);
			}

			Properties.Settings.Default.RecentExtensions.Clear();
			foreach (string entry in this.SearchPatternComboBox.Items) {
				Properties.Settings.Default.RecentExtensions.Add(entry);
			}
		}

		private void SelectedFoldersComboBox_SelectedIndexChanged(object eventSender, EventArgs eventArgs) {
			// Selects the chosen entry's full text so that typing replaces it.
			SelectedFoldersComboBox.SelectionStart = 0;
			SelectedFoldersComboBox.SelectionLength = SelectedFoldersComboBox.Text.Length;
		}

		private void AddFolderButton_Click(object eventSender, EventArgs eventArgs) {
			// Try to find the folder to search in. We let the user pick that by
			// using a folder dialog.
			if (this.SearchFolderBrowserDialog.ShowDialog(this) == DialogResult.OK) {
				// Fill in the found path, if it's not blank insert after a ';'.
				if (this.SelectedFoldersComboBox.Text.Trim().Length > 0) {
					// Several folders are kept as one string separated by ';', and the whole
					// string goes to Start.
					this.SelectedFoldersComboBox.Text += ";" + this.SearchFolderBrowserDialog.SelectedPath;
				}
				else {
					this.SelectedFoldersComboBox.Text = this.SearchFolderBrowserDialog.SelectedPath;
				}
			}
		}

		private void SearchPatternComboBox_SelectedIndexChanged(object eventSender, EventArgs eventArgs) {
			SearchPatternComboBox.SelectionStart = 0;
			SearchPatternComboBox.SelectionLength = SearchPatternComboBox.Text.Length;
		}

		private void SearchByDateCheckBox_CheckedChanged(object eventSender, EventArgs eventArgs) {
			// Mono's bindings don't follow the settings' change events, so the date controls bound
			// to SearchByDate are switched here.
			this.DateTypeComboBox.Enabled = this.SearchByDateCheckBox.Checked;
			this.StartDateTimePicker.Enabled = this.SearchByDateCheckBox.Checked;
			this.EndDateTimePicker.Enabled = this.SearchByDateCheckBox.Checked;
		}

		private void StartSearchButton_Click(object eventSender, EventArgs eventArgs) {
			// If unchecked, we want to stop searching.
			if (!this.StartSearchButton.Checked) {
				this.fileSearcher.Stop();
				return;
			}

			// Return if pattern is empty.
			if (string.IsNullOrEmpty(SearchPatternComboBox.Text)) {
				MessageBox.Show(this,
					"Please enter a pattern to search for!",
					"No pattern entered",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
				// CheckOnClick checked the button; uncheck it so the next click starts a search.
				this.StartSearchButton.Checked = false;
				return;
			}

			if (string.IsNullOrEmpty(SelectedFoldersComboBox.Text)) {
				MessageBox.Show(this,
					"No path selected. Please make sure you enter a path to search in.",
					"No path selected",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
				this.StartSearchButton.Checked = false;
				return;
			}

			// Add new items to the respective ComboBox.
			UpdateRecentList(SelectedFoldersComboBox);
			UpdateRecentList(SearchPatternComboBox);

			// Disable controls while searching.
			this.ClearListButton.Enabled = false;
			this.OutputListButton.Enabled = false;

			// Set our search parameters.
			this.fileSearcher.SearchByDate = this.SearchByDateCheckBox.Checked;
			if (this.SearchByDateCheckBox.Checked) {
				this.fileSearcher.StartDate = this.StartDateTimePicker.Value;
				this.fileSearcher.EndDate = this.EndDateTimePicker.Value;
				// These indexes follow the item order of DateTypeComboBox: created, accessed,
				// modified.
				switch (this.DateTypeComboBox.SelectedIndex) {
					case 0:
						this.fileSearcher.DateToCheck = DateCriteria.Created;
						break;
					case 1:
						this.fileSearcher.DateToCheck = DateCriteria.Accessed;
						break;
					case 2:
						this.fileSearcher.DateToCheck = DateCriteria.Modified;
						break;
				}
			}

			// Suspend listview updates, start searching.
			this.FilesListView.BeginUpdate();
			this.fileSearcher.Start(this.SelectedFoldersComboBox.Text, this.SearchPatternComboBox.Text, this.SearchSubdirectoriesCheckBox.Checked);
		}

		private void OutputListButton_Click(object eventSender, EventArgs eventArgs) {
			using (OutputForm outputForm = new OutputForm()) {
				// Show form.
				outputForm.ShowDialog(this);
			}
		}

		private void ClearListButton_Click(object eventSender, EventArgs eventArgs) {
			this.FilesListView.Items.Clear();
			Program.ResultList.Clear();
			this.UpdateUI();
		}

		private void AboutButton_Click(object sender, EventArgs e) {
			using (AboutForm about = new AboutForm()) {
				// Show the about dialog.
				about.ShowDialog(this);
			}
		}
		#endregion Form, UI & Menu

		#region Searcher
		private void FileSearcher_FileFound(object sender, FileFoundEventArgs e) {
			// Sub-items must follow the column order: path, name, created, modified, accessed.
			var item = this.FilesListView.Items.Add(e.File.DirectoryName);
			item.SubItems.Add(e.File.Name);
			item.SubItems.Add(e.File.CreationTime.ToString());
			item.SubItems.Add(e.File.LastWriteTime.ToString());
			item.SubItems.Add(e.File.LastAccessTime.ToString());
			this.UpdateUI();

			// Free UI for responsiveness.
			Application.DoEvents();
		}

		private void FileSearcher_EndSearch(object sender, EventArgs e) {
			Program.ResultList = this.fileSearcher.ResultList;
			// BeginUpdate is called when a search starts and only this handler calls EndUpdate, so
			// every started search must raise EndSearch or the list stays frozen.
			this.FilesListView.EndUpdate();
			// Resetting the toggle makes the next click start a new search.
			this.StartSearchButton.Checked = false;

			this.UpdateUI();
		}
		#endregion Searcher




		#endregion EventHandlers

		#region Methods


		private void UpdateUI() {
			// Each Tag holds the label's prefix text. The first count is this search's results;
			// the second counts list rows, which build up across searches until the list is
			// cleared.
			this.FoundCurrentlyStatusLabel.Text = FoundCurrentlyStatusLabel.Tag + Convert.ToString(this.fileSearcher.ResultList.Count);
			this.FoundTotalStatusLabel.Text = FoundTotalStatusLabel.Tag + Convert.ToString(this.FilesListView.Items.Count);
			this.ClearListButton.Enabled = this.FilesListView.Items.Count > 0;
			this.OutputListButton.Enabled = this.FilesListView.Items.Count > 0;
		}

		private void UpdateRecentList(ComboBox box) {
			// If not already contained, add newly searched folder to ComboBox.
			if (!string.IsNullOrEmpty(box.Text) && !box.Items.Contains(box.Text)) {
				// The whole text is stored as one entry. Contains uses string equality, so entries
				// that differ only in letter case are both kept.
				box.Items.Add(box.Text);
			}
		}
		#endregion Methods


	}
}
