namespace RalbeRio.EIS {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;
    using Jalsanex.Util;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;

    internal partial class CollectorOccurenceX : XtraUserControl {
        private void InitializeComponentPart16() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CollectorOccurenceX));

            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachmentLayoutControl);
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.Size = new System.Drawing.Size(896, 526);

            resources.ApplyResources(this.colLedgerVoucherNum, "colLedgerVoucherNum");
            this.colLedgerVoucherNum.FieldName = "VoucherNum";
            this.colLedgerVoucherNum.Name = "colLedgerVoucherNum";
            this.colLedgerVoucherNum.Visible = true;
            this.colLedgerVoucherNum.VisibleIndex = 0;
            this.colLedgerVoucherNum.Width = 100;
            resources.ApplyResources(this.colLedgerBookingDate, "colLedgerBookingDate");
            this.colLedgerBookingDate.ColumnEdit = this.ledgerDateRepositoryItem;
            this.colLedgerBookingDate.FieldName = "BookingDate";
            this.colLedgerBookingDate.Name = "colLedgerBookingDate";
            this.colLedgerBookingDate.Visible = true;
            this.colLedgerBookingDate.VisibleIndex = 1;
            this.colLedgerBookingDate.Width = 80;
            resources.ApplyResources(this.colLedgerCompletionDate, "colLedgerCompletionDate");
            this.colLedgerCompletionDate.ColumnEdit = this.ledgerDateRepositoryItem;
            this.colLedgerCompletionDate.FieldName = "CompletionDate";
            this.colLedgerCompletionDate.Name = "colLedgerCompletionDate";
            this.colLedgerCompletionDate.Visible = true;
            this.colLedgerCompletionDate.VisibleIndex = 2;
            this.colLedgerCompletionDate.Width = 80;
            resources.ApplyResources(this.colLedgerAccountCode, "colLedgerAccountCode");
            this.colLedgerAccountCode.FieldName = "AccountCode";
            this.colLedgerAccountCode.Name = "colLedgerAccountCode";
            this.colLedgerAccountCode.Visible = true;
            this.colLedgerAccountCode.VisibleIndex = 3;
            this.colLedgerAccountCode.Width = 70;
            resources.ApplyResources(this.colLedgerLedgerName, "colLedgerLedgerName");
            this.colLedgerLedgerName.FieldName = "LedgerName";
            this.colLedgerLedgerName.Name = "colLedgerLedgerName";
            this.colLedgerLedgerName.Visible = true;
            this.colLedgerLedgerName.VisibleIndex = 4;
            this.colLedgerLedgerName.Width = 140;
            resources.ApplyResources(this.colLedgerSide, "colLedgerSide");
            this.colLedgerSide.ColumnEdit = this.ledgerAccountSideRepositoryItem;
            this.colLedgerSide.FieldName = SideColumnName;
            this.colLedgerSide.Name = "colLedgerSide";
            this.colLedgerSide.Visible = true;
            this.colLedgerSide.VisibleIndex = 5;
            this.colLedgerSide.Width = 60;
            resources.ApplyResources(this.colLedgerLedgerItemName, "colLedgerLedgerItemName");
            this.colLedgerLedgerItemName.FieldName = "LedgerItemName";
            this.colLedgerLedgerItemName.Name = "colLedgerLedgerItemName";
            this.colLedgerLedgerItemName.Visible = true;
            this.colLedgerLedgerItemName.VisibleIndex = 6;
            this.colLedgerLedgerItemName.Width = 160;
            resources.ApplyResources(this.colLedgerPercent, "colLedgerPercent");
            this.colLedgerPercent.ColumnEdit = this.ledgerPercentRepositoryItem;
            this.colLedgerPercent.FieldName = "Percent";
            this.colLedgerPercent.Name = "colLedgerPercent";
            this.colLedgerPercent.Visible = true;
            this.colLedgerPercent.VisibleIndex = 7;
            this.colLedgerPercent.Width = 55;
            resources.ApplyResources(this.colLedgerAmount, "colLedgerAmount");
            this.colLedgerAmount.ColumnEdit = this.ledgerAmountRepositoryItem;
            this.colLedgerAmount.FieldName = AmountColumnName;
            this.colLedgerAmount.Name = "colLedgerAmount";
            this.colLedgerAmount.Visible = true;
            this.colLedgerAmount.VisibleIndex = 8;
            this.colLedgerAmount.Width = 95;
            resources.ApplyResources(this.colLedgerCurrencyId, "colLedgerCurrencyId");
            this.colLedgerCurrencyId.FieldName = CurrencyIdColumnName;
            this.colLedgerCurrencyId.Name = "colLedgerCurrencyId";
            this.colLedgerCurrencyId.Visible = true;
            this.colLedgerCurrencyId.VisibleIndex = 9;
            this.colLedgerCurrencyId.Width = 50;
            resources.ApplyResources(this.colLedgerPartnerName, "colLedgerPartnerName");
            this.colLedgerPartnerName.FieldName = "PartnerName";
            this.colLedgerPartnerName.Name = "colLedgerPartnerName";
            this.colLedgerPartnerName.Visible = true;
            this.colLedgerPartnerName.VisibleIndex = 10;
            this.colLedgerPartnerName.Width = 140;

            resources.ApplyResources(this.colLedgerCategoryName, "colLedgerCategoryName");
            this.colLedgerCategoryName.FieldName = "CategoryName";
            this.colLedgerCategoryName.Name = "colLedgerCategoryName";
            this.colLedgerCategoryName.Visible = true;
            this.colLedgerCategoryName.VisibleIndex = 11;
            this.colLedgerCategoryName.Width = 100;
            resources.ApplyResources(this.colLedgerEventTypeId, "colLedgerEventTypeId");
            this.colLedgerEventTypeId.ColumnEdit = this.ledgerLedgerEventTypeRepositoryItem;
            this.colLedgerEventTypeId.FieldName = "EventTypeId";
            this.colLedgerEventTypeId.Name = "colLedgerEventTypeId";
            this.colLedgerEventTypeId.Visible = true;
            this.colLedgerEventTypeId.VisibleIndex = 12;
            this.colLedgerEventTypeId.Width = 110;
            resources.ApplyResources(this.colLedgerItemTypeId, "colLedgerItemTypeId");
            this.colLedgerItemTypeId.FieldName = "ItemTypeId";
            this.colLedgerItemTypeId.Name = "colLedgerItemTypeId";
            resources.ApplyResources(this.colLedgerSrcAvatarId, "colLedgerSrcAvatarId");
            this.colLedgerSrcAvatarId.FieldName = "SrcAvatarId";
            this.colLedgerSrcAvatarId.Name = "colLedgerSrcAvatarId";
            this.ledgerBrowser.DataSource = this.ledgerCollectorBindingSource;
            this.ledgerBrowser.MainView = this.ledgerMainView;
            this.ledgerBrowser.MenuManager = this.ledgerBarManager;
            this.ledgerBrowser.Name = "ledgerBrowser";
            this.ledgerBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ledgerDateRepositoryItem,
            this.ledgerAccountSideRepositoryItem,
            this.ledgerPercentRepositoryItem,
            this.ledgerAmountRepositoryItem,
            this.ledgerLedgerEventTypeRepositoryItem});
            this.ledgerBrowser.TabIndex = 138;
            this.ledgerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerMainView});
            this.ledgerBrowser.DoubleClick += new System.EventHandler(Browser_DoubleClick);

            this.ledgerDateRepositoryItem.AutoHeight = false;
            this.ledgerDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.ledgerDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.ledgerDateRepositoryItem.Name = "ledgerDateRepositoryItem";
            this.ledgerAccountSideRepositoryItem.AutoHeight = false;
            this.ledgerAccountSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.ledgerAccountSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("ledgerAccountSideRepositoryItem.Columns"), resources.GetString("ledgerAccountSideRepositoryItem.Columns1"))});
            this.ledgerAccountSideRepositoryItem.Name = "ledgerAccountSideRepositoryItem";
            this.ledgerAccountSideRepositoryItem.NullText = "";
            this.ledgerAccountSideRepositoryItem.ShowHeader = false;
            this.ledgerPercentRepositoryItem.AutoHeight = false;
            this.ledgerPercentRepositoryItem.Decimals = 2;
            this.ledgerPercentRepositoryItem.Name = "ledgerPercentRepositoryItem";
            this.ledgerAmountRepositoryItem.AutoHeight = false;
            this.ledgerAmountRepositoryItem.Decimals = 2;
            this.ledgerAmountRepositoryItem.Name = "ledgerAmountRepositoryItem";
            this.ledgerLedgerEventTypeRepositoryItem.AutoHeight = false;
            this.ledgerLedgerEventTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.ledgerLedgerEventTypeRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new LookUpColumnInfo(resources.GetString("ledgerLedgerEventTypeRepositoryItem.Columns"), resources.GetString("ledgerLedgerEventTypeRepositoryItem.Columns1"))});
            this.ledgerLedgerEventTypeRepositoryItem.Name = "ledgerLedgerEventTypeRepositoryItem";
            this.ledgerLedgerEventTypeRepositoryItem.NullText = "";
            this.ledgerLedgerEventTypeRepositoryItem.ShowHeader = false;
            this.ledgerCollectorBindingSource.DataMember = "LedgerCollector";
            this.ledgerCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            this.ledgerMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLedgerVoucherNum,
            this.colLedgerBookingDate,
            this.colLedgerCompletionDate,
            this.colLedgerAccountCode,
            this.colLedgerLedgerName,
            this.colLedgerSide,
            this.colLedgerLedgerItemName,
            this.colLedgerPercent,
            this.colLedgerAmount,
            this.colLedgerCurrencyId,
            this.colLedgerPartnerName,
            this.colLedgerCategoryName,
            this.colLedgerEventTypeId,
            this.colLedgerItemTypeId,
            this.colLedgerSrcAvatarId});
            this.ledgerMainView.GridControl = this.ledgerBrowser;
            this.ledgerMainView.Name = "ledgerMainView";
            this.ledgerMainView.OptionsBehavior.Editable = false;
            this.ledgerMainView.OptionsBehavior.ReadOnly = true;
            this.ledgerMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.ledgerMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ledgerMainView.OptionsView.ShowGroupPanel = false;
            this.ledgerMainView.OptionsView.ShowIndicator = false;
            this.ledgerToolsDockControl.CausesValidation = false;
            this.ledgerToolsDockControl.Manager = this.ledgerBarManager;
            this.ledgerToolsDockControl.Name = "ledgerToolsDockControl";
            this.ledgerToolsDockControl.Size = new System.Drawing.Size(892, 24);
            this.ledgerBarManager.AllowCustomization = false;
            this.ledgerBarManager.AllowQuickCustomization = false;
            this.ledgerBarManager.AllowShowToolbarsPopup = false;
            this.ledgerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ledgerTools});
            this.ledgerBarManager.BrowserGrid = this.ledgerBrowser;
            this.ledgerBarManager.DockControls.Add(this.ledgerBarDockControlTop);
            this.ledgerBarManager.DockControls.Add(this.ledgerBarDockControlBottom);
            this.ledgerBarManager.DockControls.Add(this.ledgerBarDockControlLeft);
            this.ledgerBarManager.DockControls.Add(this.ledgerBarDockControlRight);
            this.ledgerBarManager.DockControls.Add(this.ledgerToolsDockControl);
            this.ledgerBarManager.Form = this;
            this.ledgerBarManager.ShowDelete = false;
            this.ledgerBarManager.ShowInsert = false;
            this.ledgerBarManager.UseHotKeys = false;
            this.ledgerBarManager.RecOpenCommand += new System.EventHandler(LedgerBarManager_RecOpenCommand);
            this.ledgerBarManager.RecRefreshCommand += new System.EventHandler(BarManager_RecRefreshCommand);
            this.ledgerTools.BarName = "BrowserToolBar";
            this.ledgerTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.ledgerTools.DockCol = 0;
            this.ledgerTools.DockRow = 0;
            this.ledgerTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.ledgerTools.StandaloneBarDockControl = this.ledgerToolsDockControl;
            this.ledgerTools.Text = "BrowserToolBar";
            this.ledgerBarDockControlTop.CausesValidation = false;
            this.ledgerBarDockControlTop.Dock = DockStyle.Top;
            this.ledgerBarDockControlTop.Location = new Point(0, 0);
            this.ledgerBarDockControlTop.Manager = this.ledgerBarManager;
            this.ledgerBarDockControlTop.Size = new Size(900, 0);
            this.ledgerBarDockControlBottom.CausesValidation = false;
            this.ledgerBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ledgerBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.ledgerBarDockControlBottom.Manager = this.ledgerBarManager;
            this.ledgerBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            this.ledgerBarDockControlLeft.CausesValidation = false;
            this.ledgerBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.ledgerBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.ledgerBarDockControlLeft.Manager = this.ledgerBarManager;
            this.ledgerBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            this.ledgerBarDockControlRight.CausesValidation = false;
            this.ledgerBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.ledgerBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.ledgerBarDockControlRight.Manager = this.ledgerBarManager;
            this.ledgerBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            // 
            // ledgerFromDateEdit
            // 
            this.ledgerFromDateEdit.EditValue = null;
            this.ledgerFromDateEdit.MenuManager = this.ledgerBarManager;
            this.ledgerFromDateEdit.Name = "ledgerFromDateEdit";
            this.ledgerFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerFromDateEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerFromDateEdit.TabIndex = 139;
            
            resources.ApplyResources(this.ledgerFromDateEditLayoutItem, "ledgerFromDateEditLayoutItem");
            this.ledgerFromDateEditLayoutItem.Control = this.ledgerFromDateEdit;
            this.ledgerFromDateEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ledgerFromDateEditLayoutItem.Name = "ledgerFromDateEditLayoutItem";
            this.ledgerFromDateEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerFromDateEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            // 
            // ledgerToDateEdit
            // 
            this.ledgerToDateEdit.EditValue = null;
            this.ledgerToDateEdit.MenuManager = this.ledgerBarManager;
            this.ledgerToDateEdit.Name = "ledgerToDateEdit";
            this.ledgerToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerToDateEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerToDateEdit.TabIndex = 140;

            resources.ApplyResources(this.ledgerToDateEditLayoutItem, "ledgerToDateEditLayoutItem");
            this.ledgerToDateEditLayoutItem.Control = this.ledgerToDateEdit;
            this.ledgerToDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.ledgerToDateEditLayoutItem.Name = "ledgerToDateEditLayoutItem";
            this.ledgerToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.ledgerToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ledgerToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.ledgerToDateEditLayoutItem.TextToControlDistance = 5;

            this.ledgerRow0EmptySpaceItem.AllowHotTrack = false;
            this.ledgerRow0EmptySpaceItem.Location = new System.Drawing.Point(420, 0);
            this.ledgerRow0EmptySpaceItem.Name = "ledgerRow0EmptySpaceItem";
            this.ledgerRow0EmptySpaceItem.Size = new System.Drawing.Size(140, 24);

            // 
            // ledgerCategoryLookUpEdit
            // 
            this.ledgerCategoryLookUpEdit.MenuManager = this.ledgerBarManager;
            this.ledgerCategoryLookUpEdit.Name = "ledgerCategoryLookUpEdit";
            this.ledgerCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ledgerCategoryLookUpEdit.Properties.Columns"), resources.GetString("ledgerCategoryLookUpEdit.Properties.Columns1"))});
            this.ledgerCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.ledgerCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.ledgerCategoryLookUpEdit.Properties.NullText = "";
            this.ledgerCategoryLookUpEdit.Properties.ShowHeader = false;
            this.ledgerCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.ledgerCategoryLookUpEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerCategoryLookUpEdit.TabIndex = 141;

            resources.ApplyResources(this.ledgerCategoryLookUpEditLayoutItem, "ledgerCategoryLookUpEditLayoutItem");
            this.ledgerCategoryLookUpEditLayoutItem.Control = this.ledgerCategoryLookUpEdit;
            this.ledgerCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.ledgerCategoryLookUpEditLayoutItem.Name = "ledgerCategoryLookUpEditLayoutItem";
            this.ledgerCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ledgerEventTypeLookUpEdit
            // 
            this.ledgerEventTypeLookUpEdit.MenuManager = this.ledgerBarManager;
            this.ledgerEventTypeLookUpEdit.Name = "ledgerEventTypeLookUpEdit";
            this.ledgerEventTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerEventTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ledgerEventTypeLookUpEdit.Properties.Columns"), resources.GetString("ledgerEventTypeLookUpEdit.Properties.Columns1"))});
            this.ledgerEventTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.ledgerEventTypeLookUpEdit.Properties.NullText = "";
            this.ledgerEventTypeLookUpEdit.Properties.ShowHeader = false;
            this.ledgerEventTypeLookUpEdit.Properties.ValueMember = "Id";
            this.ledgerEventTypeLookUpEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerEventTypeLookUpEdit.TabIndex = 142;

            resources.ApplyResources(this.ledgerEventTypeLookUpEditLayoutItem, "ledgerEventTypeLookUpEditLayoutItem");
            this.ledgerEventTypeLookUpEditLayoutItem.Control = this.ledgerEventTypeLookUpEdit;
            this.ledgerEventTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(280, 24);
            this.ledgerEventTypeLookUpEditLayoutItem.Name = "ledgerEventTypeLookUpEditLayoutItem";
            this.ledgerEventTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerEventTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            this.ledgerLayerRadioGroup.EditValue = 1;
            this.ledgerLayerRadioGroup.MenuManager = this.ledgerBarManager;
            this.ledgerLayerRadioGroup.Name = "ledgerLayerRadioGroup";
            this.ledgerLayerRadioGroup.Properties.Columns = 2;
            this.ledgerLayerRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ledgerLayerRadioGroup.Properties.Items"), resources.GetString("ledgerLayerRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ledgerLayerRadioGroup.Properties.Items2"), resources.GetString("ledgerLayerRadioGroup.Properties.Items3"))});
            this.ledgerLayerRadioGroup.StyleController = this.ledgerLayoutControl;
            this.ledgerLayerRadioGroup.TabIndex = 143;
            resources.ApplyResources(this.ledgerLayerRadioGroupLayoutItem, "ledgerLayerRadioGroupLayoutItem");
            this.ledgerLayerRadioGroupLayoutItem.Control = this.ledgerLayerRadioGroup;
            this.ledgerLayerRadioGroupLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.ledgerLayerRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
            this.ledgerLayerRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54, 34);
            this.ledgerLayerRadioGroupLayoutItem.Name = "ledgerLayerRadioGroupLayoutItem";
            this.ledgerLayerRadioGroupLayoutItem.Size = new System.Drawing.Size(280, 34);
            this.ledgerLayerRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ledgerLayerRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ledgerCurrencyRadioGroup
            // 
            this.ledgerCurrencyRadioGroup.EditValue = 1;
            this.ledgerCurrencyRadioGroup.MenuManager = this.ledgerBarManager;
            this.ledgerCurrencyRadioGroup.Name = "ledgerCurrencyRadioGroup";
            this.ledgerCurrencyRadioGroup.Properties.Columns = 2;
            this.ledgerCurrencyRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ledgerCurrencyRadioGroup.Properties.Items"), resources.GetString("ledgerCurrencyRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ledgerCurrencyRadioGroup.Properties.Items2"), resources.GetString("ledgerCurrencyRadioGroup.Properties.Items3"))});
            this.ledgerCurrencyRadioGroup.StyleController = this.ledgerLayoutControl;
            this.ledgerCurrencyRadioGroup.TabIndex = 144;
            resources.ApplyResources(this.ledgerCurrencyRadioGroupLayoutItem, "ledgerCurrencyRadioGroupLayoutItem");
            this.ledgerCurrencyRadioGroupLayoutItem.Control = this.ledgerCurrencyRadioGroup;
            this.ledgerCurrencyRadioGroupLayoutItem.Location = new System.Drawing.Point(280, 48);
            this.ledgerCurrencyRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
            this.ledgerCurrencyRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54, 34);
            this.ledgerCurrencyRadioGroupLayoutItem.Name = "ledgerCurrencyRadioGroupLayoutItem";
            this.ledgerCurrencyRadioGroupLayoutItem.Size = new System.Drawing.Size(280, 34);
            this.ledgerCurrencyRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ledgerCurrencyRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ledgerAccountFilterTypeLookUpEdit
            // 
            this.ledgerAccountFilterTypeLookUpEdit.Name = "ledgerAccountFilterTypeLookUpEdit";
            this.ledgerAccountFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerAccountFilterTypeLookUpEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerAccountFilterTypeLookUpEdit.TabIndex = 145;
            resources.ApplyResources(this.ledgerAccountFilterTypeLookUpEditLayoutItem, "ledgerAccountFilterTypeLookUpEditLayoutItem");
            this.ledgerAccountFilterTypeLookUpEditLayoutItem.Control = this.ledgerAccountFilterTypeLookUpEdit;
            this.ledgerAccountFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 82);
            this.ledgerAccountFilterTypeLookUpEditLayoutItem.Name = "ledgerAccountFilterTypeLookUpEditLayoutItem";
            this.ledgerAccountFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerAccountFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ledgerAccountFilterEdit
            // 
            this.ledgerAccountFilterEdit.MenuManager = this.ledgerBarManager;
            this.ledgerAccountFilterEdit.Name = "ledgerAccountFilterEdit";
            this.ledgerAccountFilterEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerAccountFilterEdit.TabIndex = 146;
            this.ledgerAccountFilterEditLayoutItem.Control = this.ledgerAccountFilterEdit;
            this.ledgerAccountFilterEditLayoutItem.Location = new System.Drawing.Point(280, 82);
            this.ledgerAccountFilterEditLayoutItem.Name = "ledgerAccountFilterEditLayoutItem";
            this.ledgerAccountFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerAccountFilterEditLayoutItem.TextVisible = false;
            // 
            // ledgerPartnerFilterTypeLookUpEdit
            // 
            this.ledgerPartnerFilterTypeLookUpEdit.Name = "ledgerPartnerFilterTypeLookUpEdit";
            this.ledgerPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ledgerPartnerFilterTypeLookUpEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerPartnerFilterTypeLookUpEdit.TabIndex = 147;
            resources.ApplyResources(this.ledgerPartnerFilterTypeLookUpEditLayoutItem, "ledgerPartnerFilterTypeLookUpEditLayoutItem");
            this.ledgerPartnerFilterTypeLookUpEditLayoutItem.Control = this.ledgerPartnerFilterTypeLookUpEdit;
            this.ledgerPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 106);
            this.ledgerPartnerFilterTypeLookUpEditLayoutItem.Name = "ledgerPartnerFilterTypeLookUpEditLayoutItem";
            this.ledgerPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ledgerPartnerFilterEdit
            // 
            this.ledgerPartnerFilterEdit.MenuManager = this.ledgerBarManager;
            this.ledgerPartnerFilterEdit.Name = "ledgerPartnerFilterEdit";
            this.ledgerPartnerFilterEdit.StyleController = this.ledgerLayoutControl;
            this.ledgerPartnerFilterEdit.TabIndex = 148;
            this.ledgerPartnerFilterEditLayoutItem.Control = this.ledgerPartnerFilterEdit;
            this.ledgerPartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 106);
            this.ledgerPartnerFilterEditLayoutItem.Name = "ledgerPartnerFilterEditLayoutItem";
            this.ledgerPartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerPartnerFilterEditLayoutItem.TextVisible = false;
            this.ledgerFilterEmptySpaceItem.AllowHotTrack = false;
            this.ledgerFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 130);
            this.ledgerFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.ledgerFilterEmptySpaceItem.Name = "ledgerFilterEmptySpaceItem";
            this.ledgerFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 14);
            this.ledgerFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // colLedgerSummarySumInAmount
            // 
            resources.ApplyResources(this.colLedgerSummarySumInAmount, "colLedgerSummarySumInAmount");
            this.colLedgerSummarySumInAmount.ColumnEdit = this.ledgerSummaryAmountRepositoryItem;
            this.colLedgerSummarySumInAmount.FieldName = "SumInAmount";
            this.colLedgerSummarySumInAmount.Name = "colLedgerSummarySumInAmount";
            this.colLedgerSummarySumInAmount.Visible = true;
            this.colLedgerSummarySumInAmount.VisibleIndex = 0;
            this.colLedgerSummarySumInAmount.Width = 100;
            // 
            // colLedgerSummarySumOutAmount
            // 
            resources.ApplyResources(this.colLedgerSummarySumOutAmount, "colLedgerSummarySumOutAmount");
            this.colLedgerSummarySumOutAmount.ColumnEdit = this.ledgerSummaryAmountRepositoryItem;
            this.colLedgerSummarySumOutAmount.FieldName = "SumOutAmount";
            this.colLedgerSummarySumOutAmount.Name = "colLedgerSummarySumOutAmount";
            this.colLedgerSummarySumOutAmount.Visible = true;
            this.colLedgerSummarySumOutAmount.VisibleIndex = 1;
            this.colLedgerSummarySumOutAmount.Width = 100;
            // 
            // colLedgerSummarySumAmount
            // 
            resources.ApplyResources(this.colLedgerSummarySumAmount, "colLedgerSummarySumAmount");
            this.colLedgerSummarySumAmount.ColumnEdit = this.ledgerSummaryAmountRepositoryItem;
            this.colLedgerSummarySumAmount.FieldName = SumAmountColumnName;
            this.colLedgerSummarySumAmount.Name = "colLedgerSummarySumAmount";
            this.colLedgerSummarySumAmount.Visible = true;
            this.colLedgerSummarySumAmount.VisibleIndex = 2;
            this.colLedgerSummarySumAmount.Width = 100;
            // 
            // colLedgerSummaryCurrencyId
            // 
            resources.ApplyResources(this.colLedgerSummaryCurrencyId, "colLedgerSummaryCurrencyId");
            this.colLedgerSummaryCurrencyId.FieldName = CurrencyIdColumnName;
            this.colLedgerSummaryCurrencyId.Name = "colLedgerSummaryCurrencyId";
            this.colLedgerSummaryCurrencyId.Visible = true;
            this.colLedgerSummaryCurrencyId.VisibleIndex = 3;
            this.colLedgerSummaryCurrencyId.Width = 50;
            // 
            // ledgerSummaryGrid
            // 
            this.ledgerSummaryGrid.DataSource = this.ledgerSummaryBindingSource;
            this.ledgerSummaryGrid.MainView = this.ledgerSummaryView;
            this.ledgerSummaryGrid.MenuManager = this.ledgerBarManager;
            this.ledgerSummaryGrid.Name = "ledgerSummaryGrid";
            this.ledgerSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ledgerSummaryAmountRepositoryItem});
            this.ledgerSummaryGrid.TabIndex = 149;
            this.ledgerSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerSummaryView});
            // 
            // ledgerSummaryAmountRepositoryItem
            // 
            this.ledgerSummaryAmountRepositoryItem.AutoHeight = false;
            this.ledgerSummaryAmountRepositoryItem.Decimals = 2;
            this.ledgerSummaryAmountRepositoryItem.Name = "ledgerSummaryAmountRepositoryItem";
            // 
            // ledgerSummaryBindingSource
            // 
            this.ledgerSummaryBindingSource.DataMember = "LedgerCurrencySummary";
            this.ledgerSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // ledgerSummaryView
            // 
            this.ledgerSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLedgerSummarySumInAmount,
            this.colLedgerSummarySumOutAmount,
            this.colLedgerSummarySumAmount,
            this.colLedgerSummaryCurrencyId});
            this.ledgerSummaryView.GridControl = this.ledgerSummaryGrid;
            this.ledgerSummaryView.Name = "ledgerSummaryView";
            this.ledgerSummaryView.OptionsBehavior.Editable = false;
            this.ledgerSummaryView.OptionsBehavior.ReadOnly = true;
            this.ledgerSummaryView.OptionsCustomization.AllowGroup = false;
            this.ledgerSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.ledgerSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ledgerSummaryView.OptionsView.ShowGroupPanel = false;
            this.ledgerSummaryView.OptionsView.ShowIndicator = false;

            this.ledgerSummaryLayoutItem.Control = this.ledgerSummaryGrid;
            this.ledgerSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
            this.ledgerSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 144);
            this.ledgerSummaryLayoutItem.Name = "ledgerSummaryLayoutItem";
            this.ledgerSummaryLayoutItem.Size = new System.Drawing.Size(336, 144);
            this.ledgerSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ledgerSummaryLayoutItem.TextVisible = false;

            // 
            // ledgerCollectorTableAdapter
            // 
            this.ledgerCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBrowserLayoutItem
            // 
            this.ledgerBrowserLayoutItem.Control = this.ledgerBrowser;
            this.ledgerBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ledgerBrowserLayoutItem.Name = "ledgerBrowserLayoutItem";
            this.ledgerBrowserLayoutItem.Size = new System.Drawing.Size(896, 348);
            this.ledgerBrowserLayoutItem.TextVisible = false;
            // 
            // ledgerToolBarLayoutItem
            // 
            this.ledgerToolBarLayoutItem.Control = this.ledgerToolsDockControl;
            this.ledgerToolBarLayoutItem.Location = new System.Drawing.Point(0, 348);
            this.ledgerToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.ledgerToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.ledgerToolBarLayoutItem.Name = "ledgerToolBarLayoutItem";
            this.ledgerToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.ledgerToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ledgerToolBarLayoutItem.TextVisible = false;

            this.ledgerSplitterItem.AllowHotTrack = true;
            this.ledgerSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.ledgerSplitterItem.Location = new System.Drawing.Point(0, 376);
            this.ledgerSplitterItem.Name = "ledgerSplitterItem";
            this.ledgerSplitterItem.Size = new System.Drawing.Size(896, 6);

            // 
            // ledgerFilterLayoutGroup
            // 
            this.ledgerFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.ledgerFilterLayoutGroup.GroupBordersVisible = false;
            this.ledgerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerFromDateEditLayoutItem,
            this.ledgerToDateEditLayoutItem,
            this.ledgerRow0EmptySpaceItem,
            this.ledgerCategoryLookUpEditLayoutItem,
            this.ledgerEventTypeLookUpEditLayoutItem,
            this.ledgerLayerRadioGroupLayoutItem,
            this.ledgerCurrencyRadioGroupLayoutItem,
            this.ledgerAccountFilterTypeLookUpEditLayoutItem,
            this.ledgerAccountFilterEditLayoutItem,
            this.ledgerPartnerFilterTypeLookUpEditLayoutItem,
            this.ledgerPartnerFilterEditLayoutItem,
            this.ledgerFilterEmptySpaceItem,
            this.ledgerSummaryLayoutItem});
            this.ledgerFilterLayoutGroup.Location = new System.Drawing.Point(0, 382);
            this.ledgerFilterLayoutGroup.Name = "ledgerFilterLayoutGroup";
            this.ledgerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.ledgerFilterLayoutGroup.Size = new System.Drawing.Size(896, 144);
            this.ledgerFilterLayoutGroup.TextVisible = false;
            // 
            // ledgerGridLayoutGroup
            // 
            this.ledgerGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.ledgerGridLayoutGroup.GroupBordersVisible = false;
            this.ledgerGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerBrowserLayoutItem,
            this.ledgerToolBarLayoutItem});
            this.ledgerGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.ledgerGridLayoutGroup.Name = "ledgerGridLayoutGroup";
            this.ledgerGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.ledgerGridLayoutGroup.Size = new System.Drawing.Size(896, 376);
            this.ledgerGridLayoutGroup.TextVisible = false;
            // 
            // ledgerRootLayoutGroup
            // 
            this.ledgerRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.ledgerRootLayoutGroup.GroupBordersVisible = false;
            this.ledgerRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerGridLayoutGroup,
            this.ledgerSplitterItem,
            this.ledgerFilterLayoutGroup});
            this.ledgerRootLayoutGroup.Name = "ledgerRootLayoutGroup";
            this.ledgerRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.ledgerRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.ledgerRootLayoutGroup.TextVisible = false;
            // 
            // ledgerLayoutControl
            // 
            this.ledgerLayoutControl.Controls.Add(this.ledgerBrowser);
            this.ledgerLayoutControl.Controls.Add(this.ledgerToolsDockControl);
            this.ledgerLayoutControl.Controls.Add(this.ledgerFromDateEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerToDateEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerCategoryLookUpEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerEventTypeLookUpEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerLayerRadioGroup);
            this.ledgerLayoutControl.Controls.Add(this.ledgerCurrencyRadioGroup);
            this.ledgerLayoutControl.Controls.Add(this.ledgerAccountFilterTypeLookUpEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerAccountFilterEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerPartnerFilterTypeLookUpEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerPartnerFilterEdit);
            this.ledgerLayoutControl.Controls.Add(this.ledgerSummaryGrid);
            this.ledgerLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ledgerLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.ledgerLayoutControl.Name = "ledgerLayoutControl";
            this.ledgerLayoutControl.Root = this.ledgerRootLayoutGroup;
            this.ledgerLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.ledgerLayoutControl.TabIndex = 0;

            // 
            // ledgerTabPage
            // 
            resources.ApplyResources(this.ledgerTabPage, "ledgerTabPage");
            this.ledgerTabPage.Controls.Add(this.ledgerLayoutControl);
            this.ledgerTabPage.Name = "ledgerTabPage";
            this.ledgerTabPage.Size = new System.Drawing.Size(896, 526);

            resources.ApplyResources(this.colProductProductName, "colProductProductName");
            this.colProductProductName.FieldName = "ProductName";
            this.colProductProductName.Name = "colProductProductName";
            this.colProductProductName.Visible = true;
            this.colProductProductName.VisibleIndex = 0;
            this.colProductProductName.Width = 400;
            resources.ApplyResources(this.colProductPercent, "colProductPercent");
            this.colProductPercent.ColumnEdit = this.productPercentRepositoryItem;
            this.colProductPercent.FieldName = "Percent";
            this.colProductPercent.Name = "colProductPercent";
            this.colProductPercent.Visible = true;
            this.colProductPercent.VisibleIndex = 1;
            this.colProductPercent.Width = 55;
            resources.ApplyResources(this.colProductProductId, "colProductProductId");
            this.colProductProductId.FieldName = "ProductId";
            this.colProductProductId.Name = "colProductProductId";
            resources.ApplyResources(this.colProductTimeStamp, "colProductTimeStamp");
            this.colProductTimeStamp.FieldName = TimeStampColumnName;
            this.colProductTimeStamp.Name = "colProductTimeStamp";
            this.colProductTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            this.productBrowser.DataSource = this.productCollectorBindingSource;
            this.productBrowser.MainView = this.productMainView;
            this.productBrowser.MenuManager = this.productBarManager;
            this.productBrowser.Name = "productBrowser";
            this.productBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productPercentRepositoryItem});
            this.productBrowser.TabIndex = 150;
            this.productBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productMainView});
            this.productBrowser.DoubleClick += new System.EventHandler(Browser_DoubleClick);
            this.productPercentRepositoryItem.AutoHeight = false;
            this.productPercentRepositoryItem.Decimals = 2;
            this.productPercentRepositoryItem.Name = "productPercentRepositoryItem";
            this.productCollectorBindingSource.DataMember = "ProductCollector";
            this.productCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            this.productMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductProductName,
            this.colProductPercent,
            this.colProductProductId,
            this.colProductTimeStamp});
            this.productMainView.GridControl = this.productBrowser;
            this.productMainView.Name = "productMainView";
            this.productMainView.OptionsBehavior.Editable = false;
            this.productMainView.OptionsBehavior.ReadOnly = true;
            this.productMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.productMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.productMainView.OptionsView.ShowGroupPanel = false;
            this.productMainView.OptionsView.ShowIndicator = false;
            this.productToolsDockControl.CausesValidation = false;
            this.productToolsDockControl.Manager =  this.productBarManager;
            this.productToolsDockControl.Name = "productToolsDockControl";
            this.productToolsDockControl.Size = new Size(892, 24);
            this.productBarManager.AllowCustomization = false;
            this.productBarManager.AllowQuickCustomization = false;
            this.productBarManager.AllowShowToolbarsPopup = false;
            this.productBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productTools});
            this.productBarManager.BrowserGrid = this.productBrowser;
            this.productBarManager.DockControls.Add(this.productBarDockControlTop);
            this.productBarManager.DockControls.Add(this.productBarDockControlBottom);
            this.productBarManager.DockControls.Add(this.productBarDockControlLeft);
            this.productBarManager.DockControls.Add(this.productBarDockControlRight);
            this.productBarManager.DockControls.Add(this.productToolsDockControl);
            this.productBarManager.Form = this;
            this.productBarManager.ShowDelete = false;
            this.productBarManager.ShowInsert = false;
            this.productBarManager.UseHotKeys = false;
            this.productBarManager.RecOpenCommand += new System.EventHandler(ProductBarManager_RecOpenCommand);
            this.productBarManager.RecRefreshCommand += new System.EventHandler(BarManager_RecRefreshCommand);
            
            this.productTools.BarName = "BrowserToolBar";
            this.productTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productTools.DockCol = 0;
            this.productTools.DockRow = 0;
            this.productTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productTools.StandaloneBarDockControl = this.productToolsDockControl;
            this.productTools.Text = "BrowserToolBar";
            this.productBarDockControlTop.CausesValidation = false;
            this.productBarDockControlTop.Dock = DockStyle.Top;
            this.productBarDockControlTop.Location = new Point(0, 0);
            this.productBarDockControlTop.Manager = this.productBarManager;
            this.productBarDockControlTop.Size = new Size(900, 0);
            this.productBarDockControlBottom.CausesValidation = false;
            this.productBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.productBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.productBarDockControlBottom.Manager = this.productBarManager;
            this.productBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            this.productBarDockControlLeft.CausesValidation = false;
            this.productBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.productBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.productBarDockControlLeft.Manager = this.productBarManager;
            this.productBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            this.productBarDockControlRight.CausesValidation = false;
            this.productBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.productBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.productBarDockControlRight.Manager = this.productBarManager;
            this.productBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            this.productProductFilterTypeLookUpEdit.Name = "productProductFilterTypeLookUpEdit";
            this.productProductFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productProductFilterTypeLookUpEdit.StyleController = this.productLayoutControl;
            this.productProductFilterTypeLookUpEdit.TabIndex = 151;
            resources.ApplyResources(this.productProductFilterTypeLookUpEditLayoutItem, "productProductFilterTypeLookUpEditLayoutItem");
            this.productProductFilterTypeLookUpEditLayoutItem.Control = this.productProductFilterTypeLookUpEdit;
            this.productProductFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productProductFilterTypeLookUpEditLayoutItem.Name = "productProductFilterTypeLookUpEditLayoutItem";
            this.productProductFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.productProductFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // productProductFilterEdit
            // 
            this.productProductFilterEdit.MenuManager = this.productBarManager;
            this.productProductFilterEdit.Name = "productProductFilterEdit";
            this.productProductFilterEdit.StyleController = this.productLayoutControl;
            this.productProductFilterEdit.TabIndex = 152;
            this.productProductFilterEditLayoutItem.Control = this.productProductFilterEdit;
            this.productProductFilterEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.productProductFilterEditLayoutItem.Name = "productProductFilterEditLayoutItem";
        }
    }
}
