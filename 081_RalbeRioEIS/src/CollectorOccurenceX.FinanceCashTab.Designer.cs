using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.EIS {
	partial class CollectorOccurenceX {

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart7 () {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (CollectorOccurenceX));
			financeCashAmountRepositoryItem.Name = "financeCashAmountRepositoryItem";
			this.financeCashHeadRepositoryItem.AutoHeight = false;
			this.financeCashHeadRepositoryItem.Name = "financeCashHeadRepositoryItem";
			// 
			// financeCashCollectorBindingSource
			// 
			this.financeCashCollectorBindingSource.DataMember = "FinanceCashCollector";
			this.financeCashCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
			// 
			// financeCashMainView
			// 
			this.financeCashMainView.Columns.AddRange (new GridColumn [] {
																																this.colFinanceCashSide,
																																this.colFinanceCashVoucherNum,
																																this.colFinanceCashVoucherDate,
																																this.colFinanceCashPartnerName,
																																this.colFinanceCashItemName,
																																this.colFinanceCashPercent,
																																this.colFinanceCashAmount,
																																this.colFinanceCashCurrencyId,
																																this.colFinanceCashBookingAmount,
																																this.colFinanceCashCategoryName,
																																this.colFinanceCashHeadCollector,
																																this.colFinanceCashOrigAmont,
																																this.colFinanceCashAvatarId,
																																this.colFinanceCashFinanceCashId,
																																this.colFinanceCashTimeStamp});
			this.financeCashMainView.GridControl = this.financeCashBrowser;
			this.financeCashMainView.Name = "financeCashMainView";
			this.financeCashMainView.OptionsBehavior.Editable = false;
			this.financeCashMainView.OptionsBehavior.ReadOnly = true;
			this.financeCashMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.financeCashMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.financeCashMainView.OptionsView.ShowGroupPanel = false;
			this.financeCashMainView.OptionsView.ShowIndicator = false;
			// 
			// financeCashToolsDockControl
			// 
			this.financeCashToolsDockControl.CausesValidation = false;
			this.financeCashToolsDockControl.Manager = this.financeCashBarManager;
			this.financeCashToolsDockControl.Name = "financeCashToolsDockControl";
			this.financeCashToolsDockControl.Size = new System.Drawing.Size (892, 24);
			// 
			// financeCashBarManager
			// 
			this.financeCashBarManager.AllowCustomization = false;
			this.financeCashBarManager.AllowQuickCustomization = false;
			this.financeCashBarManager.AllowShowToolbarsPopup = false;
			this.financeCashBarManager.Bars.AddRange (new Bar [] {
																					this.financeCashTools});
			this.financeCashBarManager.BrowserGrid = this.financeCashBrowser;
			this.financeCashBarManager.DockControls.Add (this.financeCashBarDockControlTop);
			this.financeCashBarManager.DockControls.Add (this.financeCashBarDockControlBottom);
			this.financeCashBarManager.DockControls.Add (this.financeCashBarDockControlLeft);
			this.financeCashBarManager.DockControls.Add (this.financeCashBarDockControlRight);
			this.financeCashBarManager.DockControls.Add (this.financeCashToolsDockControl);
			this.financeCashBarManager.Form = this;
			this.financeCashBarManager.ShowDelete = false;
			this.financeCashBarManager.ShowInsert = false;
			this.financeCashBarManager.UseHotKeys = false;
			this.financeCashBarManager.RecOpenCommand += new System.EventHandler (this.FinanceCashBarManager_RecOpenCommand);
			this.financeCashBarManager.RecRefreshCommand += new System.EventHandler (this.BarManager_RecRefreshCommand);
			// 
			// financeCashTools
			// 
			this.financeCashTools.BarName = "BrowserToolBar";
			this.financeCashTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.financeCashTools.DockCol = 0;
			this.financeCashTools.DockRow = 0;
			this.financeCashTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.financeCashTools.StandaloneBarDockControl = this.financeCashToolsDockControl;
			this.financeCashTools.Text = "BrowserToolBar";
			// 
			// financeCashBarDockControlTop
			// 
			this.financeCashBarDockControlTop.CausesValidation = false;
			this.financeCashBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.financeCashBarDockControlTop.Location = new System.Drawing.Point (0, 0);
			this.financeCashBarDockControlTop.Manager = this.financeCashBarManager;
			this.financeCashBarDockControlTop.Size = new System.Drawing.Size (900, 0);
			// 
			// financeCashBarDockControlBottom
			// 
			this.financeCashBarDockControlBottom.CausesValidation = false;
			this.financeCashBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.financeCashBarDockControlBottom.Location = new System.Drawing.Point (0, 620);
			this.financeCashBarDockControlBottom.Manager = this.financeCashBarManager;
			this.financeCashBarDockControlBottom.Size = new System.Drawing.Size (900, 0);
			// 
			// financeCashBarDockControlLeft
			// 
			this.financeCashBarDockControlLeft.CausesValidation = false;
			this.financeCashBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.financeCashBarDockControlLeft.Location = new System.Drawing.Point (0, 0);
			this.financeCashBarDockControlLeft.Manager = this.financeCashBarManager;
			this.financeCashBarDockControlLeft.Size = new System.Drawing.Size (0, 620);
			// 
			// financeCashBarDockControlRight
			// 
			this.financeCashBarDockControlRight.CausesValidation = false;
			this.financeCashBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.financeCashBarDockControlRight.Location = new System.Drawing.Point (900, 0);
			this.financeCashBarDockControlRight.Manager = this.financeCashBarManager;
			this.financeCashBarDockControlRight.Size = new System.Drawing.Size (0, 620);
			// 
			// financeCashFromDateEdit
			// 
			this.financeCashFromDateEdit.EditValue = null;
			this.financeCashFromDateEdit.MenuManager = this.financeCashBarManager;
			this.financeCashFromDateEdit.Name = "financeCashFromDateEdit";
			this.financeCashFromDateEdit.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																													new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																		new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashFromDateEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashFromDateEdit.TabIndex = 31;
			// 
			// financeCashFromDateEditLayoutItem
			// 
			resources.ApplyResources (this.financeCashFromDateEditLayoutItem, "financeCashFromDateEditLayoutItem");
			this.financeCashFromDateEditLayoutItem.Control = this.financeCashFromDateEdit;
			this.financeCashFromDateEditLayoutItem.Location = new System.Drawing.Point (0, 0);
			this.financeCashFromDateEditLayoutItem.Name = "financeCashFromDateEditLayoutItem";
			this.financeCashFromDateEditLayoutItem.Size = new System.Drawing.Size (280, 24);
			this.financeCashFromDateEditLayoutItem.TextSize = new System.Drawing.Size (96, 13);
			// 
			// financeCashToDateEdit
			// 
			this.financeCashToDateEdit.EditValue = null;
			this.financeCashToDateEdit.MenuManager = this.financeCashBarManager;
			this.financeCashToDateEdit.Name = "financeCashToDateEdit";
			this.financeCashToDateEdit.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																													new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																		new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashToDateEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashToDateEdit.TabIndex = 32;
			// 
			// financeCashToDateEditLayoutItem
			// 
			resources.ApplyResources (this.financeCashToDateEditLayoutItem, "financeCashToDateEditLayoutItem");
			this.financeCashToDateEditLayoutItem.Control = this.financeCashToDateEdit;
			this.financeCashToDateEditLayoutItem.Location = new System.Drawing.Point (280, 0);
			this.financeCashToDateEditLayoutItem.Name = "financeCashToDateEditLayoutItem";
			this.financeCashToDateEditLayoutItem.Size = new System.Drawing.Size (140, 24);
			this.financeCashToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.financeCashToDateEditLayoutItem.TextSize = new System.Drawing.Size (4, 13);
			this.financeCashToDateEditLayoutItem.TextToControlDistance = 5;
			// 
			// financeCashRow0EmptySpaceItem
			// 
			this.financeCashRow0EmptySpaceItem.AllowHotTrack = false;
			this.financeCashRow0EmptySpaceItem.Location = new System.Drawing.Point (420, 0);
			this.financeCashRow0EmptySpaceItem.Name = "financeCashRow0EmptySpaceItem";
			this.financeCashRow0EmptySpaceItem.Size = new System.Drawing.Size (140, 24);
			// 
			// financeCashCategoryLookUpEdit
			// 
			this.financeCashCategoryLookUpEdit.MenuManager = this.financeCashBarManager;
			this.financeCashCategoryLookUpEdit.Name = "financeCashCategoryLookUpEdit";
			this.financeCashCategoryLookUpEdit.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																														new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashCategoryLookUpEdit.Properties.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
																																new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("financeCashCategoryLookUpEdit.Properties.Columns"), resources.GetString ("financeCashCategoryLookUpEdit.Properties.Columns1"))});
			this.financeCashCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.financeCashCategoryLookUpEdit.Properties.DisplayMember = "Name";
			this.financeCashCategoryLookUpEdit.Properties.NullText = "";
			this.financeCashCategoryLookUpEdit.Properties.ShowHeader = false;
			this.financeCashCategoryLookUpEdit.Properties.ValueMember = "Id";
			this.financeCashCategoryLookUpEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashCategoryLookUpEdit.TabIndex = 33;
			// 
			// financeCashCategoryLookUpEditLayoutItem
			// 
			resources.ApplyResources (this.financeCashCategoryLookUpEditLayoutItem, "financeCashCategoryLookUpEditLayoutItem");
			this.financeCashCategoryLookUpEditLayoutItem.Control = this.financeCashCategoryLookUpEdit;
			this.financeCashCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point (0, 24);
			this.financeCashCategoryLookUpEditLayoutItem.Name = "financeCashCategoryLookUpEditLayoutItem";
			this.financeCashCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size (280, 24);
			this.financeCashCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size (96, 13);
			// 
			// financeCashInCheckEdit
			// 
			resources.ApplyResources (this.financeCashInCheckEdit, "financeCashInCheckEdit");
			this.financeCashInCheckEdit.EditValue = true;
			this.financeCashInCheckEdit.MenuManager = this.financeCashBarManager;
			this.financeCashInCheckEdit.Name = "financeCashInCheckEdit";
			this.financeCashInCheckEdit.Properties.Caption = resources.GetString ("financeCashInCheckEdit.Properties.Caption");
			this.financeCashInCheckEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashInCheckEdit.TabIndex = 34;
			// 
			// financeCashInCheckEditLayoutItem
			// 
			this.financeCashInCheckEditLayoutItem.Control = this.financeCashInCheckEdit;
			this.financeCashInCheckEditLayoutItem.Location = new System.Drawing.Point (280, 24);
			this.financeCashInCheckEditLayoutItem.Name = "financeCashInCheckEditLayoutItem";
			this.financeCashInCheckEditLayoutItem.Size = new System.Drawing.Size (140, 24);
			this.financeCashInCheckEditLayoutItem.TextVisible = false;
			// 
			// financeCashOutCheckEdit
			// 
			resources.ApplyResources (this.financeCashOutCheckEdit, "financeCashOutCheckEdit");
			this.financeCashOutCheckEdit.EditValue = true;
			this.financeCashOutCheckEdit.MenuManager = this.financeCashBarManager;
			this.financeCashOutCheckEdit.Name = "financeCashOutCheckEdit";
			this.financeCashOutCheckEdit.Properties.Caption = resources.GetString ("financeCashOutCheckEdit.Properties.Caption");
			this.financeCashOutCheckEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashOutCheckEdit.TabIndex = 35;
			// 
			// financeCashOutCheckEditLayoutItem
			// 
			this.financeCashOutCheckEditLayoutItem.Control = this.financeCashOutCheckEdit;
			this.financeCashOutCheckEditLayoutItem.Location = new System.Drawing.Point (420, 24);
			this.financeCashOutCheckEditLayoutItem.Name = "financeCashOutCheckEditLayoutItem";
			this.financeCashOutCheckEditLayoutItem.Size = new System.Drawing.Size (140, 24);
			this.financeCashOutCheckEditLayoutItem.TextVisible = false;
			// 
			// financeCashCollectorTypeRadioGroup
			// 
			this.financeCashCollectorTypeRadioGroup.EditValue = 0;
			this.financeCashCollectorTypeRadioGroup.MenuManager = this.financeCashBarManager;
			this.financeCashCollectorTypeRadioGroup.Name = "financeCashCollectorTypeRadioGroup";
			this.financeCashCollectorTypeRadioGroup.Properties.Columns = 3;
			this.financeCashCollectorTypeRadioGroup.Properties.Items.AddRange (new DevExpress.XtraEditors.Controls.RadioGroupItem [] {
																																		new DevExpress.XtraEditors.Controls.RadioGroupItem (resources.GetObject ("financeCashCollectorTypeRadioGroup.Properties.Items"), resources.GetString ("financeCashCollectorTypeRadioGroup.Properties.Items1")),
																																		new DevExpress.XtraEditors.Controls.RadioGroupItem (resources.GetObject ("financeCashCollectorTypeRadioGroup.Properties.Items2"), resources.GetString ("financeCashCollectorTypeRadioGroup.Properties.Items3")),
																																		new DevExpress.XtraEditors.Controls.RadioGroupItem (resources.GetObject ("financeCashCollectorTypeRadioGroup.Properties.Items4"), resources.GetString ("financeCashCollectorTypeRadioGroup.Properties.Items5"))});
			this.financeCashCollectorTypeRadioGroup.StyleController = this.financeCashLayoutControl;
			this.financeCashCollectorTypeRadioGroup.TabIndex = 36;
			// 
			// financeCashCollectorTypeRadioGroupLayoutItem
			// 
			resources.ApplyResources (this.financeCashCollectorTypeRadioGroupLayoutItem, "financeCashCollectorTypeRadioGroupLayoutItem");
			this.financeCashCollectorTypeRadioGroupLayoutItem.Control = this.financeCashCollectorTypeRadioGroup;
			this.financeCashCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point (0, 48);
			this.financeCashCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size (0, 34);
			this.financeCashCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size (54, 34);
			this.financeCashCollectorTypeRadioGroupLayoutItem.Name = "financeCashCollectorTypeRadioGroupLayoutItem";
			this.financeCashCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size (560, 34);
			this.financeCashCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.financeCashCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size (96, 13);
			// 
			// financeCashPartnerFilterTypeLookUpEdit
			// 
			this.financeCashPartnerFilterTypeLookUpEdit.Name = "financeCashPartnerFilterTypeLookUpEdit";
			this.financeCashPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeCashPartnerFilterTypeLookUpEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashPartnerFilterTypeLookUpEdit.TabIndex = 37;
			// 
			// financeCashPartnerFilterTypeLookUpEditLayoutItem
			// 
			resources.ApplyResources (this.financeCashPartnerFilterTypeLookUpEditLayoutItem, "financeCashPartnerFilterTypeLookUpEditLayoutItem");
			this.financeCashPartnerFilterTypeLookUpEditLayoutItem.Control = this.financeCashPartnerFilterTypeLookUpEdit;
			this.financeCashPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point (0, 82);
			this.financeCashPartnerFilterTypeLookUpEditLayoutItem.Name = "financeCashPartnerFilterTypeLookUpEditLayoutItem";
			this.financeCashPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size (280, 24);
			this.financeCashPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size (96, 13);
			// 
			// financeCashPartnerFilterEdit
			// 
			this.financeCashPartnerFilterEdit.MenuManager = this.financeCashBarManager;
			this.financeCashPartnerFilterEdit.Name = "financeCashPartnerFilterEdit";
			this.financeCashPartnerFilterEdit.StyleController = this.financeCashLayoutControl;
			this.financeCashPartnerFilterEdit.TabIndex = 38;
			// 
			// financeCashPartnerFilterEditLayoutItem
			// 
			this.financeCashPartnerFilterEditLayoutItem.Control = this.financeCashPartnerFilterEdit;
			this.financeCashPartnerFilterEditLayoutItem.Location = new System.Drawing.Point (280, 82);
			this.financeCashPartnerFilterEditLayoutItem.Name = "financeCashPartnerFilterEditLayoutItem";
			this.financeCashPartnerFilterEditLayoutItem.Size = new System.Drawing.Size (280, 24);
			this.financeCashPartnerFilterEditLayoutItem.TextVisible = false;
			// 
			// financeCashFilterEmptySpaceItem
			// 
			this.financeCashFilterEmptySpaceItem.AllowHotTrack = false;
			this.financeCashFilterEmptySpaceItem.Location = new System.Drawing.Point (0, 106);
			this.financeCashFilterEmptySpaceItem.MinSize = new System.Drawing.Size (10, 14);
			this.financeCashFilterEmptySpaceItem.Name = "financeCashFilterEmptySpaceItem";
			this.financeCashFilterEmptySpaceItem.Size = new System.Drawing.Size (560, 14);
			this.financeCashFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// colFinanceCashSummaryFinanceCashInAmount
			// 
			resources.ApplyResources (this.colFinanceCashSummaryFinanceCashInAmount, "colFinanceCashSummaryFinanceCashInAmount");
			this.colFinanceCashSummaryFinanceCashInAmount.ColumnEdit = this.financeCashSummaryAmountRepositoryItem;
			this.colFinanceCashSummaryFinanceCashInAmount.FieldName = "FinanceCashInAmount";
			this.colFinanceCashSummaryFinanceCashInAmount.Name = "colFinanceCashSummaryFinanceCashInAmount";
			this.colFinanceCashSummaryFinanceCashInAmount.Visible = true;
			this.colFinanceCashSummaryFinanceCashInAmount.VisibleIndex = 0;
			this.colFinanceCashSummaryFinanceCashInAmount.Width = 100;
			// 
			// colFinanceCashSummaryFinanceCashOutAmount
			// 
			resources.ApplyResources (this.colFinanceCashSummaryFinanceCashOutAmount, "colFinanceCashSummaryFinanceCashOutAmount");
			this.colFinanceCashSummaryFinanceCashOutAmount.ColumnEdit = this.financeCashSummaryAmountRepositoryItem;
			this.colFinanceCashSummaryFinanceCashOutAmount.FieldName = "FinanceCashOutAmount";
			this.colFinanceCashSummaryFinanceCashOutAmount.Name = "colFinanceCashSummaryFinanceCashOutAmount";
			this.colFinanceCashSummaryFinanceCashOutAmount.Visible = true;
			this.colFinanceCashSummaryFinanceCashOutAmount.VisibleIndex = 1;
			this.colFinanceCashSummaryFinanceCashOutAmount.Width = 100;
			// 
			// colFinanceCashSummarySumAmount
			// 
			resources.ApplyResources (this.colFinanceCashSummarySumAmount, "colFinanceCashSummarySumAmount");
			this.colFinanceCashSummarySumAmount.ColumnEdit = this.financeCashSummaryAmountRepositoryItem;
			this.colFinanceCashSummarySumAmount.FieldName = SumAmountColumnName;
			this.colFinanceCashSummarySumAmount.Name = "colFinanceCashSummarySumAmount";
			this.colFinanceCashSummarySumAmount.Visible = true;
			this.colFinanceCashSummarySumAmount.VisibleIndex = 2;
			this.colFinanceCashSummarySumAmount.Width = 100;
			// 
			// colFinanceCashSummaryCurrencyId
			// 
			resources.ApplyResources (this.colFinanceCashSummaryCurrencyId, "colFinanceCashSummaryCurrencyId");
			this.colFinanceCashSummaryCurrencyId.FieldName = CurrencyIdColumnName;
			this.colFinanceCashSummaryCurrencyId.Name = "colFinanceCashSummaryCurrencyId";
			this.colFinanceCashSummaryCurrencyId.Visible = true;
			this.colFinanceCashSummaryCurrencyId.VisibleIndex = 3;
			this.colFinanceCashSummaryCurrencyId.Width = 50;
			// 
			// colFinanceCashSummarySumBookingAmount
			// 
			resources.ApplyResources (this.colFinanceCashSummarySumBookingAmount, "colFinanceCashSummarySumBookingAmount");
			this.colFinanceCashSummarySumBookingAmount.ColumnEdit = this.financeCashSummaryAmountRepositoryItem;
			this.colFinanceCashSummarySumBookingAmount.FieldName = SumBookingAmountColumnName;
			this.colFinanceCashSummarySumBookingAmount.Name = "colFinanceCashSummarySumBookingAmount";
			this.colFinanceCashSummarySumBookingAmount.Summary.AddRange (new DevExpress.XtraGrid.GridSummaryItem [] {
																														new DevExpress.XtraGrid.GridColumnSummaryItem (DevExpress.Data.SummaryItemType.Sum, SumBookingAmountColumnName, "{0:#,0.00}")});
			this.colFinanceCashSummarySumBookingAmount.Visible = true;
			this.colFinanceCashSummarySumBookingAmount.VisibleIndex = 4;
			this.colFinanceCashSummarySumBookingAmount.Width = 100;
			// 
			// financeCashSummaryGrid
			// 
			this.financeCashSummaryGrid.DataSource = this.financeCashSummaryBindingSource;
			this.financeCashSummaryGrid.MainView = this.financeCashSummaryView;
			this.financeCashSummaryGrid.MenuManager = this.financeCashBarManager;
			this.financeCashSummaryGrid.Name = "financeCashSummaryGrid";
			this.financeCashSummaryGrid.RepositoryItems.AddRange (new DevExpress.XtraEditors.Repository.RepositoryItem [] {
																														this.financeCashSummaryAmountRepositoryItem});
			this.financeCashSummaryGrid.TabIndex = 39;
			this.financeCashSummaryGrid.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView [] {
																																this.financeCashSummaryView});
			// 
			// financeCashSummaryAmountRepositoryItem
			// 
			this.financeCashSummaryAmountRepositoryItem.AutoHeight = false;
			this.financeCashSummaryAmountRepositoryItem.Decimals = 2;
			this.financeCashSummaryAmountRepositoryItem.Name = "financeCashSummaryAmountRepositoryItem";
			// 
			// financeCashSummaryBindingSource
			// 
			this.financeCashSummaryBindingSource.DataMember = "FinanceCashCurrencySummary";
			this.financeCashSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
			// 
			// financeCashSummaryView
			// 
			this.financeCashSummaryView.Columns.AddRange (new GridColumn [] {
																																this.colFinanceCashSummaryFinanceCashInAmount,
																																this.colFinanceCashSummaryFinanceCashOutAmount,
																																this.colFinanceCashSummarySumAmount,
																																this.colFinanceCashSummaryCurrencyId,
																																this.colFinanceCashSummarySumBookingAmount});
			this.financeCashSummaryView.GridControl = this.financeCashSummaryGrid;
			this.financeCashSummaryView.Name = "financeCashSummaryView";
			this.financeCashSummaryView.OptionsBehavior.Editable = false;
			this.financeCashSummaryView.OptionsBehavior.ReadOnly = true;
			this.financeCashSummaryView.OptionsCustomization.AllowGroup = false;
			this.financeCashSummaryView.OptionsMenu.EnableColumnMenu = false;
			this.financeCashSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.financeCashSummaryView.OptionsView.ShowFooter = true;
			this.financeCashSummaryView.OptionsView.ShowGroupPanel = false;
			this.financeCashSummaryView.OptionsView.ShowIndicator = false;
			// 
			// financeCashSummaryLayoutItem
			// 
			this.financeCashSummaryLayoutItem.Control = this.financeCashSummaryGrid;
			this.financeCashSummaryLayoutItem.Location = new System.Drawing.Point (560, 0);
			this.financeCashSummaryLayoutItem.MinSize = new System.Drawing.Size (104, 120);
			this.financeCashSummaryLayoutItem.Name = "financeCashSummaryLayoutItem";
			this.financeCashSummaryLayoutItem.Size = new System.Drawing.Size (336, 120);
			this.financeCashSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.financeCashSummaryLayoutItem.TextVisible = false;
			// 
			// financeCashCollectorTableAdapter
			// 
			this.financeCashCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// financeCashBrowserLayoutItem
			// 
			this.financeCashBrowserLayoutItem.Control = this.financeCashBrowser;
			this.financeCashBrowserLayoutItem.Location = new System.Drawing.Point (0, 0);
			this.financeCashBrowserLayoutItem.Name = "financeCashBrowserLayoutItem";
			this.financeCashBrowserLayoutItem.Size = new System.Drawing.Size (896, 372);
			this.financeCashBrowserLayoutItem.TextVisible = false;
			// 
			// financeCashToolBarLayoutItem
			// 
			this.financeCashToolBarLayoutItem.Control = this.financeCashToolsDockControl;
			this.financeCashToolBarLayoutItem.Location = new System.Drawing.Point (0, 372);
			this.financeCashToolBarLayoutItem.MaxSize = new System.Drawing.Size (0, 28);
			this.financeCashToolBarLayoutItem.MinSize = new System.Drawing.Size (104, 28);
			this.financeCashToolBarLayoutItem.Name = "financeCashToolBarLayoutItem";
			this.financeCashToolBarLayoutItem.Size = new System.Drawing.Size (896, 28);
			this.financeCashToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.financeCashToolBarLayoutItem.TextVisible = false;
			// 
			// financeCashSplitterItem
			// 
			this.financeCashSplitterItem.AllowHotTrack = true;
			this.financeCashSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
			this.financeCashSplitterItem.Location = new System.Drawing.Point (0, 400);
			this.financeCashSplitterItem.Name = "financeCashSplitterItem";
			this.financeCashSplitterItem.Size = new System.Drawing.Size (896, 6);
			// 
			// financeCashFilterLayoutGroup
			// 
			this.financeCashFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.financeCashFilterLayoutGroup.GroupBordersVisible = false;
			this.financeCashFilterLayoutGroup.Items.AddRange (new BaseLayoutItem [] {
																						this.financeCashFromDateEditLayoutItem,
																						this.financeCashToDateEditLayoutItem,
																						this.financeCashRow0EmptySpaceItem,
																						this.financeCashCategoryLookUpEditLayoutItem,
																						this.financeCashInCheckEditLayoutItem,
																						this.financeCashOutCheckEditLayoutItem,
																						this.financeCashCollectorTypeRadioGroupLayoutItem,
																						this.financeCashPartnerFilterTypeLookUpEditLayoutItem,
																						this.financeCashPartnerFilterEditLayoutItem,
																						this.financeCashFilterEmptySpaceItem,
																						this.financeCashSummaryLayoutItem});
			this.financeCashFilterLayoutGroup.Location = new System.Drawing.Point (0, 406);
			this.financeCashFilterLayoutGroup.Name = "financeCashFilterLayoutGroup";
			this.financeCashFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 0, 0, 0);
			this.financeCashFilterLayoutGroup.Size = new System.Drawing.Size (896, 120);
			this.financeCashFilterLayoutGroup.TextVisible = false;
			// 
			// financeCashGridLayoutGroup
			// 
			this.financeCashGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.financeCashGridLayoutGroup.GroupBordersVisible = false;
			this.financeCashGridLayoutGroup.Items.AddRange (new BaseLayoutItem [] {
																					this.financeCashBrowserLayoutItem,
																					this.financeCashToolBarLayoutItem});
			this.financeCashGridLayoutGroup.Location = new System.Drawing.Point (0, 0);
			this.financeCashGridLayoutGroup.Name = "financeCashGridLayoutGroup";
			this.financeCashGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 0, 0, 0);
			this.financeCashGridLayoutGroup.Size = new System.Drawing.Size (896, 400);
			this.financeCashGridLayoutGroup.TextVisible = false;
			// 
			// financeCashRootLayoutGroup
			// 
			this.financeCashRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.financeCashRootLayoutGroup.GroupBordersVisible = false;
			this.financeCashRootLayoutGroup.Items.AddRange (new BaseLayoutItem [] {
																					this.financeCashGridLayoutGroup,
																					this.financeCashSplitterItem,
																					this.financeCashFilterLayoutGroup});
			this.financeCashRootLayoutGroup.Name = "financeCashRootLayoutGroup";
			this.financeCashRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 0, 0, 0);
			this.financeCashRootLayoutGroup.Size = new System.Drawing.Size (896, 526);
			this.financeCashRootLayoutGroup.TextVisible = false;
			// 
			// financeCashLayoutControl
			// 
			this.financeCashLayoutControl.Controls.Add (this.financeCashBrowser);
			this.financeCashLayoutControl.Controls.Add (this.financeCashToolsDockControl);
			this.financeCashLayoutControl.Controls.Add (this.financeCashFromDateEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashToDateEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashCategoryLookUpEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashInCheckEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashOutCheckEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashCollectorTypeRadioGroup);
			this.financeCashLayoutControl.Controls.Add (this.financeCashPartnerFilterTypeLookUpEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashPartnerFilterEdit);
			this.financeCashLayoutControl.Controls.Add (this.financeCashSummaryGrid);
			this.financeCashLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.financeCashLayoutControl.Location = new System.Drawing.Point (0, 0);
			this.financeCashLayoutControl.Name = "financeCashLayoutControl";
			this.financeCashLayoutControl.Root = this.financeCashRootLayoutGroup;
			this.financeCashLayoutControl.Size = new System.Drawing.Size (896, 526);
			this.financeCashLayoutControl.TabIndex = 0;
			// 
			// financeCashTabPage
			// 
			resources.ApplyResources (this.financeCashTabPage, "financeCashTabPage");
			this.financeCashTabPage.Controls.Add (this.financeCashLayoutControl);
			this.financeCashTabPage.Name = "financeCashTabPage";
			this.financeCashTabPage.Size = new System.Drawing.Size (896, 526);
			// 
			// colFinanceMixedVoucherNum
			// 
			resources.ApplyResources (this.colFinanceMixedVoucherNum, "colFinanceMixedVoucherNum");
			this.colFinanceMixedVoucherNum.FieldName = "VoucherNum";
			this.colFinanceMixedVoucherNum.Name = "colFinanceMixedVoucherNum";
			this.colFinanceMixedVoucherNum.Visible = true;
			this.colFinanceMixedVoucherNum.VisibleIndex = 0;
			this.colFinanceMixedVoucherNum.Width = 100;
			// 
			// colFinanceMixedCompletionDate
			// 
			resources.ApplyResources (this.colFinanceMixedCompletionDate, "colFinanceMixedCompletionDate");
			this.colFinanceMixedCompletionDate.ColumnEdit = this.financeMixedDateRepositoryItem;
			this.colFinanceMixedCompletionDate.FieldName = "CompletionDate";
			this.colFinanceMixedCompletionDate.Name = "colFinanceMixedCompletionDate";
			this.colFinanceMixedCompletionDate.Visible = true;
			this.colFinanceMixedCompletionDate.VisibleIndex = 1;
			this.colFinanceMixedCompletionDate.Width = 80;
			// 
			// colFinanceMixedBookingDate
			// 
			resources.ApplyResources (this.colFinanceMixedBookingDate, "colFinanceMixedBookingDate");
			this.colFinanceMixedBookingDate.ColumnEdit = this.financeMixedDateRepositoryItem;
			this.colFinanceMixedBookingDate.FieldName = "BookingDate";
			this.colFinanceMixedBookingDate.Name = "colFinanceMixedBookingDate";
			this.colFinanceMixedBookingDate.Visible = true;
			this.colFinanceMixedBookingDate.VisibleIndex = 2;
			this.colFinanceMixedBookingDate.Width = 80;
			// 
			// colFinanceMixedFinanceMixedName
			// 
			resources.ApplyResources (this.colFinanceMixedFinanceMixedName, "colFinanceMixedFinanceMixedName");
			this.colFinanceMixedFinanceMixedName.FieldName = "FinanceMixedName";
			this.colFinanceMixedFinanceMixedName.Name = "colFinanceMixedFinanceMixedName";
			this.colFinanceMixedFinanceMixedName.Visible = true;
			this.colFinanceMixedFinanceMixedName.VisibleIndex = 3;
			this.colFinanceMixedFinanceMixedName.Width = 140;
			// 
			// colFinanceMixedName
			// 
			resources.ApplyResources (this.colFinanceMixedName, "colFinanceMixedName");
			this.colFinanceMixedName.FieldName = "Name";
			this.colFinanceMixedName.Name = "colFinanceMixedName";
			this.colFinanceMixedName.Visible = true;
			this.colFinanceMixedName.VisibleIndex = 4;
			this.colFinanceMixedName.Width = 140;
			// 
			// colFinanceMixedAccountCode
			// 
			resources.ApplyResources (this.colFinanceMixedAccountCode, "colFinanceMixedAccountCode");
			this.colFinanceMixedAccountCode.FieldName = "AccountCode";
			this.colFinanceMixedAccountCode.Name = "colFinanceMixedAccountCode";
			this.colFinanceMixedAccountCode.Visible = true;
			this.colFinanceMixedAccountCode.VisibleIndex = 5;
			this.colFinanceMixedAccountCode.Width = 70;
			// 
			// colFinanceMixedSide
			// 
			resources.ApplyResources (this.colFinanceMixedSide, "colFinanceMixedSide");
			this.colFinanceMixedSide.ColumnEdit = this.financeMixedAccountSideRepositoryItem;
			this.colFinanceMixedSide.FieldName = SideColumnName;
			this.colFinanceMixedSide.Name = "colFinanceMixedSide";
			this.colFinanceMixedSide.Visible = true;
			this.colFinanceMixedSide.VisibleIndex = 6;
			this.colFinanceMixedSide.Width = 60;
			// 
			// colFinanceMixedAmount
			// 
			resources.ApplyResources (this.colFinanceMixedAmount, "colFinanceMixedAmount");
			this.colFinanceMixedAmount.ColumnEdit = this.financeMixedAmountRepositoryItem;
			this.colFinanceMixedAmount.FieldName = AmountColumnName;
			this.colFinanceMixedAmount.Name = "colFinanceMixedAmount";
			this.colFinanceMixedAmount.Visible = true;
			this.colFinanceMixedAmount.VisibleIndex = 7;
			this.colFinanceMixedAmount.Width = 95;
			// 
			// colFinanceMixedPercent
			// 
			resources.ApplyResources (this.colFinanceMixedPercent, "colFinanceMixedPercent");
			this.colFinanceMixedPercent.ColumnEdit = this.financeMixedPercentRepositoryItem;
			this.colFinanceMixedPercent.FieldName = "Percent";
			this.colFinanceMixedPercent.Name = "colFinanceMixedPercent";
			this.colFinanceMixedPercent.Visible = true;
			this.colFinanceMixedPercent.VisibleIndex = 8;
			this.colFinanceMixedPercent.Width = 55;
			// 
			// colFinanceMixedCurrencyId
			// 
			resources.ApplyResources (this.colFinanceMixedCurrencyId, "colFinanceMixedCurrencyId");
			this.colFinanceMixedCurrencyId.FieldName = CurrencyIdColumnName;
			this.colFinanceMixedCurrencyId.Name = "colFinanceMixedCurrencyId";
			this.colFinanceMixedCurrencyId.Visible = true;
			this.colFinanceMixedCurrencyId.VisibleIndex = 9;
			this.colFinanceMixedCurrencyId.Width = 50;
			// 
			// colFinanceMixedBookingAmount
			// 
			resources.ApplyResources (this.colFinanceMixedBookingAmount, "colFinanceMixedBookingAmount");
			this.colFinanceMixedBookingAmount.ColumnEdit = this.financeMixedAmountRepositoryItem;
			this.colFinanceMixedBookingAmount.FieldName = BookingAmountColumnName;
			this.colFinanceMixedBookingAmount.Name = "colFinanceMixedBookingAmount";
			this.colFinanceMixedBookingAmount.Visible = true;
			this.colFinanceMixedBookingAmount.VisibleIndex = 10;
			this.colFinanceMixedBookingAmount.Width = 110;
			// 
			// colFinanceMixedGenerated
			// 
			resources.ApplyResources (this.colFinanceMixedGenerated, "colFinanceMixedGenerated");
			this.colFinanceMixedGenerated.ColumnEdit = this.financeMixedMixedGeneratedRepositoryItem;
			this.colFinanceMixedGenerated.FieldName = "Generated";
			this.colFinanceMixedGenerated.Name = "colFinanceMixedGenerated";
			this.colFinanceMixedGenerated.Visible = true;
			this.colFinanceMixedGenerated.VisibleIndex = 11;
			this.colFinanceMixedGenerated.Width = 70;
			// 
			// colFinanceMixedKind
			// 
			resources.ApplyResources (this.colFinanceMixedKind, "colFinanceMixedKind");
			this.colFinanceMixedKind.ColumnEdit = this.financeMixedMixedKindRepositoryItem;
			this.colFinanceMixedKind.FieldName = "kind";
			this.colFinanceMixedKind.Name = "colFinanceMixedKind";
			this.colFinanceMixedKind.Visible = true;
			this.colFinanceMixedKind.VisibleIndex = 12;
			this.colFinanceMixedKind.Width = 90;
			// 
			// colFinanceMixedPartnerName
			// 
			resources.ApplyResources (this.colFinanceMixedPartnerName, "colFinanceMixedPartnerName");
			this.colFinanceMixedPartnerName.FieldName = "PartnerName";
			this.colFinanceMixedPartnerName.Name = "colFinanceMixedPartnerName";
			this.colFinanceMixedPartnerName.Visible = true;
			this.colFinanceMixedPartnerName.VisibleIndex = 13;
			this.colFinanceMixedPartnerName.Width = 140;
			// 
			// colFinanceMixedAvatarId
			// 
			resources.ApplyResources (this.colFinanceMixedAvatarId, "colFinanceMixedAvatarId");
			this.colFinanceMixedAvatarId.FieldName = "AvatarId";
			this.colFinanceMixedAvatarId.Name = "colFinanceMixedAvatarId";
			// 
			// colFinanceMixedTimeStamp
			// 
			resources.ApplyResources (this.colFinanceMixedTimeStamp, "colFinanceMixedTimeStamp");
			this.colFinanceMixedTimeStamp.FieldName = TimeStampColumnName;
			this.colFinanceMixedTimeStamp.Name = "colFinanceMixedTimeStamp";
			this.colFinanceMixedTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colFinanceMixedFinanceMixedFileId
			// 
			resources.ApplyResources (this.colFinanceMixedFinanceMixedFileId, "colFinanceMixedFinanceMixedFileId");
			this.colFinanceMixedFinanceMixedFileId.FieldName = "FinanceMixedFileId";
			this.colFinanceMixedFinanceMixedFileId.Name = "colFinanceMixedFinanceMixedFileId";
			// 
			// colFinanceMixedFinanceMixedId
			// 
			resources.ApplyResources (this.colFinanceMixedFinanceMixedId, "colFinanceMixedFinanceMixedId");
			this.colFinanceMixedFinanceMixedId.FieldName = "FinanceMixedId";
			this.colFinanceMixedFinanceMixedId.Name = "colFinanceMixedFinanceMixedId";
			// 
			// financeMixedBrowser
			// 
			this.financeMixedBrowser.DataSource = this.financeMixedCollectorBindingSource;
			this.financeMixedBrowser.MainView = this.financeMixedMainView;
			this.financeMixedBrowser.MenuManager = this.financeMixedBarManager;
			this.financeMixedBrowser.Name = "financeMixedBrowser";
			this.financeMixedBrowser.RepositoryItems.AddRange (new DevExpress.XtraEditors.Repository.RepositoryItem [] {
																														this.financeMixedDateRepositoryItem,
																														this.financeMixedAccountSideRepositoryItem,
																														this.financeMixedAmountRepositoryItem,
																														this.financeMixedPercentRepositoryItem,
																														this.financeMixedMixedGeneratedRepositoryItem,
																														this.financeMixedMixedKindRepositoryItem});
			this.financeMixedBrowser.TabIndex = 40;
			this.financeMixedBrowser.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView [] {
																																this.financeMixedMainView});
			this.financeMixedBrowser.DoubleClick += new System.EventHandler (this.Browser_DoubleClick);
			// 
			// financeMixedDateRepositoryItem
			// 
			this.financeMixedDateRepositoryItem.AutoHeight = false;
			this.financeMixedDateRepositoryItem.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																															new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																				new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedDateRepositoryItem.Name = "financeMixedDateRepositoryItem";
			// 
			// financeMixedAccountSideRepositoryItem
			// 
			this.financeMixedAccountSideRepositoryItem.AutoHeight = false;
			this.financeMixedAccountSideRepositoryItem.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedAccountSideRepositoryItem.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
																																new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("financeMixedAccountSideRepositoryItem.Columns"), resources.GetString ("financeMixedAccountSideRepositoryItem.Columns1"))});
			this.financeMixedAccountSideRepositoryItem.Name = "financeMixedAccountSideRepositoryItem";
			this.financeMixedAccountSideRepositoryItem.NullText = "";
			this.financeMixedAccountSideRepositoryItem.ShowHeader = false;
			// 
			// financeMixedAmountRepositoryItem
			// 
			this.financeMixedAmountRepositoryItem.AutoHeight = false;
			this.financeMixedAmountRepositoryItem.Decimals = 2;
			this.financeMixedAmountRepositoryItem.Name = "financeMixedAmountRepositoryItem";
			// 
			// financeMixedPercentRepositoryItem
			// 
			this.financeMixedPercentRepositoryItem.AutoHeight = false;
			this.financeMixedPercentRepositoryItem.Decimals = 2;
			this.financeMixedPercentRepositoryItem.Name = "financeMixedPercentRepositoryItem";
			// 
			// financeMixedMixedGeneratedRepositoryItem
			// 
			this.financeMixedMixedGeneratedRepositoryItem.AutoHeight = false;
			this.financeMixedMixedGeneratedRepositoryItem.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																		new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedMixedGeneratedRepositoryItem.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
																																		new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("financeMixedMixedGeneratedRepositoryItem.Columns"), resources.GetString ("financeMixedMixedGeneratedRepositoryItem.Columns1"))});
			this.financeMixedMixedGeneratedRepositoryItem.Name = "financeMixedMixedGeneratedRepositoryItem";
			this.financeMixedMixedGeneratedRepositoryItem.NullText = "";
			this.financeMixedMixedGeneratedRepositoryItem.ShowHeader = false;
			// 
			// financeMixedMixedKindRepositoryItem
			// 
			this.financeMixedMixedKindRepositoryItem.AutoHeight = false;
			this.financeMixedMixedKindRepositoryItem.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																	new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedMixedKindRepositoryItem.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
																																	new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("financeMixedMixedKindRepositoryItem.Columns"), resources.GetString ("financeMixedMixedKindRepositoryItem.Columns1"))});
			this.financeMixedMixedKindRepositoryItem.Name = "financeMixedMixedKindRepositoryItem";
			this.financeMixedMixedKindRepositoryItem.NullText = "";
			this.financeMixedMixedKindRepositoryItem.ShowHeader = false;
			// 
			// financeMixedCollectorBindingSource
			// 
			this.financeMixedCollectorBindingSource.DataMember = "FinanceMixedCollector";
			this.financeMixedCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
			// 
			// financeMixedMainView
			// 
			this.financeMixedMainView.Columns.AddRange (new GridColumn [] {
																																this.colFinanceMixedVoucherNum,
																																this.colFinanceMixedCompletionDate,
																																this.colFinanceMixedBookingDate,
																																this.colFinanceMixedFinanceMixedName,
																																this.colFinanceMixedName,
																																this.colFinanceMixedAccountCode,
																																this.colFinanceMixedSide,
																																this.colFinanceMixedAmount,
																																this.colFinanceMixedPercent,
																																this.colFinanceMixedCurrencyId,
																																this.colFinanceMixedBookingAmount,
																																this.colFinanceMixedGenerated,
																																this.colFinanceMixedKind,
																																this.colFinanceMixedPartnerName,
																																this.colFinanceMixedAvatarId,
																																this.colFinanceMixedTimeStamp,
																																this.colFinanceMixedFinanceMixedFileId,
																																this.colFinanceMixedFinanceMixedId});
			this.financeMixedMainView.GridControl = this.financeMixedBrowser;
			this.financeMixedMainView.Name = "financeMixedMainView";
			this.financeMixedMainView.OptionsBehavior.Editable = false;
			this.financeMixedMainView.OptionsBehavior.ReadOnly = true;
			this.financeMixedMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.financeMixedMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.financeMixedMainView.OptionsView.ShowGroupPanel = false;
			this.financeMixedMainView.OptionsView.ShowIndicator = false;
			// 
			// financeMixedToolsDockControl
			// 
			this.financeMixedToolsDockControl.CausesValidation = false;
			this.financeMixedToolsDockControl.Manager = this.financeMixedBarManager;
			this.financeMixedToolsDockControl.Name = "financeMixedToolsDockControl";
			this.financeMixedToolsDockControl.Size = new System.Drawing.Size (892, 24);
			// 
			// financeMixedBarManager
			// 
			this.financeMixedBarManager.AllowCustomization = false;
			this.financeMixedBarManager.AllowQuickCustomization = false;
			this.financeMixedBarManager.AllowShowToolbarsPopup = false;
			this.financeMixedBarManager.Bars.AddRange (new Bar [] {
																					this.financeMixedTools});
			this.financeMixedBarManager.BrowserGrid = this.financeMixedBrowser;
			this.financeMixedBarManager.DockControls.Add (this.financeMixedBarDockControlTop);
			this.financeMixedBarManager.DockControls.Add (this.financeMixedBarDockControlBottom);
			this.financeMixedBarManager.DockControls.Add (this.financeMixedBarDockControlLeft);
			this.financeMixedBarManager.DockControls.Add (this.financeMixedBarDockControlRight);
			this.financeMixedBarManager.DockControls.Add (this.financeMixedToolsDockControl);
			this.financeMixedBarManager.Form = this;
			this.financeMixedBarManager.ShowDelete = false;
			this.financeMixedBarManager.ShowInsert = false;
			this.financeMixedBarManager.UseHotKeys = false;
			this.financeMixedBarManager.RecOpenCommand += new System.EventHandler (this.FinanceMixedBarManager_RecOpenCommand);
			this.financeMixedBarManager.RecRefreshCommand += new System.EventHandler (this.BarManager_RecRefreshCommand);
			// 
			// financeMixedTools
			// 
			this.financeMixedTools.BarName = "BrowserToolBar";
			this.financeMixedTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.financeMixedTools.DockCol = 0;
			this.financeMixedTools.DockRow = 0;
			this.financeMixedTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.financeMixedTools.StandaloneBarDockControl = this.financeMixedToolsDockControl;
			this.financeMixedTools.Text = "BrowserToolBar";
			// 
			// financeMixedBarDockControlTop
			// 
			this.financeMixedBarDockControlTop.CausesValidation = false;
			this.financeMixedBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.financeMixedBarDockControlTop.Location = new System.Drawing.Point (0, 0);
			this.financeMixedBarDockControlTop.Manager = this.financeMixedBarManager;
			this.financeMixedBarDockControlTop.Size = new System.Drawing.Size (900, 0);
			// 
			// financeMixedBarDockControlBottom
			// 
			this.financeMixedBarDockControlBottom.CausesValidation = false;
			this.financeMixedBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.financeMixedBarDockControlBottom.Location = new System.Drawing.Point (0, 620);
			this.financeMixedBarDockControlBottom.Manager = this.financeMixedBarManager;
			this.financeMixedBarDockControlBottom.Size = new System.Drawing.Size (900, 0);
			// 
			// financeMixedBarDockControlLeft
			// 
			this.financeMixedBarDockControlLeft.CausesValidation = false;
			this.financeMixedBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.financeMixedBarDockControlLeft.Location = new System.Drawing.Point (0, 0);
			this.financeMixedBarDockControlLeft.Manager = this.financeMixedBarManager;
			this.financeMixedBarDockControlLeft.Size = new System.Drawing.Size (0, 620);
			// 
			// financeMixedBarDockControlRight
			// 
			this.financeMixedBarDockControlRight.CausesValidation = false;
			this.financeMixedBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.financeMixedBarDockControlRight.Location = new System.Drawing.Point (900, 0);
			this.financeMixedBarDockControlRight.Manager = this.financeMixedBarManager;
			this.financeMixedBarDockControlRight.Size = new System.Drawing.Size (0, 620);
			// 
			// financeMixedDateTypeLookUpEdit
			// 
			this.financeMixedDateTypeLookUpEdit.MenuManager = this.financeMixedBarManager;
			this.financeMixedDateTypeLookUpEdit.Name = "financeMixedDateTypeLookUpEdit";
			this.financeMixedDateTypeLookUpEdit.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
																																new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeMixedDateTypeLookUpEdit.Properties.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
																																new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("financeMixedDateTypeLookUpEdit.Properties.Columns"), resources.GetString ("financeMixedDateTypeLookUpEdit.Properties.Columns1"))});
			this.financeMixedDateTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.financeMixedDateTypeLookUpEdit.Properties.NullText = "";
			this.financeMixedDateTypeLookUpEdit.Properties.ShowHeader = false;
			this.financeMixedDateTypeLookUpEdit.Properties.ValueMember = "Id";
			this.financeMixedDateTypeLookUpEdit.StyleController = this.financeMixedLayoutControl;
			this.financeMixedDateTypeLookUpEdit.TabIndex = 41;
			// 
			// financeMixedDateTypeLookUpEditLayoutItem
			// 
			resources.ApplyResources (this.financeMixedDateTypeLookUpEditLayoutItem, "financeMixedDateTypeLookUpEditLayoutItem");
		}
	}
}
