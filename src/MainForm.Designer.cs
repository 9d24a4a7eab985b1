using System;
using System.Windows.Forms;

namespace FileIndexer
{
	partial class MainForm
	{
		
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.MainToolStripContainer = new System.Windows.Forms.ToolStripContainer();
			this.MainStatusStrip = new System.Windows.Forms.StatusStrip();
			this.FoundCurrentlyStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.FoundTotalStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.MainSplitContainer = new System.Windows.Forms.SplitContainer();
			this.HorizontalTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.VerticalTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.SearchOptionsGroupBox = new System.Windows.Forms.GroupBox();
			this.SearchSubdirectoriesCheckBox = new System.Windows.Forms.CheckBox();
			this.SearchPatternComboBox = new System.Windows.Forms.ComboBox();
			this.FileExtensionLabel = new System.Windows.Forms.Label();
			this.SearchDetailGroupBox = new System.Windows.Forms.GroupBox();
			this.EndDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.StartDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.DateTypeComboBox = new System.Windows.Forms.ComboBox();
			this.SearchByDateCheckBox = new System.Windows.Forms.CheckBox();
			this.StartDateLabel = new System.Windows.Forms.Label();
			this.EndDateLabel = new System.Windows.Forms.Label();
			this.SelectFolderGroupBox = new System.Windows.Forms.GroupBox();
			this.AddFolderButton = new System.Windows.Forms.Button();
			this.SelectedFoldersComboBox = new System.Windows.Forms.ComboBox();
			this.FilesListView = new System.Windows.Forms.ListView();
			this.PathColumn = new System.Windows.Forms.ColumnHeader();
			this.FileNameColumn = new System.Windows.Forms.ColumnHeader();
			this.CreatedColumn = new System.Windows.Forms.ColumnHeader();
			this.ModifiedColumn = new System.Windows.Forms.ColumnHeader();
			this.AccessedColumn = new System.Windows.Forms.ColumnHeader();
			this.MainToolStrip = new System.Windows.Forms.ToolStrip();
			this.StartSearchButton = new System.Windows.Forms.ToolStripButton();
			this.MainToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.OutputListButton = new System.Windows.Forms.ToolStripButton();
			this.SecondToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.ClearListButton = new System.Windows.Forms.ToolStripButton();
			this.ThirdToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.AboutButton = new System.Windows.Forms.ToolStripButton();
			this.SearchFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.MainToolStripContainer.BottomToolStripPanel.SuspendLayout();
			this.MainToolStripContainer.ContentPanel.SuspendLayout();
			this.MainToolStripContainer.TopToolStripPanel.SuspendLayout();
			this.MainToolStripContainer.SuspendLayout();
			this.MainStatusStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainSplitContainer)).BeginInit();
			this.MainSplitContainer.Panel1.SuspendLayout();
			this.MainSplitContainer.Panel2.SuspendLayout();
			this.MainSplitContainer.SuspendLayout();
			this.HorizontalTableLayoutPanel.SuspendLayout();
			this.VerticalTableLayoutPanel.SuspendLayout();
			this.SearchOptionsGroupBox.SuspendLayout();
			this.SearchDetailGroupBox.SuspendLayout();
			this.SelectFolderGroupBox.SuspendLayout();
			this.MainToolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainToolStripContainer.BottomToolStripPanel
			// 
			this.MainToolStripContainer.BottomToolStripPanel.Controls.Add(this.MainStatusStrip);
			// 
			// MainToolStripContainer.ContentPanel
			// 
			resources.ApplyResources(this.MainToolStripContainer.ContentPanel, "MainToolStripContainer.ContentPanel");
			this.MainToolStripContainer.ContentPanel.Controls.Add(this.MainSplitContainer);
			resources.ApplyResources(this.MainToolStripContainer, "MainToolStripContainer");
			this.MainToolStripContainer.Name = "MainToolStripContainer";
			// 
			// MainToolStripContainer.TopToolStripPanel
			// 
			this.MainToolStripContainer.TopToolStripPanel.Controls.Add(this.MainToolStrip);
			// 
			// MainStatusStrip
			// 
			resources.ApplyResources(this.MainStatusStrip, "MainStatusStrip");
			this.MainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FoundCurrentlyStatusLabel,
			this.FoundTotalStatusLabel});
			this.MainStatusStrip.Name = "MainStatusStrip";
			// 
			// FoundCurrentlyStatusLabel
			// 
			this.FoundCurrentlyStatusLabel.Name = "FoundCurrentlyStatusLabel";
			resources.ApplyResources(this.FoundCurrentlyStatusLabel, "FoundCurrentlyStatusLabel");
			this.FoundCurrentlyStatusLabel.Spring = true;
			this.FoundCurrentlyStatusLabel.Tag = "Gefundene Dateien: ";
			// 
			// FoundTotalStatusLabel
			// 
			this.FoundTotalStatusLabel.Name = "FoundTotalStatusLabel";
			resources.ApplyResources(this.FoundTotalStatusLabel, "FoundTotalStatusLabel");
			this.FoundTotalStatusLabel.Spring = true;
			this.FoundTotalStatusLabel.Tag = "Gesamt Dateien: ";
			// 
			// MainSplitContainer
			// 
			resources.ApplyResources(this.MainSplitContainer, "MainSplitContainer");
			this.MainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.MainSplitContainer.Name = "MainSplitContainer";
			// 
			// MainSplitContainer.Panel1
			// 
			this.MainSplitContainer.Panel1.Controls.Add(this.HorizontalTableLayoutPanel);
			// 
			// MainSplitContainer.Panel2
			// 
			this.MainSplitContainer.Panel2.Controls.Add(this.FilesListView);
			// 
			// HorizontalTableLayoutPanel
			// 
			resources.ApplyResources(this.HorizontalTableLayoutPanel, "HorizontalTableLayoutPanel");
			this.HorizontalTableLayoutPanel.Controls.Add(this.VerticalTableLayoutPanel, 0, 1);
			this.HorizontalTableLayoutPanel.Controls.Add(this.SelectFolderGroupBox, 0, 0);
			this.HorizontalTableLayoutPanel.Name = "HorizontalTableLayoutPanel";
			// 
			// VerticalTableLayoutPanel
			// 
			resources.ApplyResources(this.VerticalTableLayoutPanel, "VerticalTableLayoutPanel");
			this.VerticalTableLayoutPanel.Controls.Add(this.SearchOptionsGroupBox, 0, 0);
			this.VerticalTableLayoutPanel.Controls.Add(this.SearchDetailGroupBox, 1, 0);
			this.VerticalTableLayoutPanel.Name = "VerticalTableLayoutPanel";
			// 
			// SearchOptionsGroupBox
			// 
			this.SearchOptionsGroupBox.Controls.Add(this.SearchSubdirectoriesCheckBox);
			this.SearchOptionsGroupBox.Controls.Add(this.SearchPatternComboBox);
			this.SearchOptionsGroupBox.Controls.Add(this.FileExtensionLabel);
			resources.ApplyResources(this.SearchOptionsGroupBox, "SearchOptionsGroupBox");
			this.SearchOptionsGroupBox.Name = "SearchOptionsGroupBox";
			this.SearchOptionsGroupBox.TabStop = false;
			// 
			// SearchSubdirectoriesCheckBox
			// 
			resources.ApplyResources(this.SearchSubdirectoriesCheckBox, "SearchSubdirectoriesCheckBox");
			this.SearchSubdirectoriesCheckBox.Checked = global::FileIndexer.Properties.Settings.Default.SearchRecursive;
			this.SearchSubdirectoriesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SearchSubdirectoriesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FileIndexer.Properties.Settings.Default, "SearchRecursive", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.SearchSubdirectoriesCheckBox.Name = "SearchSubdirectoriesCheckBox";
			// 
			// SearchPatternComboBox
			// 
			resources.ApplyResources(this.SearchPatternComboBox, "SearchPatternComboBox");
			this.SearchPatternComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FileIndexer.Properties.Settings.Default, "SearchPattern", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.SearchPatternComboBox.Name = "SearchPatternComboBox";
			this.SearchPatternComboBox.Text = global::FileIndexer.Properties.Settings.Default.SearchPattern;
			this.SearchPatternComboBox.SelectedIndexChanged += new System.EventHandler(this.SearchPatternComboBox_SelectedIndexChanged);
			// 
			// FileExtensionLabel
			// 
			resources.ApplyResources(this.FileExtensionLabel, "FileExtensionLabel");
			this.FileExtensionLabel.Name = "FileExtensionLabel";
			// 
			// SearchDetailGroupBox
			// 
			this.SearchDetailGroupBox.Controls.Add(this.EndDateTimePicker);
			this.SearchDetailGroupBox.Controls.Add(this.StartDateTimePicker);
			this.SearchDetailGroupBox.Controls.Add(this.DateTypeComboBox);
			this.SearchDetailGroupBox.Controls.Add(this.SearchByDateCheckBox);
			this.SearchDetailGroupBox.Controls.Add(this.StartDateLabel);
			this.SearchDetailGroupBox.Controls.Add(this.EndDateLabel);
			resources.ApplyResources(this.SearchDetailGroupBox, "SearchDetailGroupBox");
			this.SearchDetailGroupBox.Name = "SearchDetailGroupBox";
			this.SearchDetailGroupBox.TabStop = false;
			// 
			// EndDateTimePicker
			// 
			resources.ApplyResources(this.EndDateTimePicker, "EndDateTimePicker");
			this.EndDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FileIndexer.Properties.Settings.Default, "EndDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.EndDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::FileIndexer.Properties.Settings.Default, "SearchByDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.EndDateTimePicker.Enabled = global::FileIndexer.Properties.Settings.Default.SearchByDate;
			this.EndDateTimePicker.Name = "EndDateTimePicker";
			this.EndDateTimePicker.Value = global::FileIndexer.Properties.Settings.Default.EndDate;
			// 
			// StartDateTimePicker
			// 
			resources.ApplyResources(this.StartDateTimePicker, "StartDateTimePicker");
			this.StartDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FileIndexer.Properties.Settings.Default, "StartDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.StartDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::FileIndexer.Properties.Settings.Default, "SearchByDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.StartDateTimePicker.Enabled = global::FileIndexer.Properties.Settings.Default.SearchByDate;
			this.StartDateTimePicker.Name = "StartDateTimePicker";
			this.StartDateTimePicker.Value = global::FileIndexer.Properties.Settings.Default.StartDate;
			// 
			// DateTypeComboBox
			// 
			resources.ApplyResources(this.DateTypeComboBox, "DateTypeComboBox");
			this.DateTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FileIndexer.Properties.Settings.Default, "LastDateCriteria", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.DateTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", global::FileIndexer.Properties.Settings.Default, "SearchByDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.DateTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DateTypeComboBox.Enabled = global::FileIndexer.Properties.Settings.Default.SearchByDate;
			this.DateTypeComboBox.Items.AddRange(new object[] {
			resources.GetString("DateTypeComboBox.Items"),
			resources.GetString("DateTypeComboBox.Items1"),
			resources.GetString("DateTypeComboBox.Items2")});
			this.DateTypeComboBox.Name = "DateTypeComboBox";
			this.DateTypeComboBox.Text = global::FileIndexer.Properties.Settings.Default.LastDateCriteria;
			// 
			// SearchByDateCheckBox
			// 
			resources.ApplyResources(this.SearchByDateCheckBox, "SearchByDateCheckBox");
			this.SearchByDateCheckBox.Checked = global::FileIndexer.Properties.Settings.Default.SearchByDate;
			this.SearchByDateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FileIndexer.Properties.Settings.Default, "SearchByDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.SearchByDateCheckBox.Name = "SearchByDateCheckBox";
			this.SearchByDateCheckBox.CheckedChanged += new System.EventHandler(this.SearchByDateCheckBox_CheckedChanged);
			// 
			// StartDateLabel
			// 
			resources.ApplyResources(this.StartDateLabel, "StartDateLabel");
			this.StartDateLabel.Name = "StartDateLabel";
			// 
			// EndDateLabel
			// 
			resources.ApplyResources(this.EndDateLabel, "EndDateLabel");
			this.EndDateLabel.Name = "EndDateLabel";
			// 
			// SelectFolderGroupBox
			// 
			this.SelectFolderGroupBox.Controls.Add(this.AddFolderButton);
			this.SelectFolderGroupBox.Controls.Add(this.SelectedFoldersComboBox);
			resources.ApplyResources(this.SelectFolderGroupBox, "SelectFolderGroupBox");
			this.SelectFolderGroupBox.Name = "SelectFolderGroupBox";
			this.SelectFolderGroupBox.TabStop = false;
			// 
			// AddFolderButton
			// 
			resources.ApplyResources(this.AddFolderButton, "AddFolderButton");
			this.AddFolderButton.Name = "AddFolderButton";
			this.AddFolderButton.Click += new System.EventHandler(this.AddFolderButton_Click);
			// 
			// SelectedFoldersComboBox
			// 
			resources.ApplyResources(this.SelectedFoldersComboBox, "SelectedFoldersComboBox");
			this.SelectedFoldersComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FileIndexer.Properties.Settings.Default, "FoldersToScan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.SelectedFoldersComboBox.Name = "SelectedFoldersComboBox";
			this.SelectedFoldersComboBox.Text = global::FileIndexer.Properties.Settings.Default.FoldersToScan;
			this.SelectedFoldersComboBox.SelectedIndexChanged += new System.EventHandler(this.SelectedFoldersComboBox_SelectedIndexChanged);
			// 
			// FilesListView
			// 
			this.FilesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.PathColumn,
			this.FileNameColumn,
			this.CreatedColumn,
			this.ModifiedColumn,
			this.AccessedColumn});
			resources.ApplyResources(this.FilesListView, "FilesListView");
			this.FilesListView.Name = "FilesListView";
			this.FilesListView.UseCompatibleStateImageBehavior = false;
			this.FilesListView.View = System.Windows.Forms.View.Details;
			// 
			// PathColumn
			// 
			resources.ApplyResources(this.PathColumn, "PathColumn");
			// 
			// FileNameColumn
			// 
			resources.ApplyResources(this.FileNameColumn, "FileNameColumn");
			// 
			// CreatedColumn
			// 
			resources.ApplyResources(this.CreatedColumn, "CreatedColumn");
			// 
			// ModifiedColumn
			// 
			resources.ApplyResources(this.ModifiedColumn, "ModifiedColumn");
			// 
			// AccessedColumn
			// 
			resources.ApplyResources(this.AccessedColumn, "AccessedColumn");
			// 
			// MainToolStrip
			// 
			resources.ApplyResources(this.MainToolStrip, "MainToolStrip");
			this.MainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.StartSearchButton,
			this.MainToolStripSeparator,
			this.OutputListButton,
			this.SecondToolStripSeparator,
			this.ClearListButton,
			this.ThirdToolStripSeparator,
			this.AboutButton});
			this.MainToolStrip.Name = "MainToolStrip";
			// 
			// StartSearchButton
			// 
			this.StartSearchButton.CheckOnClick = true;
			this.StartSearchButton.Image = global::FileIndexer.Properties.Resources.system_search;
			resources.ApplyResources(this.StartSearchButton, "StartSearchButton");
			this.StartSearchButton.Name = "StartSearchButton";
			this.StartSearchButton.Click += new System.EventHandler(this.StartSearchButton_Click);
			// 
			// MainToolStripSeparator
			// 
			this.MainToolStripSeparator.Name = "MainToolStripSeparator";
			resources.ApplyResources(this.MainToolStripSeparator, "MainToolStripSeparator");
			// 
			// OutputListButton
			// 
			resources.ApplyResources(this.OutputListButton, "OutputListButton");
			this.OutputListButton.Image = global::FileIndexer.Properties.Resources.document_print;
			this.OutputListButton.Name = "OutputListButton";
			this.OutputListButton.Click += new System.EventHandler(this.OutputListButton_Click);
			// 
			// SecondToolStripSeparator
			// 
			this.SecondToolStripSeparator.Name = "SecondToolStripSeparator";
			resources.ApplyResources(this.SecondToolStripSeparator, "SecondToolStripSeparator");
			// 
			// ClearListButton
			// 
			resources.ApplyResources(this.ClearListButton, "ClearListButton");
			this.ClearListButton.Image = global::FileIndexer.Properties.Resources.edit_clear;
			this.ClearListButton.Name = "ClearListButton";
			this.ClearListButton.Click += new System.EventHandler(this.ClearListButton_Click);
			// 
			// ThirdToolStripSeparator
			// 
			this.ThirdToolStripSeparator.Name = "ThirdToolStripSeparator";
			resources.ApplyResources(this.ThirdToolStripSeparator, "ThirdToolStripSeparator");
			// 
			// AboutButton
			// 
			this.AboutButton.Image = global::FileIndexer.Properties.Resources.help_browser;
			resources.ApplyResources(this.AboutButton, "AboutButton");
			this.AboutButton.Name = "AboutButton";
			this.AboutButton.Click += new System.EventHandler(this.AboutButton_Click);
			// 
			// SearchFolderBrowserDialog
			// 
			this.SearchFolderBrowserDialog.ShowNewFolderButton = false;
			// 
			// MainForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = global::FileIndexer.Properties.Settings.Default.WindowSize;
			this.Controls.Add(this.MainToolStripContainer);
			this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::FileIndexer.Properties.Settings.Default, "WindowSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.Location = global::FileIndexer.Properties.Settings.Default.WindowLocation;
			this.Name = "MainForm";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.MainToolStripContainer.BottomToolStripPanel.ResumeLayout(false);
			this.MainToolStripContainer.BottomToolStripPanel.PerformLayout();
			this.MainToolStripContainer.ContentPanel.ResumeLayout(false);
			this.MainToolStripContainer.TopToolStripPanel.ResumeLayout(false);
			this.MainToolStripContainer.TopToolStripPanel.PerformLayout();
			this.MainToolStripContainer.ResumeLayout(false);
			this.MainToolStripContainer.PerformLayout();
			this.MainStatusStrip.ResumeLayout(false);
			this.MainStatusStrip.PerformLayout();
			this.MainSplitContainer.Panel1.ResumeLayout(false);
			this.MainSplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.MainSplitContainer)).EndInit();
			this.MainSplitContainer.ResumeLayout(false);
			this.HorizontalTableLayoutPanel.ResumeLayout(false);
			this.VerticalTableLayoutPanel.ResumeLayout(false);
			this.SearchOptionsGroupBox.ResumeLayout(false);
			this.SearchOptionsGroupBox.PerformLayout();
			this.SearchDetailGroupBox.ResumeLayout(false);
			this.SearchDetailGroupBox.PerformLayout();
			this.SelectFolderGroupBox.ResumeLayout(false);
			this.MainToolStrip.ResumeLayout(false);
			this.MainToolStrip.PerformLayout();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.FolderBrowserDialog SearchFolderBrowserDialog;
		private System.Windows.Forms.CheckBox SearchSubdirectoriesCheckBox;
		private System.Windows.Forms.CheckBox SearchByDateCheckBox;
		private System.Windows.Forms.DateTimePicker EndDateTimePicker;
		private System.Windows.Forms.ComboBox DateTypeComboBox;
		private System.Windows.Forms.ComboBox SelectedFoldersComboBox;
		private System.Windows.Forms.GroupBox SelectFolderGroupBox;
		private System.Windows.Forms.DateTimePicker StartDateTimePicker;
		private System.Windows.Forms.StatusStrip MainStatusStrip;
		private System.Windows.Forms.ToolStripContainer MainToolStripContainer;
		private System.Windows.Forms.ToolStripStatusLabel FoundCurrentlyStatusLabel;
		private System.Windows.Forms.ToolStripStatusLabel FoundTotalStatusLabel;
		private System.Windows.Forms.ColumnHeader PathColumn;
		private System.Windows.Forms.ColumnHeader FileNameColumn;
		private System.Windows.Forms.ColumnHeader CreatedColumn;
		private System.Windows.Forms.ColumnHeader ModifiedColumn;
		private System.Windows.Forms.ColumnHeader AccessedColumn;
		private System.Windows.Forms.ListView FilesListView;
		private System.Windows.Forms.Label StartDateLabel;
		private System.Windows.Forms.Label EndDateLabel;
		private System.Windows.Forms.GroupBox SearchDetailGroupBox;
		private System.Windows.Forms.ComboBox SearchPatternComboBox;
		private System.Windows.Forms.Label FileExtensionLabel;
		private System.Windows.Forms.GroupBox SearchOptionsGroupBox;
		private System.Windows.Forms.SplitContainer MainSplitContainer;
		private System.Windows.Forms.ToolStrip MainToolStrip;
		private System.Windows.Forms.ToolStripButton StartSearchButton;
		private System.Windows.Forms.ToolStripSeparator MainToolStripSeparator;
		private System.Windows.Forms.ToolStripButton ClearListButton;
		private System.Windows.Forms.ToolStripButton OutputListButton;
		private TableLayoutPanel HorizontalTableLayoutPanel;
		private TableLayoutPanel VerticalTableLayoutPanel;
		private ToolStripSeparator SecondToolStripSeparator;
		private Button AddFolderButton;
		private ToolStripSeparator ThirdToolStripSeparator;
		private ToolStripButton AboutButton;
	}
}
