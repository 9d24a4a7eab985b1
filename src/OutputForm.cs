/*
 * Lets the user build a line format from placeholders and turns the program's found files into
 * text through a ListBuilder. The builder's Format is kept equal to the format box, first in the
 * constructor and then on every edit. The preview, save and copy buttons each build output with
 * the uppercase checkbox's state at click time. The preview is capped at a fixed number of
 * entries, while save and copy use every entry.
 */
using System;
using System.Windows.Forms;
using FileIndexer.Properties;

namespace FileIndexer {
	internal partial class OutputForm : Form {
		// The number of entries shown in the preview.
		private const int PreviewSamples = 10;

		/// <summary>
		/// Its Format tracks FormatTextBox, so every build uses whatever format is shown at that
		/// moment.
		/// </summary>
		private ListBuilder listBuilder;

		#region Constructor
		public OutputForm() {
			InitializeComponent();

			listBuilder = new ListBuilder();
			// InitializeComponent sets the default format text before it attaches TextChanged, so
			// the handler never sees that text and it has to be copied here.
			listBuilder.Format = this.FormatTextBox.Text;

			// List each placeholder beside its description, for insertion into the format.
			AddModifier(ListModifiers.Index, Resources.IndexDescription);
			AddModifier(ListModifiers.Path, Resources.PathDescription);
			AddModifier(ListModifiers.File, Resources.FileDescription);
			AddModifier(ListModifiers.Extension, Resources.ExtensionDescription);
			AddModifier(ListModifiers.TimeCreated, Resources.TimeCreateDescription);
			AddModifier(ListModifiers.TimeModified, Resources.TimeModifyDescription);
			AddModifier(ListModifiers.TimeAccessed, Resources.TimeAccessDescription);
			AddModifier(ListModifiers.Size, Resources.SizeDescription);
			AddModifier(ListModifiers.Md5, Resources.Md5Description);
			AddModifier(ListModifiers.Crc32, Resources.Crc32Description);
			AddModifier(ListModifiers.Sha1, Resources.Sha1Description);
			AddModifier(ListModifiers.Sha256, Resources.Sha256Description);
		}
		#endregion

		#region EventHandlers
		private void FormatTextBox_TextChanged(object sender, EventArgs e) {
			// Runs on each keystroke and on each placeholder inserted by double-click, so the
			// builder is never behind the box.
			listBuilder.Format = this.FormatTextBox.Text;
		}

		/// <summary>
		/// SelectedText replaces any highlighted part of the format, or inserts at the caret when
		/// nothing is highlighted; focus then returns to the box so typing can go on.
		/// </summary>
		private void ModifiersListView_DoubleClick(object sender, EventArgs e) {
			// Insert the chosen placeholder at the caret of the format.
			this.FormatTextBox.SelectedText = this.ModifiersListView.SelectedItems[0].Text;
			this.FormatTextBox.Focus();
		}

		private void PreviewButton_Click(object sender, EventArgs e) {
			// Only the first PreviewSamples (10) entries are built; with fewer files, all of them
			// are shown.
			this.PreviewTextBox.Text = listBuilder.BuildOutput(PreviewSamples, this.UppercaseCheckBox.Checked);
		}

		private void SaveButton_Click(object sender, EventArgs e) {
			// Nothing is built or written when the dialog is cancelled.
			if (this.OutputSaveFileDialog.ShowDialog(this) == DialogResult.OK) {
				listBuilder.BuildOutput(this.OutputSaveFileDialog.FileName, this.UppercaseCheckBox.Checked);
			}
		}

		/// <summary>
		/// Builds the full list with no sample limit; passing true to SetDataObject keeps the text
		/// on the clipboard after the program exits.
		/// </summary>
		private void CopyButton_Click(object sender, EventArgs e) {
			// SetDataObject takes an empty list too, where SetText would throw.
			Clipboard.SetDataObject(listBuilder.BuildOutput(this.UppercaseCheckBox.Checked), true);
		}
		#endregion EventHandlers

		#region Methods
		private void AddModifier(string modifier, string description) {
			// The placeholder becomes the item text, which the double-click handler inserts, and
			// the description fills the second column.
			this.ModifiersListView.Items.Add(modifier).SubItems.Add(description);
		}
		#endregion Methods
	}
}
