/*
 * Shows yearly spare-frame rows (year, sum, locked flag, id) in an editable grid and saves them to
 * the database in one transaction. The grid is bound through a binding source to a typed dataset,
 * which the constructor fills after building the controls. SafeLoad sorts by year, defaults new
 * rows to unlocked and makes the dialog read-only for users without modify right on Asset. The
 * overridden base-dialog hooks send save, discard and change checks to the dataset.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using RalbeRio.Asset;
using System.Drawing;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using RalbeRio.Asset.UI;

namespace RalbeRio.Asset
{
    internal class AssetSpareFrameForm : XDialogBase
    {
        private int mYearNum;
        private IContainer components;
        private Panel panel1;
        private AssetSpareFrameDataSet assetSpareFrameDataSet;
        private BindingSource assetSpareFrameBindingSource;
        private RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DataGridToolStrip GridToolStrip;
        private CDataGrid Grid;
        private DecimalColumn yearNumColumn;
        private DecimalColumn frameSumColumn;
        private DataGridViewCheckBoxColumn isLockedColumn;
        private DataGridViewTextBoxColumn idColumn;
        private Button SpareFrameBtn;

        /// <summary>
        /// The getter reads the first row in the table's current order, or gives 0 for an empty
        /// table, so a value set through the setter is replaced on the next get.
        /// </summary>
        public int YearNum
        {
            get
            {
                if (assetSpareFrameDataSet.AssetSpareFrame.Rows.Count > 0)
                {
                    // The unboxing cast throws if the cell holds DBNull or a non-int value.
                    mYearNum = (int)assetSpareFrameDataSet.AssetSpareFrame.Rows[0][
                        assetSpareFrameDataSet.AssetSpareFrame.YearNumColumn];
                }
                else
                {
                    mYearNum = 0;
                }

                return mYearNum;
            }

            set
            {
                mYearNum = value;
            }
        }

        public AssetSpareFrameForm()
        {
            InitializeComponent();
            SetConnection();
            // Runs after InitializeComponent, which creates the adapter and dataset that Fill
            // uses.
            this.assetSpareFrameTableAdapter.Fill(this.assetSpareFrameDataSet.AssetSpareFrame);
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
            }

            DataGridViewColumn column = Grid.Columns[yearNumColumn.Index];
            Grid.Sort(column, ListSortDirection.Ascending);
            column.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            // New grid rows start with IsLocked false instead of null.
            assetSpareFrameDataSet.AssetSpareFrame.IsLockedColumn.DefaultValue = false;
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection conn =
                this.assetSpareFrameTableAdapter.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction tran =
                conn.BeginTransaction();
            // The adapter's commands need this transaction so that the update and the change log
            // commit or roll back together.
            this.assetSpareFrameTableAdapter.Connection = conn;
            this.assetSpareFrameTableAdapter.Transaction = tran;

            try
            {
                // The change log is taken from the live table's row states before any update,
                // within the same transaction.
                ChangeLog.StoreTableChangeLog(assetSpareFrameDataSet.AssetSpareFrame, (int)TableType.AssetSpareFrame,
                    ContoUser.Id, conn, tran);
                // Updating a copy leaves the bound table's pending changes intact if the update or
                // commit fails, so the user can retry.
                AssetSpareFrameDataSet updateSet = (AssetSpareFrameDataSet)assetSpareFrameDataSet.Copy();
                this.assetSpareFrameTableAdapter.Update(updateSet.AssetSpareFrame);

                tran.Commit();
                assetSpareFrameDataSet.Clear();
                // After commit, the bound table is replaced with the copy's rows, including
                // whatever values the update wrote back to them.
                assetSpareFrameDataSet.Merge(updateSet);
                // Marks the merged rows unchanged so HasChanges reports false.
                assetSpareFrameDataSet.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                // The rollback undoes both the log and the update before the error propagates;
                // finally still closes the connection.
                tran.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            assetSpareFrameDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the grid's current edit so that an uncommitted cell value counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.assetSpareFrameBindingSource);

            return assetSpareFrameDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.AssetSpareFrame, this); 
        }

        private void SpareFrameBtn_Click(object sender, EventArgs e)
        {
            AssetSpareFrameSummaryVewerCX spareFrameSummary = new AssetSpareFrameSummaryVewerCX();
            spareFrameSummary.SafeShow(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AssetSpareFrameForm));
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.Grid = new CDataGrid();
            this.yearNumColumn = new DecimalColumn();
            this.frameSumColumn = new DecimalColumn();
            this.isLockedColumn = new DataGridViewCheckBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.assetSpareFrameBindingSource = new BindingSource();
            this.assetSpareFrameDataSet = new AssetSpareFrameDataSet();
            this.GridToolStrip = new DataGridToolStrip();
            this.assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.AssetSpareFrameTableAdapter();
            this.tableAdapterManager = new RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.TableAdapterManager();
            this.SpareFrameBtn = new Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.Grid)).BeginInit();
            ((ISupportInitialize)(this.assetSpareFrameBindingSource)).BeginInit();
            ((ISupportInitialize)(this.assetSpareFrameDataSet)).BeginInit();
            ((ISupportInitialize)(this.GridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.GridToolStrip);
            this.FunctionPanel.Controls.Add(this.SpareFrameBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.SpareFrameBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.GridToolStrip, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.panel1);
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
                this.yearNumColumn,
                this.frameSumColumn,
                this.isLockedColumn,
                this.idColumn});
            this.Grid.DataSource = this.assetSpareFrameBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // yearNumColumn
            // 
            this.yearNumColumn.DataPropertyName = "YearNum";
            this.yearNumColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.yearNumColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.yearNumColumn.GroupSeparator = false;
            resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
            this.yearNumColumn.Name = "yearNumColumn";
            this.yearNumColumn.Resizable = DataGridViewTriState.True;
            // 
            // frameSumColumn
            // 
            this.frameSumColumn.DataPropertyName = "FrameSum";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.frameSumColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.frameSumColumn, "frameSumColumn");
            this.frameSumColumn.Name = "frameSumColumn";
            this.frameSumColumn.Resizable = DataGridViewTriState.True;
            // 
            // isLockedColumn
            // 
            this.isLockedColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.isLockedColumn.DataPropertyName = "IsLocked";
            this.isLockedColumn.FlatStyle = FlatStyle.Popup;
            resources.ApplyResources(this.isLockedColumn, "isLockedColumn");
            this.isLockedColumn.Name = "isLockedColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetSpareFrameBindingSource
            // 
            this.assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            this.assetSpareFrameBindingSource.DataSource = this.assetSpareFrameDataSet;
            // 
            // assetSpareFrameDataSet
            // 
            this.assetSpareFrameDataSet.DataSetName = "AssetSpareFrameDataSet";
            this.assetSpareFrameDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GridToolStrip
            // 
            this.GridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.GridToolStrip.DataGrid = this.Grid;
            this.GridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.GridToolStrip, "GridToolStrip");
            this.GridToolStrip.Name = "GridToolStrip";
            this.GridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // assetSpareFrameTableAdapter
            // 
            this.assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AssetSpareFrameTableAdapter = this.assetSpareFrameTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // SpareFrameBtn
            // 
            resources.ApplyResources(this.SpareFrameBtn, "SpareFrameBtn");
            this.SpareFrameBtn.Name = "SpareFrameBtn";
            this.SpareFrameBtn.UseVisualStyleBackColor = true;
            this.SpareFrameBtn.Click += new EventHandler(this.SpareFrameBtn_Click);
            // 
            // AssetSpareFrameForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "AssetSpareFrameForm";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.Grid)).EndInit();
            ((ISupportInitialize)(this.assetSpareFrameBindingSource)).EndInit();
            ((ISupportInitialize)(this.assetSpareFrameDataSet)).EndInit();
            ((ISupportInitialize)(this.GridToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
