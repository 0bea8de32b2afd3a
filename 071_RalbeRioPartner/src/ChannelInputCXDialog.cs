/*
 * Lets the user edit one partner's channel rows in a grid, where each row picks a channel by name
 * from a lookup list and holds a value. SafeLoad fills both tables and sets column defaults, so
 * rows added in the grid belong to this partner. HasChanges ends any open grid edit before
 * checking for changes. AcceptChanges writes the rows to the database in one transaction, and
 * RejectChanges discards them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace RalbeRio.Partner
{
    public class ChannelInputCXDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Filters the rows the fill loads and becomes the PartnerId of rows added in the grid.
        /// </summary>
        private Int32 partnerId;
        /// <summary>
        /// Only copied to the header label inside SafeLoad, so it must be set before loading.
        /// Otherwise the label shows an empty string.
        /// </summary>
        public String PartnerName { get; set; }
        private IContainer components = null;
        private Panel SeparatorPanel;
        private BindingSource departmentChannelBindingSource;
        private NewChannelDialogDataSet newChannelDialogDataSet;
        private RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private BindingSource channelBindingSource;
        private RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Panel namePanel;
        private Label partnerNameTextLabel;
        private Label partnerLabel;
        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit channelLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;

        public ChannelInputCXDialog(Int32 APartnerId)
        {
            InitializeComponent();
            this.SetConnection();
            this.partnerId = APartnerId;
            this.PartnerName = String.Empty;
        }

        protected override void SafeLoad()
        {
            // The Channel table feeds the lookup editor's list of names for the ChannelId column.
            channelTableAdapter.Fill(newChannelDialogDataSet.Channel);
            departmentChannelTableAdapter.Fill(newChannelDialogDataSet.DepartmentChannel, partnerId);
            // The partner and department columns are hidden in the grid, so new rows get both
            // values from these defaults.
            newChannelDialogDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = partnerId;
            newChannelDialogDataSet.DepartmentChannel.DepartmentIdColumn.DefaultValue = 1; // a gazdának az 1-es azonosítójú osztály a gazda osztálya

            partnerNameTextLabel.Text = this.PartnerName;
        }

        protected override void AcceptChanges()
        {
            SqlConnection con = this.Connection;
            con.Open();
            SqlTransaction trans = con.BeginTransaction();
            try
            {
                // Moving the adapter onto this connection and transaction makes all three updates
                // run inside trans.
                departmentChannelTableAdapter.Connection = con;
                departmentChannelTableAdapter.Transaction = trans;
                
                // Deletions go first, then edits, then additions, so a row deleted and re-added
                // with the same key does not collide with the row still stored. All three run on
                // one connection and transaction, so a failure in any step leaves the database
                // unchanged.
                // The updates run on a copy of the table, so the bound rows keep their states
                // until the commit succeeds.
                DataTable pendingChannels = newChannelDialogDataSet.DepartmentChannel.Copy();
                departmentChannelTableAdapter.Update(pendingChannels.Select(null, null, DataViewRowState.Deleted));
                departmentChannelTableAdapter.Update(pendingChannels.Select(null, null, DataViewRowState.ModifiedCurrent));
                departmentChannelTableAdapter.Update(pendingChannels.Select(null, null, DataViewRowState.Added));

                trans.Commit();

                // Runs only after the commit succeeds and marks the bound rows unchanged, so
                // HasChanges returns false afterwards.
                newChannelDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On any failure the rows keep their pending states, so the user can save again.
                trans.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                con.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Restores every row in both tables to its loaded values and drops rows that were
            // added.
            newChannelDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends a grid edit still in progress so that it counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
            return newChannelDialogDataSet.HasChanges();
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
        /// Binds the grid to the partner's channel rows and sets up the lookup so it shows a
        /// channel's Name but stores its Id in ChannelId.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.newChannelDialogDataSet = new RalbeRio.Partner.NewChannelDialogDataSet();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SeparatorPanel = new System.Windows.Forms.Panel();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.ChannelTableAdapter();
            this.namePanel = new System.Windows.Forms.Panel();
            this.partnerNameTextLabel = new System.Windows.Forms.Label();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newChannelDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            this.namePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 239);
            this.FunctionPanel.Size = new System.Drawing.Size(545, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dataGrid);
            this.DataPanel.Controls.Add(this.namePanel);
            this.DataPanel.Controls.Add(this.SeparatorPanel);
            this.DataPanel.Size = new System.Drawing.Size(545, 239);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(361, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(545, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(545, 279);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(545, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 329);
            this.barDockControlBottom.Size = new System.Drawing.Size(545, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 329);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(545, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 329);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(545, 50);
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.newChannelDialogDataSet;
            // 
            // newChannelDialogDataSet
            // 
            this.newChannelDialogDataSet.DataSetName = "NewChannelDialogDataSet";
            this.newChannelDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
            this.departmentChannelBindingSource.DataSource = this.newChannelDialogDataSet;
            // 
            // SeparatorPanel
            // 
            this.SeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.SeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SeparatorPanel.Location = new System.Drawing.Point(0, 238);
            this.SeparatorPanel.Name = "SeparatorPanel";
            this.SeparatorPanel.Size = new System.Drawing.Size(545, 1);
            this.SeparatorPanel.TabIndex = 8;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.partnerNameTextLabel);
            this.namePanel.Controls.Add(this.partnerLabel);
            this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.namePanel.Location = new System.Drawing.Point(0, 0);
            this.namePanel.Name = "namePanel";
            this.namePanel.Size = new System.Drawing.Size(545, 30);
            this.namePanel.TabIndex = 9;
            // 
            // partnerNameTextLabel
            // 
            this.partnerNameTextLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partnerNameTextLabel.Location = new System.Drawing.Point(60, 8);
            this.partnerNameTextLabel.Name = "partnerNameTextLabel";
            this.partnerNameTextLabel.Size = new System.Drawing.Size(304, 19);
            this.partnerNameTextLabel.TabIndex = 1;
            this.partnerNameTextLabel.Text = "-";
            // 
            // partnerLabel
            // 
            this.partnerLabel.AutoSize = true;
            this.partnerLabel.Location = new System.Drawing.Point(6, 8);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 0;
            this.partnerLabel.Text = "Partner:";
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.departmentChannelBindingSource;
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid.Location = new System.Drawing.Point(0, 30);
            this.dataGrid.MainView = this.gridView;
            this.dataGrid.MenuManager = this.headRibbon;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.channelLookUpEdit});
            this.dataGrid.Size = new System.Drawing.Size(545, 208);
            this.dataGrid.TabIndex = 10;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDepartmentId,
            this.colChannelId,
            this.colValue});
            this.gridView.GridControl = this.dataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Kommunikációs csatorna";
            this.colChannelId.ColumnEdit = this.channelLookUpEdit;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // channelLookUpEdit
            // 
            this.channelLookUpEdit.AutoHeight = false;
            this.channelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.channelLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.channelLookUpEdit.DataSource = this.channelBindingSource;
            this.channelLookUpEdit.DisplayMember = "Name";
            this.channelLookUpEdit.Name = "channelLookUpEdit";
            this.channelLookUpEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // ChannelInputCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 329);
            this.Name = "ChannelInputCXDialog";
            this.ShowInfoLabel = false;
            this.Text = "Partner elérhetőségek szerkesztése";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newChannelDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
