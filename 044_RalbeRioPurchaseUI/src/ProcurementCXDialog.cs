/*
 * A DevExpress dialog for editing one procurement record, its items and their related collector
 * and property rows, all held in one ProcurementDialogDataSet. The constructor only stores the
 * procurement and file ids; SafeLoad does the loading later. SafeLoad first applies the
 * modify-right check and the template/draft mode, then fills lookup tables, the procurement and
 * its items. After that it either adds a fresh Procurement row, when the id is below 1, or fills
 * the dependent collector and property tables for an existing one. The base class's save and
 * cancel hooks map to UpdateAll and to a dataset-wide RejectChanges. The read-only accessors at
 * the end all read the first Procurement row.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
namespace RalbeRio.Purchase.UI
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Purchase;
    using RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters;
    using RalbeRio.Purchase.UI.Procurement;
    using Jalsanex.Custom;
    using Jalsanex.Profile;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    public partial class ProcurementCXDialog : CXDialogBase
    {
        /// <summary>
        /// Holds the first ProcurementFile row, but only if that table already has rows when
        /// SafeLoad runs; otherwise it stays null.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementFileRow filerow;
        private IContainer components;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit requestingEmployeeCombo;
        private XCLookUpEdit currencyCombo;
        private TabbedControlGroup mainTabbedGroup;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem currencyLayoutItem;
        private LayoutControlItem requestingEmployeelayoutItem;
        private TabbedControlGroup itemTabbedGroup;
        private LayoutControlGroup eventLayoutGroup;
        private LayoutControlGroup itemLayoutGroup;
        private LayoutControlGroup attachmentLayoutGroup;
        private LayoutControlGroup taskLayoutGroup;
        private SplitContainerControl procurementItemSplitContainer;
        private LayoutControlItem layoutControlItem3;
        private LayoutControl layoutControl1;
        private StandaloneBarDockControl itemBarDockControl;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem4;
        private XInputBrowserBarManager itemBrowserBarManager;
        private Bar itemBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private XInputBrowser itemBrowser;
        private GridView itemMainView;
        private LayoutControlItem layoutControlItem5;
        private LayoutControl itemLayoutControl;
        private LayoutControlGroup layoutControlGroup9;
        private MemoEdit itemNoteMemoEdit;
        private LayoutControlGroup templateLayoutGroup;
        private LayoutControlGroup autoCollectorLayoutGroup;
        private LayoutControlGroup avatarCollectorLayoutGroup;
        private LayoutControlGroup avatarPropertyLayoutGroup;
        private XCTextEdit nameTextEdit;
        private LayoutControlItem nameLayoutItem;
        private MemoEdit headNoteMemoEdit;
        private EmptySpaceItem emptySpaceItem1;
        private XCLookUpEdit responsibleEmployeeCombo;
        private LayoutControlItem responsibleEmployeeLayoutItem;
        private XCDateEdit dueDateDateEdit;
        private LayoutControlItem dueDateLayoutItem;
        private XCDecimalEdit estimatedDecimalEdit;
        private LayoutControlItem estimatedLayoutItem;
        private XCTextEdit voucherNumTextEdit;
        private LayoutControlItem voucherNumLayoutItem;
        private XCTextEdit statusInfoTextEdit;
        private LayoutControlItem statusInfoLayoutItem;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private XCTextEdit templateNameTextEdit;
        private LayoutControlItem templateNameLayoutItem;
        private EmptySpaceItem emptySpaceItem6;
        private CheckEdit defaultTemplateCheckEdit;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem7;
        private BindingSource procurementBindingSource;
        /// <summary>
        /// Shared data store for every table adapter and binding source in this dialog, so a
        /// RejectChanges on it rolls back edits across all tables at once.
        /// </summary>
        private ProcurementDialogDataSet procurementDialogDataSet;
        private ProcurementTableAdapter procurementTableAdapter;
        private BindingSource procurementItemBindingSource;
        private GridColumn colId;
        private GridColumn colProcurementId;
        private GridColumn colProductId;
        private GridColumn colStatusId;
        private GridColumn colName;
        private GridColumn colReferencePartNo;
        private GridColumn colNeededQuantity;
        private GridColumn colMeasure;
        private GridColumn colAllowedQuantity;
        private GridColumn colTargetUnitPrice;
        private ProcurementItemTableAdapter procurementItemTableAdapter;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private BindingSource employeeBindingSource;
        private EmployeeTableAdapter employeeTableAdapter;
        private BindingSource employeeBindingSource1;
        private BindingSource fProcurementItemCollectorProcurementItemBindingSource;
        private ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter;
        private BindingSource fProcurementItemPropertyProcurementItemBindingSource;
        private ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;
        private BindingSource procurementTemplateNameBindingSource;
        private ProcurementTemplateNameTableAdapter procurementTemplateNameTableAdapter;
        private StandaloneBarDockControl avatarCollectorBarDockControl;
        private XInputBrowser avatarCollectorBrowser;
        private GridView avatarCollectorMainView;
        private LayoutControlItem avatarCollectorLayoutItem;
        private LayoutControlItem layoutControlItem7;
        private BarDockControl barDockControl15;
        private BarDockControl barDockControl16;
        private BarDockControl barDockControl14;
        private BarDockControl barDockControl13;
        private XInputBrowserBarManager avatarCollectorBrowserBarManager;
        private Bar avatarCollectorBar;
        private BindingSource avatarCollectorBindingSource;
        private GridColumn colAvatarCollectorCollectorId;
        private GridColumn colAvatarCollectorAmount;
        private GridColumn colAvatarCollectorPercent;
        private GridColumn colAvatarCollectorIsPercent;
        private GridColumn colAvatarCollectorCategoryId;
        private GridColumn colAvatarCollectorLedgerRelated;
        private AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private StandaloneBarDockControl autoCollectorBarDockControl;
        private XInputBrowser autoCollectorBrowser;
        private GridView autoCollectorMainView;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem autoCollectorLayoutItem;
        private LayoutControlGroup headNoteLayoutGroup;
        private LayoutControlItem headNoteLayoutItem;
        private BarDockControl barDockControl19;
        private BarDockControl barDockControl20;
        private BarDockControl barDockControl18;
        private BarDockControl barDockControl17;
        private XInputBrowserBarManager autoCollectorBrowserBarManager;
        private Bar autoCollectorBar;
        private XInputBrowser avatarPropertyBrowser;
        private GridView avatarPropertyMainView;
        private LayoutControlItem avatarPropertyLayoutItem;
        private StandaloneBarDockControl avatarPropertyBarDockControl;
        private LayoutControlItem layoutControlItem8;
        private BarDockControl barDockControl23;
        private BarDockControl barDockControl24;
        private BarDockControl barDockControl22;
        private BarDockControl barDockControl21;
        private XInputBrowserBarManager avatarPropertyBrowserBarManager;
        private Bar avatarPropertyBar;
        private RepositoryItemXCTextEdit itemNameTextEdit;
        private RepositoryItemXCTextEdit itemReferencePartNoTextEdit;
        private RepositoryItemXCDecimalEdit itemNeededQuantityDecimalEdit;
        private RepositoryItemXCTextEdit itemMeasureTextEdit;
        private RepositoryItemXCDecimalEdit itemTargetDecimalEdit;
        private BindingSource procurementItemPropertyBindingSource;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private RepositoryItemXCLookUpEdit avatarCollectorCollectorLookUpEdit;
        private RepositoryItemXCDecimalEdit allowedQuantityDecimalEdit;
        private BindingSource fProcurementItemProcurementItemCollectorViewBindingSource;
        private ProcurementItemCollectorViewTableAdapter procurementItemCollectorViewTableAdapter;
        private CheckEdit finalizeCheckEdit;
        private BindingSource procurementFileBindingSource;
        private ProcurementFileTableAdapter procurementFileTableAdapter;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem itemNoteLayoutItem;
        private GridView gridView2;
        private GridView itemPropertyGridView;
        private GridView itemCollectorGridView;
        private GridView gridView4;
        private GridView gridView3;
        private GridColumn colPropertyId;
        private RepositoryItemXCLookUpEdit itemPropertyPropertyEdit;
        private BindingSource propertyBindingSource1;
        private GridColumn colValue;
        private GridColumn colCollectorName;
        private GridColumn colCategoryName;
        private GridColumn colPercent;
        private RepositoryItemXCDecimalEdit itemCollectorPercentDecimalEdit;
        private GridColumn colAmount;
        private RepositoryItemXCDecimalEdit itemCollectorAmountDecimalEdit;
        private GridColumn colIsPercent;
        private GridColumn colStockRelated;
        private GridColumn colLedgerRelated;
        private GridColumn colAvatarCollectorCollectorName;
        private GridColumn colAvatarCollectorCategoryName;
        private RepositoryItemXCDecimalEdit avatarCollectorAmountEdit;
        private RepositoryItemXCDecimalEdit avatarCollectorPercentEdit;
        private Bar autoCollectorOtherBar;
        private SplitterItem headSplitter;
        private BarStaticItem barStaticItem1;
        private BarCheckItem allAutoCollectorCheckItem;
        private BarCheckItem selectedAutoCollectorCheckItem;
        private BarButtonItem addBtn;
        private BarButtonItem removeBtn;
        private BarButtonItem editBtn;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private BindingSource autoCollectorBindingSource;
        private GridColumn colAutoCollectorCollectorName;
        private GridColumn colAutoCollectorCategoryName;
        private GridColumn colAutoCollectorPercent;
        private RepositoryItemXCDecimalEdit autoCollectorPercentDecimalEdit;
        private GridColumn colAutoCollectorAmount;
        private RepositoryItemXCDecimalEdit autoCollectorAmountDecimalEdit;
        private GridColumn colAutoCollectorIsPercent;
        private GridColumn colAutoCollectorLedgerRelated;
        private AutoCollectorTableAdapter autoCollectorTableAdapter;
        private BindingSource avatarPropertyBindingSource;
        private GridColumn colAvatarPropertyAvatarId;
        private GridColumn colAvatarPropertyPropertyId;
        private RepositoryItemXCLookUpEdit avatarPropertyPropertyLookUpEdit;
        private GridColumn colAvatarPropertyValue;
        private GridColumn colAvatarPropertyReport;
        private GridColumn colAvatarPropertyOrdinalNumber;
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private BindingSource propertyBindingSource2;
        private GridColumn colCollectorId;

        /// <summary>
        /// The ids are assigned after InitializeComponent and SetConnection, and no data is read
        /// here. Any IsTemplate value must be set on the instance before SafeLoad runs, because
        /// SafeLoad reads it and this constructor does not take it.
        /// </summary>
        public ProcurementCXDialog(int procurementId, int procurementFileId)
        {
            this.InitializeComponent();
            // Registers two browser types in the base class's BrowserTypes list, the draft browser
            // first.
            base.BrowserTypes.Add(typeof(ProcurementDraftBrowserCX));
            base.BrowserTypes.Add(typeof(ProcurementBrowserCX));
            base.SetConnection();
            this.ProcurementId = procurementId;
            this.ProcurementFileId = procurementFileId;
        }

        protected override void AcceptChanges()
        {
            // Saving is delegated entirely to UpdateAll; nothing is validated here first, since
            // OnValidate does nothing.
            this.UpdateAll();
        }

        protected override bool HasChanges()
        {
            // Returns true whatever the state of the dataset, so any caller that checks for
            // changes sees them even when nothing was edited.
            return true;
        }

        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which is 0 while the procurement row has no AvatarId, for example a
            // new record that has not been saved.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        protected override void OnValidate()
        {
        }

        protected override void RejectChanges()
        {
            // DataSet.RejectChanges reverts modified rows and removes added ones, including the
            // new Procurement row that SafeLoad creates for a new record.
            this.procurementDialogDataSet.RejectChanges();
        }

        protected override void SafeLoad()
        {
            // The right is checked against a data space name built from ProcurementFileId, not
            // ProcurementId. Without modify rights the dialog becomes read-only, but loading still
            // continues below.
            if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName(this.ProcurementFileId)))
            {
                base.ReadOnly = true;
            }
            // IsDraft is always the exact negation of IsTemplate and is set only here, so it is
            // meaningful only after SafeLoad has run.
            this.IsDraft = !this.IsTemplate;
            if (!this.IsTemplate)
            {
                // In non-template mode the template fields are moved out of the layout into the
                // customization list rather than removed.
                this.templateLayoutGroup.HideToCustomization();
            }
            // New item rows created through the grid get StatusId 0 unless a value is given.
            this.procurementDialogDataSet.ProcurementItem.StatusIdColumn.DefaultValue = 0;
            this.employeeTableAdapter.Fill(this.procurementDialogDataSet.Employee);
            this.currencyTableAdapter.Fill(this.procurementDialogDataSet.Currency);
            // Lookup tables are filled before the procurement rows so that bound combos and lookup
            // editors find their values. Property is filled with a fixed 0 argument.
            this.propertyTableAdapter.Fill(this.procurementDialogDataSet.Property, 0);
            // These two fills run even when ProcurementId is below 1, before the new-record branch
            // decides what else to load.
            this.procurementTableAdapter.Fill(this.procurementDialogDataSet.Procurement, this.ProcurementId);
            this.procurementItemTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItem, this.ProcurementId);
            // Only the first ProcurementFile row is kept; further rows are ignored.
            if (this.procurementDialogDataSet.ProcurementFile.Rows.Count > 0)
            {
                this.filerow = this.procurementDialogDataSet.ProcurementFile[0];
            }
            // Any id of 0 or below counts as new. For example, new ProcurementCXDialog(0, 5) with
            // IsTemplate false gives IsNewRec true and one added row with ProcurementFileId 5,
            // OrdinalNumber 0, StatusId 0 and TypeId 2.
            if (this.ProcurementId < 1)
            {
                base.IsNewRec = true;
                ProcurementDialogDataSet.ProcurementRow row = this.procurementDialogDataSet.Procurement.NewProcurementRow();
                row.ProcurementFileId = this.ProcurementFileId;
                row.OrdinalNumber = 0;
                // Name and VoucherNum are set to empty strings instead of being left unassigned,
                // and this branch assigns no AvatarId.
                row.Name = string.Empty;
                row.VoucherNum = string.Empty;
                row.StatusId = 0;
                // The row type depends only on template mode: 0 for a template and 2 otherwise.
                if (this.IsTemplate)
                {
                    row.TypeId = 0;
                }
                else
                {
                    row.TypeId = 2;
                }
                // Once added, this row is Procurement[0], the row that mProcurementRow and
                // AvatarId read.
                this.procurementDialogDataSet.Procurement.Rows.Add(row);
            }
            else
            {
                // Dependent tables are loaded only for an existing record; a new one starts with
                // them empty. The avatar collector, auto collector and item collector view fills
                // also take the client's language id and the system setting
                // "Data.Language.Default".
                this.avatarCollectorTableAdapter.Fill(this.procurementDialogDataSet.AvatarCollector, this.ProcurementId, ClientProfile.LanguageId, SystemProfile.GetValueAsString("Data.Language.Default"));
                this.autoCollectorTableAdapter.Fill(this.procurementDialogDataSet.AutoCollector, this.ProcurementId, ClientProfile.LanguageId, SystemProfile.GetValueAsString("Data.Language.Default"));
                this.procurementItemCollectorTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItemCollector, this.ProcurementId);
                this.procurementItemCollectorViewTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItemCollectorView, this.ProcurementId, ClientProfile.LanguageId, SystemProfile.GetValueAsString("Data.Language.Default"));
                this.avatarPropertyTableAdapter.Fill(this.procurementDialogDataSet.AvatarProperty, this.ProcurementId);
                this.procurementItemPropertyTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItemProperty, this.ProcurementId);
            }
            // Both tab groups are reset to their first pages, main and items, each time SafeLoad
            // runs. Setting both the page and the index keeps the two selections in agreement.
            this.mainTabbedGroup.SelectedTabPage = this.mainLayoutGroup;
            this.mainTabbedGroup.SelectedTabPageIndex = 0;
            this.itemTabbedGroup.SelectedTabPage = this.itemLayoutGroup;
            this.itemTabbedGroup.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Callers can set this value, but only code inside the dialog can read it back.
        /// </summary>
        public bool FinalizeChecked { private get; set; }

        public int DefaultTemplateId { get; set; }

        /// <summary>
        /// Assigned only in SafeLoad, as the negation of IsTemplate.
        /// </summary>
        public bool IsDraft { get; private set; }

        /// <summary>
        /// Read in SafeLoad to choose the new row's TypeId and whether the template group stays
        /// visible, so it has to be set before loading.
        /// </summary>
        public bool IsTemplate { get; set; }

        /// <summary>
        /// A value below 1 makes SafeLoad create a new Procurement row instead of loading the
        /// dependent tables.
        /// </summary>
        public int ProcurementId { get; set; }

        /// <summary>
        /// Used both for the modify-right data space and as the ProcurementFileId of a newly
        /// created Procurement row.
        /// </summary>
        public int ProcurementFileId { get; set; }

        /// <summary>
        /// Returns 0 when the Procurement table is empty or its first row has a null AvatarId;
        /// otherwise it returns that row's AvatarId. The change log uses this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if ((this.procurementDialogDataSet.Procurement.Count > 0) && !this.procurementDialogDataSet.Procurement[0].IsAvatarIdNull())
                {
                    avatarId = this.procurementDialogDataSet.Procurement[0].AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Returns the first Procurement row, or null when the table has no rows; callers need to
        /// check for null before using it.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementRow mProcurementRow
        {
            get
            {
                ProcurementDialogDataSet.ProcurementRow row = null;
                if (this.procurementDialogDataSet.Procurement.Rows.Count > 0)
                {
                    row = this.procurementDialogDataSet.Procurement[0];
                }
                return row;
            }
        }

        /// <summary>
        /// A SqlBinary can also hold a SQL null through IsNull, unlike a plain byte array. Only
        /// this class can set it.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
    }
}
