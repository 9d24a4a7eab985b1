using System;
using System.Windows.Forms;

namespace FileIndexer
{
	partial class OutputForm
	{
		
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.FormatLabel = new System.Windows.Forms.Label();
			this.FormatTextBox = new System.Windows.Forms.TextBox();
			this.ModifiersListView = new System.Windows.Forms.ListView();
			this.ModifierColumn = new System.Windows.Forms.ColumnHeader();
			this.DescriptionColumn = new System.Windows.Forms.ColumnHeader();
			this.UppercaseCheckBox = new System.Windows.Forms.CheckBox();
			this.PreviewButton = new System.Windows.Forms.Button();
			this.PreviewTextBox = new System.Windows.Forms.TextBox();
			this.SaveButton = new System.Windows.Forms.Button();
			this.CopyButton = new System.Windows.Forms.Button();
			this.CloseButton = new System.Windows.Forms.Button();
			this.OutputSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// FormatLabel
			// 
			this.FormatLabel.AutoSize = true;
			this.FormatLabel.Location = new System.Drawing.Point(12, 15);
			this.FormatLabel.Name = "FormatLabel";
			this.FormatLabel.Text = "Format:";
			// 
			// FormatTextBox
			// 
			this.FormatTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.FormatTextBox.Location = new System.Drawing.Point(70, 12);
			this.FormatTextBox.Name = "FormatTextBox";
			this.FormatTextBox.Size = new System.Drawing.Size(518, 20);
			this.FormatTextBox.Text = "%file%%ext%  %md5%";
			this.FormatTextBox.TextChanged += new System.EventHandler(this.FormatTextBox_TextChanged);
			// 
			// ModifiersListView
			// 
			this.ModifiersListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ModifiersListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.ModifierColumn,
			this.DescriptionColumn});
			this.ModifiersListView.FullRowSelect = true;
			this.ModifiersListView.Location = new System.Drawing.Point(12, 38);
			this.ModifiersListView.MultiSelect = false;
			this.ModifiersListView.Name = "ModifiersListView";
			this.ModifiersListView.Size = new System.Drawing.Size(576, 150);
			this.ModifiersListView.UseCompatibleStateImageBehavior = false;
			this.ModifiersListView.View = System.Windows.Forms.View.Details;
			this.ModifiersListView.DoubleClick += new System.EventHandler(this.ModifiersListView_DoubleClick);
			// 
			// ModifierColumn
			// 
			this.ModifierColumn.Text = "Placeholder";
			this.ModifierColumn.Width = 100;
			// 
			// DescriptionColumn
			// 
			this.DescriptionColumn.Text = "Description (double-click to insert)";
			this.DescriptionColumn.Width = 450;
			// 
			// UppercaseCheckBox
			// 
			this.UppercaseCheckBox.AutoSize = true;
			this.UppercaseCheckBox.Location = new System.Drawing.Point(12, 196);
			this.UppercaseCheckBox.Name = "UppercaseCheckBox";
			this.UppercaseCheckBox.Text = "Uppercase checksums";
			// 
			// PreviewButton
			// 
			this.PreviewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PreviewButton.Location = new System.Drawing.Point(513, 192);
			this.PreviewButton.Name = "PreviewButton";
			this.PreviewButton.Size = new System.Drawing.Size(75, 23);
			this.PreviewButton.Text = "Preview";
			this.PreviewButton.Click += new System.EventHandler(this.PreviewButton_Click);
			// 
			// PreviewTextBox
			// 
			this.PreviewTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.PreviewTextBox.Location = new System.Drawing.Point(12, 221);
			this.PreviewTextBox.Multiline = true;
			this.PreviewTextBox.Name = "PreviewTextBox";
			this.PreviewTextBox.ReadOnly = true;
			this.PreviewTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.PreviewTextBox.Size = new System.Drawing.Size(576, 158);
			this.PreviewTextBox.WordWrap = false;
			// 
			// SaveButton
			// 
			this.SaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.SaveButton.Location = new System.Drawing.Point(351, 387);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(75, 23);
			this.SaveButton.Text = "Save...";
			this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
			// 
			// CopyButton
			// 
			this.CopyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CopyButton.Location = new System.Drawing.Point(432, 387);
			this.CopyButton.Name = "CopyButton";
			this.CopyButton.Size = new System.Drawing.Size(75, 23);
			this.CopyButton.Text = "Copy";
			this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
			// 
			// CloseButton
			// 
			this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CloseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CloseButton.Location = new System.Drawing.Point(513, 387);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(75, 23);
			this.CloseButton.Text = "Close";
			// 
			// OutputSaveFileDialog
			// 
			this.OutputSaveFileDialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
			// 
			// OutputForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.CloseButton;
			this.ClientSize = new System.Drawing.Size(600, 420);
			this.Controls.Add(this.FormatLabel);
			this.Controls.Add(this.FormatTextBox);
			this.Controls.Add(this.ModifiersListView);
			this.Controls.Add(this.UppercaseCheckBox);
			this.Controls.Add(this.PreviewButton);
			this.Controls.Add(this.PreviewTextBox);
			this.Controls.Add(this.SaveButton);
			this.Controls.Add(this.CopyButton);
			this.Controls.Add(this.CloseButton);
			this.MinimizeBox = false;
			this.Name = "OutputForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Output list";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label FormatLabel;
		private System.Windows.Forms.TextBox FormatTextBox;
		private System.Windows.Forms.ListView ModifiersListView;
		private System.Windows.Forms.ColumnHeader ModifierColumn;
		private System.Windows.Forms.ColumnHeader DescriptionColumn;
		private System.Windows.Forms.CheckBox UppercaseCheckBox;
		private System.Windows.Forms.Button PreviewButton;
		private System.Windows.Forms.TextBox PreviewTextBox;
		private System.Windows.Forms.Button SaveButton;
		private System.Windows.Forms.Button CopyButton;
		private System.Windows.Forms.Button CloseButton;
		private System.Windows.Forms.SaveFileDialog OutputSaveFileDialog;
	}
}
