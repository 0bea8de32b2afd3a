/*
 * A dialog for editing the channel rows of one partner and department, backed by a typed data set.
 * SafeLoad checks both ids, drops to read-only without modify rights, fills the channel lookup,
 * the channel rows and the partner info, and sets defaults for new rows. AcceptChanges writes a
 * copy of the data set inside one transaction, records a change log and then merges the saved copy
 * back into the bound data set. HasChanges commits any pending grid edit before asking the data
 * set.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Partner.UI {

    internal partial class DepartmentChannelDialogCX : CXDialogBase {

        /// <summary>
        /// Both ids are set only in the constructor, and SafeLoad rejects any value below 1.
        /// </summary>
        private readonly Int32 PartnerId;
        private readonly Int32 DepartmentId;
        /// <summary>
        /// Taken from the first PartnerInfo row; it stays 0 when there is none, and that value
        /// still goes to the change log on save.
        /// </summary>
        private Int32 AvatarId;

        public DepartmentChannelDialogCX( Int32 partnerId, Int32 departmentId = 1 ) {
            InitializeComponent( );
            SetConnection( );
            PartnerId = partnerId;
            DepartmentId = departmentId;
        }

        protected override void SafeLoad( ) {
            if ( PartnerId < 1 ) {
                throw new ArgumentOutOfRangeException( "PartnerId < 1" );
            }

            if ( DepartmentId < 1 ) {
                throw new ArgumentOutOfRangeException( "DepartmentId < 1" );
            }

            if ( !ContoUser.HasModifyRight( "Partner.Partner" ) ) {
                ReadOnly = true;
            }
            channelTableAdapter.Fill( departmentChannelDataSet.Channel );
            departmentChannelTableAdapter.Fill( departmentChannelDataSet.DepartmentChannel, PartnerId, DepartmentId );
            partnerInfoTableAdapter.Fill( departmentChannelDataSet.PartnerInfo, PartnerId, DepartmentId );

            // With these defaults, rows added in the grid take this partner and department without
            // the user entering them.
            departmentChannelDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = PartnerId;
            departmentChannelDataSet.DepartmentChannel.DepartmentIdColumn.DefaultValue = DepartmentId;

            // With no PartnerInfo row, the group keeps its designer caption.
            if ( departmentChannelDataSet.PartnerInfo.Count > 0 ) {
                var r = departmentChannelDataSet.PartnerInfo[0];
                dataGridLayoutGroup.Text = $"{r.PartnerName} - {r.DepartmentName}";
                AvatarId = r.AvatarId;
            }            

            if ( ReadOnly ) {
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                gridView.OptionsBehavior.ReadOnly = true;
                gridView.OptionsBehavior.Editable = false;
            }
        }

        protected override void AcceptChanges( ) {
            // Saving from a copy means a failed update or rollback leaves the bound rows and their
            // row states as they were, so the user can retry.
            DepartmentChannelDataSet changes = (DepartmentChannelDataSet)departmentChannelDataSet.Copy( );

            var connection = base.Connection;
            connection.Open( );
            var transaction = connection.BeginTransaction( );

            try {
                departmentChannelTableAdapter.Connection = connection;
                departmentChannelTableAdapter.Transaction = transaction;

                var changeLog = ChangeLog.MakeRecordChangeLog(changes.PartnerInfo);
                // Deleted, modified and added rows are written in that order, each through the
                // same connection and transaction.
                departmentChannelTableAdapter.Update(changes.DepartmentChannel.Select(null, null, DataViewRowState.Deleted));
                departmentChannelTableAdapter.Update(changes.DepartmentChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                departmentChannelTableAdapter.Update(changes.DepartmentChannel.Select(null, null, DataViewRowState.Added));
                ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, connection, transaction);

                transaction.Commit( );
                // Once committed, the copy's rows are marked unchanged and replace the bound data,
                // so HasChanges reports false afterwards.
                changes.AcceptChanges( );
                departmentChannelDataSet.Clear( );
                departmentChannelDataSet.Merge( changes );
                departmentChannelBindingSource.ResetBindings( false );
            } catch ( Exception ex ) {
                transaction.Rollback( );
                throw ex;
            } finally {
                connection.Close( );
            }
        }

        protected override void RejectChanges( ) {
            departmentChannelDataSet.RejectChanges( );
        }

        protected override bool HasChanges( ) {
            // Ends a pending cell edit so its value counts as a change.
            BindingSourceHelper.EndEditBinding( departmentChannelBindingSource );
            return departmentChannelDataSet.HasChanges( );
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing && (components != null) ) {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Binds the grid to DepartmentChannel and shows Channel names in the ChannelId column
        /// through a lookup keyed on Id.
        /// </summary>
        private void InitializeComponent( ) {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepartmentChannelDialogCX));
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelDataSet = new RalbeRio.Partner.DepartmentChannelDataSet();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelTableAdapter = new RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.partnerInfoTableAdapter = new RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.PartnerInfoTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.ChannelTableAdapter();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataGridLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.Windows.Forms.Control)(this.FunctionPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.DataPanel)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ButtonsPanel)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.Windows.Forms.Control)(this.MainPanel)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            ((System.Windows.Forms.Control)(this.layoutControl)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.departmentChannelDataSet;
            // 
            // departmentChannelDataSet
            // 
            this.departmentChannelDataSet.DataSetName = "DepartmentChannelDataSet";
            this.departmentChannelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
            this.departmentChannelBindingSource.DataSource = this.departmentChannelDataSet;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // partnerInfoTableAdapter
            // 
            this.partnerInfoTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.departmentChannelBindingSource;
            this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
            this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.MainView = this.gridView;
            this.dataGrid.MenuManager = this.headRibbon;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.channelLookUpEdit});
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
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
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            resources.ApplyResources(this.colDepartmentId, "colDepartmentId");
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.ImageOptions.ImageKey = resources.GetString("colDepartmentId.ImageOptions.ImageKey");
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colChannelId
            // 
            resources.ApplyResources(this.colChannelId, "colChannelId");
            this.colChannelId.ColumnEdit = this.channelLookUpEdit;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.ImageOptions.ImageKey = resources.GetString("colChannelId.ImageOptions.ImageKey");
            this.colChannelId.Name = "colChannelId";
            // 
            // channelLookUpEdit
            // 
            resources.ApplyResources(this.channelLookUpEdit, "channelLookUpEdit");
            this.channelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelLookUpEdit.Buttons"))))});
            this.channelLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelLookUpEdit.Columns"), resources.GetString("channelLookUpEdit.Columns1"), ((int)(resources.GetObject("channelLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelLookUpEdit.Columns3"))), resources.GetString("channelLookUpEdit.Columns4"), ((bool)(resources.GetObject("channelLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelLookUpEdit.Columns8"))))});
            this.channelLookUpEdit.DataSource = this.channelBindingSource;
            this.channelLookUpEdit.DisplayMember = "Name";
            this.channelLookUpEdit.Name = "channelLookUpEdit";
            this.channelLookUpEdit.ValueMember = "Id";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataGridLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(545, 256);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // dataGridLayoutGroup
            // 
            resources.ApplyResources(this.dataGridLayoutGroup, "dataGridLayoutGroup");
            this.dataGridLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dataGridLayoutGroup.BackgroundImageOptions.ImageKey");
            this.dataGridLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dataGridLayoutGroup.CaptionImageOptions.ImageKey");
            this.dataGridLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dataGridLayoutGroup.ContentImageOptions.ImageKey");
            this.dataGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataGridLayoutItem});
            this.dataGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.dataGridLayoutGroup.Name = "dataGridLayoutGroup";
            this.dataGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.dataGridLayoutGroup.Size = new System.Drawing.Size(545, 256);
            // 
            // dataGridLayoutItem
            // 
            resources.ApplyResources(this.dataGridLayoutItem, "dataGridLayoutItem");
            this.dataGridLayoutItem.Control = this.dataGrid;
            this.dataGridLayoutItem.ImageOptions.ImageKey = resources.GetString("dataGridLayoutItem.ImageOptions.ImageKey");
            this.dataGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dataGridLayoutItem.Name = "dataGridLayoutItem";
            this.dataGridLayoutItem.Size = new System.Drawing.Size(539, 229);
            this.dataGridLayoutItem.TextVisible = false;
            // 
            // DepartmentChannelDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DepartmentChannelDialogCX";
            this.ShowInfoLabel = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.Windows.Forms.Control)(this.FunctionPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.DataPanel)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.ButtonsPanel)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.Windows.Forms.Control)(this.MainPanel)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            ((System.Windows.Forms.Control)(this.layoutControl)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
