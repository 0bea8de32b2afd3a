/*
 * Edits the AssetSpareFrame rows (year number, frame sum, locked flag) in a grid and saves them
 * with their change log in one SQL transaction. The constructor fills the dataset once; SafeLoad
 * then sets read-only mode and row defaults. The base dialog calls HasChanges, AcceptChanges and
 * RejectChanges, and AcceptChanges hands off to UpdateAll, which writes the change log and the
 * rows on the same connection and transaction.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
    internal class AssetSpareFrameFormCX : CXDialogBase
    {
        #region Initialize Designer

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private AssetSpareFrameDataSet assetSpareFrameDataSet;
        private System.Windows.Forms.BindingSource assetSpareFrameBindingSource;
        private RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit yearNumEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameSum;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frameSumEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsLocked;
        private Jalsanex.Custom.CButton SpareFrameBtn;

        #endregion

        public AssetSpareFrameFormCX()
        {
            InitializeComponent();

            SetConnection();

            // ClearBeforeFill is set in InitializeComponent, so a later Fill replaces the rows
            // instead of appending to them.
            this.assetSpareFrameTableAdapter.Fill(this.assetSpareFrameDataSet.AssetSpareFrame);
        }


        protected override void SafeLoad()
        {
            // Users who lack the modify right still see the grid, but read-only.
            if (!ContoUser.HasModifyRight("Asset"))
                ReadOnly = true;

            // New grid rows start unlocked instead of holding DBNull in IsLocked.
            this.assetSpareFrameDataSet.AssetSpareFrame.IsLockedColumn.DefaultValue = false;
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection DBConnection = this.assetSpareFrameTableAdapter.Connection;
            // The connection is opened here and closed only in the finally block, so the change
            // log and the row update share one open connection and one transaction.
            DBConnection.Open();
            System.Data.SqlClient.SqlTransaction SqlTran = DBConnection.BeginTransaction();

            this.assetSpareFrameTableAdapter.Connection = DBConnection;
            this.assetSpareFrameTableAdapter.Transaction = SqlTran;

            try
            {
                // The log is taken from the form's table before the update, while its rows still
                // carry their pending insert, edit or delete state.
                ChangeLog.StoreTableChangeLog(this.assetSpareFrameDataSet.AssetSpareFrame, (int)TableType.AssetSpareFrame, ContoUser.Id, DBConnection, SqlTran);

                // The update runs on a copy, so the rows of the form keep their pending changes
                // until the commit succeeds.
                AssetSpareFrameDataSet.AssetSpareFrameDataTable updatedTable = (AssetSpareFrameDataSet.AssetSpareFrameDataTable)this.assetSpareFrameDataSet.AssetSpareFrame.Copy();
                this.assetSpareFrameTableAdapter.Update(updatedTable);

                SqlTran.Commit();
                // Once the commit succeeds, the form's rows are replaced by the copy's rows, and
                // AcceptChanges clears any remaining pending state so HasChanges reports false.
                this.assetSpareFrameDataSet.AssetSpareFrame.Clear();
                this.assetSpareFrameDataSet.AssetSpareFrame.Merge(updatedTable);
                this.assetSpareFrameDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rollback discards both the log and the row writes; because the update ran on the
                // copy, the form's rows keep their pending changes.
                SqlTran.Rollback();
                throw ex;
            }
            finally
            {
                DBConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.assetSpareFrameDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends a cell edit that is still open in the grid, so that value also counts as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.assetSpareFrameBindingSource);
            return this.assetSpareFrameDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // ChangeLog
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AssetSpareFrame, this);
        }

        private void SpareFrameBtn_Click(object sender, EventArgs e)
        {
            new AssetSpareFrameSummaryVewerCX().SafeShow(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialize Component

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetSpareFrameFormCX));
            panel1 = new System.Windows.Forms.Panel();
            assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(components);
            assetSpareFrameDataSet = new AssetSpareFrameDataSet();
            assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.AssetSpareFrameTableAdapter();
            tableAdapterManager = new RalbeRio.Asset.AssetSpareFrameDataSetTableAdapters.TableAdapterManager();
            dataGrid = new Jalsanex.Custom.XDataGrid();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            yearNumEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            colFrameSum = new DevExpress.XtraGrid.Columns.GridColumn();
            frameSumEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colIsLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            SpareFrameBtn = new Jalsanex.Custom.CButton();
            ((System.ComponentModel.ISupportInitialize)FunctionPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataPanel).BeginInit();
            DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ButtonsPanel).BeginInit();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MainPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetSpareFrameBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetSpareFrameDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)yearNumEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)frameSumEdit).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.Add(SpareFrameBtn);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(SpareFrameBtn, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            DataPanel.Controls.Add(dataGrid);
            DataPanel.Controls.Add(panel1);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // assetSpareFrameBindingSource
            // 
            assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            assetSpareFrameBindingSource.DataSource = assetSpareFrameDataSet;
            // 
            // assetSpareFrameDataSet
            // 
            assetSpareFrameDataSet.DataSetName = "AssetSpareFrameDataSet";
            assetSpareFrameDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // assetSpareFrameTableAdapter
            // 
            assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.AssetSpareFrameTableAdapter = assetSpareFrameTableAdapter;
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.UpdateOrder = AssetSpareFrameDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.UpdateInsertDelete;
            // 
            // dataGrid
            // 
            dataGrid.DataSource = assetSpareFrameBindingSource;
            resources.ApplyResources(dataGrid, "dataGrid");
            dataGrid.MainView = gridView;
            dataGrid.MenuManager = settingsMenuManager;
            dataGrid.Name = "dataGrid";
            dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { yearNumEdit, frameSumEdit });
            dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colYearNum, colFrameSum, colIsLocked });
            gridView.GridControl = dataGrid;
            gridView.Name = "gridView";
            gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colYearNum
            // 
            resources.ApplyResources(colYearNum, "colYearNum");
            colYearNum.ColumnEdit = yearNumEdit;
            colYearNum.FieldName = "YearNum";
            colYearNum.MaxWidth = 60;
            colYearNum.MinWidth = 30;
            colYearNum.Name = "colYearNum";
            // 
            // yearNumEdit
            // 
            yearNumEdit.Appearance.Options.UseTextOptions = true;
            yearNumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(yearNumEdit, "yearNumEdit");
            yearNumEdit.DisplayFormat.FormatString = "0000";
            yearNumEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            yearNumEdit.EditFormat.FormatString = "0000";
            yearNumEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            yearNumEdit.Name = "yearNumEdit";
            // 
            // colFrameSum
            // 
            resources.ApplyResources(colFrameSum, "colFrameSum");
            colFrameSum.ColumnEdit = frameSumEdit;
            colFrameSum.FieldName = "FrameSum";
            colFrameSum.MinWidth = 100;
            colFrameSum.Name = "colFrameSum";
            // 
            // frameSumEdit
            // 
            frameSumEdit.Appearance.Options.UseTextOptions = true;
            frameSumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            frameSumEdit.Decimals = 0;
            resources.ApplyResources(frameSumEdit, "frameSumEdit");
            frameSumEdit.Name = "frameSumEdit";
            // 
            // colIsLocked
            // 
            resources.ApplyResources(colIsLocked, "colIsLocked");
            colIsLocked.ColumnEdit = null;
            colIsLocked.FieldName = "IsLocked";
            colIsLocked.MaxWidth = 30;
            colIsLocked.MinWidth = 30;
            colIsLocked.Name = "colIsLocked";
            // 
            // SpareFrameBtn
            // 
            SpareFrameBtn.ImageOptions.ImageUri.Uri = "business%20objects/bo_opportunity";
            resources.ApplyResources(SpareFrameBtn, "SpareFrameBtn");
            SpareFrameBtn.Name = "SpareFrameBtn";
            SpareFrameBtn.Click += SpareFrameBtn_Click;
            // 
            // AssetSpareFrameFormCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "AssetSpareFrameFormCX";
            ((System.ComponentModel.ISupportInitialize)FunctionPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataPanel).EndInit();
            DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ButtonsPanel).EndInit();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            ((System.ComponentModel.ISupportInitialize)MainPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetSpareFrameBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetSpareFrameDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)yearNumEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)frameSumEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
