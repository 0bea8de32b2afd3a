/*
 * Lists the accessories of one asset in a grid and lets the user open, insert or flag them through
 * AccessoryDialog, or move the current accessory to another asset. AccessoryMovingHandler checks
 * the "Asset" access right, copies AssetId, AssetName and FromAsset into a new form and shows it.
 * Inside the form, AssetId is the shared state: SafeLoad puts it into FromAssetEdit, that edit's
 * DataChanged writes it back, and Refill reloads the grid for it. After each confirmed dialog or
 * move, Refill runs again, and after a dialog SetPrimaryKey reselects the saved row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Asset.Properties;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    internal class AccessoryMoving : XBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private TextLabel FromAssetLabel;
        private AccessoryMovingDataSet accessoryMovingDataSet;
        private BindingSource assetBindingSource;
        private RalbeRio.Asset.AccessoryMovingDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private BindingSource assetAccessoryBindingSource;
        private RalbeRio.Asset.AccessoryMovingDataSetTableAdapters.AssetAccessoryTableAdapter assetAccessoryTableAdapter;
        private DataGridViewTextBoxColumn nameColumn;
        private DecimalColumn quantityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn measureNameColumn;
        private DecimalColumn valueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn serialNrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn assetIdColumn;
        private DataGridViewCheckBoxColumn isIgnoredColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn assetNameColumn;
        private AssetEdit FromAssetEdit;
        private AssetEdit ToAssetEdit;
        private TextLabel ToAssetLabel;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton MovingBtn;

        public int AssetId { get; set; }
        public string AssetName { get; set; }
        public bool FromAsset { get; set; }

        /// <summary>
        /// Read once when the form is built and passed to every fill of the accessory table.
        /// </summary>
        private string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Used only by MovingBtn_Click to load one accessory by its Id and save it under the
        /// target asset.
        /// </summary>
        AccessoryMovingDataSetTableAdapters.AssetAccessoryItemTableAdapter assetAccessoryItemDataTable = new RalbeRio.Asset.AccessoryMovingDataSetTableAdapters.AssetAccessoryItemTableAdapter();

        public AccessoryMoving()
        {
            InitializeComponent();
            base.SetConnection();

            // Zero means no asset is chosen; InvokeDetailDialog refuses to insert while AssetId is
            // below 1.
            AssetId = 0;
            FromAsset = false;
        }

        /// <summary>
        /// Runs after the handler has set the properties. With FromAsset true the source edit is
        /// locked, so the list stays tied to the asset it was opened for.
        /// </summary>
        protected override void SafeLoad()
        {
            FromAssetEdit.Value = AssetId;
            if (FromAsset == true)
            {
                FromAssetEdit.Enabled = false;
            }
            Refill();
        }

        /// <summary>
        /// toignore is set by each grid command just before InvokeDetailDialog and passed on as
        /// ToIgnore; accessoryId keeps the Id returned by the last confirmed dialog so
        /// SetPrimaryKey can find that row.
        /// </summary>
        private bool toignore;
        private int accessoryId;

        private void Refill()
        {
            // ClearBeforeFill is true, so the table is replaced, not appended to. The loop then
            // paints rows whose IsIgnored cell is true in red strikeout; the cast expects a bool
            // in that cell on each row.
            this.assetAccessoryTableAdapter.Fill(accessoryMovingDataSet.AssetAccessory, AssetId, languageId);
            for (int i = 0; i < Browser.RowCount; i++)
            {
                if ((bool)Browser.Rows[i].Cells[isIgnoredColumn.Index].Value)
                {
                    Browser.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    Browser.Rows[i].DefaultCellStyle.Font = new Font(Font, System.Drawing.FontStyle.Strikeout);
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// AssetId is passed only as a flag: any value above 0 makes the dialog edit the current
        /// row, while 0 falls to the insert path and then to the no-asset warning.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            toignore = false;
            InvokeDetailDialog(AssetId);
        }
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            toignore = true;
            InvokeDetailDialog(AssetId);
        }
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            toignore = false;
            InvokeDetailDialog(0);
        }
        /// <summary>
        /// Reopens the dialog for a new accessory after each OK and stops on the first cancel or on
        /// the no-asset warning.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            toignore = false;
            while (InvokeDetailDialog(0)) ;
        }

        /// <summary>
        /// Returns true only when the dialog ends with OK. Example: pAccessoryId 5 on a row with
        /// IsIgnored true gives readOnly, and the dialog gets that row's Id, AssetId and AssetName;
        /// pAccessoryId 0 gives AccessoryId 0 with the form's asset.
        /// </summary>
        private bool InvokeDetailDialog(int pAccessoryId)
        {
            bool readOnly = false;
            if (pAccessoryId > 0)
                {
                if ((bool)(Browser.CurrentRow).Cells[isIgnoredColumn.Index].Value)
                {
                    readOnly = true;
                }
            }
            if (AssetId < 1 && pAccessoryId < 1)
            {
                CMessageBox.Warning(this, LocalText.AssetNoSelected);
                return false;
            }
            bool changed = false;

            using (AccessoryDialog frm = new AccessoryDialog())
            {
                if (pAccessoryId > 0)
                {
                    frm.AccessoryId = (int)(Browser.CurrentRow).Cells[idColumn.Index].Value;
                    frm.AssetId = (int)(Browser.CurrentRow).Cells[assetIdColumn.Index].Value;
                    frm.AssetName = (string)(Browser.CurrentRow).Cells[assetNameColumn.Index].Value;
                }
                else
                {
                    frm.AccessoryId = pAccessoryId;
                    frm.AssetId = AssetId;
                    frm.AssetName = FromAssetEdit.Text;
                }
                frm.FromAsset = FromAsset;

                {
                    frm.ReadOnly = readOnly;
                    frm.ToIgnore = toignore;
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        changed = true;
                        // The form takes the dialog's asset so Refill loads that asset's list, and
                        // accessoryId lets SetPrimaryKey select the saved row.
                        AssetId = frm.AssetId;
                        accessoryId = frm.AccessoryId;
                        Refill();
                        SetPrimaryKey();
                    }
                }
                return changed;
            }
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // This searches the accessory Id column using the accessory id. When Find returns -1, setting
            // Position to -1 leaves the current position where it is.
            int index = assetAccessoryBindingSource.Find("Id", accessoryId);
            assetAccessoryBindingSource.Position = index;
            Browser.ResumeLayout(false);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// An empty edit leaves AssetId unchanged. The grid is not reloaded here; the new id takes
        /// effect at the next refresh or dialog.
        /// </summary>
        private void FromAssetEdit_DataChanged(object sender, EventArgs e)
        {
            if (this.FromAssetEdit.TextLength > 0)
            {
                AssetId = (int)FromAssetEdit.Value;
            }
        }

        /// <summary>
        /// Does nothing without a current row or a target asset, or when source and target are
        /// equal. The question defaults to No, so pressing Enter cancels.
        /// </summary>
        private void MovingBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null || ToAssetEdit.TextLength == 0
                                    || FromAssetEdit.Value == ToAssetEdit.Value)
            {
                return;
            }
            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
                         == DialogResult.No)
            {
                return;
            }
            // Loads only the current accessory into AssetAccessoryItem; indexing row 0 below
            // expects this fill to return a row.
            assetAccessoryItemDataTable.Fill(accessoryMovingDataSet.AssetAccessoryItem, (int) (Browser.CurrentRow).Cells[idColumn.Index].Value);
            accessoryMovingDataSet.AssetAccessoryItem[0].AssetId = (int) ToAssetEdit.Value;
            // Update writes the changed AssetId to the database; Refill then reloads the list for
            // the source asset.
            assetAccessoryItemDataTable.Update(accessoryMovingDataSet.AssetAccessoryItem);
            Refill();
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
        /// Designer setup. AutoGenerateColumns is false, so each column binds by DataPropertyName;
        /// the code reads idColumn, assetIdColumn, assetNameColumn and isIgnoredColumn by index, so
        /// these must stay bound to Id, AssetId, AssetName and IsIgnored. formManager's refresh
        /// event runs the same handler as the grid's refresh command.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessoryMoving));
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle quantityCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle valueCellStyle = new DataGridViewCellStyle();
            this.Browser = new CBrowserGrid();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new DecimalColumn();
            this.measureNameColumn = new DataGridViewTextBoxColumn();
            this.valueDataGridViewTextBoxColumn = new DecimalColumn();
            this.typeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.serialNrDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.assetIdColumn = new DataGridViewTextBoxColumn();
            this.isIgnoredColumn = new DataGridViewCheckBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.assetNameColumn = new DataGridViewTextBoxColumn();
            this.assetAccessoryBindingSource = new BindingSource(this.components);
            this.accessoryMovingDataSet = new AccessoryMovingDataSet();
            this.browserToolStrip = new BrowserToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.MovingBtn = new ToolStripButton();
            this.FromAssetLabel = new TextLabel();
            this.assetBindingSource = new BindingSource(this.components);
            this.assetTableAdapter = new RalbeRio.Asset.AccessoryMovingDataSetTableAdapters.AssetTableAdapter();
            this.assetAccessoryTableAdapter = new RalbeRio.Asset.AccessoryMovingDataSetTableAdapters.AssetAccessoryTableAdapter();
            this.FromAssetEdit = new AssetEdit();
            this.ToAssetEdit = new AssetEdit();
            this.ToAssetLabel = new TextLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAccessoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessoryMovingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.ToAssetEdit);
            this.SelectPanel.Controls.Add(this.ToAssetLabel);
            this.SelectPanel.Controls.Add(this.FromAssetEdit);
            this.SelectPanel.Controls.Add(this.FromAssetLabel);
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
            alternatingRowStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = Color.White;
            this.Browser.BorderStyle = BorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = SystemColors.Control;
            columnHeadersStyle.Font = new Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new DataGridViewColumn[] {
                this.nameColumn,
                this.quantityDataGridViewTextBoxColumn,
                this.measureNameColumn,
                this.valueDataGridViewTextBoxColumn,
                this.typeDataGridViewTextBoxColumn,
                this.serialNrDataGridViewTextBoxColumn,
                this.noteDataGridViewTextBoxColumn,
                this.assetIdColumn,
                this.isIgnoredColumn,
                this.idColumn,
                this.assetNameColumn});
            this.Browser.DataSource = this.assetAccessoryBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.RecInsertCommand += new EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            quantityCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = quantityCellStyle;
            resources.ApplyResources(this.quantityDataGridViewTextBoxColumn, "quantityDataGridViewTextBoxColumn");
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // measureNameColumn
            // 
            this.measureNameColumn.DataPropertyName = "MeasureName";
            resources.ApplyResources(this.measureNameColumn, "measureNameColumn");
            this.measureNameColumn.Name = "measureNameColumn";
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            valueCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.valueDataGridViewTextBoxColumn.DefaultCellStyle = valueCellStyle;
            resources.ApplyResources(this.valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            this.valueDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            // 
            // typeDataGridViewTextBoxColumn
            // 
            this.typeDataGridViewTextBoxColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.typeDataGridViewTextBoxColumn, "typeDataGridViewTextBoxColumn");
            this.typeDataGridViewTextBoxColumn.Name = "typeDataGridViewTextBoxColumn";
            // 
            // serialNrDataGridViewTextBoxColumn
            // 
            this.serialNrDataGridViewTextBoxColumn.DataPropertyName = "SerialNr";
            resources.ApplyResources(this.serialNrDataGridViewTextBoxColumn, "serialNrDataGridViewTextBoxColumn");
            this.serialNrDataGridViewTextBoxColumn.Name = "serialNrDataGridViewTextBoxColumn";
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
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetNameColumn
            // 
            this.assetNameColumn.DataPropertyName = "AssetName";
            resources.ApplyResources(this.assetNameColumn, "assetNameColumn");
            this.assetNameColumn.Name = "assetNameColumn";
            // 
            // assetAccessoryBindingSource
            // 
            this.assetAccessoryBindingSource.DataMember = "AssetAccessory";
            this.assetAccessoryBindingSource.DataSource = this.accessoryMovingDataSet;
            // 
            // accessoryMovingDataSet
            // 
            this.accessoryMovingDataSet.DataSetName = "AccessoryMovingDataSet";
            this.accessoryMovingDataSet.EnforceConstraints = false;
            this.accessoryMovingDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new ToolStripItem[] {
                this.toolStripSeparator1,
                this.MovingBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // MovingBtn
            // 
            this.MovingBtn.Image = Resources.move_item;
            resources.ApplyResources(this.MovingBtn, "MovingBtn");
            this.MovingBtn.Name = "MovingBtn";
            this.MovingBtn.Click += new EventHandler(this.MovingBtn_Click);
            // 
            // FromAssetLabel
            // 
            resources.ApplyResources(this.FromAssetLabel, "FromAssetLabel");
            this.FromAssetLabel.Name = "FromAssetLabel";
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.accessoryMovingDataSet;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // assetAccessoryTableAdapter
            // 
            this.assetAccessoryTableAdapter.ClearBeforeFill = true;
            // 
            // FromAssetEdit
            // 
            this.FromAssetEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.FromAssetEdit, "FromAssetEdit");
            this.FromAssetEdit.Name = "FromAssetEdit";
            this.FromAssetEdit.DataChanged += new EventHandler(this.FromAssetEdit_DataChanged);
            // 
            // ToAssetEdit
            // 
            this.ToAssetEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.ToAssetEdit, "ToAssetEdit");
            this.ToAssetEdit.Name = "ToAssetEdit";
            // 
            // ToAssetLabel
            // 
            resources.ApplyResources(this.ToAssetLabel, "ToAssetLabel");
            this.ToAssetLabel.Name = "ToAssetLabel";
            // 
            // AccessoryMoving
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AccessoryMoving";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAccessoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessoryMovingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Entry point that opens the form only for users with the "Asset" access right.
    /// </summary>
    public class AccessoryMovingHandler
    {
        public int AssetId { get; set; }
        public string AssetName { get; set; }
        public bool FromAsset { get; set; }

        public AccessoryMovingHandler()
        {
            AssetId = 0;
            AssetName = string.Empty;
            FromAsset = false;
        }
        public void Show()
        {
            Show(null);
        }
        /// <summary>
        /// Modeless: the form is not disposed here and its values are never copied back into the
        /// handler.
        /// </summary>
        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            AccessoryMoving form = new AccessoryMoving()
            {
                AssetId = AssetId,
                AssetName = AssetName,
                FromAsset = FromAsset
            };
            form.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Modal: returns Cancel when rights are missing, and copies AssetId, AssetName and
        /// FromAsset back only when the form closes with OK; the using block disposes the form
        /// afterwards.
        /// </summary>
        public DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return res;
            }

            using (AccessoryMoving form = new AccessoryMoving())
            {
                form.AssetId = AssetId;
                form.AssetName = AssetName;
                form.FromAsset = FromAsset;

                res = form.SafeShowDialog(owner);
                if (res == DialogResult.OK)
                {
                    AssetId = form.AssetId;
                    AssetName = form.AssetName;
                    FromAsset = form.FromAsset;
                }
            }
            return res;
        }
    }
}
