/*
 * Edits the synchronisation settings held by ActualisatorSettings in a local copy of its dataset.
 * The constructor loads the stored settings, and the Load handler merges them into the form's
 * dataset. Three binding sources connect the edit fields to the Params, Logging and DomainData
 * tables of that dataset. OnValidate copies each table back and saves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.ADUserActualisator.Library
{
	public class SettingsForm : XInputBase
	{
		public SettingsForm()
		{
			InitializeComponent();
			// Must run before SettingsForm_Load, which merges ActualisatorSettings.DataSet.
			ActualisatorSettings.Load();
		}

		private System.ComponentModel.IContainer components = null;
		private SettingsDataSet settingsDataSet;
		private CLabel labelErrorLog;
		private TextEdit LogPathEdit;
		private Button LogFileBrowseButton;
		private BindingSource loggingBindingSource;
		private TextEdit PathEdit;
		private Label PathLabel;
		private TextEdit GroupFilterEdit;
		private FComboBox GroupFilterType;
		private CLabel FilterLabel;
		private BindingSource domainDataBindingSource;
		private BindingSource paramsBindingSource;
		private TextEdit DomainEdit;
		private Label DomainLabel;

		private void SettingsForm_Load(object sender, EventArgs e)
		{
			settingsDataSet.Clear();
			settingsDataSet.Merge(ActualisatorSettings.DataSet);

			// An empty table gets a new row so its bound fields have something to edit. OnValidate
			// relies on Params row 0 existing.
			if (settingsDataSet.Params.Count == 0)
			{
				paramsBindingSource.AddNew();
			}
			else
			{
				var foundRow = (SettingsDataSet.ParamsRow)settingsDataSet.Params.Rows[0];
				if (!foundRow.IsGroupFilterTypeNull())
				{
					// The combo box is not data-bound, so its index is set by hand here. When
					// DomainData has rows it is set again from
					// ActualisatorSettings.GroupFilterType, and that later value wins.
					GroupFilterType.SelectedIndex = foundRow.GroupFilterType;
				}
			}

			if (settingsDataSet.Logging.Count == 0)
			{
				loggingBindingSource.AddNew();
			}

			if (settingsDataSet.DomainData.Count == 0)
			{
				domainDataBindingSource.AddNew();
			}
			else
			{
				GroupFilterType.SelectedIndex = ActualisatorSettings.GroupFilterType;
			}
		}

		protected override void OnValidate()
		{
			// The domain name is required, and the exception carries the label text.
			if(DomainEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(DomainLabel.Text);
			}

			//még egyszer végigfutatjuk, hogy biztosan minden validált adat
			//legyen a háttérben
			BindingSourceHelper.EndEditBinding(paramsBindingSource);
			BindingSourceHelper.EndEditBinding(loggingBindingSource);
			BindingSourceHelper.EndEditBinding(domainDataBindingSource);
			// Stores the unbound combo index in the first Params row after pending edits are
			// committed.
			settingsDataSet.Params.Rows[0]["GroupFilterType"] = GroupFilterType.SelectedIndex;

			// Each shared table is cleared before the copy, so its rows are replaced rather than
			// merged.
			ActualisatorSettings.DataSet.Logging.Clear();
			settingsDataSet.Logging.CopyToDataTable(ActualisatorSettings.DataSet.Logging, LoadOption.OverwriteChanges);
			
			ActualisatorSettings.DataSet.DomainData.Clear();
			settingsDataSet.DomainData.CopyToDataTable(ActualisatorSettings.DataSet.DomainData, LoadOption.OverwriteChanges);

			ActualisatorSettings.DataSet.Params.Clear();
			settingsDataSet.Params.CopyToDataTable(ActualisatorSettings.DataSet.Params, LoadOption.OverwriteChanges);

			ActualisatorSettings.Save();
		}

		private void LogFileBrowseButton_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog showDialog = new FolderBrowserDialog();
			if(showDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				LogPathEdit.Value = showDialog.SelectedPath;
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.LogFileBrowseButton = new System.Windows.Forms.Button();
			this.LogPathEdit = new Jalsanex.Custom.TextEdit();
			this.loggingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.settingsDataSet = new Jalsanex.ADUserActualisator.Library.SettingsDataSet();
			this.labelErrorLog = new Jalsanex.Custom.CLabel();
			this.PathLabel = new System.Windows.Forms.Label();
			this.PathEdit = new Jalsanex.Custom.TextEdit();
			this.domainDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FilterLabel = new Jalsanex.Custom.CLabel();
			this.GroupFilterType = new Jalsanex.Custom.FComboBox();
			this.paramsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.GroupFilterEdit = new Jalsanex.Custom.TextEdit();
			this.DomainLabel = new System.Windows.Forms.Label();
			this.DomainEdit = new Jalsanex.Custom.TextEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.domainDataBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 144);
			this.FunctionPanel.Size = new System.Drawing.Size(533, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.DomainEdit);
			this.DataPanel.Controls.Add(this.DomainLabel);
			this.DataPanel.Controls.Add(this.GroupFilterEdit);
			this.DataPanel.Controls.Add(this.GroupFilterType);
			this.DataPanel.Controls.Add(this.FilterLabel);
			this.DataPanel.Controls.Add(this.PathEdit);
			this.DataPanel.Controls.Add(this.PathLabel);
			this.DataPanel.Controls.Add(this.labelErrorLog);
			this.DataPanel.Controls.Add(this.LogPathEdit);
			this.DataPanel.Controls.Add(this.LogFileBrowseButton);
			this.DataPanel.Size = new System.Drawing.Size(533, 144);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(349, 2);
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(533, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(533, 184);
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(533, 50);
			// 
			// LogFileBrowseButton
			// 
			this.LogFileBrowseButton.Location = new System.Drawing.Point(494, 11);
			this.LogFileBrowseButton.Name = "LogFileBrowseButton";
			this.LogFileBrowseButton.Size = new System.Drawing.Size(27, 21);
			this.LogFileBrowseButton.TabIndex = 1;
			this.LogFileBrowseButton.Text = "...";
			this.LogFileBrowseButton.UseVisualStyleBackColor = true;
			this.LogFileBrowseButton.Click += new System.EventHandler(this.LogFileBrowseButton_Click);
			// 
			// LogPathEdit
			// 
			this.LogPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.LogPathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.loggingBindingSource, "LogPath", true));
			this.LogPathEdit.Location = new System.Drawing.Point(103, 11);
			this.LogPathEdit.Name = "LogPathEdit";
			this.LogPathEdit.Size = new System.Drawing.Size(385, 21);
			this.LogPathEdit.TabIndex = 0;
			// 
			// loggingBindingSource
			// 
			this.loggingBindingSource.DataMember = "Logging";
			this.loggingBindingSource.DataSource = this.settingsDataSet;
			// 
			// settingsDataSet
			// 
			this.settingsDataSet.DataSetName = "SettingsDataSet";
			this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// labelErrorLog
			// 
			this.labelErrorLog.Location = new System.Drawing.Point(7, 13);
			this.labelErrorLog.Name = "labelErrorLog";
			this.labelErrorLog.Size = new System.Drawing.Size(61, 13);
			this.labelErrorLog.TabIndex = 8;
			this.labelErrorLog.Text = "Hiba napló:";
			// 
			// PathLabel
			// 
			this.PathLabel.AutoSize = true;
			this.PathLabel.Location = new System.Drawing.Point(7, 69);
			this.PathLabel.Name = "PathLabel";
			this.PathLabel.Size = new System.Drawing.Size(75, 13);
			this.PathLabel.TabIndex = 11;
			this.PathLabel.Text = "Belépési pont:";
			// 
			// PathEdit
			// 
			this.PathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.domainDataBindingSource, "SearchBase", true));
			this.PathEdit.Location = new System.Drawing.Point(103, 65);
			this.PathEdit.Name = "PathEdit";
			this.PathEdit.Size = new System.Drawing.Size(385, 21);
			this.PathEdit.TabIndex = 3;
			// 
			// domainDataBindingSource
			// 
			this.domainDataBindingSource.DataMember = "DomainData";
			this.domainDataBindingSource.DataSource = this.settingsDataSet;
			// 
			// FilterLabel
			// 
			this.FilterLabel.Location = new System.Drawing.Point(7, 94);
			this.FilterLabel.Name = "FilterLabel";
			this.FilterLabel.Size = new System.Drawing.Size(78, 13);
			this.FilterLabel.TabIndex = 17;
			this.FilterLabel.Text = "Csoport szűrő:";
			// 
			// GroupFilterType
			// 
			this.GroupFilterType.Location = new System.Drawing.Point(7, 110);
			this.GroupFilterType.Name = "GroupFilterType";
			this.GroupFilterType.Size = new System.Drawing.Size(85, 21);
			this.GroupFilterType.TabIndex = 4;
			// 
			// paramsBindingSource
			// 
			this.paramsBindingSource.DataMember = "Params";
			this.paramsBindingSource.DataSource = this.settingsDataSet;
			// 
			// GroupFilterEdit
			// 
			this.GroupFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.GroupFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paramsBindingSource, "GroupFilter", true));
			this.GroupFilterEdit.Location = new System.Drawing.Point(103, 109);
			this.GroupFilterEdit.Name = "GroupFilterEdit";
			this.GroupFilterEdit.Size = new System.Drawing.Size(385, 21);
			this.GroupFilterEdit.TabIndex = 5;
			// 
			// DomainLabel
			// 
			this.DomainLabel.AutoSize = true;
			this.DomainLabel.Location = new System.Drawing.Point(7, 42);
			this.DomainLabel.Name = "DomainLabel";
			this.DomainLabel.Size = new System.Drawing.Size(69, 13);
			this.DomainLabel.TabIndex = 20;
			this.DomainLabel.Text = "Tartomány:*";
			// 
			// DomainEdit
			// 
			this.DomainEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DomainEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.domainDataBindingSource, "DomainName", true));
			this.DomainEdit.Location = new System.Drawing.Point(103, 38);
			this.DomainEdit.Name = "DomainEdit";
			this.DomainEdit.Size = new System.Drawing.Size(385, 21);
			this.DomainEdit.TabIndex = 2;
			// 
			// SettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(533, 234);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "SettingsForm";
			this.Text = "Felhasználói szinkronizáló beállítások";
			this.Load += new System.EventHandler(this.SettingsForm_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.domainDataBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
