/*
 * A settings dialog for an import process: watched directories, an error log path, an import
 * policy, a translate template and a basic-data overwrite flag. The constructor loads
 * ImportSettings and wires the connection-dependent parts only after the data connection dialog
 * returns OK. SafeLoad copies ImportSettings.DataSet into the local settingsDataSet that the
 * controls bind to, and OnValidate writes the edited tables back and saves them. The template
 * combo's list comes from a second dataset filled by ContoPluginParam.ReadXml, which is reread
 * whenever the translate browser closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Import;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.IXROTIX.ABP
{
  public class SettingsForm : XInputBase
    {
        /// <summary>
        /// The key passed to every ContoPluginParam.ReadXml call in this form to read the template
        /// list.
        /// </summary>
        private Guid templateGuid = new Guid("63e0ab7d-df1c-4d8f-a6e7-151150dd4d54");

        private IContainer components;
        private Button LogPathBrowseButton;
        private TextEdit LogPathEdit;
        private Label label1;
        private GroupBox groupBox1;
        private SplitContainer splitContainer1;
        private CDataGrid DirectoriesGrid;
        private TextColumn pathColumn;
        private BindingSource directoriesBindingSource;
        private SettingsDataSet settingsDataSet;
        private DataGridToolStrip dataGridToolStrip1;
        private CComboBox ImportPolicyCombo;
        private CLabel cLabel2;
        private CComboBox TranslateTemplateCombo;
        private CLabel TranslateLabel;
        private BindingSource loggingBindingSource;
        private CheckBox BasicDataOverwriteCheckBox;
        private BindingSource parametersBindingSource;
        private Button IdentifierSettingButton;
        private BindingSource templateBindingSource;
        private XmlImportTranslateBrowserDataSet xmlImportTranslateBrowserDataSet;
      

      public SettingsForm()
	  {
          InitializeComponent();
          ImportSettings.Load();
          // If the connection dialog is cancelled, no lookup handler is attached to the path
          // column and the policy combo gets no list.
          if (new DataConnectionForm().SafeShowDialog() == DialogResult.OK)
          {
              SetConnection();
              
              pathColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(pathDataGridViewTextBoxColumn_ColumnLookup);
              ImportPolicyCombo.DataSource = RalbeRio.Data.UI.ImportPolicy.NamesBindingSource;
              ImportPolicyCombo.DisplayMember = RalbeRio.Data.ImportPolicy.DisplayMember;
              ImportPolicyCombo.ValueMember = RalbeRio.Data.ImportPolicy.ValueMember;
             
          }
	  }

        protected override void SafeLoad()
        {
            DirectoriesGrid.SuspendLayout();

            // Fills the Template table that feeds TranslateTemplateCombo through
            // templateBindingSource.
            ContoPluginParam.ReadXml(xmlImportTranslateBrowserDataSet, templateGuid, Connection, null);

            // Clearing first means Merge leaves the local dataset as a copy of only the stored
            // settings.
            settingsDataSet.Clear();
            settingsDataSet.Merge(ImportSettings.DataSet);

            // The bound controls edit the current row of their table; with zero rows, AddNew
            // creates one so the checkbox and combos have a row to write into.
            if (settingsDataSet.Parameters.Count == 0)
            {
                parametersBindingSource.AddNew();
            }

            if (settingsDataSet.Logging.Count == 0)
            {
                loggingBindingSource.AddNew();
            }

            if (settingsDataSet.Directories.Count == 0)
            {
                directoriesBindingSource.AddNew();
            }

            DirectoriesGrid.ResumeLayout();
            // Passing false refreshes the grid's values without rereading the schema, so rows
            // added during the suspended layout show up.
            directoriesBindingSource.ResetBindings(false);

        }

        protected override void OnValidate()
        {
            // Pushes values still held in an open edit into their rows; without this, the last
            // typed value could be missing from the copy below.
            BindingSourceHelper.EndEditBinding(directoriesBindingSource);
            BindingSourceHelper.EndEditBinding(loggingBindingSource);
            BindingSourceHelper.EndEditBinding(parametersBindingSource);
            BindingSourceHelper.EndEditBinding(templateBindingSource);

            ImportSettings.DataSet.Directories.Clear();
            // AcceptChanges removes rows deleted in the grid, so they are not copied into the
            // stored table.
            settingsDataSet.Directories.AcceptChanges();
            settingsDataSet.Directories.CopyToDataTable(ImportSettings.DataSet.Directories, LoadOption.OverwriteChanges);
        
            ImportSettings.DataSet.Logging.Clear();
            settingsDataSet.Logging.CopyToDataTable(ImportSettings.DataSet.Logging, LoadOption.OverwriteChanges);

            ImportSettings.DataSet.Parameters.Clear();
            settingsDataSet.Parameters.CopyToDataTable(ImportSettings.DataSet.Parameters, LoadOption.OverwriteChanges);

            ImportSettings.Save();
        }

        /// <summary>
        /// Lookup handler for the path column: writes the chosen folder into the cell and leaves it
        /// unchanged if the dialog is cancelled.
        /// </summary>
        private void pathDataGridViewTextBoxColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            FolderBrowserDialog FolderBrowserDialog1 = new FolderBrowserDialog();

            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                Sender.Value = FolderBrowserDialog1.SelectedPath;
            }
        }


        private void IdentifierSettingButton_Click(object sender, EventArgs e)
        {
            new Jalsanex.Import.XmlImportSettingsForm().SafeShowDialog();
        }

        private void TranslateLabel_Click(object sender, EventArgs e)
        {


            if (TranslateTemplateCombo.SelectedValue != null)
            {
                // Opens the browser on the selected template, whose combo value is its ID parsed
                // as a Guid; on OK the list is reread so added or edited templates appear.
                XmlImportTranslateBrowser TranslateBrowser = new XmlImportTranslateBrowser() { Primary = new Guid(TranslateTemplateCombo.SelectedValue.ToString()) };
                if (TranslateBrowser.SafeShowDialog() == DialogResult.OK)
                {
                    xmlImportTranslateBrowserDataSet.Clear();
                    ContoPluginParam.ReadXml(xmlImportTranslateBrowserDataSet, templateGuid, Connection, null);

                }
            }
            else
            {
                if (new XmlImportTranslateBrowser().SafeShowDialog() == DialogResult.OK)
                {
                    xmlImportTranslateBrowserDataSet.Clear();
                    ContoPluginParam.ReadXml(xmlImportTranslateBrowserDataSet, templateGuid, Connection, null);

                }
            }
        }


        private void LogPathBrowseButton_Click(object sender, EventArgs e)
        {
            // AddExtension appends .log when a name is typed without one; the chosen path reaches
            // Logging.LogPath through LogPathEdit's binding.
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.AddExtension = true;
            dialog.DefaultExt = ".log";
            dialog.Filter = "Hibanapló állomámyok (.log) | *.log";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                LogPathEdit.Value = dialog.FileName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Bindings: LogPathEdit to Logging.LogPath, the checkbox to Parameters.BasicDataOverWrite,
        /// ImportPolicyCombo to Parameters.ImportPolicy, TranslateTemplateCombo to
        /// Parameters.TemplateGuid listing Template rows by Name with ID as value, and the grid's
        /// path column to Directories.Path.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.LogPathEdit = new Jalsanex.Custom.TextEdit();
            this.loggingBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsDataSet = new Jalsanex.IXROTIX.ABP.SettingsDataSet();
            this.LogPathBrowseButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.DirectoriesGrid = new Jalsanex.Custom.CDataGrid();
            this.pathColumn = new Jalsanex.Custom.TextColumn();
            this.directoriesBindingSource = new System.Windows.Forms.BindingSource();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.IdentifierSettingButton = new System.Windows.Forms.Button();
            this.BasicDataOverwriteCheckBox = new System.Windows.Forms.CheckBox();
            this.parametersBindingSource = new System.Windows.Forms.BindingSource();
            this.ImportPolicyCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.TranslateTemplateCombo = new Jalsanex.Custom.CComboBox();
            this.templateBindingSource = new System.Windows.Forms.BindingSource();
            this.xmlImportTranslateBrowserDataSet = new Jalsanex.Import.XmlImportTranslateBrowserDataSet();
            this.TranslateLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DirectoriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlImportTranslateBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 295);
            this.FunctionPanel.Size = new System.Drawing.Size(502, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(502, 295);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(318, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(502, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(502, 335);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(502, 50);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Hiba napló:";
            // 
            // LogPathEdit
            // 
            this.LogPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LogPathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.loggingBindingSource, "LogPath", true));
            this.LogPathEdit.Location = new System.Drawing.Point(149, 6);
            this.LogPathEdit.Name = "LogPathEdit";
            this.LogPathEdit.Size = new System.Drawing.Size(248, 21);
            this.LogPathEdit.TabIndex = 1;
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
            // LogPathBrowseButton
            // 
            this.LogPathBrowseButton.Location = new System.Drawing.Point(403, 6);
            this.LogPathBrowseButton.Name = "LogPathBrowseButton";
            this.LogPathBrowseButton.Size = new System.Drawing.Size(27, 21);
            this.LogPathBrowseButton.TabIndex = 2;
            this.LogPathBrowseButton.Text = "...";
            this.LogPathBrowseButton.UseVisualStyleBackColor = true;
            this.LogPathBrowseButton.Click += new System.EventHandler(this.LogPathBrowseButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridToolStrip1);
            this.groupBox1.Controls.Add(this.DirectoriesGrid);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(502, 162);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mappafigyelés";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.DirectoriesGrid;
            this.dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.Location = new System.Drawing.Point(3, 134);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(496, 25);
            this.dataGridToolStrip1.TabIndex = 1;
            this.dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // DirectoriesGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.DirectoriesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DirectoriesGrid.AutoGenerateColumns = false;
            this.DirectoriesGrid.BackgroundColor = System.Drawing.Color.White;
            this.DirectoriesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.DirectoriesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DirectoriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DirectoriesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pathColumn});
            this.DirectoriesGrid.DataSource = this.directoriesBindingSource;
            this.DirectoriesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DirectoriesGrid.Location = new System.Drawing.Point(3, 17);
            this.DirectoriesGrid.MultiSelect = false;
            this.DirectoriesGrid.Name = "DirectoriesGrid";
            this.DirectoriesGrid.Size = new System.Drawing.Size(496, 142);
            this.DirectoriesGrid.TabIndex = 0;
            // 
            // pathColumn
            // 
            this.pathColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pathColumn.DataPropertyName = "Path";
            this.pathColumn.HeaderText = "Útvonal";
            this.pathColumn.Name = "pathColumn";
            this.pathColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // directoriesBindingSource
            // 
            this.directoriesBindingSource.DataMember = "Directories";
            this.directoriesBindingSource.DataSource = this.settingsDataSet;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.IdentifierSettingButton);
            this.splitContainer1.Panel1.Controls.Add(this.BasicDataOverwriteCheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.ImportPolicyCombo);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.TranslateTemplateCombo);
            this.splitContainer1.Panel1.Controls.Add(this.TranslateLabel);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.LogPathEdit);
            this.splitContainer1.Panel1.Controls.Add(this.LogPathBrowseButton);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(502, 295);
            this.splitContainer1.SplitterDistance = 129;
            this.splitContainer1.TabIndex = 0;
            // 
            // IdentifierSettingButton
            // 
            this.IdentifierSettingButton.Location = new System.Drawing.Point(149, 88);
            this.IdentifierSettingButton.Name = "IdentifierSettingButton";
            this.IdentifierSettingButton.Size = new System.Drawing.Size(116, 23);
            this.IdentifierSettingButton.TabIndex = 9;
            this.IdentifierSettingButton.Text = "Azonosító beállítások";
            this.IdentifierSettingButton.UseVisualStyleBackColor = true;
            this.IdentifierSettingButton.Click += new System.EventHandler(this.IdentifierSettingButton_Click);
            // 
            // BasicDataOverwriteCheckBox
            // 
            this.BasicDataOverwriteCheckBox.AutoSize = true;
            this.BasicDataOverwriteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.parametersBindingSource, "BasicDataOverWrite", true));
            this.BasicDataOverwriteCheckBox.Location = new System.Drawing.Point(15, 92);
            this.BasicDataOverwriteCheckBox.Name = "BasicDataOverwriteCheckBox";
            this.BasicDataOverwriteCheckBox.Size = new System.Drawing.Size(114, 17);
            this.BasicDataOverwriteCheckBox.TabIndex = 8;
            this.BasicDataOverwriteCheckBox.Text = "Törzsadat felülírás";
            this.BasicDataOverwriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // parametersBindingSource
            // 
            this.parametersBindingSource.DataMember = "Parameters";
            this.parametersBindingSource.DataSource = this.settingsDataSet;
            // 
            // ImportPolicyCombo
            // 
            this.ImportPolicyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parametersBindingSource, "ImportPolicy", true));
            this.ImportPolicyCombo.FormattingEnabled = true;
            this.ImportPolicyCombo.Location = new System.Drawing.Point(149, 60);
            this.ImportPolicyCombo.Name = "ImportPolicyCombo";
            this.ImportPolicyCombo.Size = new System.Drawing.Size(248, 21);
            this.ImportPolicyCombo.TabIndex = 6;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 61);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(69, 13);
            this.cLabel2.TabIndex = 5;
            this.cLabel2.Text = "Szabályzat:*";
            // 
            // TranslateTemplateCombo
            // 
            this.TranslateTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parametersBindingSource, "TemplateGuid", true));
            this.TranslateTemplateCombo.DataSource = this.templateBindingSource;
            this.TranslateTemplateCombo.DisplayMember = "Name";
            this.TranslateTemplateCombo.FormattingEnabled = true;
            this.TranslateTemplateCombo.Location = new System.Drawing.Point(149, 33);
            this.TranslateTemplateCombo.Name = "TranslateTemplateCombo";
            this.TranslateTemplateCombo.Size = new System.Drawing.Size(248, 21);
            this.TranslateTemplateCombo.TabIndex = 4;
            this.TranslateTemplateCombo.ValueMember = "ID";
            // 
            // templateBindingSource
            // 
            this.templateBindingSource.DataMember = "Template";
            this.templateBindingSource.DataSource = this.xmlImportTranslateBrowserDataSet;
            // 
            // xmlImportTranslateBrowserDataSet
            // 
            this.xmlImportTranslateBrowserDataSet.DataSetName = "XmlImportTranslateBrowserDataSet";
            this.xmlImportTranslateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TranslateLabel
            // 
            this.TranslateLabel.LinkStyle = true;
            this.TranslateLabel.Location = new System.Drawing.Point(12, 34);
            this.TranslateLabel.Name = "TranslateLabel";
            this.TranslateLabel.Size = new System.Drawing.Size(131, 13);
            this.TranslateLabel.TabIndex = 3;
            this.TranslateLabel.Text = "Állomány összerendelés:*";
            this.TranslateLabel.Click += new System.EventHandler(this.TranslateLabel_Click);
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(502, 385);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "SettingsForm";
            this.Text = "Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DirectoriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlImportTranslateBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
