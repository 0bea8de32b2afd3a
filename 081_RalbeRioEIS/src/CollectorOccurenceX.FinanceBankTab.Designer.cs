namespace RalbeRio.EIS
{
	internal partial class CollectorOccurenceX
	{
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));

			// GRID-OSZLOPOK
			this.colFinanceBankOrigAmount.Name = "colFinanceBankOrigAmount";
			resources.ApplyResources(this.colFinanceBankAvatarId, "colFinanceBankAvatarId");
			this.colFinanceBankAvatarId.FieldName = "AvatarId";
			this.colFinanceBankAvatarId.Name = "colFinanceBankAvatarId";
			resources.ApplyResources(this.colFinanceBankFinanceBankTransactionAvatarId, "colFinanceBankFinanceBankTransactionAvatarId");
			this.colFinanceBankFinanceBankTransactionAvatarId.FieldName = "FinanceBankTransactionAvatarId";
			this.colFinanceBankFinanceBankTransactionAvatarId.Name = "colFinanceBankFinanceBankTransactionAvatarId";
			resources.ApplyResources(this.colFinanceBankFinanceBankTransactionId, "colFinanceBankFinanceBankTransactionId");
			this.colFinanceBankFinanceBankTransactionId.FieldName = "FinanceBankTransactionId";
			this.colFinanceBankFinanceBankTransactionId.Name = "colFinanceBankFinanceBankTransactionId";
			resources.ApplyResources(this.colFinanceBankTimeStamp, "colFinanceBankTimeStamp");
			this.colFinanceBankTimeStamp.FieldName = TimeStampColumnName;
			this.colFinanceBankTimeStamp.Name = "colFinanceBankTimeStamp";
			this.colFinanceBankTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
			resources.ApplyResources(this.colFinanceBankFinanceBankFileId, "colFinanceBankFinanceBankFileId");
			this.colFinanceBankFinanceBankFileId.FieldName = "FinanceBankFileId";
			this.colFinanceBankFinanceBankFileId.Name = "colFinanceBankFinanceBankFileId";
			resources.ApplyResources(this.colFinanceBankFinanceBankId, "colFinanceBankFinanceBankId");
			this.colFinanceBankFinanceBankId.FieldName = "FinanceBankId";
			this.colFinanceBankFinanceBankId.Name = "colFinanceBankFinanceBankId";

			// BROWSER
			this.financeBankBrowser.DataSource = this.financeBankCollectorBindingSource;
			this.financeBankBrowser.MainView = this.financeBankMainView;
			this.financeBankBrowser.MenuManager = this.financeBankBarManager;
			this.financeBankBrowser.Name = "financeBankBrowser";
			this.financeBankBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.financeBankDateRepositoryItem,
                this.financeBankPercentRepositoryItem,
                this.financeBankAmountRepositoryItem,
                this.financeBankBankSideRepositoryItem,
                this.financeBankBankTransactionTypeRepositoryItem,
                this.financeBankBankItemTypeRepositoryItem});
			this.financeBankBrowser.TabIndex = 19;
			this.financeBankBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.financeBankMainView});
			this.financeBankBrowser.DoubleClick += Browser_DoubleClick;

			// RepositoryItemek
			this.financeBankDateRepositoryItem.AutoHeight = false;
			this.financeBankDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankDateRepositoryItem.Name = "financeBankDateRepositoryItem";
			this.financeBankPercentRepositoryItem.AutoHeight = false;
			this.financeBankPercentRepositoryItem.Decimals = 2;
			this.financeBankPercentRepositoryItem.Name = "financeBankPercentRepositoryItem";
			this.financeBankAmountRepositoryItem.AutoHeight = false;
			this.financeBankAmountRepositoryItem.Decimals = 2;
			this.financeBankAmountRepositoryItem.Name = "financeBankAmountRepositoryItem";
			this.financeBankBankSideRepositoryItem.AutoHeight = false;
			this.financeBankBankSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankBankSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankBankSideRepositoryItem.Columns"), resources.GetString("financeBankBankSideRepositoryItem.Columns1"))});
			this.financeBankBankSideRepositoryItem.Name = "financeBankBankSideRepositoryItem";
			this.financeBankBankSideRepositoryItem.NullText = "";
			this.financeBankBankSideRepositoryItem.ShowHeader = false;
			this.financeBankBankTransactionTypeRepositoryItem.AutoHeight = false;
			this.financeBankBankTransactionTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankBankTransactionTypeRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankBankTransactionTypeRepositoryItem.Columns"), resources.GetString("financeBankBankTransactionTypeRepositoryItem.Columns1"))});
			this.financeBankBankTransactionTypeRepositoryItem.Name = "financeBankBankTransactionTypeRepositoryItem";
			this.financeBankBankTransactionTypeRepositoryItem.NullText = "";
			this.financeBankBankTransactionTypeRepositoryItem.ShowHeader = false;
			this.financeBankBankItemTypeRepositoryItem.AutoHeight = false;
			this.financeBankBankItemTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankBankItemTypeRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankBankItemTypeRepositoryItem.Columns"), resources.GetString("financeBankBankItemTypeRepositoryItem.Columns1"))});
			this.financeBankBankItemTypeRepositoryItem.Name = "financeBankBankItemTypeRepositoryItem";
			this.financeBankBankItemTypeRepositoryItem.NullText = "";
			this.financeBankBankItemTypeRepositoryItem.ShowHeader = false;

			// BindingSource
			this.financeBankCollectorBindingSource.DataMember = "FinanceBankCollector";
			this.financeBankCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;

			// Columns AddRange 
			this.financeBankMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colFinanceBankFinanceBankVoucherNum,
                this.colFinanceBankVoucherDate,
                this.colFinanceBankBookingDate,
                this.colFinanceBankItemName,
                this.colFinanceBankPercent,
                this.colFinanceBankAmount,
                this.colFinanceBankBankAccountCurrencyId,
                this.colFinanceBankBookingAmount,
                this.colFinanceBankPartnerName,
                this.colFinanceBankSide,
                this.colFinanceBankFinanceBankTransactionTypeId,
                this.colFinanceBankTypeId,
                this.colFinanceBankVoucherNum,
                this.colFinanceBankOrigAmount,
                this.colFinanceBankAvatarId,
                this.colFinanceBankFinanceBankTransactionAvatarId,
                this.colFinanceBankFinanceBankTransactionId,
                this.colFinanceBankTimeStamp,
                this.colFinanceBankFinanceBankFileId,
                this.colFinanceBankFinanceBankId});
			this.financeBankMainView.GridControl = this.financeBankBrowser;
			this.financeBankMainView.Name = "financeBankMainView";
			this.financeBankMainView.OptionsBehavior.Editable = false;
			this.financeBankMainView.OptionsBehavior.ReadOnly = true;
			this.financeBankMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.financeBankMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.financeBankMainView.OptionsView.ShowGroupPanel = false;
			this.financeBankMainView.OptionsView.ShowIndicator = false;

			this.financeBankToolsDockControl.CausesValidation = false;
			this.financeBankToolsDockControl.Manager = this.financeBankBarManager;
			this.financeBankToolsDockControl.Name = "financeBankToolsDockControl";
			this.financeBankToolsDockControl.Size = new System.Drawing.Size(892, 24);
			this.financeBankBarManager.AllowCustomization = false;
			this.financeBankBarManager.AllowQuickCustomization = false;
			this.financeBankBarManager.AllowShowToolbarsPopup = false;
			this.financeBankBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.financeBankTools});
			this.financeBankBarManager.BrowserGrid = this.financeBankBrowser;
			this.financeBankBarManager.DockControls.Add(this.financeBankBarDockControlTop);
			this.financeBankBarManager.DockControls.Add(this.financeBankBarDockControlBottom);
			this.financeBankBarManager.DockControls.Add(this.financeBankBarDockControlLeft);
			this.financeBankBarManager.DockControls.Add(this.financeBankBarDockControlRight);
			this.financeBankBarManager.DockControls.Add(this.financeBankToolsDockControl);
			this.financeBankBarManager.Form = this;
			this.financeBankBarManager.ShowDelete = false;
			this.financeBankBarManager.ShowInsert = false;
			this.financeBankBarManager.UseHotKeys = false;
			this.financeBankBarManager.RecOpenCommand += new System.EventHandler(this.FinanceBankBarManager_RecOpenCommand);
			this.financeBankBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
			this.financeBankTools.BarName = "BrowserToolBar";
			this.financeBankTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.financeBankTools.DockCol = 0;
			this.financeBankTools.DockRow = 0;
			this.financeBankTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.financeBankTools.StandaloneBarDockControl = this.financeBankToolsDockControl;
			this.financeBankTools.Text = "BrowserToolBar";
			this.financeBankBarDockControlTop.CausesValidation = false;
			this.financeBankBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.financeBankBarDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.financeBankBarDockControlTop.Manager = this.financeBankBarManager;
			this.financeBankBarDockControlTop.Size = new System.Drawing.Size(900, 0);
			this.financeBankBarDockControlBottom.CausesValidation = false;
			this.financeBankBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.financeBankBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
			this.financeBankBarDockControlBottom.Manager = this.financeBankBarManager;
			this.financeBankBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
			this.financeBankBarDockControlLeft.CausesValidation = false;
			this.financeBankBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.financeBankBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.financeBankBarDockControlLeft.Manager = this.financeBankBarManager;
			this.financeBankBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
			this.financeBankBarDockControlRight.CausesValidation = false;
			this.financeBankBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.financeBankBarDockControlRight.Location = new System.Drawing.Point(900, 0);
			this.financeBankBarDockControlRight.Manager = this.financeBankBarManager;
			this.financeBankBarDockControlRight.Size = new System.Drawing.Size(0, 620);

			// Filter-layout item-ek
			this.financeBankDateTypeLookUpEdit.MenuManager = this.financeBankBarManager;
			this.financeBankDateTypeLookUpEdit.Name = "financeBankDateTypeLookUpEdit";
			this.financeBankDateTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankDateTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankDateTypeLookUpEdit.Properties.Columns"), resources.GetString("financeBankDateTypeLookUpEdit.Properties.Columns1"))});
			this.financeBankDateTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.financeBankDateTypeLookUpEdit.Properties.NullText = "";
			this.financeBankDateTypeLookUpEdit.Properties.ShowHeader = false;
			this.financeBankDateTypeLookUpEdit.Properties.ValueMember = "IdInt";
			this.financeBankDateTypeLookUpEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankDateTypeLookUpEdit.TabIndex = 20;
			resources.ApplyResources(this.financeBankDateTypeLookUpEditLayoutItem, "financeBankDateTypeLookUpEditLayoutItem");
			this.financeBankDateTypeLookUpEditLayoutItem.Control = this.financeBankDateTypeLookUpEdit;
			this.financeBankDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.financeBankDateTypeLookUpEditLayoutItem.Name = "financeBankDateTypeLookUpEditLayoutItem";
			this.financeBankDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			this.financeBankFromDateEdit.EditValue = null;
			this.financeBankFromDateEdit.MenuManager = this.financeBankBarManager;
			this.financeBankFromDateEdit.Name = "financeBankFromDateEdit";
			this.financeBankFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankFromDateEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankFromDateEdit.TabIndex = 21;
			this.financeBankFromDateEditLayoutItem.Control = this.financeBankFromDateEdit;
			this.financeBankFromDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
			this.financeBankFromDateEditLayoutItem.Name = "financeBankFromDateEditLayoutItem";
			this.financeBankFromDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
			this.financeBankFromDateEditLayoutItem.TextVisible = false;
			this.financeBankToDateEdit.EditValue = null;
			this.financeBankToDateEdit.MenuManager = this.financeBankBarManager;
			this.financeBankToDateEdit.Name = "financeBankToDateEdit";
			this.financeBankToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankToDateEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankToDateEdit.TabIndex = 22;
			resources.ApplyResources(this.financeBankToDateEditLayoutItem, "financeBankToDateEditLayoutItem");
			this.financeBankToDateEditLayoutItem.Control = this.financeBankToDateEdit;
			this.financeBankToDateEditLayoutItem.Location = new System.Drawing.Point(420, 0);
			this.financeBankToDateEditLayoutItem.Name = "financeBankToDateEditLayoutItem";
			this.financeBankToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
			this.financeBankToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.financeBankToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.financeBankToDateEditLayoutItem.TextToControlDistance = 5;

			this.financeBankSideLookUpEdit.MenuManager = this.financeBankBarManager;
			this.financeBankSideLookUpEdit.Name = "financeBankSideLookUpEdit";
			this.financeBankSideLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankSideLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankSideLookUpEdit.Properties.Columns"), resources.GetString("financeBankSideLookUpEdit.Properties.Columns1"))});
			this.financeBankSideLookUpEdit.Properties.DisplayMember = "Name";
			this.financeBankSideLookUpEdit.Properties.NullText = "";
			this.financeBankSideLookUpEdit.Properties.ShowHeader = false;
			this.financeBankSideLookUpEdit.Properties.ValueMember = "IdInt";
			this.financeBankSideLookUpEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankSideLookUpEdit.TabIndex = 23;
			resources.ApplyResources(this.financeBankSideLookUpEditLayoutItem, "financeBankSideLookUpEditLayoutItem");
			this.financeBankSideLookUpEditLayoutItem.Control = this.financeBankSideLookUpEdit;
			this.financeBankSideLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.financeBankSideLookUpEditLayoutItem.Name = "financeBankSideLookUpEditLayoutItem";
			this.financeBankSideLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankSideLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			this.financeBankTransactionTypeLookUpEdit.MenuManager = this.financeBankBarManager;
			this.financeBankTransactionTypeLookUpEdit.Name = "financeBankTransactionTypeLookUpEdit";
			this.financeBankTransactionTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankTransactionTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankTransactionTypeLookUpEdit.Properties.Columns"), resources.GetString("financeBankTransactionTypeLookUpEdit.Properties.Columns1"))});
			this.financeBankTransactionTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.financeBankTransactionTypeLookUpEdit.Properties.NullText = "";
			this.financeBankTransactionTypeLookUpEdit.Properties.ShowHeader = false;
			this.financeBankTransactionTypeLookUpEdit.Properties.ValueMember = "IdInt";
			this.financeBankTransactionTypeLookUpEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankTransactionTypeLookUpEdit.TabIndex = 24;
			resources.ApplyResources(this.financeBankTransactionTypeLookUpEditLayoutItem, "financeBankTransactionTypeLookUpEditLayoutItem");
			this.financeBankTransactionTypeLookUpEditLayoutItem.Control = this.financeBankTransactionTypeLookUpEdit;
			this.financeBankTransactionTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(280, 24);
			this.financeBankTransactionTypeLookUpEditLayoutItem.Name = "financeBankTransactionTypeLookUpEditLayoutItem";
			this.financeBankTransactionTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankTransactionTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			this.financeBankItemTypeLookUpEdit.MenuManager = this.financeBankBarManager;
			this.financeBankItemTypeLookUpEdit.Name = "financeBankItemTypeLookUpEdit";
			this.financeBankItemTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankItemTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankItemTypeLookUpEdit.Properties.Columns"), resources.GetString("financeBankItemTypeLookUpEdit.Properties.Columns1"))});
			this.financeBankItemTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.financeBankItemTypeLookUpEdit.Properties.NullText = "";
			this.financeBankItemTypeLookUpEdit.Properties.ShowHeader = false;
			this.financeBankItemTypeLookUpEdit.Properties.ValueMember = "IdInt";
			this.financeBankItemTypeLookUpEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankItemTypeLookUpEdit.TabIndex = 25;
			resources.ApplyResources(this.financeBankItemTypeLookUpEditLayoutItem, "financeBankItemTypeLookUpEditLayoutItem");
			this.financeBankItemTypeLookUpEditLayoutItem.Control = this.financeBankItemTypeLookUpEdit;
			this.financeBankItemTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.financeBankItemTypeLookUpEditLayoutItem.Name = "financeBankItemTypeLookUpEditLayoutItem";
			this.financeBankItemTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankItemTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			this.financeBankCategoryLookUpEdit.MenuManager = this.financeBankBarManager;
			this.financeBankCategoryLookUpEdit.Name = "financeBankCategoryLookUpEdit";
			this.financeBankCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankCategoryLookUpEdit.Properties.Columns"), resources.GetString("financeBankCategoryLookUpEdit.Properties.Columns1"))});
			this.financeBankCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.financeBankCategoryLookUpEdit.Properties.DisplayMember = "Name";
			this.financeBankCategoryLookUpEdit.Properties.NullText = "";
			this.financeBankCategoryLookUpEdit.Properties.ShowHeader = false;
			this.financeBankCategoryLookUpEdit.Properties.ValueMember = "Id";
			this.financeBankCategoryLookUpEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankCategoryLookUpEdit.TabIndex = 26;
			resources.ApplyResources(this.financeBankCategoryLookUpEditLayoutItem, "financeBankCategoryLookUpEditLayoutItem");
			this.financeBankCategoryLookUpEditLayoutItem.Control = this.financeBankCategoryLookUpEdit;
			this.financeBankCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(280, 48);
			this.financeBankCategoryLookUpEditLayoutItem.Name = "financeBankCategoryLookUpEditLayoutItem";
			this.financeBankCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			this.financeBankPartnerFilterTypeLookUpEdit.Name = "financeBankPartnerFilterTypeLookUpEdit";
			this.financeBankPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeBankPartnerFilterTypeLookUpEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankPartnerFilterTypeLookUpEdit.TabIndex = 27;
			resources.ApplyResources(this.financeBankPartnerFilterTypeLookUpEditLayoutItem, "financeBankPartnerFilterTypeLookUpEditLayoutItem");
			this.financeBankPartnerFilterTypeLookUpEditLayoutItem.Control = this.financeBankPartnerFilterTypeLookUpEdit;
			this.financeBankPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.financeBankPartnerFilterTypeLookUpEditLayoutItem.Name = "financeBankPartnerFilterTypeLookUpEditLayoutItem";
			this.financeBankPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			this.financeBankPartnerFilterEdit.MenuManager = this.financeBankBarManager;
			this.financeBankPartnerFilterEdit.Name = "financeBankPartnerFilterEdit";
			this.financeBankPartnerFilterEdit.StyleController = this.financeBankLayoutControl;
			this.financeBankPartnerFilterEdit.TabIndex = 28;
			this.financeBankPartnerFilterEditLayoutItem.Control = this.financeBankPartnerFilterEdit;
			this.financeBankPartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 72);
			this.financeBankPartnerFilterEditLayoutItem.Name = "financeBankPartnerFilterEditLayoutItem";
			this.financeBankPartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.financeBankPartnerFilterEditLayoutItem.TextVisible = false;
			this.financeBankFilterEmptySpaceItem.AllowHotTrack = false;
			this.financeBankFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 96);
			this.financeBankFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 24);
			this.financeBankFilterEmptySpaceItem.Name = "financeBankFilterEmptySpaceItem";
			this.financeBankFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 24);
			this.financeBankFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

			// Summary oszlopok 
			resources.ApplyResources(this.colFinanceBankSummarySumInAmount, "colFinanceBankSummarySumInAmount");
			this.colFinanceBankSummarySumInAmount.ColumnEdit = this.financeBankSummaryAmountRepositoryItem;
			this.colFinanceBankSummarySumInAmount.FieldName = "SumInAmount";
			this.colFinanceBankSummarySumInAmount.Name = "colFinanceBankSummarySumInAmount";
			this.colFinanceBankSummarySumInAmount.Visible = true;
			this.colFinanceBankSummarySumInAmount.VisibleIndex = 0;
			this.colFinanceBankSummarySumInAmount.Width = 100;
			resources.ApplyResources(this.colFinanceBankSummarySumOutAmount, "colFinanceBankSummarySumOutAmount");
			this.colFinanceBankSummarySumOutAmount.ColumnEdit = this.financeBankSummaryAmountRepositoryItem;
			this.colFinanceBankSummarySumOutAmount.FieldName = "SumOutAmount";
			this.colFinanceBankSummarySumOutAmount.Name = "colFinanceBankSummarySumOutAmount";
			this.colFinanceBankSummarySumOutAmount.Visible = true;
			this.colFinanceBankSummarySumOutAmount.VisibleIndex = 1;
			this.colFinanceBankSummarySumOutAmount.Width = 100;
			resources.ApplyResources(this.colFinanceBankSummarySumAmount, "colFinanceBankSummarySumAmount");
			this.colFinanceBankSummarySumAmount.ColumnEdit = this.financeBankSummaryAmountRepositoryItem;
			this.colFinanceBankSummarySumAmount.FieldName = SumAmountColumnName;
			this.colFinanceBankSummarySumAmount.Name = "colFinanceBankSummarySumAmount";
			this.colFinanceBankSummarySumAmount.Visible = true;
			this.colFinanceBankSummarySumAmount.VisibleIndex = 2;
			this.colFinanceBankSummarySumAmount.Width = 100;
			resources.ApplyResources(this.colFinanceBankSummaryCurrencyId, "colFinanceBankSummaryCurrencyId");
			this.colFinanceBankSummaryCurrencyId.FieldName = CurrencyIdColumnName;
			this.colFinanceBankSummaryCurrencyId.Name = "colFinanceBankSummaryCurrencyId";
			this.colFinanceBankSummaryCurrencyId.Visible = true;
			this.colFinanceBankSummaryCurrencyId.VisibleIndex = 3;
			this.colFinanceBankSummaryCurrencyId.Width = 50;
			resources.ApplyResources(this.colFinanceBankSummarySumBookingAmount, "colFinanceBankSummarySumBookingAmount");
			this.colFinanceBankSummarySumBookingAmount.ColumnEdit = this.financeBankSummaryAmountRepositoryItem;
			this.colFinanceBankSummarySumBookingAmount.FieldName = SumBookingAmountColumnName;
			this.colFinanceBankSummarySumBookingAmount.Name = "colFinanceBankSummarySumBookingAmount";
			this.colFinanceBankSummarySumBookingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, SumBookingAmountColumnName, "{0:#,0.00}")});
			this.colFinanceBankSummarySumBookingAmount.Visible = true;
			this.colFinanceBankSummarySumBookingAmount.VisibleIndex = 4;
			this.colFinanceBankSummarySumBookingAmount.Width = 100;

			// Summary grid
			this.financeBankSummaryGrid.DataSource = this.financeBankSummaryBindingSource;
			this.financeBankSummaryGrid.MainView = this.financeBankSummaryView;
			this.financeBankSummaryGrid.MenuManager = this.financeBankBarManager;
			this.financeBankSummaryGrid.Name = "financeBankSummaryGrid";
			this.financeBankSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.financeBankSummaryAmountRepositoryItem});
			this.financeBankSummaryGrid.TabIndex = 29;
			this.financeBankSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.financeBankSummaryView});
			this.financeBankSummaryAmountRepositoryItem.AutoHeight = false;
			this.financeBankSummaryAmountRepositoryItem.Decimals = 2;
			this.financeBankSummaryAmountRepositoryItem.Name = "financeBankSummaryAmountRepositoryItem";
			this.financeBankSummaryBindingSource.DataMember = "FinanceBankCurrencySummary";
			this.financeBankSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.financeBankSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colFinanceBankSummarySumInAmount,
                this.colFinanceBankSummarySumOutAmount,
                this.colFinanceBankSummarySumAmount,
                this.colFinanceBankSummaryCurrencyId,
                this.colFinanceBankSummarySumBookingAmount});
			this.financeBankSummaryView.GridControl = this.financeBankSummaryGrid;
			this.financeBankSummaryView.Name = "financeBankSummaryView";
			this.financeBankSummaryView.OptionsBehavior.Editable = false;
			this.financeBankSummaryView.OptionsBehavior.ReadOnly = true;
			this.financeBankSummaryView.OptionsCustomization.AllowGroup = false;
			this.financeBankSummaryView.OptionsMenu.EnableColumnMenu = false;
			this.financeBankSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.financeBankSummaryView.OptionsView.ShowFooter = true;
			this.financeBankSummaryView.OptionsView.ShowGroupPanel = false;
			this.financeBankSummaryView.OptionsView.ShowIndicator = false;
			this.financeBankSummaryLayoutItem.Control = this.financeBankSummaryGrid;
			this.financeBankSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
			this.financeBankSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
			this.financeBankSummaryLayoutItem.Name = "financeBankSummaryLayoutItem";
			this.financeBankSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
			this.financeBankSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.financeBankSummaryLayoutItem.TextVisible = false;

			// TableAdapter
			this.financeBankCollectorTableAdapter.ClearBeforeFill = true;

			// LayoutControl itemek
			this.financeBankBrowserLayoutItem.Control = this.financeBankBrowser;
			this.financeBankBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.financeBankBrowserLayoutItem.Name = "financeBankBrowserLayoutItem";
			this.financeBankBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
			this.financeBankBrowserLayoutItem.TextVisible = false;
			this.financeBankToolBarLayoutItem.Control = this.financeBankToolsDockControl;
			this.financeBankToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
			this.financeBankToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
			this.financeBankToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
			this.financeBankToolBarLayoutItem.Name = "financeBankToolBarLayoutItem";
			this.financeBankToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
			this.financeBankToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.financeBankToolBarLayoutItem.TextVisible = false;
			this.financeBankSplitterItem.AllowHotTrack = true;
			this.financeBankSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
			this.financeBankSplitterItem.Location = new System.Drawing.Point(0, 400);
			this.financeBankSplitterItem.Name = "financeBankSplitterItem";
			this.financeBankSplitterItem.Size = new System.Drawing.Size(896, 6);
			this.financeBankFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.financeBankFilterLayoutGroup.GroupBordersVisible = false;
			this.financeBankFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.financeBankDateTypeLookUpEditLayoutItem,
                this.financeBankFromDateEditLayoutItem,
                this.financeBankToDateEditLayoutItem,
                this.financeBankSideLookUpEditLayoutItem,
                this.financeBankTransactionTypeLookUpEditLayoutItem,
                this.financeBankItemTypeLookUpEditLayoutItem,
                this.financeBankCategoryLookUpEditLayoutItem,
                this.financeBankPartnerFilterTypeLookUpEditLayoutItem,
                this.financeBankPartnerFilterEditLayoutItem,
                this.financeBankFilterEmptySpaceItem,
                this.financeBankSummaryLayoutItem});
			this.financeBankFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
			this.financeBankFilterLayoutGroup.Name = "financeBankFilterLayoutGroup";
			this.financeBankFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.financeBankFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
			this.financeBankFilterLayoutGroup.TextVisible = false;
			this.financeBankGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.financeBankGridLayoutGroup.GroupBordersVisible = false;
			this.financeBankGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.financeBankBrowserLayoutItem,
                this.financeBankToolBarLayoutItem});
			this.financeBankGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.financeBankGridLayoutGroup.Name = "financeBankGridLayoutGroup";
			this.financeBankGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.financeBankGridLayoutGroup.Size = new System.Drawing.Size(896, 400);
			this.financeBankGridLayoutGroup.TextVisible = false;
			this.financeBankRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.financeBankRootLayoutGroup.GroupBordersVisible = false;
			this.financeBankRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.financeBankGridLayoutGroup,
                this.financeBankSplitterItem,
                this.financeBankFilterLayoutGroup});
			this.financeBankRootLayoutGroup.Name = "financeBankRootLayoutGroup";
			this.financeBankRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.financeBankRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
			this.financeBankRootLayoutGroup.TextVisible = false;
			this.financeBankLayoutControl.Controls.Add(this.financeBankBrowser);
			this.financeBankLayoutControl.Controls.Add(this.financeBankToolsDockControl);
			this.financeBankLayoutControl.Controls.Add(this.financeBankDateTypeLookUpEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankFromDateEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankToDateEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankSideLookUpEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankTransactionTypeLookUpEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankItemTypeLookUpEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankCategoryLookUpEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankPartnerFilterTypeLookUpEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankPartnerFilterEdit);
			this.financeBankLayoutControl.Controls.Add(this.financeBankSummaryGrid);
			this.financeBankLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.financeBankLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.financeBankLayoutControl.Name = "financeBankLayoutControl";
			this.financeBankLayoutControl.Root = this.financeBankRootLayoutGroup;
			this.financeBankLayoutControl.Size = new System.Drawing.Size(896, 526);
			this.financeBankLayoutControl.TabIndex = 0;
			resources.ApplyResources(this.financeBankTabPage, "financeBankTabPage");
			this.financeBankTabPage.Controls.Add(this.financeBankLayoutControl);
			this.financeBankTabPage.Name = "financeBankTabPage";
			this.financeBankTabPage.Size = new System.Drawing.Size(896, 526);

			// Pénztár-gridek
			resources.ApplyResources(this.colFinanceCashSide, "colFinanceCashSide");
			this.colFinanceCashSide.ColumnEdit = this.financeCashCashSideRepositoryItem;
			this.colFinanceCashSide.FieldName = SideColumnName;
			this.colFinanceCashSide.Name = "colFinanceCashSide";
			this.colFinanceCashSide.Visible = true;
			this.colFinanceCashSide.VisibleIndex = 0;
			this.colFinanceCashSide.Width = 80;
			resources.ApplyResources(this.colFinanceCashVoucherNum, "colFinanceCashVoucherNum");
			this.colFinanceCashVoucherNum.FieldName = "VoucherNum";
			this.colFinanceCashVoucherNum.Name = "colFinanceCashVoucherNum";
			this.colFinanceCashVoucherNum.Visible = true;
			this.colFinanceCashVoucherNum.VisibleIndex = 1;
			this.colFinanceCashVoucherNum.Width = 100;
			resources.ApplyResources(this.colFinanceCashVoucherDate, "colFinanceCashVoucherDate");
			this.colFinanceCashVoucherDate.ColumnEdit = this.financeCashDateRepositoryItem;
			this.colFinanceCashVoucherDate.FieldName = "VoucherDate";
			this.colFinanceCashVoucherDate.Name = "colFinanceCashVoucherDate";
			this.colFinanceCashVoucherDate.Visible = true;
			this.colFinanceCashVoucherDate.VisibleIndex = 2;
			this.colFinanceCashVoucherDate.Width = 80;
			resources.ApplyResources(this.colFinanceCashPartnerName, "colFinanceCashPartnerName");
			this.colFinanceCashPartnerName.FieldName = "PartnerName";
			this.colFinanceCashPartnerName.Name = "colFinanceCashPartnerName";
			this.colFinanceCashPartnerName.Visible = true;
			this.colFinanceCashPartnerName.VisibleIndex = 3;
			this.colFinanceCashPartnerName.Width = 140;
			resources.ApplyResources(this.colFinanceCashItemName, "colFinanceCashItemName");
			this.colFinanceCashItemName.FieldName = "ItemName";
			this.colFinanceCashItemName.Name = "colFinanceCashItemName";
			this.colFinanceCashItemName.Visible = true;
			this.colFinanceCashItemName.VisibleIndex = 4;
			this.colFinanceCashItemName.Width = 180;
			resources.ApplyResources(this.colFinanceCashPercent, "colFinanceCashPercent");
			this.colFinanceCashPercent.ColumnEdit = this.financeCashPercentRepositoryItem;
			this.colFinanceCashPercent.FieldName = "Percent";
			this.colFinanceCashPercent.Name = "colFinanceCashPercent";
			this.colFinanceCashPercent.Visible = true;
			this.colFinanceCashPercent.VisibleIndex = 5;
			this.colFinanceCashPercent.Width = 55;
			resources.ApplyResources(this.colFinanceCashAmount, "colFinanceCashAmount");
			this.colFinanceCashAmount.ColumnEdit = this.financeCashAmountRepositoryItem;
			this.colFinanceCashAmount.FieldName = AmountColumnName;
			this.colFinanceCashAmount.Name = "colFinanceCashAmount";
			this.colFinanceCashAmount.Visible = true;
			this.colFinanceCashAmount.VisibleIndex = 6;
			this.colFinanceCashAmount.Width = 95;
			resources.ApplyResources(this.colFinanceCashCurrencyId, "colFinanceCashCurrencyId");
			this.colFinanceCashCurrencyId.FieldName = CurrencyIdColumnName;
			this.colFinanceCashCurrencyId.Name = "colFinanceCashCurrencyId";
			this.colFinanceCashCurrencyId.Visible = true;
			this.colFinanceCashCurrencyId.VisibleIndex = 7;
			this.colFinanceCashCurrencyId.Width = 50;
			resources.ApplyResources(this.colFinanceCashBookingAmount, "colFinanceCashBookingAmount");
			this.colFinanceCashBookingAmount.ColumnEdit = this.financeCashAmountRepositoryItem;
			this.colFinanceCashBookingAmount.FieldName = BookingAmountColumnName;
			this.colFinanceCashBookingAmount.Name = "colFinanceCashBookingAmount";
			this.colFinanceCashBookingAmount.Visible = true;
			this.colFinanceCashBookingAmount.VisibleIndex = 8;
			this.colFinanceCashBookingAmount.Width = 110;
			resources.ApplyResources(this.colFinanceCashCategoryName, "colFinanceCashCategoryName");
			this.colFinanceCashCategoryName.FieldName = "CategoryName";
			this.colFinanceCashCategoryName.Name = "colFinanceCashCategoryName";
			this.colFinanceCashCategoryName.Visible = true;
			this.colFinanceCashCategoryName.VisibleIndex = 9;
			this.colFinanceCashCategoryName.Width = 100;
			resources.ApplyResources(this.colFinanceCashHeadCollector, "colFinanceCashHeadCollector");
			this.colFinanceCashHeadCollector.ColumnEdit = this.financeCashHeadRepositoryItem;
			this.colFinanceCashHeadCollector.FieldName = "HeadCollector";
			this.colFinanceCashHeadCollector.MaxWidth = 25;
			this.colFinanceCashHeadCollector.MinWidth = 25;
			this.colFinanceCashHeadCollector.Name = "colFinanceCashHeadCollector";
			this.colFinanceCashHeadCollector.OptionsColumn.FixedWidth = true;
			this.colFinanceCashHeadCollector.Visible = true;
			this.colFinanceCashHeadCollector.VisibleIndex = 10;
			this.colFinanceCashHeadCollector.Width = 25;
			resources.ApplyResources(this.colFinanceCashOrigAmont, "colFinanceCashOrigAmont");
			this.colFinanceCashOrigAmont.ColumnEdit = this.financeCashAmountRepositoryItem;
			this.colFinanceCashOrigAmont.FieldName = "OrigAmont";
			this.colFinanceCashOrigAmont.Name = "colFinanceCashOrigAmont";
			resources.ApplyResources(this.colFinanceCashAvatarId, "colFinanceCashAvatarId");
			this.colFinanceCashAvatarId.FieldName = "AvatarId";
			this.colFinanceCashAvatarId.Name = "colFinanceCashAvatarId";
			resources.ApplyResources(this.colFinanceCashFinanceCashId, "colFinanceCashFinanceCashId");
			this.colFinanceCashFinanceCashId.FieldName = "FinanceCashId";
			this.colFinanceCashFinanceCashId.Name = "colFinanceCashFinanceCashId";
			resources.ApplyResources(this.colFinanceCashTimeStamp, "colFinanceCashTimeStamp");
			this.colFinanceCashTimeStamp.FieldName = TimeStampColumnName;
			this.colFinanceCashTimeStamp.Name = "colFinanceCashTimeStamp";
			this.colFinanceCashTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
			this.financeCashBrowser.DataSource = this.financeCashCollectorBindingSource;
			this.financeCashBrowser.MainView = this.financeCashMainView;
			this.financeCashBrowser.MenuManager = this.financeCashBarManager;
			this.financeCashBrowser.Name = "financeCashBrowser";
			this.financeCashBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.financeCashCashSideRepositoryItem,
                this.financeCashDateRepositoryItem,
                this.financeCashPercentRepositoryItem,
                this.financeCashAmountRepositoryItem,
                this.financeCashHeadRepositoryItem});
			this.financeCashBrowser.TabIndex = 30;
			this.financeCashBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.financeCashMainView});
			this.financeCashBrowser.DoubleClick += Browser_DoubleClick;
			this.financeCashCashSideRepositoryItem.AutoHeight = false;
			this.financeCashCashSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashCashSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeCashCashSideRepositoryItem.Columns"), resources.GetString("financeCashCashSideRepositoryItem.Columns1"))});
			this.financeCashCashSideRepositoryItem.Name = "financeCashCashSideRepositoryItem";
			this.financeCashCashSideRepositoryItem.NullText = "";
			this.financeCashCashSideRepositoryItem.ShowHeader = false;
			this.financeCashDateRepositoryItem.AutoHeight = false;
			this.financeCashDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashDateRepositoryItem.Name = "financeCashDateRepositoryItem";
			this.financeCashPercentRepositoryItem.AutoHeight = false;
			this.financeCashPercentRepositoryItem.Decimals = 2;
			this.financeCashPercentRepositoryItem.Name = "financeCashPercentRepositoryItem";
			this.financeCashAmountRepositoryItem.AutoHeight = false;
			this.financeCashAmountRepositoryItem.Decimals = 2;
		}
	}
}
