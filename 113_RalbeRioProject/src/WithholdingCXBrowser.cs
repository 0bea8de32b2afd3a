/*
 * Shows withholding agreement records in a read-only grid filled through a typed table adapter,
 * with filter editors for project name, partner name, reference, side, invoicing state and a date
 * range. Filter state lives in a WithholdingBrowserSettings object. UpdateFilters copies the
 * editors into it and builds the three text filter values, Refill passes them to the adapter, and
 * ApplyFilters copies the settings back into the editors after they are loaded or deserialized
 * from XML. Insert and open commands go through a detail dialog, delete runs a timestamp-checked
 * SQL transaction, and each then refills the grid. The public properties read fields of the
 * focused grid row and fall back to 0 or an empty string when no withholding row is focused.
 */
namespace RalbeRio.Project
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using RalbeRio.Project.Browsers;
    using RalbeRio.Project.UI.Withholding;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;

    internal class WithholdingCXBrowser : CXBrowserBase
    {
        // Fields
        private string PartnerNameFilterValue;
        /// <summary>
        /// These three strings are rebuilt by UpdateFilters on every call, from each filter's type
        /// and text, and are passed to the table adapter's Fill; nothing else writes them.
        /// </summary>
        private string ProjectNameFilterValue;
        private string ReferenceFilterValue;
        /// <summary>
        /// Cached row id. The Id getter overwrites it with the focused row's id (0 if none) on
        /// every read, and the setter stores a value without moving focus. SetPrimaryKey hands this
        /// cache to the base overload, so whichever of the two ran last decides the value it gets.
        /// </summary>
        private int mId = 0;
        private IContainer components = null;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup filterLayoutControlGroup;
        private GridColumn colAvatarId;
        private GridColumn colBankName;
        private GridColumn colCompletionDate;
        private GridColumn colCurrencyId;
        private GridColumn colExpiry;
        private GridColumn colId;
        private GridColumn colInvoicingStateId;
        private GridColumn colPartnerName;
        private GridColumn colProjectName;
        private GridColumn colReference;
        private GridColumn colRetentionBondNumber;
        private GridColumn colRetentionBondValidFrom;
        private GridColumn colRetentionBondValue;
        private GridColumn colSide;
        private GridColumn colTotal;
        private RepositoryItemXCDateEdit completionDateEdit;
        private LayoutControlGroup categoryFilterLayoutGroup;
        private EmptySpaceItem emptySpaceItem1;
        private RepositoryItemXCDateEdit expiryDateEdit;
        private LayoutControlGroup filterLayoutGroup4;
        private XCLookUpEdit dateRangeFilterLookUpEdit;
        private XCDateEdit fromDateFilterEdit;
        private LayoutControlItem dateTypeLayoutControlItem;
        private LayoutControlItem fromDateLayoutItem;
        private XCLookUpEdit invoicingStateLookUpEdit;
        private RepositoryItemXCLookUpEdit invoicingStateXCLookUpEdit;
        private LayoutControlItem sideLayoutControlItem;
        private RepositoryItemXCLookUpEdit sideXCLookUpEdit;
        private LayoutControlItem stateFilterLayoutControlItem;
        private XCDateEdit toDateFilterEdit;
        private LayoutControlItem toDateLayoutItem;
        private RepositoryItemXCDecimalEdit totalDecimalEdit;
        private RepositoryItemXCDecimalEdit retentionBondValueEdit;
        private LayoutControlGroup nameFilterLayoutGroup;
        private LayoutControlGroup nameFilterLayoutGroup1;
        private LayoutControlGroup nameFilterLayoutGroup2;
        private LayoutControlItem projectNameFilterLayoutControlItem;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem referenceFilterLayoutControlItem;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem partnerNameFilterLayoutControlItem;
        private XFLookUpEdit projectNameFilterTypeCombo;
        private XCTextEdit projectNameFilterEdit;
        private XFLookUpEdit partnerNameFilterTypeCombo;
        private XCTextEdit partnerNameFilterEdit;
        private XFLookUpEdit referenceFilterTypeCombo;
        private XCTextEdit referenceFilterEdit;
        private RepositoryItemXCDateEdit retentionBondValidFromEdit;
        /// <summary>
        /// The grid's data chain: browserGrid binds to this binding source, which binds to the
        /// dataset's Withholding table, which withholdingTableAdapter fills in Refill.
        /// </summary>
        private BindingSource withholdingBindingSource;
        private WithholdingBrowserDataSet withholdingBrowserDataSet;
        private Browsers.WithholdingBrowserDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
        private XCLookUpEdit sideFilterLookUpEdit;

        // Methods
        public WithholdingCXBrowser(WithholdingBrowserSettings settings)
        {
            // Must run first, because the lines after it and every later method touch controls and
            // data objects created here.
            this.InitializeComponent();
            // Resets the mId cache through the setter so it starts at 0 before any row exists.
            this.Id = 0;
            this.Settings = settings;
            this.SetConnection();
            this.browserGrid.TopCount = 100;
        }

        /// <summary>
        /// Appends a text-only element with an empty namespace under node. node must belong to a
        /// document, because CreateNode is reached through OwnerDocument, and that is null when
        /// node is the XmlDocument itself.
        /// </summary>
        private void AddChildNode(string name, string value, XmlNode node)
        {
            XmlNode node2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
            node2.InnerText = value;
            node.AppendChild(node2);
        }

        /// <summary>
        /// Pushes Settings into the filter editors, the reverse of UpdateFilters. It is called
        /// after SafeLoad binds the lookup lists and after PerformApplyFormSetting replaces
        /// Settings.
        /// </summary>
        private void ApplyFilters()
        {
            this.projectNameFilterTypeCombo.FilterType = this.Settings.ProjectNameFilterType;
            this.projectNameFilterEdit.EditValue = this.Settings.ProjectNameFilter;
            this.partnerNameFilterTypeCombo.FilterType = this.Settings.PartnerNameFilterType;
            this.partnerNameFilterEdit.EditValue = this.Settings.PartnerNameFilter;
            this.referenceFilterTypeCombo.FilterType = this.Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = this.Settings.ReferenceFilter;
            this.sideFilterLookUpEdit.EditValue = this.Settings.SideFilter;
            this.invoicingStateLookUpEdit.EditValue = this.Settings.InvoiceingStateFilter;
            this.dateRangeFilterLookUpEdit.EditValue = this.Settings.DateRangeType;
            // A missing date becomes DBNull.Value so the date editor shows empty. UpdateFilters
            // then turns any non-DateTime value back into null, so the round trip keeps the date
            // unset.
            if (this.Settings.FromDateFilter.HasValue)
            {
                this.fromDateFilterEdit.EditValue = this.Settings.FromDateFilter.Value;
            }
            else
            {
                this.fromDateFilterEdit.EditValue = DBNull.Value;
            }
            if (this.Settings.ToDateFilter.HasValue)
            {
                this.toDateFilterEdit.EditValue = this.Settings.ToDateFilter.Value;
            }
            else
            {
                this.toDateFilterEdit.EditValue = DBNull.Value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens the detail dialog for withholdingId, where 0 means a new record, and refreshes the
        /// grid according to the result. The timestamp sent to the handler comes from the dataset
        /// row that the focused row's Id finds, not from withholdingId. If no such row exists,
        /// SqlBinary.Null is sent.
        /// </summary>
        private RecResults InvokeDetailDialog(int withholdingId)
        {
            RecResults _Results = RecResults.Cancelled;
            SqlBinary recordTimestamp = SqlBinary.Null;
            // Reading this.Id here also stores the focused row's id in mId, and the Changed branch
            // below depends on that.
            WithholdingBrowserDataSet.WithholdingRow withholdingRow = this.withholdingBrowserDataSet.Withholding.FindById(this.Id);
            if (withholdingRow != null)
            {
                byte[] timestamp = withholdingRow.timestamp;
                recordTimestamp = new SqlBinary(timestamp);
            }
            WithholdingDialogHandler handler = new WithholdingDialogHandler();
            _Results = handler.InvokeDialog(this, withholdingId, recordTimestamp);
            switch (_Results)
            {
                case RecResults.Cancelled:
                    break;

                // Refill does not touch mId, so SetPrimaryKey still gets the id read at the top of
                // this method.
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;

                // Setting Id to 0 only clears the mId cache. No SetPrimaryKey call follows,
                // because the record is gone.
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                // handler.Id is stored in mId before SetPrimaryKey, so the base overload gets the
                // dialog's record id. For an insert that is the new record's id, not the row
                // focused earlier.
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = handler.Id;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;

                default:
                    break;
            }
            // The result is reported for every outcome, Cancelled included, and then returned so
            // the multi-insert and multi-open loops can decide whether to continue.
            base.ShowRecDetailResult(_Results);
            return _Results;
        }

        /// <summary>
        /// Designer-style setup. The grid is bound through the binding source, and the view is
        /// read-only and non-editable with checkbox row selection and no group or filter panel.
        /// colId and colAvatarId are added but never made visible. The filter area is laid out in
        /// two rows: three name groups, each with a filter type combo and a text editor, then side
        /// and invoicing state, then the date range type with from and to dates. The lookup
        /// repository items get their data sources later in SafeLoad, not here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            SerializableAppearanceObject object1 = new SerializableAppearanceObject();
            SerializableAppearanceObject object2 = new SerializableAppearanceObject();
            SerializableAppearanceObject object3 = new SerializableAppearanceObject();
            SerializableAppearanceObject object4 = new SerializableAppearanceObject();
            SerializableAppearanceObject object5 = new SerializableAppearanceObject();
            SerializableAppearanceObject object6 = new SerializableAppearanceObject();
            SerializableAppearanceObject object7 = new SerializableAppearanceObject();
            SerializableAppearanceObject object8 = new SerializableAppearanceObject();
            SerializableAppearanceObject object9 = new SerializableAppearanceObject();
            SerializableAppearanceObject object10 = new SerializableAppearanceObject();
            SerializableAppearanceObject object11 = new SerializableAppearanceObject();
            SerializableAppearanceObject object12 = new SerializableAppearanceObject();
            SerializableAppearanceObject object13 = new SerializableAppearanceObject();
            SerializableAppearanceObject object14 = new SerializableAppearanceObject();
            SerializableAppearanceObject object15 = new SerializableAppearanceObject();
            SerializableAppearanceObject object16 = new SerializableAppearanceObject();
            SerializableAppearanceObject object17 = new SerializableAppearanceObject();
            SerializableAppearanceObject object18 = new SerializableAppearanceObject();
            this.withholdingBrowserDataSet = new WithholdingBrowserDataSet();
            this.withholdingBindingSource = new BindingSource(this.components);
            this.withholdingTableAdapter = new Browsers.WithholdingBrowserDataSetTableAdapters.WithholdingTableAdapter();
            this.colProjectName = new GridColumn();
            this.colPartnerName = new GridColumn();
            this.colReference = new GridColumn();
            this.colSide = new GridColumn();
            this.sideXCLookUpEdit = new RepositoryItemXCLookUpEdit();
            this.colCompletionDate = new GridColumn();
            this.completionDateEdit = new RepositoryItemXCDateEdit();
            this.colExpiry = new GridColumn();
            this.expiryDateEdit = new RepositoryItemXCDateEdit();
            this.colRetentionBondNumber = new GridColumn();
            this.colRetentionBondValue = new GridColumn();
            this.retentionBondValueEdit = new RepositoryItemXCDecimalEdit();
            this.colTotal = new GridColumn();
            this.totalDecimalEdit = new RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new GridColumn();
            this.colBankName = new GridColumn();
            this.colId = new GridColumn();
            this.colAvatarId = new GridColumn();
            this.filterLayoutControl = new LayoutControl();
            this.projectNameFilterTypeCombo = new XFLookUpEdit();
            this.projectNameFilterEdit = new XCTextEdit();
            this.partnerNameFilterTypeCombo = new XFLookUpEdit();
            this.partnerNameFilterEdit = new XCTextEdit();
            this.referenceFilterTypeCombo = new XFLookUpEdit();
            this.referenceFilterEdit = new XCTextEdit();
            this.sideFilterLookUpEdit = new XCLookUpEdit();
            this.toDateFilterEdit = new XCDateEdit();
            this.dateRangeFilterLookUpEdit = new XCLookUpEdit();
            this.fromDateFilterEdit = new XCDateEdit();
            this.invoicingStateLookUpEdit = new XCLookUpEdit();
            this.filterLayoutControlGroup = new LayoutControlGroup();
            this.nameFilterLayoutGroup = new LayoutControlGroup();
            this.projectNameFilterLayoutControlItem = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.nameFilterLayoutGroup1 = new LayoutControlGroup();
            this.partnerNameFilterLayoutControlItem = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.nameFilterLayoutGroup2 = new LayoutControlGroup();
            this.referenceFilterLayoutControlItem = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.categoryFilterLayoutGroup = new LayoutControlGroup();
            this.sideLayoutControlItem = new LayoutControlItem();
            this.stateFilterLayoutControlItem = new LayoutControlItem();
            this.filterLayoutGroup4 = new LayoutControlGroup();
            this.toDateLayoutItem = new LayoutControlItem();
            this.dateTypeLayoutControlItem = new LayoutControlItem();
            this.fromDateLayoutItem = new LayoutControlItem();
            this.colInvoicingStateId = new GridColumn();
            this.invoicingStateXCLookUpEdit = new RepositoryItemXCLookUpEdit();
            this.colRetentionBondValidFrom = new GridColumn();
            this.retentionBondValidFromEdit = new RepositoryItemXCDateEdit();
            ((ISupportInitialize) this.browserGrid).BeginInit();
            ((ISupportInitialize) this.browserBarManager).BeginInit();
            ((ISupportInitialize) this.mainGridView).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((ISupportInitialize) this.FilterSeparatorPanel).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize) this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize) this.settingsMenuManager).BeginInit();
            ((ISupportInitialize) this.headRibbon).BeginInit();
            ((ISupportInitialize) this.withholdingBrowserDataSet).BeginInit();
            ((ISupportInitialize) this.withholdingBindingSource).BeginInit();
            ((ISupportInitialize) this.sideXCLookUpEdit).BeginInit();
            ((ISupportInitialize) this.completionDateEdit).BeginInit();
            ((ISupportInitialize) this.completionDateEdit.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.expiryDateEdit).BeginInit();
            ((ISupportInitialize) this.expiryDateEdit.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.retentionBondValueEdit).BeginInit();
            ((ISupportInitialize) this.totalDecimalEdit).BeginInit();
            ((ISupportInitialize) this.filterLayoutControl).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((ISupportInitialize) this.projectNameFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize) this.projectNameFilterEdit.Properties).BeginInit();
            ((ISupportInitialize) this.partnerNameFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize) this.partnerNameFilterEdit.Properties).BeginInit();
            ((ISupportInitialize) this.referenceFilterTypeCombo.Properties).BeginInit();
            ((ISupportInitialize) this.referenceFilterEdit.Properties).BeginInit();
            ((ISupportInitialize) this.sideFilterLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize) this.toDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.toDateFilterEdit.Properties).BeginInit();
            ((ISupportInitialize) this.dateRangeFilterLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize) this.fromDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.fromDateFilterEdit.Properties).BeginInit();
            ((ISupportInitialize) this.invoicingStateLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize) this.filterLayoutControlGroup).BeginInit();
            ((ISupportInitialize) this.nameFilterLayoutGroup).BeginInit();
            ((ISupportInitialize) this.projectNameFilterLayoutControlItem).BeginInit();
            ((ISupportInitialize) this.layoutControlItem2).BeginInit();
            ((ISupportInitialize) this.nameFilterLayoutGroup1).BeginInit();
            ((ISupportInitialize) this.partnerNameFilterLayoutControlItem).BeginInit();
            ((ISupportInitialize) this.layoutControlItem1).BeginInit();
            ((ISupportInitialize) this.nameFilterLayoutGroup2).BeginInit();
            ((ISupportInitialize) this.referenceFilterLayoutControlItem).BeginInit();
            ((ISupportInitialize) this.layoutControlItem3).BeginInit();
            ((ISupportInitialize) this.emptySpaceItem1).BeginInit();
            ((ISupportInitialize) this.categoryFilterLayoutGroup).BeginInit();
            ((ISupportInitialize) this.sideLayoutControlItem).BeginInit();
            ((ISupportInitialize) this.stateFilterLayoutControlItem).BeginInit();
            ((ISupportInitialize) this.filterLayoutGroup4).BeginInit();
            ((ISupportInitialize) this.toDateLayoutItem).BeginInit();
            ((ISupportInitialize) this.dateTypeLayoutControlItem).BeginInit();
            ((ISupportInitialize) this.fromDateLayoutItem).BeginInit();
            ((ISupportInitialize) this.invoicingStateXCLookUpEdit).BeginInit();
            ((ISupportInitialize) this.retentionBondValidFromEdit).BeginInit();
            ((ISupportInitialize) this.retentionBondValidFromEdit.CalendarTimeProperties).BeginInit();
            base.SuspendLayout();
            this.browserToolsDockControl.Location = new Point(0, 0x1df);
            this.browserToolsDockControl.Size = new Size(0x43c, 0x1a);
            this.browserGrid.DataSource = this.withholdingBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new RepositoryItem[] { this.invoicingStateXCLookUpEdit, this.sideXCLookUpEdit, this.totalDecimalEdit, this.completionDateEdit, this.expiryDateEdit, this.retentionBondValueEdit, this.retentionBondValidFromEdit });
            this.browserGrid.Size = new Size(0x43c, 0x1df);
            this.mainGridView.Columns.AddRange(new GridColumn[] { this.colProjectName, this.colPartnerName, this.colReference, this.colTotal, this.colCurrencyId, this.colSide, this.colCompletionDate, this.colExpiry, this.colRetentionBondNumber, this.colRetentionBondValue, this.colBankName, this.colRetentionBondValidFrom, this.colId, this.colAvatarId, this.colInvoicingStateId });
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 0x18;
            this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.DataPanel.Size = new Size(0x43c, 0x1f9);
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new Point(0, 0x227);
            this.FilterPanel.Size = new Size(0x43c, 0x48);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            this.SelectPanel.Size = new Size(0x43c, 0x28);
            this.FilterSeparatorPanel.Size = new Size(0x43c, 2);
            this.FunctionPanel.Location = new Point(0, 0x26f);
            this.FunctionPanel.Size = new Size(0x43c, 40);
            this.ButtonsPanel.Location = new Point(0x381, 2);
            this.FunctionSeparatorPanel.Size = new Size(0x43c, 2);
            this.filterPanelSplitter.Location = new Point(0, 0x221);
            this.filterPanelSplitter.Size = new Size(0x43c, 6);
            this.MainPanel.Size = new Size(0x43c, 0x297);
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(0x43c, 0);
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 0x2c9);
            this.barDockControlBottom.Size = new Size(0x43c, 0);
            this.barDockControlLeft.Size = new Size(0, 0x2c9);
            this.barDockControlRight.Location = new Point(0x43c, 0);
            this.barDockControlRight.Size = new Size(0, 0x2c9);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new Size(0x43c, 50);
            this.withholdingBrowserDataSet.DataSetName = "WithholdingBrowserDataSet";
            this.withholdingBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.withholdingBindingSource.DataMember = "Withholding";
            this.withholdingBindingSource.DataSource = this.withholdingBrowserDataSet;
            this.withholdingTableAdapter.ClearBeforeFill = true;
            this.colProjectName.Caption = "Projekt";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 160;
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 0;
            this.colProjectName.Width = 160;
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 160;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 0xbf;
            this.colReference.Caption = "Referencia";
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 2;
            this.colReference.Width = 120;
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.sideXCLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.MinWidth = 50;
            this.colSide.Name = "colSide";
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 5;
            this.colSide.Width = 50;
            this.sideXCLookUpEdit.AutoHeight = false;
            this.sideXCLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.sideXCLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
            this.sideXCLookUpEdit.Name = "sideXCLookUpEdit";
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 0x55;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 7;
            this.colCompletionDate.Width = 0x55;
            this.completionDateEdit.AutoHeight = false;
            this.completionDateEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.completionDateEdit.Name = "completionDateEdit";
            this.colExpiry.Caption = "Garancia vége";
            this.colExpiry.ColumnEdit = this.expiryDateEdit;
            this.colExpiry.FieldName = "Expiry";
            this.colExpiry.MinWidth = 0x55;
            this.colExpiry.Name = "colExpiry";
            this.colExpiry.Visible = true;
            this.colExpiry.VisibleIndex = 8;
            this.colExpiry.Width = 0x55;
            this.expiryDateEdit.AutoHeight = false;
            this.expiryDateEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.expiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.expiryDateEdit.Name = "expiryDateEdit";
            this.colRetentionBondNumber.Caption = "Bankgarancia száma";
            this.colRetentionBondNumber.FieldName = "RetentionBondNumber";
            this.colRetentionBondNumber.MinWidth = 100;
            this.colRetentionBondNumber.Name = "colRetentionBondNumber";
            this.colRetentionBondNumber.Visible = true;
            this.colRetentionBondNumber.VisibleIndex = 9;
            this.colRetentionBondNumber.Width = 0x75;
            this.colRetentionBondValue.Caption = "Bg. Érték";
            this.colRetentionBondValue.ColumnEdit = this.retentionBondValueEdit;
            this.colRetentionBondValue.FieldName = "RetentionBondValue";
            this.colRetentionBondValue.MinWidth = 80;
            this.colRetentionBondValue.Name = "colRetentionBondValue";
            this.colRetentionBondValue.Visible = true;
            this.colRetentionBondValue.VisibleIndex = 10;
            this.colRetentionBondValue.Width = 80;
            this.retentionBondValueEdit.AutoHeight = false;
            this.retentionBondValueEdit.Decimals = 0;
            this.retentionBondValueEdit.Name = "retentionBondValueEdit";
            this.colTotal.Caption = "Projektérték";
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 90;
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 3;
            this.colTotal.Width = 90;
            this.totalDecimalEdit.AutoHeight = false;
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 4;
            this.colCurrencyId.Width = 0x3d;
            this.colBankName.Caption = "Bank";
            this.colBankName.FieldName = "BankName";
            this.colBankName.MinWidth = 120;
            this.colBankName.Name = "colBankName";
            this.colBankName.Visible = true;
            this.colBankName.VisibleIndex = 11;
            this.colBankName.Width = 120;
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.filterLayoutControl.Controls.Add(this.projectNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.projectNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sideFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.dateRangeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.invoicingStateLookUpEdit);
            this.filterLayoutControl.Dock = DockStyle.Fill;
            this.filterLayoutControl.Location = new Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            this.filterLayoutControl.Size = new Size(0x43c, 70);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            this.projectNameFilterTypeCombo.EditValue = 1;
            this.projectNameFilterTypeCombo.Location = new Point(0x5b, 8);
            this.projectNameFilterTypeCombo.Name = "projectNameFilterTypeCombo";
            this.projectNameFilterTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.projectNameFilterTypeCombo.Size = new Size(0x5e, 20);
            this.projectNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.projectNameFilterTypeCombo.TabIndex = 4;
            this.projectNameFilterEdit.Location = new Point(0xbd, 8);
            this.projectNameFilterEdit.Name = "projectNameFilterEdit";
            this.projectNameFilterEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object1, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object2, "Másodlagos tallózás (F9, Shift)", null, null, true) });
            this.projectNameFilterEdit.Size = new Size(0xaf, 20);
            this.projectNameFilterEdit.StyleController = this.filterLayoutControl;
            this.projectNameFilterEdit.TabIndex = 2;
            this.partnerNameFilterTypeCombo.EditValue = 1;
            this.partnerNameFilterTypeCombo.Location = new Point(0x1cd, 8);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.partnerNameFilterTypeCombo.Size = new Size(0x63, 20);
            this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerNameFilterTypeCombo.TabIndex = 4;
            this.partnerNameFilterEdit.Location = new Point(0x234, 8);
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Properties.Buttons.AddRange(new EditorButton[] { 
                new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object3, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object4, "Másodlagos tallózás (F9, Shift)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object5, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object6, "Másodlagos tallózás (F9, Shift)", null, null, true)
             });
            this.partnerNameFilterEdit.Size = new Size(190, 20);
            this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerNameFilterEdit.TabIndex = 2;
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new Point(0x353, 8);
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.referenceFilterTypeCombo.Size = new Size(0x5e, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 4;
            this.referenceFilterEdit.Location = new Point(0x3b5, 8);
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Properties.Buttons.AddRange(new EditorButton[] { 
                new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object7, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object8, "Másodlagos tallózás (F9, Shift)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object9, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object10, "Másodlagos tallózás (F9, Shift)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object11, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object12, "Másodlagos tallózás (F9, Shift)", null, null, true)
             });
            this.referenceFilterEdit.Size = new Size(0x7f, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 2;
            this.sideFilterLookUpEdit.Location = new Point(0x5b, 0x2a);
            this.sideFilterLookUpEdit.Name = "sideFilterLookUpEdit";
            this.sideFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.sideFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 0x25, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            this.sideFilterLookUpEdit.Size = new Size(0xad, 20);
            this.sideFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.sideFilterLookUpEdit.TabIndex = 5;
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new Point(0x34d, 0x2a);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new EditorButton[] { 
                new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object13, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object14, "Másodlagos tallózás (F9, Shift)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object15, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object16, "Másodlagos tallózás (F9, Shift)", null, null, true)
             });
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.toDateFilterEdit.Size = new Size(0x70, 20);
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            this.toDateFilterEdit.TabIndex = 4;
            this.dateRangeFilterLookUpEdit.Location = new Point(0x252, 0x2a);
            this.dateRangeFilterLookUpEdit.Name = "dateRangeFilterLookUpEdit";
            this.dateRangeFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateRangeFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
            this.dateRangeFilterLookUpEdit.Size = new Size(120, 20);
            this.dateRangeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.dateRangeFilterLookUpEdit.TabIndex = 6;
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new Point(0x2ce, 0x2a);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new EditorButton[] { 
                new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.F9), object17, "Tallózás (F9)", null, null, true), new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.Shift | Keys.F9), object18, "Másodlagos tallózás (F9, Shift)", null, null, true)
             });
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.fromDateFilterEdit.Size = new Size(0x72, 20);
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            this.fromDateFilterEdit.TabIndex = 9;
            this.invoicingStateLookUpEdit.Location = new Point(0x15f, 0x2a);
            this.invoicingStateLookUpEdit.Name = "invoicingStateLookUpEdit";
            this.invoicingStateLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.invoicingStateLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
            this.invoicingStateLookUpEdit.Size = new Size(0xb7, 20);
            this.invoicingStateLookUpEdit.StyleController = this.filterLayoutControl;
            this.invoicingStateLookUpEdit.TabIndex = 10;
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { this.nameFilterLayoutGroup, this.nameFilterLayoutGroup1, this.nameFilterLayoutGroup2, this.emptySpaceItem1, this.categoryFilterLayoutGroup, this.filterLayoutGroup4 });
            this.filterLayoutControlGroup.Location = new Point(0, 0);
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.filterLayoutControlGroup.Size = new Size(0x43c, 70);
            this.filterLayoutControlGroup.TextVisible = false;
            this.nameFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.nameFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] { this.projectNameFilterLayoutControlItem, this.layoutControlItem2 });
            this.nameFilterLayoutGroup.Location = new Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new Size(370, 0x22);
            this.nameFilterLayoutGroup.TextVisible = false;
            this.projectNameFilterLayoutControlItem.Control = this.projectNameFilterTypeCombo;
            this.projectNameFilterLayoutControlItem.CustomizationFormText = "Név:";
            this.projectNameFilterLayoutControlItem.Location = new Point(0, 0);
            this.projectNameFilterLayoutControlItem.Name = "projectNameFilterLayoutControlItem";
            this.projectNameFilterLayoutControlItem.Size = new Size(0xb5, 0x18);
            this.projectNameFilterLayoutControlItem.Text = "Projektnév:";
            this.projectNameFilterLayoutControlItem.TextSize = new Size(80, 13);
            this.layoutControlItem2.Control = this.projectNameFilterEdit;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(0xb5, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(0xb3, 0x18);
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.nameFilterLayoutGroup1.CustomizationFormText = "filterLayoutGroup2";
            this.nameFilterLayoutGroup1.Items.AddRange(new BaseLayoutItem[] { this.partnerNameFilterLayoutControlItem, this.layoutControlItem1 });
            this.nameFilterLayoutGroup1.Location = new Point(370, 0);
            this.nameFilterLayoutGroup1.Name = "nameFilterLayoutGroup1";
            this.nameFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup1.Size = new Size(390, 0x22);
            this.nameFilterLayoutGroup1.Text = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup1.TextVisible = false;
            this.partnerNameFilterLayoutControlItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterLayoutControlItem.CustomizationFormText = "Név:";
            this.partnerNameFilterLayoutControlItem.Location = new Point(0, 0);
            this.partnerNameFilterLayoutControlItem.Name = "partnerNameFilterLayoutControlItem";
            this.partnerNameFilterLayoutControlItem.Size = new Size(0xba, 0x18);
            this.partnerNameFilterLayoutControlItem.Text = "Partnernév:";
            this.partnerNameFilterLayoutControlItem.TextSize = new Size(80, 13);
            this.layoutControlItem1.Control = this.partnerNameFilterEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem1.Location = new Point(0xba, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(0xc2, 0x18);
            this.layoutControlItem1.Text = "layoutControlItem2";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.nameFilterLayoutGroup2.CustomizationFormText = "filterLayoutGroup2";
            this.nameFilterLayoutGroup2.Items.AddRange(new BaseLayoutItem[] { this.referenceFilterLayoutControlItem, this.layoutControlItem3 });
            this.nameFilterLayoutGroup2.Location = new Point(760, 0);
            this.nameFilterLayoutGroup2.Name = "nameFilterLayoutGroup2";
            this.nameFilterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup2.Size = new Size(0x142, 0x22);
            this.nameFilterLayoutGroup2.Text = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup2.TextVisible = false;
            this.referenceFilterLayoutControlItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterLayoutControlItem.CustomizationFormText = "Név:";
            this.referenceFilterLayoutControlItem.Location = new Point(0, 0);
            this.referenceFilterLayoutControlItem.Name = "referenceFilterLayoutControlItem";
            this.referenceFilterLayoutControlItem.Size = new Size(0xb5, 0x18);
            this.referenceFilterLayoutControlItem.Text = "Referenciaszám:";
            this.referenceFilterLayoutControlItem.TextSize = new Size(80, 13);
            this.layoutControlItem3.Control = this.referenceFilterEdit;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem3.Location = new Point(0xb5, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(0x83, 0x18);
            this.layoutControlItem3.Text = "layoutControlItem2";
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0x3c3, 0x22);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(0x77, 0x22);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            this.categoryFilterLayoutGroup.CustomizationFormText = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] { this.sideLayoutControlItem, this.stateFilterLayoutControlItem });
            this.categoryFilterLayoutGroup.Location = new Point(0, 0x22);
            this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.categoryFilterLayoutGroup.Size = new Size(540, 0x22);
            this.categoryFilterLayoutGroup.TextVisible = false;
            this.sideLayoutControlItem.Control = this.sideFilterLookUpEdit;
            this.sideLayoutControlItem.CustomizationFormText = "Azonosító:";
            this.sideLayoutControlItem.Location = new Point(0, 0);
            this.sideLayoutControlItem.Name = "sideLayoutControlItem";
            this.sideLayoutControlItem.Size = new Size(260, 0x18);
            this.sideLayoutControlItem.Text = "Irány:";
            this.sideLayoutControlItem.TextSize = new Size(80, 13);
            this.stateFilterLayoutControlItem.Control = this.invoicingStateLookUpEdit;
            this.stateFilterLayoutControlItem.CustomizationFormText = "Számlázottság";
            this.stateFilterLayoutControlItem.Location = new Point(260, 0);
            this.stateFilterLayoutControlItem.Name = "stateFilterLayoutControlItem";
            this.stateFilterLayoutControlItem.Size = new Size(270, 0x18);
            this.stateFilterLayoutControlItem.Text = "Számlázottság:";
            this.stateFilterLayoutControlItem.TextSize = new Size(80, 13);
            this.filterLayoutGroup4.CustomizationFormText = "Időszak";
            this.filterLayoutGroup4.Items.AddRange(new BaseLayoutItem[] { this.toDateLayoutItem, this.dateTypeLayoutControlItem, this.fromDateLayoutItem });
            this.filterLayoutGroup4.Location = new Point(540, 0x22);
            this.filterLayoutGroup4.Name = "filterLayoutGroup4";
            this.filterLayoutGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup4.Size = new Size(0x1a7, 0x22);
            this.filterLayoutGroup4.Text = "Időszak";
            this.filterLayoutGroup4.TextVisible = false;
            this.toDateLayoutItem.Control = this.toDateFilterEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new Point(0x120, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new Size(0x7d, 0x18);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            this.dateTypeLayoutControlItem.Control = this.dateRangeFilterLookUpEdit;
            this.dateTypeLayoutControlItem.CustomizationFormText = "Időszak:";
            this.dateTypeLayoutControlItem.Location = new Point(0, 0);
            this.dateTypeLayoutControlItem.Name = "dateTypeLayoutControlItem";
            this.dateTypeLayoutControlItem.Size = new Size(170, 0x18);
            this.dateTypeLayoutControlItem.Text = "Időszak:";
            this.dateTypeLayoutControlItem.TextAlignMode = TextAlignModeItem.AutoSize;
            this.dateTypeLayoutControlItem.TextSize = new Size(0x29, 13);
            this.dateTypeLayoutControlItem.TextToControlDistance = 5;
            this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
            this.fromDateLayoutItem.Location = new Point(170, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new Size(0x76, 0x18);
            this.fromDateLayoutItem.TextSize = new Size(0, 0);
            this.fromDateLayoutItem.TextVisible = false;
            this.colInvoicingStateId.Caption = "Számlázottság";
            this.colInvoicingStateId.ColumnEdit = this.invoicingStateXCLookUpEdit;
            this.colInvoicingStateId.FieldName = "InvoicingStateId";
            this.colInvoicingStateId.MinWidth = 100;
            this.colInvoicingStateId.Name = "colInvoicingStateId";
            this.colInvoicingStateId.Visible = true;
            this.colInvoicingStateId.VisibleIndex = 6;
            this.colInvoicingStateId.Width = 100;
            this.invoicingStateXCLookUpEdit.AutoHeight = false;
            this.invoicingStateXCLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.invoicingStateXCLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
            this.invoicingStateXCLookUpEdit.Name = "invoicingStateXCLookUpEdit";
            this.colRetentionBondValidFrom.Caption = "Bg. kibocsátás dátuma";
            this.colRetentionBondValidFrom.ColumnEdit = this.retentionBondValidFromEdit;
            this.colRetentionBondValidFrom.FieldName = "RetentionBondValidFrom";
            this.colRetentionBondValidFrom.MinWidth = 0x55;
            this.colRetentionBondValidFrom.Name = "colRetentionBondValidFrom";
            this.colRetentionBondValidFrom.Visible = true;
            this.colRetentionBondValidFrom.VisibleIndex = 12;
            this.colRetentionBondValidFrom.Width = 0x55;
            this.retentionBondValidFromEdit.AutoHeight = false;
            this.retentionBondValidFromEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.retentionBondValidFromEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.retentionBondValidFromEdit.Name = "retentionBondValidFromEdit";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x43c, 0x2c9);
            base.Name = "WithholdingCXBrowser";
            this.Text = "Fizetés visszatartási megállapodások";
            ((ISupportInitialize) this.browserGrid).EndInit();
            ((ISupportInitialize) this.browserBarManager).EndInit();
            ((ISupportInitialize) this.mainGridView).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((ISupportInitialize) this.FilterSeparatorPanel).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize) this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize) this.settingsMenuManager).EndInit();
            ((ISupportInitialize) this.headRibbon).EndInit();
            ((ISupportInitialize) this.withholdingBrowserDataSet).EndInit();
            ((ISupportInitialize) this.withholdingBindingSource).EndInit();
            ((ISupportInitialize) this.sideXCLookUpEdit).EndInit();
            ((ISupportInitialize) this.completionDateEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.completionDateEdit).EndInit();
            ((ISupportInitialize) this.expiryDateEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.expiryDateEdit).EndInit();
            ((ISupportInitialize) this.retentionBondValueEdit).EndInit();
            ((ISupportInitialize) this.totalDecimalEdit).EndInit();
            ((ISupportInitialize) this.filterLayoutControl).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((ISupportInitialize) this.projectNameFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize) this.projectNameFilterEdit.Properties).EndInit();
            ((ISupportInitialize) this.partnerNameFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize) this.partnerNameFilterEdit.Properties).EndInit();
            ((ISupportInitialize) this.referenceFilterTypeCombo.Properties).EndInit();
            ((ISupportInitialize) this.referenceFilterEdit.Properties).EndInit();
            ((ISupportInitialize) this.sideFilterLookUpEdit.Properties).EndInit();
            ((ISupportInitialize) this.toDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.toDateFilterEdit.Properties).EndInit();
            ((ISupportInitialize) this.dateRangeFilterLookUpEdit.Properties).EndInit();
            ((ISupportInitialize) this.fromDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.fromDateFilterEdit.Properties).EndInit();
            ((ISupportInitialize) this.invoicingStateLookUpEdit.Properties).EndInit();
            ((ISupportInitialize) this.filterLayoutControlGroup).EndInit();
            ((ISupportInitialize) this.nameFilterLayoutGroup).EndInit();
            ((ISupportInitialize) this.projectNameFilterLayoutControlItem).EndInit();
            ((ISupportInitialize) this.layoutControlItem2).EndInit();
            ((ISupportInitialize) this.nameFilterLayoutGroup1).EndInit();
            ((ISupportInitialize) this.partnerNameFilterLayoutControlItem).EndInit();
            ((ISupportInitialize) this.layoutControlItem1).EndInit();
            ((ISupportInitialize) this.nameFilterLayoutGroup2).EndInit();
            ((ISupportInitialize) this.referenceFilterLayoutControlItem).EndInit();
            ((ISupportInitialize) this.layoutControlItem3).EndInit();
            ((ISupportInitialize) this.emptySpaceItem1).EndInit();
            ((ISupportInitialize) this.categoryFilterLayoutGroup).EndInit();
            ((ISupportInitialize) this.sideLayoutControlItem).EndInit();
            ((ISupportInitialize) this.stateFilterLayoutControlItem).EndInit();
            ((ISupportInitialize) this.filterLayoutGroup4).EndInit();
            ((ISupportInitialize) this.toDateLayoutItem).EndInit();
            ((ISupportInitialize) this.dateTypeLayoutControlItem).EndInit();
            ((ISupportInitialize) this.fromDateLayoutItem).EndInit();
            ((ISupportInitialize) this.invoicingStateXCLookUpEdit).EndInit();
            ((ISupportInitialize) this.retentionBondValidFromEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.retentionBondValidFromEdit).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void OnFileSaveCommand()
        {
        }

        protected override void OnFileViewCommand()
        {
        }

        /// <summary>
        /// Only a focused withholding row with a positive AvatarId opens its change log. With no
        /// row focused, AvatarId is 0 and nothing happens.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int avatarId = this.AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Deletes the focused record under optimistic concurrency. Inside one transaction it reads
        /// the stored timestamp and compares it with the one held in the dataset. It deletes only
        /// when both match, and the delete targets the Avatar row through AvatarId, not the
        /// Withholding row itself.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (this.Id != 0)
            {
                // The right is checked under the "Project" key. Without it the user only sees the
                // no-rights message and nothing is read.
                if (!ContoUser.HasModifyRight("Project"))
                {
                    CMessageBox.NoRights(this);
                }
                else
                {
                    string obj_description = this.GetCurrentRecInfo();
                    if (base.ConfirmRecDelete(obj_description))
                    {
                        RecResults _Results = RecResults.Cancelled;
                        try
                        {
                            bool doClose = false;
                            string selCmd = "SELECT Id, timestamp FROM [dbo].[Withholding] WHERE ([Id] = @Id)";
                            string delCmd = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            WaitBox waitBox = new WaitBox();
                            waitBox.Line = LocalText.MsgWithholdingDelete;
                            waitBox.Start(LocalText.MsgWithholdingDelete, false);
                            SqlTransaction transaction = null;
                            try
                            {
                                // The connection is opened only if it was closed, and doClose
                                // makes sure it is closed again only in that case. A connection
                                // that a caller left open stays open.
                                if (base.Connection.State == ConnectionState.Closed)
                                {
                                    base.Connection.Open();
                                    doClose = true;
                                }
                                transaction = base.Connection.BeginTransaction();
                                using (SqlCommand command = new SqlCommand())
                                {
                                    byte[] timestamp;
                                    SqlBinary rowTimestamp = SqlBinary.Null;
                                    command.Connection = base.Connection;
                                    command.Transaction = transaction;
                                    command.CommandTimeout = 500;
                                    command.Parameters.Clear();
                                    command.CommandText = selCmd;
                                    command.Parameters.Add(new SqlParameter("@Id", this.Id));
                                    using (SqlDataReader r = command.ExecuteReader())
                                    {
                                        // If the record no longer exists, Read returns false and
                                        // rowTimestamp stays Null, which leads to the Deleted
                                        // result below.
                                        if (r.Read())
                                        {
                                            timestamp = r["timestamp"] as byte[];
                                            rowTimestamp = new SqlBinary(timestamp);
                                        }
                                        r.Close();
                                    }
                                    SqlBinary checkTimestamp = SqlBinary.Null;
                                    WithholdingBrowserDataSet.WithholdingRow row = this.withholdingBrowserDataSet.Withholding.FindById(this.Id);
                                    if (row != null)
                                    {
                                        timestamp = row.timestamp;
                                        checkTimestamp = new SqlBinary(timestamp);
                                        row = null;
                                    }
                                    // Three outcomes. No stored row gives Deleted. A different
                                    // timestamp means someone else changed it, which gives
                                    // Changed. An equal timestamp runs the delete and gives
                                    // Success. Only the last branch writes anything, yet the
                                    // transaction is committed in all three.
                                    if (rowTimestamp.IsNull)
                                    {
                                        _Results = RecResults.Deleted;
                                    }
                                    else if (rowTimestamp.CompareTo(checkTimestamp) != 0)
                                    {
                                        _Results = RecResults.Changed;
                                    }
                                    else
                                    {
                                        command.Parameters.Clear();
                                        command.CommandText = delCmd;
                                        command.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                                        command.ExecuteNonQuery();
                                        _Results = RecResults.Success;
                                    }
                                    transaction.Commit();
                                }
                            }
                            catch (Exception)
                            {
                                // Any failure rolls back, sets Cancelled and rethrows. The outer
                                // handlers do not change _Results, so Cancelled is what
                                // ShowRecDeleteResult reports.
                                if (transaction != null)
                                {
                                    transaction.Rollback();
                                }
                                _Results = RecResults.Cancelled;
                                throw;
                            }
                            finally
                            {
                                if (doClose)
                                {
                                    base.Connection.Close();
                                }
                                waitBox.Stop();
                            }
                        }
                        catch (SqlException exc)
                        {
                            CMessageBox.Warning(this, exc);
                        }
                        catch (Exception exc3)
                        {
                            CMessageBox.Error(this, CMessageBox.MsgErrSave, exc3.Message);
                        }
                        // The grid is refilled whatever the outcome, so it shows the database
                        // state even after a Changed, Deleted or failed attempt.
                        this.browserGrid.SuspendLayout();
                        this.Refill();
                        this.browserGrid.ResumeLayout(false);
                        base.ShowRecDeleteResult(_Results, obj_description);
                    }
                }
            }
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Opens the insert dialog again after each Success. The first result of any other
            // kind, such as Cancelled, ends the series.
            while (this.InvokeDetailDialog(0) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Only a focused withholding row has a positive Id, so with nothing focused no dialog
            // opens.
            int rowId = this.Id;
            if (rowId > 0)
            {
                this.InvokeDetailDialog(rowId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults _CmdResults = RecResults.Success;
            // Walks the visible rows starting at the focused one, in visible-index order, so
            // sorting and filtering decide the sequence.
            int visibleIndexStart = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandleMulti = this.mainGridView.GetVisibleRowHandle(visibleIndexStart);
            // The loop ends when it steps past the
            // last visible row or when a dialog returns OpenMultiCancel.
            while ((_CmdResults != RecResults.Cancelled) && (rowHandleMulti != GridControl.InvalidRowHandle))
            {
                DataRow checkRow = this.mainGridView.GetDataRow(rowHandleMulti);
                // Rows that are not withholding rows, such as group rows, are skipped without a
                // dialog.
                if (checkRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    int multiRowId = ((WithholdingBrowserDataSet.WithholdingRow) checkRow).Id;
                    // The row is focused before the dialog, because InvokeDetailDialog looks up
                    // the timestamp through this.Id, which reads the focused row.
                    this.mainGridView.FocusedRowHandle = rowHandleMulti;
                    _CmdResults = this.InvokeDetailDialog(multiRowId);
                }
                // Changed, Deleted and Success all continue to the next visible index. Because the
                // dialog may have refilled the grid in between, the index is recomputed from the
                // current view each time.
                visibleIndexStart = this.mainGridView.GetNextVisibleRow(visibleIndexStart);
                rowHandleMulti = this.mainGridView.GetVisibleRowHandle(visibleIndexStart);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId. The SetPrimaryKey call after
                // Refill gets that cached value, since the local copy is not what is passed.
                int rowId = this.Id;
                this.Refill();
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Syncs the editors into Settings first, so the XML reflects what is on screen and not
            // the values from the last refill.
            this.UpdateFilters();
            string settingsXml = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(writer, this.Settings);
                settingsXml = writer.ToString();
                writer.Close();
            }
            return settingsXml;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Replaces the whole Settings object with the deserialized one and then pushes it into the
        /// editors. Fields missing from the XML take whatever values WithholdingBrowserSettings
        /// gives them by default.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (WithholdingBrowserSettings) serializer.Deserialize(reader);
                reader.Close();
            }
            this.ApplyFilters();
        }

        /// <summary>
        /// Rebuilds the filter values from the editors and reloads the Withholding table.
        /// ClearBeforeFill is set in the designer code, so each fill replaces the earlier rows.
        /// FromProjectValueFilter and ToProjectValueFilter come straight from Settings, because no
        /// editor here sets them.
        /// </summary>
        private void Refill()
        {
            this.UpdateFilters();
            this.browserGrid.SuspendLayout();
            this.withholdingTableAdapter.Fill(this.withholdingBrowserDataSet.Withholding, this.PartnerNameFilterValue, this.ProjectNameFilterValue, this.ReferenceFilterValue, this.Settings.SideFilter, this.Settings.FromProjectValueFilter, this.Settings.ToProjectValueFilter, this.Settings.FromDateFilter, this.Settings.DateRangeType, this.Settings.ToDateFilter, this.Settings.InvoiceingStateFilter);
            this.browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// The lookup editors get their lists before ApplyFilters assigns values to them, and
        /// ForceInitialize is called on the three filter editors so that they take the bound lists
        /// first. The grid is filled here only when the base's AutoFill is set.
        /// </summary>
        protected override void SafeLoad()
        {
            this.invoicingStateLookUpEdit.Properties.DataSource = WithholdingInvoicingStateFilter.NamesBindingSource;
            this.invoicingStateLookUpEdit.Properties.DisplayMember = WithholdingInvoicingStateFilter.DisplayMember;
            this.invoicingStateLookUpEdit.Properties.ValueMember = WithholdingInvoicingStateFilter.ValueMember;
            this.sideFilterLookUpEdit.Properties.DataSource = WithholdingSideFilter.NamesBindingSource;
            this.sideFilterLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;
            this.sideFilterLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;
            this.dateRangeFilterLookUpEdit.Properties.DataSource = WithholdingDateRangeFilter.NamesBindingSource;
            this.dateRangeFilterLookUpEdit.Properties.DisplayMember = WithholdingDateRangeFilter.DisplayMember;
            this.dateRangeFilterLookUpEdit.Properties.ValueMember = WithholdingDateRangeFilter.ValueMember;
            // The grid's repository lookups share the same name lists as the filter editors, so
            // the Side and InvoicingStateId cells show names instead of raw ids.
            this.invoicingStateXCLookUpEdit.DataSource = WithholdingInvoicingStateFilter.NamesBindingSource;
            this.invoicingStateXCLookUpEdit.DisplayMember = WithholdingInvoicingStateFilter.DisplayMember;
            this.invoicingStateXCLookUpEdit.ValueMember = WithholdingInvoicingStateFilter.ValueMember;
            this.sideXCLookUpEdit.DataSource = WithholdingSideFilter.NamesBindingSource;
            this.sideXCLookUpEdit.DisplayMember = WithholdingSideFilter.DisplayMember;
            this.sideXCLookUpEdit.ValueMember = WithholdingSideFilter.ValueMember;
            this.invoicingStateLookUpEdit.Properties.ForceInitialize();
            this.sideFilterLookUpEdit.Properties.ForceInitialize();
            this.dateRangeFilterLookUpEdit.Properties.ForceInitialize();
            this.ApplyFilters();
            if (base.AutoFill)
            {
                this.Refill();
                this.SetPrimaryKey();
            }
        }

        /// <summary>
        /// Wraps the base overload in a suspended layout. The try/finally makes sure the layout
        /// resumes even if that call throws.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Editors are read only after the base reports Loaded. Before that, Settings keeps its
        /// loaded values, and only the filter strings are rebuilt from them.
        /// </summary>
        private void UpdateFilters()
        {
            if (base.Loaded)
            {
                this.Settings.ProjectNameFilterType = this.projectNameFilterTypeCombo.FilterType;
                this.Settings.ProjectNameFilter = this.projectNameFilterEdit.Text;
                this.Settings.PartnerNameFilterType = this.partnerNameFilterTypeCombo.FilterType;
                this.Settings.PartnerNameFilter = this.partnerNameFilterEdit.Text;
                this.Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                this.Settings.ReferenceFilter = this.referenceFilterEdit.Text;
                // A lookup value that is not an int, for example an empty editor, falls back to 0
                // for side, invoicing state and date range type alike.
                this.Settings.SideFilter = 0;
                if (this.sideFilterLookUpEdit.EditValue is int)
                {
                    this.Settings.SideFilter = (int) this.sideFilterLookUpEdit.EditValue;
                }
                this.Settings.InvoiceingStateFilter = 0;
                if (this.invoicingStateLookUpEdit.EditValue is int)
                {
                    this.Settings.InvoiceingStateFilter = (int) this.invoicingStateLookUpEdit.EditValue;
                }
                this.Settings.DateRangeType = 0;
                if (this.dateRangeFilterLookUpEdit.EditValue is int)
                {
                    this.Settings.DateRangeType = (int) this.dateRangeFilterLookUpEdit.EditValue;
                }
                // Any non-DateTime value, including DBNull from ApplyFilters, stores null, so the
                // adapter gets no bound for that end of the range.
                if (this.fromDateFilterEdit.EditValue is DateTime)
                {
                    this.Settings.FromDateFilter = new DateTime?((DateTime) this.fromDateFilterEdit.EditValue);
                }
                else
                {
                    this.Settings.FromDateFilter = null;
                }
                if (this.toDateFilterEdit.EditValue is DateTime)
                {
                    this.Settings.ToDateFilter = new DateTime?((DateTime) this.toDateFilterEdit.EditValue);
                }
                else
                {
                    this.Settings.ToDateFilter = null;
                }
            }
            // These run whether or not the form is loaded, so Refill always gets filter values
            // built from the current Settings.
            this.ReferenceFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.ReferenceFilterType, this.Settings.ReferenceFilter);
            this.ProjectNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.ProjectNameFilterType, this.Settings.ProjectNameFilter);
            this.PartnerNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.PartnerNameFilterType, this.Settings.PartnerNameFilter);
        }

        // Properties
        public int AvatarId
        {
            // Like the other row properties below, this reads the focused data row and returns 0
            // when it is not a withholding row. Unlike Id, it writes no cached state.
            get
            {
                int avatarId = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    avatarId = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).AvatarId;
                }
                return avatarId;
            }
        }

        public bool Cancelled
        {
            get
            {
                bool isCancelled = false;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    // Any non-zero CancellationState counts as cancelled. For example, 0 gives
                    // false and 2 gives true.
                    isCancelled = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).CancellationState != 0;
                }
                return isCancelled;
            }
        }

        public string CurrencyId
        {
            get
            {
                string currencyId = string.Empty;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    currencyId = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).CurrencyId;
                }
                return currencyId;
            }
        }

        public int Id
        {
            // This getter has a side effect. Every read overwrites mId with the focused row's id,
            // or with 0 when nothing is focused, and later SetPrimaryKey calls depend on that.
            get
            {
                this.mId = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    this.mId = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).Id;
                }
                return this.mId;
            }
            // Only updates the mId cache. It does not change which row the grid focuses.
            set
            {
                this.mId = value;
            }
        }

        public int InvoicingStateId
        {
            get
            {
                int invoicingStateId = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    invoicingStateId = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).InvoicingStateId;
                }
                return invoicingStateId;
            }
        }

        public string PartnerName
        {
            get
            {
                string partnerName = string.Empty;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    partnerName = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).PartnerName;
                }
                return partnerName;
            }
        }

        public int PartnerId
        {
            get
            {
                int partnerId = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    partnerId = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).PartnerId;
                }
                return partnerId;
            }
        }

        public string ProjectName
        {
            get
            {
                string projectName = string.Empty;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    projectName = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).ProjectName;
                }
                return projectName;
            }
        }

        public int ProjectId
        {
            get
            {
                int projectId = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    projectId = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).ProjectId;
                }
                return projectId;
            }
        }

        public string Reference
        {
            get
            {
                string Reference = string.Empty;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    Reference = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).Reference;
                }
                return Reference;
            }
        }

        public bool RetensionBondExists
        {
            get
            {
                bool bondExists = false;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    // A bond counts as existing when its number column is not null, whatever its
                    // value or dates.
                    bondExists = !((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).IsRetentionBondNumberNull();
                }
                return bondExists;
            }
        }

        /// <summary>
        /// The setter is private. The constructor and PerformApplyFormSetting are the only places
        /// that replace the object, while UpdateFilters changes its fields in place.
        /// </summary>
        public WithholdingBrowserSettings Settings { get; private set; }

        public int UninvoicedScheduleCount
        {
            get
            {
                int uninvoicedCount = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is WithholdingBrowserDataSet.WithholdingRow)
                {
                    // Scheduled items minus invoiced ones. For example, 5 schedule items with 3
                    // invoiced give 2, and with no withholding row focused the result is 0.
                    uninvoicedCount = ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).ScheduleItemCount - ((WithholdingBrowserDataSet.WithholdingRow) focusedDataRow).ScheduleInvoiceCount;
                }
                return uninvoicedCount;
            }
        }
    }
}
