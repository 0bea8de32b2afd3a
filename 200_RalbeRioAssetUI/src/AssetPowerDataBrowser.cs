/*
 * Lists an asset's power-data records in a grid, loaded by typed table adapters into one dataset.
 * SafeLoad can lock the asset picker to a preset AssetId, then calls Refill. Refill loads either
 * every record, striking ignored ones through, or the narrower FillByIgnore set, depending on the
 * radio buttons. The insert, multi-insert, open and Ignore commands all go through
 * InvokeDetailDialog, which checks rights and asset prerequisites before opening the detail
 * dialog; on OK it reloads the grid and reselects a row. The change-log command loads the avatar
 * row for the current record's asset and shows its change log.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Asset.AssetPowerDataBrowserDataSetTableAdapters;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Class represents asset Power Data Browser dialog form.
    /// </summary>    
    internal class AssetPowerDataBrowser : XBrowserBase
    {
        /// <summary>
        /// Set by the Ignore and Open commands and passed to the detail dialog as ToIgnore. The
        /// insert commands clear it.
        /// </summary>
        private bool toignore;
        private IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private Panel panel1;
        private RadioButton FullRadioBtn;
        private RadioButton LiveRadioBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton IgnoreBtn;
        private TextLabel AssetLabel;
        private BindingSource assetPowerDataBindingSource;
        private AssetPowerDataBrowserDataSet powerDataBrowserDataSet;
        private AssetPowerDataTableAdapter assetPowerDataTableAdapter;
        private DateColumn startDateColumn;
        private DateColumn endDateDataGridViewTextBoxColumn;
        private DecimalColumn quantityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn signColumn;
        private DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn assetIdColumn;
        private DataGridViewCheckBoxColumn isIgnoredColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private AssetEdit AssetEdit;
        private GroupBox TypeGroupBox;

        /// <summary>
        /// Read once, when the form is constructed, and passed to both power-data fill queries.
        /// </summary>
        private string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
        private AssetsAvatarTableAdapter assetAvatarTableAdapter = new AssetsAvatarTableAdapter();
        private FirstActivatingDateTableAdapter firstActivatingDateTableAdapter = new FirstActivatingDateTableAdapter();
        private AssetTableAdapter assetTableAdapter = new AssetTableAdapter();
        /// <summary>
        /// Passed as the first argument to both fill queries; the grid's TopCount is also 100.
        /// </summary>
        private int maxcount = 100;

        /// <summary>
        /// Property. Get AvatarId of Asset
        /// </summary>
        public int AvatarId 
        { 
            // Reads row 0 of AssetsAvatar, so that table must already hold a row;
            // formManager_FormChangeLog fills it just before reading this. A null AvatarId gives
            // 0.
            get
            {
                int avatarid = 0;
                if (!powerDataBrowserDataSet.AssetsAvatar[0].IsAvatarIdNull())
                {
                    avatarid = powerDataBrowserDataSet.AssetsAvatar[0].AvatarId;
                }
                return avatarid;
            } 
        }

        /// <summary>
        /// Property. Gets and sets ID of the asset shown in the browser
        /// </summary>
        public int AssetId
        {
            get;
            set;
        }

        /// <summary>
        /// Property. Gets and sets whether the browser is opened for a fixed asset
        /// </summary>
        public bool FromAsset
        {
            get;
            set;
        }

        /// <summary>
        /// Initialize a class instance.
        /// </summary>
        public AssetPowerDataBrowser()
        {
            InitializeComponent();
            SetConnection();            
            // Callers set AssetId and FromAsset after construction and before the form loads.
            AssetId = 0;
            FromAsset = false;
        }

        protected override void SafeLoad()
        {            
            // With FromAsset set, the picker shows the preset asset and is disabled, so every
            // later Refill and detail dialog uses that asset.
            if (FromAsset)
            {
                AssetEdit.Value = AssetId;
                AssetEdit.Enabled = false;
            }

            Refill();
        }

        /// <summary>
        /// refill Browser data
        /// </summary>
        private void Refill()
        {
            // A picker value overrides AssetId. When the picker is empty, AssetId keeps its last
            // value, which is 0 on a fresh form.
            if (!AssetEdit.DataField.IsNull)
            {
                AssetId = (int)AssetEdit.Value;
            }

            // LiveRadioBtn starts checked, so the default view uses FillByIgnore.
            if (FullRadioBtn.Checked)
            {
                this.assetPowerDataTableAdapter.Fill(powerDataBrowserDataSet.AssetPowerData, maxcount, languageId, AssetId);
                for (int i = 0; i < Browser.RowCount; i++)
                {
                    // The strikeout font is set row by row after each full fill, so it is applied
                    // again on every full refill. The cast expects a non-null IsIgnored value.
                    if ((bool)Browser.Rows[i].Cells[isIgnoredColumn.Index].Value)
                    {
                        Browser.Rows[i].DefaultCellStyle.Font = new Font(Font, FontStyle.Strikeout);
                    }
                }
            }
            else
            {
                this.assetPowerDataTableAdapter.FillByIgnore(powerDataBrowserDataSet.AssetPowerData, maxcount, languageId, AssetId);
            }
        }

        /// <summary>
        /// Invoke detail dialog form
        /// </summary>
        /// <param name="startdate"></param>
        /// <returns></returns>
        private bool InvokeDetailDialog(DateTime startdate)
        {
            // Returns true only when the detail dialog closes with OK, which is what keeps the
            // multi-insert loop going. A startdate of DateTime.MinValue means a new record.
            bool opened = false;

            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return opened;
            }

            if (AssetEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, LocalText.AssetNoSelected);
                return opened;
            }           

            // The checks run in order: the asset must be chosen, must have an Asset row, and must
            // have a FirstActivatingDate row. The first one that fails shows its warning, and the
            // method returns false.
            assetTableAdapter.Fill(powerDataBrowserDataSet.Asset, (int)AssetEdit.Value);
            if (powerDataBrowserDataSet.Asset.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.PowerDataNoAmortMode);
                return opened;
            }

            firstActivatingDateTableAdapter.Fill(powerDataBrowserDataSet.FirstActivatingDate, (int)AssetEdit.Value);
            if (powerDataBrowserDataSet.FirstActivatingDate.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.PowerDataNoNewItem);
                return opened;
            }

            // An existing record (startdate past MinValue) whose current grid row is marked
            // ignored cannot be opened. New records skip this check.
            if (AssetId > 0 && startdate > DateTime.MinValue && (bool)Browser.CurrentRow.Cells[isIgnoredColumn.Index].Value)
            {
                CMessageBox.Warning(this, LocalText.DeletedNoModify);
                return opened;
            }

            using (AssetPowerDataDialogCX dialog = new AssetPowerDataDialogCX())
            {                
                dialog.AssetId = (int)AssetEdit.Value;
                // Carries the flag set by the command that called this method.
                dialog.ToIgnore = toignore;
                dialog.AssetName = AssetEdit.AssetName;                
                if (startdate == DateTime.MinValue)
                {
                    dialog.IsNewRec = true;
                }
                else
                {
                    dialog.IsNewRec = false;
                    // The start date is read again from the current grid row, not taken from the
                    // argument.
                    dialog.StartDate = (DateTime)Browser.CurrentRow.Cells[startDateColumn.Index].Value;
                }

                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    opened = true;
                    // The dialog may return a different asset, so AssetId is updated before
                    // reloading and reselecting.
                    AssetId = dialog.AssetId;

                    Refill();
                    SetPrimaryKey();
                }
            }

            return opened;
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            
            // Find returns the first row whose AssetId matches, so the selection lands on that
            // asset's first listed row rather than on the exact record that was edited.
            int position = assetPowerDataBindingSource.Find("AssetId", AssetId);
            assetPowerDataBindingSource.Position = position;

            Browser.ResumeLayout(false);
        }

        //******************************* browser toolstrip commands**********************************

        /// <summary>
        /// refresh diaolg data
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// invoke insert detail fomr
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            toignore = false;
            // Passing MinValue makes the detail dialog open as a new record.
            InvokeDetailDialog(DateTime.MinValue); //medveteten MinValue
        }

        /// <summary>
        /// invoke multi insert detail fomr
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Opens one new-record dialog after another until one does not end with OK or a
            // precondition fails.
            bool opened = true;
            toignore = false;
            while (opened)
            {
                opened = InvokeDetailDialog(DateTime.MinValue); //medveteten MinValue
            }

        }

        /// <summary>
        /// invoke edit detail fomr
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Opening a record needs a current row, whose start date identifies the record to
            // edit.
            if (Browser.CurrentRow != null)
            {                
                toignore = false;                
                InvokeDetailDialog((DateTime)Browser.CurrentRow.Cells[startDateColumn.Index].Value);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.NoData);
            }        
        }

        private void IgnoreBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // The same path as Open, but with the flag set so the detail dialog receives
                // ToIgnore as true.
                toignore = true;
                InvokeDetailDialog((DateTime)Browser.CurrentRow.Cells[startDateColumn.Index].Value);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.NoData);
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // With an empty grid there is no current row to read the asset from, so nothing
            // happens.
            if (Browser.RowCount > 0)
            {
                // Fills AssetsAvatar for the current row's asset so that the AvatarId getter has a
                // row to read.
                assetAvatarTableAdapter.Fill(powerDataBrowserDataSet.AssetsAvatar, (int)Browser.CurrentRow.Cells[assetIdColumn.Index].Value);
                ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }      

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, toolbar and filter controls and binds the grid to AssetPowerData
        /// through the binding source. It wires the grid commands, the form manager's refresh and
        /// change-log events, and the Ignore button to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AssetPowerDataBrowser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.Browser = new CBrowserGrid();
            this.startDateColumn = new DateColumn();
            this.endDateDataGridViewTextBoxColumn = new DateColumn();
            this.quantityDataGridViewTextBoxColumn = new DecimalColumn();
            this.signColumn = new DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.assetIdColumn = new DataGridViewTextBoxColumn();
            this.isIgnoredColumn = new DataGridViewCheckBoxColumn();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.assetPowerDataBindingSource = new BindingSource(this.components);
            this.powerDataBrowserDataSet = new AssetPowerDataBrowserDataSet();
            this.browserToolStrip = new BrowserToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.IgnoreBtn = new ToolStripButton();
            this.panel1 = new Panel();
            this.FullRadioBtn = new RadioButton();
            this.LiveRadioBtn = new RadioButton();
            this.AssetLabel = new TextLabel();
            this.assetPowerDataTableAdapter = new AssetPowerDataTableAdapter();
            this.AssetEdit = new AssetEdit();
            this.TypeGroupBox = new GroupBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.Browser)).BeginInit();
            ((ISupportInitialize)(this.assetPowerDataBindingSource)).BeginInit();
            ((ISupportInitialize)(this.powerDataBrowserDataSet)).BeginInit();
            ((ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.TypeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.TypeGroupBox);
            this.FilterPanel.Controls.Add(this.AssetEdit);
            this.FilterPanel.Controls.Add(this.AssetLabel);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeGroupBox, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = Color.White;
            this.Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new DataGridViewColumn[] {
                this.startDateColumn,
                this.endDateDataGridViewTextBoxColumn,
                this.quantityDataGridViewTextBoxColumn,
                this.signColumn,
                this.noteDataGridViewTextBoxColumn,
                this.assetIdColumn,
                this.isIgnoredColumn,
                this.nameColumn});
            this.Browser.DataSource = this.assetPowerDataBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new EventHandler(this.Browser_RecRefreshCommand);
            // 
            // startDateColumn
            // 
            this.startDateColumn.DataPropertyName = "StartDate";
            resources.ApplyResources(this.startDateColumn, "startDateColumn");
            this.startDateColumn.Name = "startDateColumn";
            this.startDateColumn.Resizable = DataGridViewTriState.True;
            // 
            // endDateDataGridViewTextBoxColumn
            // 
            this.endDateDataGridViewTextBoxColumn.DataPropertyName = "EndDate";
            resources.ApplyResources(this.endDateDataGridViewTextBoxColumn, "endDateDataGridViewTextBoxColumn");
            this.endDateDataGridViewTextBoxColumn.Name = "endDateDataGridViewTextBoxColumn";
            this.endDateDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityDataGridViewTextBoxColumn, "quantityDataGridViewTextBoxColumn");
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // signColumn
            // 
            this.signColumn.DataPropertyName = "Sign";
            resources.ApplyResources(this.signColumn, "signColumn");
            this.signColumn.Name = "signColumn";
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteDataGridViewTextBoxColumn, "noteDataGridViewTextBoxColumn");
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            // 
            // isIgnoredColumn
            // 
            this.isIgnoredColumn.DataPropertyName = "IsIgnored";
            resources.ApplyResources(this.isIgnoredColumn, "isIgnoredColumn");
            this.isIgnoredColumn.Name = "isIgnoredColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // assetPowerDataBindingSource
            // 
            this.assetPowerDataBindingSource.DataMember = "AssetPowerData";
            this.assetPowerDataBindingSource.DataSource = this.powerDataBrowserDataSet;
            // 
            // powerDataBrowserDataSet
            // 
            this.powerDataBrowserDataSet.DataSetName = "AssetPowerDataBrowserDataSet";
            this.powerDataBrowserDataSet.EnforceConstraints = false;
            this.powerDataBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new ToolStripItem[] {
                this.toolStripSeparator1,
                this.IgnoreBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // IgnoreBtn
            // 
            this.IgnoreBtn.Image = RalbeRio.Asset.Properties.Resources.rec_cancel;
            resources.ApplyResources(this.IgnoreBtn, "IgnoreBtn");
            this.IgnoreBtn.Name = "IgnoreBtn";
            this.IgnoreBtn.Click += new EventHandler(this.IgnoreBtn_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // FullRadioBtn
            // 
            resources.ApplyResources(this.FullRadioBtn, "FullRadioBtn");
            this.FullRadioBtn.Name = "FullRadioBtn";
            this.FullRadioBtn.UseVisualStyleBackColor = true;
            // 
            // LiveRadioBtn
            // 
            resources.ApplyResources(this.LiveRadioBtn, "LiveRadioBtn");
            this.LiveRadioBtn.Checked = true;
            this.LiveRadioBtn.Name = "LiveRadioBtn";
            this.LiveRadioBtn.TabStop = true;
            this.LiveRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AssetLabel
            // 
            resources.ApplyResources(this.AssetLabel, "AssetLabel");
            this.AssetLabel.Name = "AssetLabel";
            // 
            // assetPowerDataTableAdapter
            // 
            this.assetPowerDataTableAdapter.ClearBeforeFill = true;
            // 
            // AssetEdit
            // 
            this.AssetEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.AssetEdit, "AssetEdit");
            this.AssetEdit.Name = "AssetEdit";
            // 
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.FullRadioBtn);
            this.TypeGroupBox.Controls.Add(this.LiveRadioBtn);
            resources.ApplyResources(this.TypeGroupBox, "TypeGroupBox");
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.TabStop = false;
            // 
            // AssetPowerDataBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PowerDataBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.Browser)).EndInit();
            ((ISupportInitialize)(this.assetPowerDataBindingSource)).EndInit();
            ((ISupportInitialize)(this.powerDataBrowserDataSet)).EndInit();
            ((ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
