namespace RalbeRio.RemotePrint.UI
{
    partial class RemotePrintUnopenedBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemotePrintUnopenedBrowserCX));
            this.remotePrintUnopenedBrowserDataSet = new RalbeRio.RemotePrint.UI.RemotePrintUnopenedBrowserDataSet();
            this.unopenedVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintVoucherTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSentAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remotePrintButtonBar = new DevExpress.XtraBars.Bar();
            this.resendButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.voucherStateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.daysBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.daysSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintUnopenedBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unopenedVoucherBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysSpinEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.remotePrintButtonBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.resendButtonItem,
            this.voucherStateButtonItem,
            this.daysBarEditItem});
            this.browserBarManager.MaxItemId = 3;
            this.browserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.daysSpinEdit});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // remotePrintButtonBar
            // 
            this.remotePrintButtonBar.BarName = "remote print";
            this.remotePrintButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.remotePrintButtonBar.DockCol = 1;
            this.remotePrintButtonBar.DockRow = 0;
            this.remotePrintButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.remotePrintButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.resendButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherStateButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.daysBarEditItem, true)});
            this.remotePrintButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.remotePrintButtonBar, "remotePrintButtonBar");
            // 
            // resendButtonItem
            // 
            resources.ApplyResources(this.resendButtonItem, "resendButtonItem");
            this.resendButtonItem.Id = 0;
            this.resendButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_send";
            this.resendButtonItem.Name = "resendButtonItem";
            this.resendButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.resendButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resendButtonItem_ItemClick);
            // 
            // voucherStateButtonItem
            // 
            resources.ApplyResources(this.voucherStateButtonItem, "voucherStateButtonItem");
            this.voucherStateButtonItem.Id = 1;
            this.voucherStateButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/list";
            this.voucherStateButtonItem.Name = "voucherStateButtonItem";
            this.voucherStateButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.voucherStateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.voucherStateButtonItem_ItemClick);
            // 
            // daysBarEditItem
            // 
            resources.ApplyResources(this.daysBarEditItem, "daysBarEditItem");
            this.daysBarEditItem.Edit = this.daysSpinEdit;
            this.daysBarEditItem.EditWidth = 60;
            this.daysBarEditItem.Id = 2;
            this.daysBarEditItem.Name = "daysBarEditItem";
            this.daysBarEditItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.daysBarEditItem.EditValueChanged += new System.EventHandler(this.daysBarEditItem_EditValueChanged);
            // 
            // daysSpinEdit
            // 
            this.daysSpinEdit.AutoHeight = false;
            this.daysSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daysSpinEdit.IsFloatValue = false;
            this.daysSpinEdit.Name = "daysSpinEdit";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.unopenedVoucherBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.voucherTypeLookUpEdit});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colRemotePrintVoucherTypeId,
            this.colFileId,
            this.colVoucherNum,
            this.colPartnerId,
            this.colPartnerName,
            this.colDueDate,
            this.colTotal,
            this.colUnpaid,
            this.colCurrencyId,
            this.colSentAt,
            this.colEmail});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSentAt, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // remotePrintUnopenedBrowserDataSet
            // 
            this.remotePrintUnopenedBrowserDataSet.DataSetName = "RemotePrintUnopenedBrowserDataSet";
            this.remotePrintUnopenedBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // unopenedVoucherBindingSource
            // 
            this.unopenedVoucherBindingSource.DataMember = "UnopenedVoucher";
            this.unopenedVoucherBindingSource.DataSource = this.remotePrintUnopenedBrowserDataSet;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Visible = false;
            // 
            // colRemotePrintVoucherTypeId
            // 
            resources.ApplyResources(this.colRemotePrintVoucherTypeId, "colRemotePrintVoucherTypeId");
            this.colRemotePrintVoucherTypeId.ColumnEdit = this.voucherTypeLookUpEdit;
            this.colRemotePrintVoucherTypeId.FieldName = "RemotePrintVoucherTypeId";
            this.colRemotePrintVoucherTypeId.Name = "colRemotePrintVoucherTypeId";
            this.colRemotePrintVoucherTypeId.Visible = true;
            this.colRemotePrintVoucherTypeId.VisibleIndex = 1;
            // 
            // voucherTypeLookUpEdit
            // 
            this.voucherTypeLookUpEdit.AutoHeight = false;
            this.voucherTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherTypeLookUpEdit.Name = "voucherTypeLookUpEdit";
            // 
            // colFileId
            // 
            resources.ApplyResources(this.colFileId, "colFileId");
            this.colFileId.FieldName = "FileId";
            this.colFileId.Name = "colFileId";
            this.colFileId.Visible = false;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Visible = false;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 0;
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.DisplayFormat.FormatString = "d";
            this.colDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 3;
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.DisplayFormat.FormatString = "n2";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 4;
            // 
            // colUnpaid
            // 
            resources.ApplyResources(this.colUnpaid, "colUnpaid");
            this.colUnpaid.DisplayFormat.FormatString = "n2";
            this.colUnpaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnpaid.FieldName = "Unpaid";
            this.colUnpaid.Name = "colUnpaid";
            this.colUnpaid.Visible = true;
            this.colUnpaid.VisibleIndex = 5;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 6;
            // 
            // colSentAt
            // 
            resources.ApplyResources(this.colSentAt, "colSentAt");
            this.colSentAt.DisplayFormat.FormatString = "g";
            this.colSentAt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSentAt.FieldName = "SentAt";
            this.colSentAt.Name = "colSentAt";
            this.colSentAt.Visible = true;
            this.colSentAt.VisibleIndex = 7;
            // 
            // colEmail
            // 
            resources.ApplyResources(this.colEmail, "colEmail");
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 8;
            // 
            // RemotePrintUnopenedBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RemotePrintUnopenedBrowserCX";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintUnopenedBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unopenedVoucherBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysSpinEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RemotePrintUnopenedBrowserDataSet remotePrintUnopenedBrowserDataSet;
        private System.Windows.Forms.BindingSource unopenedVoucherBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintVoucherTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit voucherTypeLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colUnpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colSentAt;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraBars.Bar remotePrintButtonBar;
        private DevExpress.XtraBars.BarButtonItem resendButtonItem;
        private DevExpress.XtraBars.BarButtonItem voucherStateButtonItem;
        private DevExpress.XtraBars.BarEditItem daysBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit daysSpinEdit;
    }
}
