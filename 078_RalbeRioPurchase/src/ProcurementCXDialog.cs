/*
 * Edits one procurement record (a new draft, a template or a saved record) together with its
 * items, item collectors, item properties and avatar and auto collector rows, all held in one
 * typed dataset. SafeLoad fills the lookup tables and the procurement and item rows for
 * ProcurementId. It then either adds a blank procurement row when the id is below 1 or fills the
 * collector and property tables for the existing record. Edits, including the item grid's delete
 * command, only change the in-memory dataset. AcceptChanges calls UpdateAll, which writes a copy
 * of the dataset inside one SQL transaction in a fixed order and, on commit, replaces the bound
 * data with the saved copy. The ids passed to the constructor and the IsTemplate flag must hold
 * their final values by the time SafeLoad runs, since the load reads all three.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Purchase
{
    public partial class ProcurementCXDialog : CXDialogBase
    {
        #region data fields

        /// <summary>
        /// File row of the procurement's file. SafeLoad takes it from the first ProcurementFile row
        /// when that table has rows, otherwise it stays null. UpdateAll reassigns it from the copy
        /// it re-reads from the database when a voucher number is generated.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementFileRow filerow;
        #endregion

        #region component fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit requestingEmployeeCombo;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem requestingEmployeelayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup itemTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup eventLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup itemLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup taskLayoutGroup;
        private DevExpress.XtraEditors.SplitContainerControl procurementItemSplitContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl itemBarDockControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalsanex.Custom.XInputBrowserBarManager itemBrowserBarManager;
        private DevExpress.XtraBars.Bar itemBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.XInputBrowser itemBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControl itemLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraEditors.MemoEdit itemNoteMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup templateLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup autoCollectorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup avatarCollectorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup avatarPropertyLayoutGroup;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraEditors.MemoEdit headNoteMemoEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit responsibleEmployeeCombo;
        private DevExpress.XtraLayout.LayoutControlItem responsibleEmployeeLayoutItem;
        private Jalsanex.Custom.XCDateEdit dueDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit estimatedDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem estimatedLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private Jalsanex.Custom.XCTextEdit statusInfoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem statusInfoLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private Jalsanex.Custom.XCTextEdit templateNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem templateNameLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.CheckEdit defaultTemplateCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private System.Windows.Forms.BindingSource procurementBindingSource;
        /// <summary>
        /// Typed dataset holding the procurement, its child rows and the lookup tables. UpdateAll
        /// never writes this instance to the database itself: it saves a copy and merges the saved
        /// result back.
        /// </summary>
        private ProcurementDialogDataSet procurementDialogDataSet;
        private ProcurementDialogDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
        private System.Windows.Forms.BindingSource procurementItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colProcurementId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colNeededQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetUnitPrice;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter procurementItemTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ProcurementDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private ProcurementDialogDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource1;
        private System.Windows.Forms.BindingSource fProcurementItemCollectorProcurementItemBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter;
        private System.Windows.Forms.BindingSource fProcurementItemPropertyProcurementItemBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;
        private System.Windows.Forms.BindingSource procurementTemplateNameBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementTemplateNameTableAdapter procurementTemplateNameTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser avatarCollectorBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarCollectorMainView;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private Jalsanex.Custom.XInputBrowserBarManager avatarCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarCollectorBar;
        private System.Windows.Forms.BindingSource avatarCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorLedgerRelated;
        private ProcurementDialogDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl autoCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser autoCollectorBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView autoCollectorMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem autoCollectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup headNoteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private Jalsanex.Custom.XInputBrowserBarManager autoCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar autoCollectorBar;
        private Jalsanex.Custom.XInputBrowser avatarPropertyBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyMainView;
        private DevExpress.XtraLayout.LayoutControlItem avatarPropertyLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarPropertyBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarDockControl barDockControl23;
        private DevExpress.XtraBars.BarDockControl barDockControl24;
        private DevExpress.XtraBars.BarDockControl barDockControl22;
        private DevExpress.XtraBars.BarDockControl barDockControl21;
        private Jalsanex.Custom.XInputBrowserBarManager avatarPropertyBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarPropertyBar;
        private Jalsanex.Custom.RepositoryItemXCTextEdit itemNameTextEdit;
        private Jalsanex.Custom.RepositoryItemXCTextEdit itemReferencePartNoTextEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemNeededQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCTextEdit itemMeasureTextEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemTargetDecimalEdit;
        private System.Windows.Forms.BindingSource procurementItemPropertyBindingSource;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private ProcurementDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit avatarCollectorCollectorLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit allowedQuantityDecimalEdit;
        private System.Windows.Forms.BindingSource fProcurementItemProcurementItemCollectorViewBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter procurementItemCollectorViewTableAdapter;
        /// <summary>
        /// The checked state of this editor, not the FinalizeChecked property, decides in UpdateAll
        /// whether a voucher number is generated and the record type is set to 1.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit finalizeCheckEdit;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        private ProcurementDialogDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem itemNoteLayoutItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView itemPropertyGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView itemCollectorGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit itemPropertyPropertyEdit;
        private System.Windows.Forms.BindingSource propertyBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemCollectorAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarCollectorCategoryName;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit avatarCollectorAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit avatarCollectorPercentEdit;
        private DevExpress.XtraBars.Bar autoCollectorOtherBar;
        private DevExpress.XtraLayout.SplitterItem headSplitter;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarCheckItem allAutoCollectorCheckItem;
        private DevExpress.XtraBars.BarCheckItem selectedAutoCollectorCheckItem;
        private DevExpress.XtraBars.BarButtonItem addBtn;
        private DevExpress.XtraBars.BarButtonItem removeBtn;
        private DevExpress.XtraBars.BarButtonItem editBtn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoCollectorCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoCollectorPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit autoCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoCollectorAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit autoCollectorAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoCollectorIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoCollectorLedgerRelated;
        private ProcurementDialogDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private System.Windows.Forms.BindingSource avatarPropertyBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyPropertyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit avatarPropertyPropertyLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyReport;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyOrdinalNumber;
        private ProcurementDialogDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource2;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        #endregion

        #region public properties

        /// <summary>
        /// Id of the procurement to load. Any value below 1 makes SafeLoad add a new row instead of
        /// filling the collector and property tables.
        /// </summary>
        public int ProcurementId {get;set;}
        /// <summary>
        /// Id of the procurement file. It selects the data space whose modify right decides
        /// read-only mode, is written into a new procurement row, and selects the file row whose
        /// counter is raised on finalize.
        /// </summary>
        public int ProcurementFileId{get;set;}
        /// <summary>
        /// Set in SafeLoad to the inverse of IsTemplate, so it can only be changed from inside the
        /// dialog.
        /// </summary>
        public bool IsDraft{get;private set;}

        /// <summary>
        /// When true, SafeLoad keeps the template section visible and gives a new row type 0.
        /// UpdateAll then saves the template-name rows and resets the default flag on other
        /// template-name rows of the same file.
        /// </summary>
        public bool IsTemplate { get; set; }

        public bool FinalizeChecked { private get; set; }

        public int DefaultTemplateId { get; set; }

        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Avatar id of the loaded procurement. It is 0 when the Procurement table is empty or its
        /// first row has a null AvatarId, and the change-log viewer is opened with this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                if (this.procurementDialogDataSet.Procurement.Count > 0
                    && !this.procurementDialogDataSet.Procurement[0].IsAvatarIdNull())
                {
                    result = this.procurementDialogDataSet.Procurement[0].AvatarId;

                }

                return result;
            }
        }

        /// <summary>
        /// First row of the Procurement table, or null when the table is empty; the dialog treats
        /// that row as the record being edited.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementRow mProcurementRow
        {
            get
            {
                ProcurementDialogDataSet.ProcurementRow result = null;

                if (this.procurementDialogDataSet.Procurement.Rows.Count > 0)
                {
                    result = this.procurementDialogDataSet.Procurement[0];
                }

                return result;
            }
        }

        #endregion

        #region constructors
        /// <summary>
        /// Builds the designer components, registers two browser types with the base class and
        /// prepares the connection, then stores the ids that SafeLoad reads later. No data is
        /// loaded here.
        /// </summary>
        public ProcurementCXDialog(int procurementId, int procurementFileId)
        {
            InitializeComponent();

            this.BrowserTypes.Add(typeof(ProcurementDraftCXBrowser));
            this.BrowserTypes.Add(typeof(ProcurementCXBrowser));

            this.SetConnection();

            // Stored after SetConnection; nothing reads these ids before SafeLoad.
            this.ProcurementId = procurementId;
            this.ProcurementFileId = procurementFileId;

        }
        #endregion
        #region override functions
        /// <summary>
        /// Loads the dialog's data in a fixed order. First the read-only mode and template
        /// visibility are set, then the lookup tables are filled, followed by the procurement and
        /// its items. Finally either a new row is added or the saved record's collector and
        /// property tables are filled, and both tabbed groups are put on their first page.
        /// </summary>
        protected override void SafeLoad()
        {
            // A user without modify right on the data space of this procurement file gets a
            // read-only dialog. The right is checked per file id, not per procurement.
            if(!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName(ProcurementFileId)))
            {
                this.ReadOnly = true;
            }

            // Every dialog that is not a template counts as a draft here, whatever the type of the
            // loaded record.
            IsDraft = !IsTemplate;
            
            if(!IsTemplate)
            {
                // Moves the template-name section into the layout's customization list, so
                // ordinary procurements do not show it.
                this.templateLayoutGroup.HideToCustomization();
            }

            // Settings
            this.procurementDialogDataSet.ProcurementItem.StatusIdColumn.DefaultValue = 0;

            // Table load
            this.employeeTableAdapter.Fill(this.procurementDialogDataSet.Employee);
            this.currencyTableAdapter.Fill(this.procurementDialogDataSet.Currency);
            this.propertyTableAdapter.Fill(this.procurementDialogDataSet.Property, 0);
			// Procurement and ProcurementItem are filled by the same ProcurementId, so the items
			// grid shows only the lines of this record.
			this.procurementTableAdapter.Fill(this.procurementDialogDataSet.Procurement, ProcurementId);
            this.procurementItemTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItem, ProcurementId);

            // When the ProcurementFile table holds no rows at this point, filerow stays null until
            // a finalizing save fills it.
            if(this.procurementDialogDataSet.ProcurementFile.Rows.Count>0)
            {
                filerow = (ProcurementDialogDataSet.ProcurementFileRow)this.procurementDialogDataSet.ProcurementFile.Rows[0];
            }

            // Any id below 1, negatives included, means a new record. The base class's IsNewRec is
            // set, and one procurement row is added with the given file id, ordinal 0, an empty
            // name and voucher number, and status 0.
            if (ProcurementId < 1)
            {
                IsNewRec = true;

                ProcurementDialogDataSet.ProcurementRow nr = this.procurementDialogDataSet.Procurement.NewProcurementRow();

                nr.ProcurementFileId = ProcurementFileId;
                nr.OrdinalNumber = 0;

                nr.Name = String.Empty;
                nr.VoucherNum = String.Empty;

                nr.StatusId = 0;

                // New templates get type 0 and new non-template records type 2. A finalizing save
                // later turns a new or type 2 record into type 1.
                if (IsTemplate)
                {
                    nr.TypeId = 0;
                }
                else
                {
                    nr.TypeId = 2;
                }

                // Adding the row leaves it in Added state, so the procurement update in UpdateAll
                // inserts it rather than updating.
                this.procurementDialogDataSet.Procurement.Rows.Add(nr);
            }
            else
            {
                // Fill auto and avatar collectors
                this.avatarCollectorTableAdapter.Fill(this.procurementDialogDataSet.AvatarCollector, ProcurementId, Jalsanex.Profile.ClientProfile.LanguageId, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"));
                // These tables are filled only for a saved record, so a new record starts with
                // them empty. The language arguments are the client's language id followed by the
                // system's default-language setting.
                this.autoCollectorTableAdapter.Fill(this.procurementDialogDataSet.AutoCollector, ProcurementId, Jalsanex.Profile.ClientProfile.LanguageId, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"));
                this.procurementItemCollectorTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItemCollector, ProcurementId);
                this.procurementItemCollectorViewTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItemCollectorView, ProcurementId, Jalsanex.Profile.ClientProfile.LanguageId, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"));
                this.avatarPropertyTableAdapter.Fill(this.procurementDialogDataSet.AvatarProperty, ProcurementId);
                this.procurementItemPropertyTableAdapter.Fill(this.procurementDialogDataSet.ProcurementItemProperty, ProcurementId);
            }

            // Both the page and the index are set, so each tabbed group opens on its first page
            // whatever page was selected in the designer.
            this.mainTabbedGroup.SelectedTabPage = this.mainLayoutGroup;
            this.mainTabbedGroup.SelectedTabPageIndex = 0;
            this.itemTabbedGroup.SelectedTabPage = this.itemLayoutGroup;
            this.itemTabbedGroup.SelectedTabPageIndex = 0;
        }

        protected override void OnValidate()
        {
            
        }

        /// <summary>
        /// Saving goes through UpdateAll. After a rollback, any exception it throws reaches the
        /// caller of AcceptChanges unchanged.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Reverts every pending edit in the bound dataset, including item rows marked deleted by
        /// the item delete command and a newly added procurement row.
        /// </summary>
        protected override void RejectChanges()
        {
            this.procurementDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Returns true without inspecting the dataset, so the base class is always told that there
        /// are changes to save.
        /// </summary>
        protected override Boolean HasChanges()
        {
            return true;
        }

        /// <summary>
        /// Opens the change log for the record's avatar id. With no procurement row or a null
        /// avatar id, this passes 0.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        #region data update function

        /// <summary>
        /// Writes all changes in one transaction, working on a copy so that a failure leaves the
        /// bound dataset with its pending edits for another attempt. The order is fixed: deletions
        /// first, then the procurement row, which may get a voucher number and yields the avatar
        /// id. Modified and added child rows follow, then template defaults, then avatar and auto
        /// collectors with their placeholder source ids replaced, and finally the change log.
        /// Everything is committed together.
        /// </summary>
        private void UpdateAll()
        {
            // Copy keeps each row's state (Added, Modified, Deleted), which the state-filtered
            // Select calls below depend on.
            ProcurementDialogDataSet saveDs = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();

            // The base class's connection is opened here and closed in the finally block whether
            // the save commits or fails.
            System.Data.SqlClient.SqlConnection oConn = Connection;
            oConn.Open();
            System.Data.SqlClient.SqlTransaction oTran = oConn.BeginTransaction();

            try
            {
                // Set transaction and connection
                this.procurementTableAdapter.Connection = oConn;
                // Every adapter that writes in this method is pointed at the same connection and
                // transaction, so all writes commit or roll back as one unit.
                this.procurementTableAdapter.Transaction = oTran;

                this.procurementItemTableAdapter.Connection = oConn;
                this.procurementItemTableAdapter.Transaction = oTran;

                this.procurementFileTableAdapter.Connection = oConn;
                this.procurementFileTableAdapter.Transaction = oTran;

			    this.procurementTemplateNameTableAdapter.Connection = oConn;
				this.procurementTemplateNameTableAdapter.Transaction = oTran;

                this.procurementItemCollectorTableAdapter.Connection = oConn;
                this.procurementItemCollectorTableAdapter.Transaction = oTran;

                this.procurementItemPropertyTableAdapter.Connection = oConn;
                this.procurementItemPropertyTableAdapter.Transaction = oTran;

                this.avatarCollectorTableAdapter.Transaction = oTran;
                this.avatarCollectorTableAdapter.Connection = oConn;

                this.autoCollectorTableAdapter.Transaction = oTran;
                this.autoCollectorTableAdapter.Connection = oConn;

                // Update all deleted rows
                this.procurementItemCollectorTableAdapter.Update(saveDs.ProcurementItemCollector.Select(null, null, DataViewRowState.Deleted));

                // Deletions are sent before any insert or update. The item-collector and
                // item-property rows go ahead of the item rows they belong to.
                this.procurementItemPropertyTableAdapter.Update(saveDs.ProcurementItemProperty.Select(null, null, DataViewRowState.Deleted));

                this.procurementItemTableAdapter.Update(saveDs.ProcurementItem.Select(null, null, DataViewRowState.Deleted));

                this.avatarCollectorTableAdapter.Update(saveDs.AvatarCollector.Select(null, null, DataViewRowState.Deleted));

                this.autoCollectorTableAdapter.Update(saveDs.AutoCollector.Select(null, null, DataViewRowState.Deleted));


                // Change-log text is built from the copy's Procurement table before it is saved,
                // so it reflects the rows in their pending state.
                String recordChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(saveDs.Procurement);

                // Update procurement table
                if(this.finalizeCheckEdit.Checked && (this.IsNewRec || this.mProcurementRow.TypeId==2))
                {
                    // Check for ProcurementFile
                    this.procurementFileTableAdapter.Fill(saveDs.ProcurementFile, ProcurementFileId);
                    
                    // This branch runs when Finalize is ticked and the record is either new or
                    // still of type 2; for a new record the short-circuit skips reading
                    // mProcurementRow. The file row is re-read from the database inside the
                    // transaction, so the counter is raised from its stored value, not from a
                    // value loaded with the dialog.
                    filerow = (ProcurementDialogDataSet.ProcurementFileRow)saveDs.ProcurementFile.Rows[0];

                    // Example: a stored CurrentCounter of 41 gives nextCounter 42. That value is
                    // written back to the file row, becomes the procurement's OrdinalNumber and is
                    // the voucher number's counter.
                    int nextCounter = filerow.CurrentCounter + 1;
                    saveDs.ProcurementFile.Rows[0][saveDs.ProcurementFile.CurrentCounterColumn] = nextCounter;

                    // The raised counter is saved in the same transaction, so a rollback also
                    // returns the file's counter to its old value.
                    this.procurementFileTableAdapter.Update(saveDs.ProcurementFile);

                    String vouchersign = filerow.VoucherSign;

                    // Voucher number
                    saveDs.Procurement.Rows[0][saveDs.Procurement.OrdinalNumberColumn] = nextCounter;

                    VoucherNumber vn = new VoucherNumber();
                    // The voucher format, digit count, short-year flag, both separators and the
                    // year come from the first TaxYear row of the copy, and the sign comes from
                    // the file row.
                    ProcurementDialogDataSet.TaxYearRow dr = (ProcurementDialogDataSet.TaxYearRow)saveDs.TaxYear.Rows[0];

                    vn.Format = (VoucherNumber.Formats)dr.VoucherFormat;
                    vn.Digits = dr.VoucherDigits;
                    vn.ShortYearNumber = dr.VoucherShortYearNumber;
                    vn.SeparatorFirst = dr.VoucherSepFirst;
                    vn.SeparatorLast = dr.VoucherSepLast;

                    vn.Year = (int)saveDs.TaxYear.Rows[0][saveDs.TaxYear.YearNumColumn];
                    vn.Counter = nextCounter;

                    vn.Sign = vouchersign;

                    // The formatted voucher number replaces VoucherNum, and the type is then set
                    // to 1, so the same record does not match the type 2 test on a later save.
                    saveDs.Procurement.Rows[0][saveDs.Procurement.VoucherNumColumn] = vn.ToString();

                    // Finalize
                    saveDs.Procurement.Rows[0][saveDs.Procurement.TypeIdColumn] = 1;
                }

                // A new record saved without Finalize gets the current local date and time, in the
                // current culture's format, as its voucher number text. An existing unfinalized
                // record keeps its voucher number.
                if (!this.finalizeCheckEdit.Checked && this.IsNewRec)
                {
                    // Template number
                    saveDs.Procurement.Rows[0][saveDs.Procurement.VoucherNumColumn] = System.DateTime.Now.ToString();
                }

                // The procurement row is saved after the deletions and before any child inserts or
                // collector writes.
                this.procurementTableAdapter.Update(saveDs.Procurement);

                // Update procurement record
                ProcurementDialogDataSet.ProcurementRow dr0 = (ProcurementDialogDataSet.ProcurementRow)saveDs.Procurement.Rows[0];
                // Avatar id is read from the copy's row after the procurement update and is the
                // value that the collector rows and the change log below use.
                Int32 avatarId = dr0.AvatarId;

                // Update all modified rows
                this.procurementItemTableAdapter.Update(saveDs.ProcurementItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                // For items, item collectors and item properties, modified rows are sent before
                // added rows.
                this.procurementItemCollectorTableAdapter.Update(saveDs.ProcurementItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.procurementItemPropertyTableAdapter.Update(saveDs.ProcurementItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Update all new rows
                this.procurementItemTableAdapter.Update(saveDs.ProcurementItem.Select(null, null, DataViewRowState.Added));
                // Added child rows are inserted only after the procurement row has been written in
                // this transaction.
                this.procurementItemCollectorTableAdapter.Update(saveDs.ProcurementItemCollector.Select(null, null, DataViewRowState.Added));
                this.procurementItemPropertyTableAdapter.Update(saveDs.ProcurementItemProperty.Select(null, null, DataViewRowState.Added));

                // Template-name rows are written only for templates. Their deleted rows are not
                // sent anywhere in this method.
                if (IsTemplate)
                {
                    // Update all modified rows
                    this.procurementTemplateNameTableAdapter.Update(saveDs.ProcurementTemplateName.Select(null, null, DataViewRowState.ModifiedCurrent));

                    // Update all new rows
                    this.procurementTemplateNameTableAdapter.Update(saveDs.ProcurementTemplateName.Select(null, null, DataViewRowState.Added));

                    // Update other default record
                    if ((Boolean)saveDs.ProcurementTemplateName.Rows[0][saveDs.ProcurementTemplateName.IsDefaultColumn] == true)
                    {
                        // When the first template-name row of the copy is marked default, the
                        // default flag is reset on every other template-name row whose procurement
                        // belongs to the same file, leaving this one as that file's only default.
                        String commandText = @"UPDATE ProcurementTemplateName SET IsDefault = 0 
										FROM 
										  ProcurementTemplateName 
										  INNER JOIN Procurement ON Procurement.Id = ProcurementTemplateName.ProcurementId 
										  WHERE 
											ProcurementTemplateName.IsDefault = 1 AND 
											ProcurementId <> @ProcurementId AND 
											ProcurementFileId = @ProcurementFileId";

                        using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand())
                        {
                            command.Connection = oConn;
                            command.Transaction = oTran;

                            command.CommandText = commandText;
                            // Timeout is 500 seconds, applied to this bulk reset only.
                            command.CommandTimeout = 500;

                            // The id comes from the saved copy, so a new record is excluded by the
                            // id the save assigned; the file id comes from the live bound row.
                            command.Parameters.AddWithValue("ProcurementId", dr0.Id);
                            command.Parameters.AddWithValue("ProcurementFileId", this.mProcurementRow.ProcurementFileId);

                            command.ExecuteNonQuery();
                        }
                    }
                }

                // Avatar and auto collector rows are written only when the saved procurement has a
                // positive avatar id. Otherwise their modified and added rows are not sent in this
                // save, though their deletions above were.
                if (avatarId > 0)
                {
                    // Set all reference avatar id to proper value
                    foreach (ProcurementDialogDataSet.AvatarCollectorRow dr in saveDs.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        // A row whose SrcAvatarId is -1 gets the saved procurement's avatar id.
                        // For example, with AvatarId 17 a collector row holding -1 becomes 17. An
                        // unchanged row that takes the new value turns Modified, so the
                        // ModifiedCurrent update below writes it.
                        dr.BeginEdit();

                        if (dr.SrcAvatarId.Equals(-1))
                        {
                            dr.SrcAvatarId = avatarId;
                        }

                        dr.EndEdit();
                    }

                    // Update all modified row
                    this.avatarCollectorTableAdapter.Update(saveDs.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));

                    // Update all new rows
                    this.avatarCollectorTableAdapter.Update(saveDs.AvatarCollector.Select(null, null, DataViewRowState.Added));

                    // Set all reference avatar id to proper value
                    foreach (ProcurementDialogDataSet.AutoCollectorRow dr in saveDs.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        // Same placeholder replacement for auto collectors: -1 becomes the saved
                        // avatar id before the modified and added rows are written.
                        dr.BeginEdit();

                        if (dr.SrcAvatarId.Equals(-1))
                        {
                            dr.SrcAvatarId = avatarId;
                        }

                        dr.EndEdit();
                    }

                    // Update all modified row
                    this.autoCollectorTableAdapter.Update(saveDs.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent));

                    // Update all new rows
                    this.autoCollectorTableAdapter.Update(saveDs.AutoCollector.Select(null, null, DataViewRowState.Added));
                }

                // Stored with the avatar id and the current user's id on the same connection and
                // transaction, so the log entry commits only together with the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(recordChangeLog, avatarId, ContoUser.Id, oConn, oTran);

                // Nothing reaches the database permanently before this commit; every earlier
                // write, the file counter included, is undone by the rollback below if anything
                // fails.
                oTran.Commit();

                // Refresh datasets
                saveDs.AcceptChanges();

                // The bound dataset is cleared and refilled from the accepted copy. It then shows
                // the values set during the save, such as the voucher number, ordinal and type,
                // with no pending row states.
                procurementDialogDataSet.Clear();
                procurementDialogDataSet.Merge(saveDs);

            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back and the exception rethrown. The
                // bound dataset keeps its pending edits because only the copy was written.
                oTran.Rollback();

                throw ex;
            }
            finally
            {
                // Closed on both paths, after either the commit or the rollback.
                oConn.Close();
            }
        }

        #endregion

        #region browser bar manager functions

        /// <summary>
        /// Handles the item browser's delete command. The focused item row is looked up by Id in
        /// the dataset and marked deleted, and nothing reaches the database until UpdateAll sends
        /// the deletion. No focused row, a focused row of another type, or an Id of 0 leaves the
        /// data unchanged.
        /// </summary>
        private void itemBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int id = 0;
            DataRow dataRow = this.itemMainView.GetFocusedDataRow();

            if (dataRow is ProcurementDialogDataSet.ProcurementItemRow)
            {
                id = ((ProcurementDialogDataSet.ProcurementItemRow)dataRow).Id;
            }
            
			if (id != 0)
            {
				// FindById searches the table by primary key. An id that it cannot find is
				// ignored, so a repeated command on the same id does nothing further.
				ProcurementDialogDataSet.ProcurementItemRow findRow = this.procurementDialogDataSet.ProcurementItem.FindById(id);

                if (findRow != null)
                {
                    findRow.Delete();
                }
            }
        }


        #endregion
    }
}
