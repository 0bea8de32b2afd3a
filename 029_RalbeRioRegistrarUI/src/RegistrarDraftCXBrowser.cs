/*
 * Lists the registrar records of one chosen registrar file in a read-only grid, filtered by
 * partner, date range, identifier, subject, reference number, keyword and collocation. From the
 * grid the user can create, open, delete or move the focused record into another registrar file.
 * The filters live in a RegistrarInBrowserSettings object. ApplySettings pushes them into the
 * editors, UpdateSettings reads them back and builds SQL filter strings, and Refill passes
 * everything to the browser query. SafeLoad fills the lookup tables before applying settings, and
 * the settings are also saved and restored as XML. After each dialog-driven change the grid is
 * refilled and the affected row refocused; the move and delete paths each run their database work
 * in one SqlTransaction.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

#region GENERATE_USING_CODE

#endregion

namespace RalbeRio.Registrar.UI
{
	/// <summary>
	/// Browser form built on CXBrowserBase, which supplies the grid, the panels, Connection, Loaded
	/// and the command hooks that the overrides below fill in.
	/// </summary>
	internal class RegistrarDraftCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Read once per form instance from the system profile; SafeLoad uses it to show or hide
		/// the Id column and the identifier filter editor.
		/// </summary>
		private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

		/// <summary>
		/// SQL filter fragment built by UpdateSettings from the reference filter type and text, and
		/// passed to the browser query on every Refill.
		/// </summary>
		private string mReferFilter;
		/// <summary>
		/// Same as mReferFilter, but built from the subject filter type and text.
		/// </summary>
		private string mSubjectFilter;
        /// <summary>
        /// Backing value for Id. The getter overwrites it with the focused row's id on every read,
        /// so a value stored through the setter lasts only until the next read.
        /// </summary>
        private int mId;

		#region Designer Generated Code

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Used only by the move command, inside its transaction, to read MaxNr for the file's tax
		/// year.
		/// </summary>
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.MaxOrdinalNumberTableAdapter maxOrdinalNumberTableAdapter;
		private RegistrarDraftBrowserDataSet registrarDraftBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarFileBindingSource;
		/// <summary>
		/// Used twice by the move command: first without a transaction to read the focused row's
		/// file, then inside the transaction to load and update the target file.
		/// </summary>
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
		private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
		/// <summary>
		/// Fills the table behind the grid; Refill is its only caller.
		/// </summary>
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
		private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
		private System.Windows.Forms.BindingSource keyWordBindingSource;
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
		private System.Windows.Forms.BindingSource registrarBindingSource;
		/// <summary>
		/// Loads and updates the single registrar row changed by the move command.
		/// </summary>
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private System.Windows.Forms.BindingSource taxYearLookupBindingSource;

		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter targetRegistrarFileTableAdapter;

		private System.Windows.Forms.BindingSource targetRegistrarFileBindingSource;
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
		private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
		private DevExpress.XtraBars.Bar moveBar;
		/// <summary>
		/// Its ItemClick runs moveButton_ItemClick.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem moveButton;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colSubject;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarTime;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colReferNr;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsIgnored;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colDirection;
		private RepositoryItemXCDateEdit regTimeItemXCDateEdit1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private XCLabelControl flterRegistrarFileLabelControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem filterRegistrarFileNameLayoutControlItem;
		/// <summary>
		/// Required filter: while it has no value, Refill empties the grid instead of querying, and
		/// insert and delete show the no-file message.
		/// </summary>
		private XCLookUpEdit RegistrarFileCombo;
		private DevExpress.XtraLayout.LayoutControlItem filterRegFileLayoutControlItem;
		private XCLabelControl filterPartnerLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterPartnerLayoutControlItem;
		private XCLabelControl filterDateLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterDateLayoutControlItem;
		private XCLabelControl filterIdentifilerLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterIdentifilerLayoutControlItem;
		private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem filterPartnerLayoutControlItem1;
        private XCDateEdit FromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem frmDateLayoutControlItem;
        private XCDateEdit ToDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private XCIntegerEdit IdentifierEdit;
		private DevExpress.XtraLayout.LayoutControlItem identifileLlayoutControlItem;
		private XCLabelControl filterSubjectLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterSubjectLayoutControlItem;
		private XCLabelControl filterRefererNrLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterReferNrLayoutControlItem;
		private XCLabelControl filterKeywordLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterKeywordLayoutControlItem;
		private XCLabelControl filterColoocationLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem filterCollocationLayoutControlItem;
		/// <summary>
		/// Its FilterType, together with SubjectFilterEdit's text, becomes mSubjectFilter.
		/// </summary>
		private XFLookUpEdit SubjectFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem filterSubjectComboLayoutControlItem;
		private XCTextEdit SubjectFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem subjectFilterLayoutControlItem;
		/// <summary>
		/// Its FilterType, together with ReferFilterEdit's text, becomes mReferFilter.
		/// </summary>
		private XFLookUpEdit ReferFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem filterReferNrCombolayoutControlItem;
		private XCTextEdit ReferFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem referFilterEditLayoutControlItem;
		private XCLookUpEdit KeywordCombo;
		private DevExpress.XtraLayout.LayoutControlItem filterKeywLayoutControlItem1;
		private XCLookUpEdit CollocationCombo;
		private DevExpress.XtraLayout.LayoutControlItem filterCollocationCombolayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private RepositoryItemXCheckBoxColumn ignoredItemXCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;

		/// <summary>
		/// Designer-built layout. It binds the grid to the RegistrarBrowser table through
		/// registrarBrowserBindingSource and makes the view read-only with checkbox row selection.
		/// Each lookup combo is bound to its dataset table, showing Name and using Id as the value.
		/// The binding sources are created inside components, so Dispose releases them.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.maxOrdinalNumberTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.MaxOrdinalNumberTableAdapter();
            this.registrarDraftBrowserDataSet = new RalbeRio.Registrar.RegistrarDraftBrowserDataSet();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.targetRegistrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter();
            this.targetRegistrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
            this.moveBar = new DevExpress.XtraBars.Bar();
            this.moveButton = new DevExpress.XtraBars.BarButtonItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.regTimeItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ignoredItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ReferFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterColoocationLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterKeywordLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterRefererNrLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterSubjectLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.IdentifierEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.filterIdentifilerLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterDateLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterPartnerLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.RegistrarFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.flterRegistrarFileLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterRegistrarFileNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterRegFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterIdentifilerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterPartnerLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frmDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifileLlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterSubjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterReferNrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterKeywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterCollocationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterSubjectComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterReferNrCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referFilterEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterKeywLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterCollocationCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignoredItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegistrarFileNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterIdentifilerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifileLlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 406);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1206, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.moveBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.moveButton});
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1206, 406);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.registrarBrowserBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.regTimeItemXCDateEdit1,
            this.ignoredItemXCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(1206, 406);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSubject,
            this.colRegistrarTime,
            this.colNote,
            this.colAvatarId,
            this.colReferNr,
            this.colRegistrarPartnerId,
            this.colName,
            this.colIsIgnored,
            this.colRegistrarFileId,
            this.colPartnerName,
            this.colDirection,
            this.colProjectName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1206, 432);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 478);
            this.FilterPanel.Size = new System.Drawing.Size(1206, 88);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1206, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1206, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 566);
            this.FunctionPanel.Size = new System.Drawing.Size(1206, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(972, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1206, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 472);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1206, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1206, 606);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1206, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 656);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1206, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 656);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1206, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 656);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(1206, 50);
            // 
            // maxOrdinalNumberTableAdapter
            // 
            this.maxOrdinalNumberTableAdapter.ClearBeforeFill = true;
            // 
            // registrarDraftBrowserDataSet
            // 
            this.registrarDraftBrowserDataSet.DataSetName = "RegistrarDraftBrowserDataSet";
            this.registrarDraftBrowserDataSet.EnforceConstraints = false;
            this.registrarDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarFileLookupTableAdapter
            // 
            this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarFileLookupBindingSource
            // 
            this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
            this.registrarFileLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupBindingSource
            // 
            this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
            this.taxYearLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // targetRegistrarFileTableAdapter
            // 
            this.targetRegistrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // targetRegistrarFileBindingSource
            // 
            this.targetRegistrarFileBindingSource.DataMember = "TargetRegistrarFile";
            this.targetRegistrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupTableAdapter
            // 
            this.taxYearLookupTableAdapter.ClearBeforeFill = true;
            // 
            // moveBar
            // 
            this.moveBar.BarName = "Custom 3";
            this.moveBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.moveBar.DockCol = 1;
            this.moveBar.DockRow = 0;
            this.moveBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.moveBar.FloatLocation = new System.Drawing.Point(2666, 706);
            this.moveBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.moveButton)});
            this.moveBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.moveBar.Text = "Custom 3";
            // 
            // moveButton
            // 
            this.moveButton.Caption = "Mozgatás iktatótömbbe";
            this.moveButton.Id = 0;
            this.moveButton.ImageOptions.ImageUri.Uri = "Replace";
            this.moveButton.Name = "moveButton";
            this.moveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.moveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButton_ItemClick);
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Tárgy";
            this.colSubject.FieldName = "Subject";
            this.colSubject.MaxWidth = 700;
            this.colSubject.MinWidth = 200;
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 2;
            this.colSubject.Width = 333;
            // 
            // colRegistrarTime
            // 
            this.colRegistrarTime.Caption = "Érkeztetve";
            this.colRegistrarTime.ColumnEdit = this.regTimeItemXCDateEdit1;
            this.colRegistrarTime.FieldName = "RegistrarTime";
            this.colRegistrarTime.MaxWidth = 75;
            this.colRegistrarTime.MinWidth = 75;
            this.colRegistrarTime.Name = "colRegistrarTime";
            this.colRegistrarTime.Visible = true;
            this.colRegistrarTime.VisibleIndex = 0;
            // 
            // regTimeItemXCDateEdit1
            // 
            this.regTimeItemXCDateEdit1.AutoHeight = false;
            this.regTimeItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.regTimeItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.regTimeItemXCDateEdit1.Name = "regTimeItemXCDateEdit1";
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globálsi azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colReferNr
            // 
            this.colReferNr.Caption = "Hiv.szám";
            this.colReferNr.FieldName = "ReferNr";
            this.colReferNr.MaxWidth = 150;
            this.colReferNr.MinWidth = 50;
            this.colReferNr.Name = "colReferNr";
            this.colReferNr.Visible = true;
            this.colReferNr.VisibleIndex = 3;
            this.colReferNr.Width = 150;
            // 
            // colRegistrarPartnerId
            // 
            this.colRegistrarPartnerId.Caption = "Partner azonostó";
            this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
            this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colIsIgnored
            // 
            this.colIsIgnored.Caption = "Törölt";
            this.colIsIgnored.ColumnEdit = this.ignoredItemXCheckBoxColumn;
            this.colIsIgnored.FieldName = "IsIgnored";
            this.colIsIgnored.MaxWidth = 35;
            this.colIsIgnored.MinWidth = 35;
            this.colIsIgnored.Name = "colIsIgnored";
            this.colIsIgnored.Visible = true;
            this.colIsIgnored.VisibleIndex = 5;
            this.colIsIgnored.Width = 35;
            // 
            // ignoredItemXCheckBoxColumn
            // 
            this.ignoredItemXCheckBoxColumn.AutoHeight = false;
            this.ignoredItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.ignoredItemXCheckBoxColumn.Name = "ignoredItemXCheckBoxColumn";
            // 
            // colRegistrarFileId
            // 
            this.colRegistrarFileId.Caption = "Iktató";
            this.colRegistrarFileId.FieldName = "RegistrarFileId";
            this.colRegistrarFileId.Name = "colRegistrarFileId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Címzett/Feladó";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MaxWidth = 700;
            this.colPartnerName.MinWidth = 300;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 329;
            // 
            // colDirection
            // 
            this.colDirection.Caption = "Irány";
            this.colDirection.FieldName = "Direction";
            this.colDirection.Name = "colDirection";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.CollocationCombo);
            this.layoutControl1.Controls.Add(this.KeywordCombo);
            this.layoutControl1.Controls.Add(this.ReferFilterEdit);
            this.layoutControl1.Controls.Add(this.ReferFilterCombo);
            this.layoutControl1.Controls.Add(this.SubjectFilterEdit);
            this.layoutControl1.Controls.Add(this.SubjectFilterCombo);
            this.layoutControl1.Controls.Add(this.filterColoocationLabelControl);
            this.layoutControl1.Controls.Add(this.filterKeywordLabelControl);
            this.layoutControl1.Controls.Add(this.filterRefererNrLabelControl);
            this.layoutControl1.Controls.Add(this.filterSubjectLabelControl);
            this.layoutControl1.Controls.Add(this.IdentifierEdit);
            this.layoutControl1.Controls.Add(this.ToDateEdit);
            this.layoutControl1.Controls.Add(this.FromDateEdit);
            this.layoutControl1.Controls.Add(this.PartnerEdit);
            this.layoutControl1.Controls.Add(this.filterIdentifilerLabelControl);
            this.layoutControl1.Controls.Add(this.filterDateLabelControl);
            this.layoutControl1.Controls.Add(this.filterPartnerLabelControl);
            this.layoutControl1.Controls.Add(this.RegistrarFileCombo);
            this.layoutControl1.Controls.Add(this.flterRegistrarFileLabelControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(1206, 86);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // CollocationCombo
            // 
            this.CollocationCombo.Location = new System.Drawing.Point(967, 62);
            this.CollocationCombo.MenuManager = this.browserBarManager;
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CollocationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.CollocationCombo.Properties.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.Properties.DisplayMember = "Name";
            this.CollocationCombo.Properties.ValueMember = "Id";
            this.CollocationCombo.Size = new System.Drawing.Size(235, 20);
            this.CollocationCombo.StyleController = this.layoutControl1;
            this.CollocationCombo.TabIndex = 23;
            // 
            // KeywordCombo
            // 
            this.KeywordCombo.Location = new System.Drawing.Point(729, 62);
            this.KeywordCombo.MenuManager = this.browserBarManager;
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KeywordCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.KeywordCombo.Properties.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.Properties.DisplayMember = "Name";
            this.KeywordCombo.Properties.ValueMember = "Id";
            this.KeywordCombo.Size = new System.Drawing.Size(234, 20);
            this.KeywordCombo.StyleController = this.layoutControl1;
            this.KeywordCombo.TabIndex = 22;
            // 
            // ReferFilterEdit
            // 
            this.ReferFilterEdit.Location = new System.Drawing.Point(532, 62);
            this.ReferFilterEdit.MenuManager = this.browserBarManager;
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            this.ReferFilterEdit.Size = new System.Drawing.Size(193, 20);
            this.ReferFilterEdit.StyleController = this.layoutControl1;
            this.ReferFilterEdit.TabIndex = 21;
            // 
            // ReferFilterCombo
            // 
            this.ReferFilterCombo.EditValue = 4;
            this.ReferFilterCombo.Location = new System.Drawing.Point(382, 62);
            this.ReferFilterCombo.MenuManager = this.browserBarManager;
            this.ReferFilterCombo.Name = "ReferFilterCombo";
            this.ReferFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ReferFilterCombo.Size = new System.Drawing.Size(146, 20);
            this.ReferFilterCombo.StyleController = this.layoutControl1;
            this.ReferFilterCombo.TabIndex = 20;
            // 
            // SubjectFilterEdit
            // 
            this.SubjectFilterEdit.Location = new System.Drawing.Point(151, 62);
            this.SubjectFilterEdit.MenuManager = this.browserBarManager;
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            this.SubjectFilterEdit.Size = new System.Drawing.Size(227, 20);
            this.SubjectFilterEdit.StyleController = this.layoutControl1;
            this.SubjectFilterEdit.TabIndex = 19;
            // 
            // SubjectFilterCombo
            // 
            this.SubjectFilterCombo.EditValue = 4;
            this.SubjectFilterCombo.Location = new System.Drawing.Point(4, 62);
            this.SubjectFilterCombo.MenuManager = this.browserBarManager;
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SubjectFilterCombo.Size = new System.Drawing.Size(143, 20);
            this.SubjectFilterCombo.StyleController = this.layoutControl1;
            this.SubjectFilterCombo.TabIndex = 18;
            // 
            // filterColoocationLabelControl
            // 
            this.filterColoocationLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterColoocationLabelControl.Location = new System.Drawing.Point(967, 45);
            this.filterColoocationLabelControl.Name = "filterColoocationLabelControl";
            this.filterColoocationLabelControl.Size = new System.Drawing.Size(235, 13);
            this.filterColoocationLabelControl.StyleController = this.layoutControl1;
            this.filterColoocationLabelControl.TabIndex = 17;
            this.filterColoocationLabelControl.Text = "Besorolás:";
            // 
            // filterKeywordLabelControl
            // 
            this.filterKeywordLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterKeywordLabelControl.Location = new System.Drawing.Point(729, 45);
            this.filterKeywordLabelControl.Name = "filterKeywordLabelControl";
            this.filterKeywordLabelControl.Size = new System.Drawing.Size(234, 13);
            this.filterKeywordLabelControl.StyleController = this.layoutControl1;
            this.filterKeywordLabelControl.TabIndex = 16;
            this.filterKeywordLabelControl.Text = "Kulcsszó:";
            // 
            // filterRefererNrLabelControl
            // 
            this.filterRefererNrLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterRefererNrLabelControl.Location = new System.Drawing.Point(382, 45);
            this.filterRefererNrLabelControl.Name = "filterRefererNrLabelControl";
            this.filterRefererNrLabelControl.Size = new System.Drawing.Size(343, 13);
            this.filterRefererNrLabelControl.StyleController = this.layoutControl1;
            this.filterRefererNrLabelControl.TabIndex = 15;
            this.filterRefererNrLabelControl.Text = "Hivatkozási szám:";
            // 
            // filterSubjectLabelControl
            // 
            this.filterSubjectLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterSubjectLabelControl.Location = new System.Drawing.Point(4, 45);
            this.filterSubjectLabelControl.Name = "filterSubjectLabelControl";
            this.filterSubjectLabelControl.Size = new System.Drawing.Size(374, 13);
            this.filterSubjectLabelControl.StyleController = this.layoutControl1;
            this.filterSubjectLabelControl.TabIndex = 14;
            this.filterSubjectLabelControl.Text = "Tárgy:";
            // 
            // IdentifierEdit
            // 
            this.IdentifierEdit.Location = new System.Drawing.Point(929, 21);
            this.IdentifierEdit.MenuManager = this.browserBarManager;
            this.IdentifierEdit.Name = "IdentifierEdit";
            this.IdentifierEdit.Size = new System.Drawing.Size(259, 20);
            this.IdentifierEdit.StyleController = this.layoutControl1;
            this.IdentifierEdit.TabIndex = 13;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.EditValue = null;
            this.ToDateEdit.Location = new System.Drawing.Point(779, 21);
            this.ToDateEdit.MenuManager = this.browserBarManager;
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ToDateEdit.Size = new System.Drawing.Size(146, 20);
            this.ToDateEdit.StyleController = this.layoutControl1;
            this.ToDateEdit.TabIndex = 12;
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.EditValue = null;
            this.FromDateEdit.Location = new System.Drawing.Point(605, 21);
            this.FromDateEdit.MenuManager = this.browserBarManager;
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FromDateEdit.Size = new System.Drawing.Size(162, 20);
            this.FromDateEdit.StyleController = this.layoutControl1;
            this.FromDateEdit.TabIndex = 11;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.Location = new System.Drawing.Point(382, 21);
            this.PartnerEdit.MenuManager = this.browserBarManager;
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Properties.PartnerId = 0;
            this.PartnerEdit.Size = new System.Drawing.Size(219, 20);
            this.PartnerEdit.StyleController = this.layoutControl1;
            this.PartnerEdit.TabIndex = 10;
            // 
            // filterIdentifilerLabelControl
            // 
            this.filterIdentifilerLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterIdentifilerLabelControl.Location = new System.Drawing.Point(929, 4);
            this.filterIdentifilerLabelControl.Name = "filterIdentifilerLabelControl";
            this.filterIdentifilerLabelControl.Size = new System.Drawing.Size(273, 13);
            this.filterIdentifilerLabelControl.StyleController = this.layoutControl1;
            this.filterIdentifilerLabelControl.TabIndex = 9;
            this.filterIdentifilerLabelControl.Text = "Azonosító:";
            // 
            // filterDateLabelControl
            // 
            this.filterDateLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterDateLabelControl.Location = new System.Drawing.Point(605, 4);
            this.filterDateLabelControl.Name = "filterDateLabelControl";
            this.filterDateLabelControl.Size = new System.Drawing.Size(320, 13);
            this.filterDateLabelControl.StyleController = this.layoutControl1;
            this.filterDateLabelControl.TabIndex = 8;
            this.filterDateLabelControl.Text = "Időszak:";
            // 
            // filterPartnerLabelControl
            // 
            this.filterPartnerLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.filterPartnerLabelControl.Location = new System.Drawing.Point(382, 4);
            this.filterPartnerLabelControl.Name = "filterPartnerLabelControl";
            this.filterPartnerLabelControl.Size = new System.Drawing.Size(219, 13);
            this.filterPartnerLabelControl.StyleController = this.layoutControl1;
            this.filterPartnerLabelControl.TabIndex = 7;
            this.filterPartnerLabelControl.Text = "Címzett/Feladó:";
            // 
            // RegistrarFileCombo
            // 
            this.RegistrarFileCombo.Location = new System.Drawing.Point(4, 21);
            this.RegistrarFileCombo.MenuManager = this.browserBarManager;
            this.RegistrarFileCombo.Name = "RegistrarFileCombo";
            this.RegistrarFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RegistrarFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.RegistrarFileCombo.Properties.DataSource = this.registrarFileLookupBindingSource;
            this.RegistrarFileCombo.Properties.DisplayMember = "Name";
            this.RegistrarFileCombo.Properties.ValueMember = "Id";
            this.RegistrarFileCombo.Size = new System.Drawing.Size(374, 20);
            this.RegistrarFileCombo.StyleController = this.layoutControl1;
            this.RegistrarFileCombo.TabIndex = 6;
            // 
            // flterRegistrarFileLabelControl
            // 
            this.flterRegistrarFileLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.flterRegistrarFileLabelControl.Location = new System.Drawing.Point(4, 4);
            this.flterRegistrarFileLabelControl.Name = "flterRegistrarFileLabelControl";
            this.flterRegistrarFileLabelControl.Size = new System.Drawing.Size(374, 13);
            this.flterRegistrarFileLabelControl.StyleController = this.layoutControl1;
            this.flterRegistrarFileLabelControl.TabIndex = 5;
            this.flterRegistrarFileLabelControl.Text = "Iktatótömb*:";
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterRegistrarFileNameLayoutControlItem,
            this.filterRegFileLayoutControlItem,
            this.filterPartnerLayoutControlItem,
            this.filterDateLayoutControlItem,
            this.filterIdentifilerLayoutControlItem,
            this.filterPartnerLayoutControlItem1,
            this.frmDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.identifileLlayoutControlItem,
            this.filterSubjectLayoutControlItem,
            this.filterReferNrLayoutControlItem,
            this.filterKeywordLayoutControlItem,
            this.filterCollocationLayoutControlItem,
            this.filterSubjectComboLayoutControlItem,
            this.subjectFilterLayoutControlItem,
            this.filterReferNrCombolayoutControlItem,
            this.referFilterEditLayoutControlItem,
            this.filterKeywLayoutControlItem1,
            this.filterCollocationCombolayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1206, 86);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // filterRegistrarFileNameLayoutControlItem
            // 
            this.filterRegistrarFileNameLayoutControlItem.Control = this.flterRegistrarFileLabelControl;
            this.filterRegistrarFileNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.filterRegistrarFileNameLayoutControlItem.Name = "filterRegistrarFileNameLayoutControlItem";
            this.filterRegistrarFileNameLayoutControlItem.Size = new System.Drawing.Size(378, 17);
            this.filterRegistrarFileNameLayoutControlItem.Text = "Iktatókönyv:";
            this.filterRegistrarFileNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterRegistrarFileNameLayoutControlItem.TextVisible = false;
            // 
            // filterRegFileLayoutControlItem
            // 
            this.filterRegFileLayoutControlItem.Control = this.RegistrarFileCombo;
            this.filterRegFileLayoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.filterRegFileLayoutControlItem.Name = "filterRegFileLayoutControlItem";
            this.filterRegFileLayoutControlItem.Size = new System.Drawing.Size(378, 24);
            this.filterRegFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterRegFileLayoutControlItem.TextVisible = false;
            // 
            // filterPartnerLayoutControlItem
            // 
            this.filterPartnerLayoutControlItem.Control = this.filterPartnerLabelControl;
            this.filterPartnerLayoutControlItem.Location = new System.Drawing.Point(378, 0);
            this.filterPartnerLayoutControlItem.Name = "filterPartnerLayoutControlItem";
            this.filterPartnerLayoutControlItem.Size = new System.Drawing.Size(223, 17);
            this.filterPartnerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterPartnerLayoutControlItem.TextVisible = false;
            // 
            // filterDateLayoutControlItem
            // 
            this.filterDateLayoutControlItem.Control = this.filterDateLabelControl;
            this.filterDateLayoutControlItem.Location = new System.Drawing.Point(601, 0);
            this.filterDateLayoutControlItem.Name = "filterDateLayoutControlItem";
            this.filterDateLayoutControlItem.Size = new System.Drawing.Size(324, 17);
            this.filterDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterDateLayoutControlItem.TextVisible = false;
            // 
            // filterIdentifilerLayoutControlItem
            // 
            this.filterIdentifilerLayoutControlItem.Control = this.filterIdentifilerLabelControl;
            this.filterIdentifilerLayoutControlItem.Location = new System.Drawing.Point(925, 0);
            this.filterIdentifilerLayoutControlItem.Name = "filterIdentifilerLayoutControlItem";
            this.filterIdentifilerLayoutControlItem.Size = new System.Drawing.Size(277, 17);
            this.filterIdentifilerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterIdentifilerLayoutControlItem.TextVisible = false;
            // 
            // filterPartnerLayoutControlItem1
            // 
            this.filterPartnerLayoutControlItem1.Control = this.PartnerEdit;
            this.filterPartnerLayoutControlItem1.Location = new System.Drawing.Point(378, 17);
            this.filterPartnerLayoutControlItem1.Name = "filterPartnerLayoutControlItem1";
            this.filterPartnerLayoutControlItem1.Size = new System.Drawing.Size(223, 24);
            this.filterPartnerLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.filterPartnerLayoutControlItem1.TextVisible = false;
            // 
            // frmDateLayoutControlItem
            // 
            this.frmDateLayoutControlItem.Control = this.FromDateEdit;
            this.frmDateLayoutControlItem.Location = new System.Drawing.Point(601, 17);
            this.frmDateLayoutControlItem.Name = "frmDateLayoutControlItem";
            this.frmDateLayoutControlItem.Size = new System.Drawing.Size(166, 24);
            this.frmDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.frmDateLayoutControlItem.TextVisible = false;
            // 
            // toDateLayoutControlItem
            // 
            this.toDateLayoutControlItem.Control = this.ToDateEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(767, 17);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.toDateLayoutControlItem.Text = "-";
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            // 
            // identifileLlayoutControlItem
            // 
            this.identifileLlayoutControlItem.Control = this.IdentifierEdit;
            this.identifileLlayoutControlItem.Location = new System.Drawing.Point(925, 17);
            this.identifileLlayoutControlItem.Name = "identifileLlayoutControlItem";
            this.identifileLlayoutControlItem.Size = new System.Drawing.Size(263, 24);
            this.identifileLlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.identifileLlayoutControlItem.TextVisible = false;
            // 
            // filterSubjectLayoutControlItem
            // 
            this.filterSubjectLayoutControlItem.Control = this.filterSubjectLabelControl;
            this.filterSubjectLayoutControlItem.Location = new System.Drawing.Point(0, 41);
            this.filterSubjectLayoutControlItem.Name = "filterSubjectLayoutControlItem";
            this.filterSubjectLayoutControlItem.Size = new System.Drawing.Size(378, 17);
            this.filterSubjectLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterSubjectLayoutControlItem.TextVisible = false;
            // 
            // filterReferNrLayoutControlItem
            // 
            this.filterReferNrLayoutControlItem.Control = this.filterRefererNrLabelControl;
            this.filterReferNrLayoutControlItem.Location = new System.Drawing.Point(378, 41);
            this.filterReferNrLayoutControlItem.Name = "filterReferNrLayoutControlItem";
            this.filterReferNrLayoutControlItem.Size = new System.Drawing.Size(347, 17);
            this.filterReferNrLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterReferNrLayoutControlItem.TextVisible = false;
            // 
            // filterKeywordLayoutControlItem
            // 
            this.filterKeywordLayoutControlItem.Control = this.filterKeywordLabelControl;
            this.filterKeywordLayoutControlItem.Location = new System.Drawing.Point(725, 41);
            this.filterKeywordLayoutControlItem.Name = "filterKeywordLayoutControlItem";
            this.filterKeywordLayoutControlItem.Size = new System.Drawing.Size(238, 17);
            this.filterKeywordLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterKeywordLayoutControlItem.TextVisible = false;
            // 
            // filterCollocationLayoutControlItem
            // 
            this.filterCollocationLayoutControlItem.Control = this.filterColoocationLabelControl;
            this.filterCollocationLayoutControlItem.Location = new System.Drawing.Point(963, 41);
            this.filterCollocationLayoutControlItem.Name = "filterCollocationLayoutControlItem";
            this.filterCollocationLayoutControlItem.Size = new System.Drawing.Size(239, 17);
            this.filterCollocationLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterCollocationLayoutControlItem.TextVisible = false;
            // 
            // filterSubjectComboLayoutControlItem
            // 
            this.filterSubjectComboLayoutControlItem.Control = this.SubjectFilterCombo;
            this.filterSubjectComboLayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.filterSubjectComboLayoutControlItem.Name = "filterSubjectComboLayoutControlItem";
            this.filterSubjectComboLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            this.filterSubjectComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterSubjectComboLayoutControlItem.TextVisible = false;
            // 
            // subjectFilterLayoutControlItem
            // 
            this.subjectFilterLayoutControlItem.Control = this.SubjectFilterEdit;
            this.subjectFilterLayoutControlItem.Location = new System.Drawing.Point(147, 58);
            this.subjectFilterLayoutControlItem.Name = "subjectFilterLayoutControlItem";
            this.subjectFilterLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.subjectFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.subjectFilterLayoutControlItem.TextVisible = false;
            // 
            // filterReferNrCombolayoutControlItem
            // 
            this.filterReferNrCombolayoutControlItem.Control = this.ReferFilterCombo;
            this.filterReferNrCombolayoutControlItem.Location = new System.Drawing.Point(378, 58);
            this.filterReferNrCombolayoutControlItem.Name = "filterReferNrCombolayoutControlItem";
            this.filterReferNrCombolayoutControlItem.Size = new System.Drawing.Size(150, 24);
            this.filterReferNrCombolayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterReferNrCombolayoutControlItem.TextVisible = false;
            // 
            // referFilterEditLayoutControlItem
            // 
            this.referFilterEditLayoutControlItem.Control = this.ReferFilterEdit;
            this.referFilterEditLayoutControlItem.Location = new System.Drawing.Point(528, 58);
            this.referFilterEditLayoutControlItem.Name = "referFilterEditLayoutControlItem";
            this.referFilterEditLayoutControlItem.Size = new System.Drawing.Size(197, 24);
            this.referFilterEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.referFilterEditLayoutControlItem.TextVisible = false;
            // 
            // filterKeywLayoutControlItem1
            // 
            this.filterKeywLayoutControlItem1.Control = this.KeywordCombo;
            this.filterKeywLayoutControlItem1.Location = new System.Drawing.Point(725, 58);
            this.filterKeywLayoutControlItem1.Name = "filterKeywLayoutControlItem1";
            this.filterKeywLayoutControlItem1.Size = new System.Drawing.Size(238, 24);
            this.filterKeywLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.filterKeywLayoutControlItem1.TextVisible = false;
            // 
            // filterCollocationCombolayoutControlItem
            // 
            this.filterCollocationCombolayoutControlItem.Control = this.CollocationCombo;
            this.filterCollocationCombolayoutControlItem.Location = new System.Drawing.Point(963, 58);
            this.filterCollocationCombolayoutControlItem.Name = "filterCollocationCombolayoutControlItem";
            this.filterCollocationCombolayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.filterCollocationCombolayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filterCollocationCombolayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1188, 17);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(14, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colProjectName
            // 
            this.colProjectName.Caption = "Projekt";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 200;
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 4;
            this.colProjectName.Width = 280;
            // 
            // RegistrarDraftCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1206, 656);
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarDraftCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Érkeztetett bejövő iratok";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignoredItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegistrarFileNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterIdentifilerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifileLlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion 

		#region Properties

		/// <summary>
		/// Id of the focused grid row, or 0 when no row is focused or the focused row is not a
		/// RegistrarBrowserRow.
		/// </summary>
		public int Id { 
			get 
			{ 
				// Reset first, so a read with no usable focused row returns 0 instead of a stale
				// id.
				mId = 0;
				System.Data.DataRow row = mainGridView.GetFocusedDataRow();
				if (row is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
				{
					mId = (row as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).Id;
				}
				return mId; 
			} 
			// Only stores into mId. The dialog methods set Id and then read mId directly, because
			// reading Id would replace it with the focused row's id.
			set 
			{ 
				mId = value; 
			} 
		}

		/// <summary>
		/// Same lookup as Id, but for AvatarId and with no backing field; OnFormChangeLog uses it
		/// to choose whose change log is shown.
		/// </summary>
		public int AvatarId 
		{ 
			get 
			{ 
				int avatarId = 0;
				System.Data.DataRow row = mainGridView.GetFocusedDataRow();
				if (row is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
				{
					avatarId = (row as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).AvatarId;
				}
				return avatarId; 
			} 
		}

		/// <summary>
		/// Replaced by a new object whenever PerformApplyFormSetting deserializes stored settings,
		/// so a reference kept elsewhere can go stale.
		/// </summary>
		public RegistrarInBrowserSettings Settings { get; private set; }
		
		#endregion 

		/// <summary>
		/// Settings is assigned last and nothing here reads it; ApplySettings runs later, from
		/// SafeLoad.
		/// </summary>
		public RegistrarDraftCXBrowser(RegistrarInBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();

			Settings = settings;
		}

		/// <summary>
		/// Copies every filter from Settings into its editor; called from SafeLoad and after stored
		/// settings are loaded, and needs Settings to be non-null.
		/// </summary>
		private void ApplySettings()
		{
			RegistrarFileCombo.EditValue = Settings.RegistrarFilter;
			PartnerEdit.EditValue = Settings.PartnerFilter;
			FromDateEdit.EditValue = Settings.FromDateFilter;
			ToDateEdit.EditValue = Settings.ToDateFilter;
			IdentifierEdit.EditValue = Settings.IdentifierFilter;

			SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
			SubjectFilterEdit.EditValue = Settings.SubjectFilter;

			ReferFilterCombo.FilterType = Settings.ReferFilterType;
			ReferFilterEdit.EditValue = Settings.ReferFilter;

			KeywordCombo.EditValue = Settings.KeywordFilter;
			CollocationCombo.EditValue = Settings.CollocationFilter;
		}

		/// <summary>
		/// Reverse of ApplySettings. Once the form is Loaded, it reads each editor into Settings,
		/// calling the matching Reset method for empty or non-int values. Whatever the state, it
		/// then rebuilds both SQL filter strings from Settings.
		/// </summary>
		private void UpdateSettings()
		{
			// Before Loaded, Settings is left untouched and only the filter strings below are
			// rebuilt from it.
			if (Loaded)
			{
				if (RegistrarFileCombo.EditValue != null)
				{
					// The cast relies on the combo's ValueMember, Id, being an int.
					Settings.RegistrarFilter = (int)RegistrarFileCombo.EditValue;
				}
				else
				{
					Settings.ResetRegistrarFilter();
				}

                // Anything that is not a DateTime, such as null, clears that end of the range.
                Settings.FromDateFilter = FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
                Settings.ToDateFilter = ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;

				if (PartnerEdit.EditValue is int)
				{
					Settings.PartnerFilter = (int)PartnerEdit.EditValue;
				}
				else
				{
					Settings.ResetPartnerFilter();
				}

				// Empty text resets the filter. Text that does not parse, such as "abc", also
				// resets it and writes 0 back into the editor. TryParse writes straight into
				// Settings.IdentifierFilter, so that member has to stay a field, since out cannot
				// take a property.
				if (string.IsNullOrEmpty(IdentifierEdit.Text))
				{
					Settings.ResetIdentifierFilter();
				}
				else
				{
                    if (!int.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
                    {
                        Settings.ResetIdentifierFilter();
                        IdentifierEdit.EditValue = 0;
                    }
				}

				// The filter type is copied only while the combo holds an int value; otherwise it
				// is reset.
				if (SubjectFilterCombo.EditValue is int)
				{
					Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
				}
				else
				{
					Settings.ResetSubjectFilterType();
				}
				// Empty text is stored as null rather than as an empty string.
				Settings.SubjectFilter = string.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

				if (ReferFilterCombo.EditValue is int)
				{
					Settings.ReferFilterType = ReferFilterCombo.FilterType;
				}
				else
				{
					Settings.ResetReferFilterType();
				}
				Settings.ReferFilter = string.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text;

				// A null value resets the filter; any other value is cast straight to int.
				if (KeywordCombo.EditValue == null)
				{
					Settings.ResetKeywordFilter();
				}
				else
				{
					Settings.KeywordFilter = (int)KeywordCombo.EditValue;
				}

				if (CollocationCombo.EditValue == null)
				{
					Settings.ResetCollocationFilter();
				}
				else
				{
					Settings.CollocationFilter = (int)CollocationCombo.EditValue;
				}
			}

			// Runs even before Loaded, so the strings always match Settings when Refill queries.
			mReferFilter = SqlFilter.BuildFilter(Settings.ReferFilterType, Settings.ReferFilter);
			mSubjectFilter = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
		}
		
		/// <summary>
		/// Syncs Settings from the editors, then reloads the grid table with every filter. With no
		/// registrar file chosen it empties the table and runs no query.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();
			if (RegistrarFileCombo.EditValue == null)
			{
				registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Clear();
				return;
			}
            // The row limit passed is browserGrid.CurrentTopCount; SafeLoad starts TopCount at
            // 100.
            registrarBrowserTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarBrowser, browserGrid.CurrentTopCount, Settings.RegistrarFilter, Settings.IdentifierFilter, Settings.FromDateFilter, Settings.ToDateFilter, Settings.PartnerFilter, mSubjectFilter, mReferFilter, Settings.CollocationFilter, Settings.KeywordFilter);
		}

		/// <summary>
		/// Opens the record dialog in new-record mode for the given file. On Success it refills and
		/// focuses the id the dialog reports. The result is shown and returned, so
		/// OnRecInsertMultiCommand can loop while it stays Success.
		/// </summary>
		private RecResults InvokeNewDialog(int registrarFileId)
		{
			RecResults iresult = RecResults.Initial;
			RegistrarDialogHandler dialogHandler = new RegistrarDialogHandler();
			iresult = dialogHandler.InvokeDialog(this, registrarFileId, true);
			if (iresult == RecResults.Success)
			{
				// Layout is suspended around the refill and refocus, and resumed without forcing
				// an immediate layout pass.
				browserGrid.SuspendLayout();
				Refill();
                Id = dialogHandler.Id;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
			}
			ShowRecDetailResult(iresult);
			return iresult;
		}

		/// <summary>
		/// Opens an existing record and hands the dialog the timestamp of that record's row in the
		/// grid table. If the row is not in the table, the timestamp stays SqlBinary.Null.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults iresult = RecResults.Initial;
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            RegistrarDraftBrowserDataSet.RegistrarBrowserRow row = registrarDraftBrowserDataSet.RegistrarBrowser.FindById(id);
            if (row != null)
            {
                byte[] b;
                b = (byte[])row.timestamp;
                timestamp = new System.Data.SqlTypes.SqlBinary(b);
            }
			RegistrarDialogHandler dialogHandler = new RegistrarDialogHandler();
			iresult = dialogHandler.InvokeDialog(this, id, timestamp);
			// Deleted refills and clears Id; Changed refocuses the same id; Success refocuses the
			// id the dialog reports. Any other result, such as Cancelled, leaves the grid as it
			// is.
			switch (iresult)
			{
                case RecResults.Deleted:
			        browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
			        break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
					// The id of the edited row is used, so focus returns to it after the refill.
					SetPrimaryKey(colId, id);
					browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
                    Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(iresult);
			return iresult;
		}

        /// <summary>
        /// Moves the focused record into a registrar file chosen in
        /// RegistrarDraftFinalizerCXAction, after a rights check and a Yes/No confirmation. If the
        /// file loaded for targetRegistarFileId is not a draft, it increments that file's counter,
        /// builds a reference number from the tax year's voucher settings and assigns the next
        /// ordinal number. It may also create a payable draft. For a draft file only the file and
        /// tax year change.
        /// </summary>
        private void moveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
    		int registrarFileId = 0;
			int avatarId = 0;
			int? partnerId = 0;
			string refer = string.Empty;

            // Without the function right the user gets the no-rights message and nothing is read.
            if (!ContoUser.GetFuncRight("Registrar.Finalisation"))
            {
                CMessageBox.NoRights(this, null);
                return;

            }

            System.Data.DataRow row = mainGridView.GetFocusedDataRow();
            if (row is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
            {
                registrarFileId = (row as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).RegistrarFileId;
                avatarId = (row as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).AvatarId;
                partnerId = (row as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).RegistrarPartnerId;
                refer = (row as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).ReferNr;
            }
            else
            {
                // No focused RegistrarBrowserRow, so there is nothing to move.
                return;
            }

            string generatedVoucher = string.Empty;

            // This read uses the form's connection without a transaction, before the user has
            // confirmed anything.
            registrarFileTableAdapter.Connection = Connection;
            registrarFileTableAdapter.Transaction = null;
            registrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFile, registrarFileId);
            // An unknown file id ends the command silently.
            if (registrarDraftBrowserDataSet.RegistrarFile.Count == 0)
                return;

            // The target dialog is offered this tax year, and the same id is written into the
            // moved record.
            int taxYearId = registrarDraftBrowserDataSet.RegistrarFile[0].TaxYearId;

			int targetRegistarFileId;
			using (RegistrarDraftFinalizerCXAction action = new RegistrarDraftFinalizerCXAction(taxYearId))
			{
				// Cancelling the target dialog ends the command before any change is made.
				if (action.SafeShowDialog() == DialogResult.OK)
				{
					targetRegistarFileId = action.RegistrarFileId;
				}
				else
				{
					return;
				}
			}

            // The keyword and collocation selections are kept here and written back before the
            // final Refill.
            int? lastKeywordFilter = null;
            if (KeywordCombo.EditValue != null)
                lastKeywordFilter = (int)KeywordCombo.EditValue;

            int? lastCollocationFilter = null;
            if (CollocationCombo.EditValue != null)
              lastCollocationFilter = (int)CollocationCombo.EditValue;

            // A folyamat a következő: a kiválasztott iratnak ha van sorszáma (nem draft) akkor lemozgatjuk azt egy új iktató számba
            // majd a felengedélyezés végrehajtása történik a kijelölt iratra, de megtartja a sorszámot de a teljes azonosítója a
            // kijelölt iktativnak megfelelően frissíődik.
            if (CMessageBox.Show(this, LocalText.RegistrarToFinalized, LocalText.RegistrarQuestionHeadline
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // From here on every adapter shares cn and tran, so the counter update, registrar
            // update, change log and payable draft commit or roll back together.
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                taxYearTableAdapter.Connection = cn;
                taxYearTableAdapter.Transaction = tran;

                registrarTableAdapter.Connection = cn;
                registrarTableAdapter.Transaction = tran;

                registrarFileTableAdapter.Connection = cn;
                registrarFileTableAdapter.Transaction = tran;

                maxOrdinalNumberTableAdapter.Connection = cn;
                maxOrdinalNumberTableAdapter.Transaction = tran;

                // ClearBeforeFill is true, so this refill replaces the row read earlier, and
                // Rows[0] below is the target file. If no row comes back, Rows[0] throws and the
                // catch rolls back.
                registrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFile, targetRegistarFileId);
                // The ordinal given below is MaxNr + 1; for example, MaxNr 41 gives ordinal 42.
                maxOrdinalNumberTableAdapter.Fill(registrarDraftBrowserDataSet.MaxOrdinalNumber, taxYearId);

                RegistrarDraftBrowserDataSet.RegistrarFileRow sourceRegistrarFile =
                        (RegistrarDraftBrowserDataSet.RegistrarFileRow)registrarDraftBrowserDataSet.RegistrarFile.Rows[0];

                if (!sourceRegistrarFile.IsDraft)
                {
                    // Módosítjuk a sorszámot, hogy majd ezzel az új számmal kerüljön rögzítésre az aktuális iratnak.
                    int currentCounter = sourceRegistrarFile.CurrentCounter;
                    // The counter is saved incremented before the voucher is built, and the
                    // voucher uses the same value; for example, CurrentCounter 17 is stored as 18
                    // and the voucher counter is 18.
                    sourceRegistrarFile.CurrentCounter = sourceRegistrarFile.CurrentCounter + 1;

                    registrarFileTableAdapter.Update(registrarDraftBrowserDataSet.RegistrarFile);

                    // generáljuk a ikzatószámot
                    string refDirectionStr = string.Empty;
                    // The suffix is added only for files with IsVoucherDirection: Direction 1
                    // gives /BE and any other value gives /KI.
                    if (sourceRegistrarFile.IsVoucherDirection)
                    {
                        if (sourceRegistrarFile.Direction == 1)
                        {
                            refDirectionStr = "/BE";
                        }
                        else
                        {
                            refDirectionStr = "/KI";
                        }
                    }

                    VoucherNumber vouchNum = new VoucherNumber();

                    // If the tax year row is missing, FindById returns null and the reads below
                    // throw, which rolls the transaction back.
                    taxYearTableAdapter.Fill(registrarDraftBrowserDataSet.TaxYear, taxYearId);
                    RegistrarDraftBrowserDataSet.TaxYearRow taxYearRow = registrarDraftBrowserDataSet.TaxYear.FindById(taxYearId);

                    vouchNum.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
                    vouchNum.Digits = taxYearRow.VoucherDigits;
                    vouchNum.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
                    vouchNum.SeparatorFirst = taxYearRow.VoucherSepFirst;
                    vouchNum.SeparatorLast = taxYearRow.VoucherSepLast;
                    vouchNum.Year = taxYearRow.YearNum;
                    vouchNum.Counter = currentCounter + 1;
                    vouchNum.Sign = sourceRegistrarFile.VoucherSign;

                    // this.Id reads the focused grid row at this point, and Registrar[0] assumes
                    // the query returned that record.
                    registrarTableAdapter.Fill(registrarDraftBrowserDataSet.Registrar, this.Id);
                    registrarDraftBrowserDataSet.Registrar[0].Reference = vouchNum.ToString() + refDirectionStr;
                    registrarDraftBrowserDataSet.Registrar[0].RegistrarFileId = sourceRegistrarFile.Id;
                    registrarDraftBrowserDataSet.Registrar[0].OrdinalNumber = registrarDraftBrowserDataSet.MaxOrdinalNumber[0].MaxNr + 1;
                    registrarDraftBrowserDataSet.Registrar[0].TaxYearId = taxYearId;

                    // The change log text is built from the table before Update is called, then
                    // stored on the same connection and transaction.
                    string logText = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(registrarDraftBrowserDataSet.Registrar);
                    registrarTableAdapter.Update(registrarDraftBrowserDataSet.Registrar);
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logText, registrarDraftBrowserDataSet.Registrar[0].AvatarId, ContoUser.Id, cn, tran);

                    generatedVoucher = registrarDraftBrowserDataSet.Registrar[0].Reference.ToString();


					// A payable draft is made only when the file has a PayableFileId; a null
					// partner id is passed as 0.
					if (!sourceRegistrarFile.IsPayableFileIdNull())
					{
						FinancePayableHandler payableHandler = new FinancePayableHandler();
						payableHandler.MakeDraft(sourceRegistrarFile.PayableFileId, avatarId, partnerId != null ? partnerId.Value : 0, refer, cn, tran);
					}

				}
                else
                {
                    // For a draft file no counter, reference or ordinal is generated, so
                    // generatedVoucher stays empty and no number is shown afterwards.
                    registrarTableAdapter.Fill(registrarDraftBrowserDataSet.Registrar, this.Id);
                    registrarDraftBrowserDataSet.Registrar[0].RegistrarFileId = sourceRegistrarFile.Id;
                    registrarDraftBrowserDataSet.Registrar[0].TaxYearId = taxYearId;

                    string logText = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(registrarDraftBrowserDataSet.Registrar);
                    registrarTableAdapter.Update(registrarDraftBrowserDataSet.Registrar);
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logText, registrarDraftBrowserDataSet.Registrar[0].AvatarId, ContoUser.Id, cn, tran);
                }

                tran.Commit();
                // Runs only after a successful commit.
                registrarDraftBrowserDataSet.AcceptChanges();
            }
            catch (Exception exc)
            {
                // Any failure rolls back every step above, shows the message and clears
                // generatedVoucher, so no number is displayed.
                tran.Rollback();
                CMessageBox.Warning(this, exc.Message);
                generatedVoucher = string.Empty;
            }
            finally
            {
                // cn was opened above, so it is closed on every path.
                cn.Close();
            }

            KeywordCombo.EditValue = lastKeywordFilter;
            CollocationCombo.EditValue = lastCollocationFilter;
            // Refill runs whether or not the move succeeded.
            Refill();
            if (generatedVoucher != string.Empty)
            {
                // Reached only after a committed move into a non-draft file.
                CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref generatedVoucher);
            }
        }

		#region Overriden Members

		/// <summary>
		/// Sets the grid's top count, fills the three lookup tables, hides the identifier filter
		/// when the profile says so, then applies Settings. ApplySettings comes last, after the
		/// tables the combos are bound to are filled.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.TopCount = 100;

			registrarCollocationTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarCollocation);
			keyWordTableAdapter.Fill(registrarDraftBrowserDataSet.KeyWord);
            // Only the files returned for ContoUser.Id appear in RegistrarFileCombo.
            registrarFileLookupTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFileLookup, true, ContoUser.Id);

            colId.Visible = isDisplayedId;
            // When ids are hidden, the identifier label and editor leave the layout and the spacer
            // fills their place; otherwise the spacer is hidden.
            if (!isDisplayedId)
            {
                filterIdentifilerLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                identifileLlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            } 
            else
                emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            ApplySettings();
		}

		protected override void OnRecRefreshCommand()
		{
			// Refill also re-reads the editors into Settings through UpdateSettings.
			Refill();
		}

		protected override void OnRecInsertCommand()
		{
            // A new record needs a chosen registrar file.
            if (RegistrarFileCombo.EditValue is int)
            {
                InvokeNewDialog((int)RegistrarFileCombo.EditValue);
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
		}

		/// <summary>
		/// Keeps opening new-record dialogs for the same file until one returns anything other than
		/// Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
            if (RegistrarFileCombo.EditValue is int)
            {
                int registrarId = (int)RegistrarFileCombo.EditValue;
                while (InvokeNewDialog(registrarId) == RecResults.Success) ;
            }
            else
            { 
				ContoMessageBox.NoFile(this);
		    }
		}

        protected override void OnRecOpenCommand()
        {
            // Id is 0 when no RegistrarBrowserRow is focused.
            InvokeDetailDialog(this.Id);
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each and opening its
        /// dialog. It stops when a dialog returns Cancelled or the rows run out. Rows without a
        /// RegistrarBrowserRow are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int position = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int handle = mainGridView.GetVisibleRowHandle(position);
            while (result != RecResults.Cancelled && handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                System.Data.DataRow dataRow = mainGridView.GetDataRow(handle);
                if (dataRow is RegistrarDraftBrowserDataSet.RegistrarBrowserRow)
                {
                    int id = (dataRow as RegistrarDraftBrowserDataSet.RegistrarBrowserRow).Id;
                    mainGridView.FocusedRowHandle = handle;

                    result = InvokeDetailDialog(id);
                }
                // Advances by visible position, so the loop follows the order the rows are
                // displayed in.
                position = mainGridView.GetNextVisibleRow(position);
                handle = mainGridView.GetVisibleRowHandle(position);
            }
        }

		/// <summary>
		/// Deletes the focused record after checks for an id, a chosen file, the modify right on
		/// that file's data space, and user confirmation. Inside one transaction it compares the
		/// database timestamp with the one held in the grid table and deletes only when they match.
		/// A missing database row gives Deleted; a missing or different local timestamp gives
		/// Changed.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
			{
				return;
			}
			if (!(RegistrarFileCombo.EditValue is int))
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.EditValue)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string currentRecInfo = GetCurrentRecInfo();
			if (ConfirmRecDelete(currentRecInfo))
			{
				RecResults iresult = RecResults.Initial;
				try
				{
					// Records whether this method opened the connection, so the finally block
					// closes it only in that case.
					bool preConn = false;
					string cmdRowText = @"SELECT Id, timestamp FROM [dbo].[Registrar] WHERE ([Id] = @Id)";
					// Child rows go first. AvatarId is read before the registrar row is deleted,
					// because it cannot be looked up once that row is gone. Relations in either
					// direction and then the avatar itself are deleted with it.
					string cmdDeleteText = @"DELETE FROM [dbo].[RegistrarAdministrator] WHERE ([RegistrarId] = @Id);
                          DELETE FROM [dbo].[RegistrarSubscriber] WHERE ([RegistrarId] = @Id);
						  DECLARE @AvatarId int;
						  SELECT @AvatarId = AvatarId FROM [dbo].[Registrar] WHERE ([Id] = @Id);
						  DELETE FROM [dbo].[Registrar] WHERE ([Id] = @Id);						  
						  DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						preConn = true;
					}
					SqlTransaction sqlTran = Connection.BeginTransaction();
					try
					{
						using (SqlCommand dCmd = new SqlCommand())
						{
							SqlBinary tmpTimeStamp = (SqlBinary)null;
							dCmd.Connection = Connection;
							dCmd.Transaction = sqlTran;

							dCmd.Parameters.Clear();
							dCmd.CommandText = cmdRowText;
							dCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", Id));

							// The reader is closed before the delete command runs on the same
							// connection. A record no longer in the database leaves tmpTimeStamp
							// null.
							SqlDataReader rDr = dCmd.ExecuteReader();
							if (rDr.Read())
							{
								byte[] b = rDr["timestamp"] as byte[];
								tmpTimeStamp = new SqlBinary(b);
							}
							rDr.Close();

                            SqlBinary dsTimeStamp = (SqlBinary)null;
                            RegistrarDraftBrowserDataSet.RegistrarBrowserRow row
                                = (RegistrarDraftBrowserDataSet.RegistrarBrowserRow)registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Find(Id);
                            if (row != null)
                            {
                                byte[] b;
                                b = (byte[])row.timestamp;
                                dsTimeStamp = new SqlBinary(b);
                                row = null;
                            }

                            // For example, equal timestamps lead to the delete, while an edit
                            // saved elsewhere changes the database timestamp, so the result is
                            // Changed and nothing is deleted.
                            if (tmpTimeStamp.IsNull)
							{
								// mar nincs meg a rekord
								iresult = RecResults.Deleted;
							}
							else if (dsTimeStamp.IsNull || tmpTimeStamp.CompareTo(dsTimeStamp) != 0)
							{
								// Frissebb verzió
								iresult = RecResults.Changed;
							}
                            else
                            {
                                using (SqlCommand cmd = new SqlCommand())
                                {
                                    cmd.Connection = Connection;
                                    cmd.Transaction = sqlTran;

                                    cmd.Parameters.Clear();
                                    cmd.CommandText = cmdDeleteText;
                                    cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", Id));

                                    cmd.ExecuteNonQuery();
                                }
                                iresult = RecResults.Success;
                            }
                        } // using
                        // Also commits for Deleted and Changed, where nothing was written.
                        sqlTran.Commit();
                    }
                    catch (Exception ex)
                    {
                        // After the rollback the exception is rethrown. The outer handlers show a
                        // warning for SqlException and a save error otherwise, with iresult left
                        // at Initial.
                        sqlTran.Rollback();
                        iresult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (preConn) Connection.Close();
                    }

				}
				catch (SqlException sex)
				{
					CMessageBox.Warning(this, sex);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}
				// Refill and the result message run after every outcome, errors included.
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);
				ShowRecDeleteResult(iresult, currentRecInfo);
			}
		}

		protected override void OnFormChangeLog()
		{
			// AvatarId is 0 when no row is focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Replaces Settings with the deserialized object, then pushes it into the editors. The XML
		/// has to match the runtime type of the current Settings, which is the type
		/// PerformMakeFormSetting writes.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				var xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (RegistrarInBrowserSettings)xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			// The stored XML for formName comes from ContoUser.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Refreshes Settings from the editors first, so the saved XML holds the current filters,
		/// then serializes it with its runtime type.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();

			string value = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				var xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, Settings);
				value = stringWriter.ToString();
				stringWriter.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
		{
			// components holds the designer-created binding sources; the base class then disposes
			// the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion 
	}
}
