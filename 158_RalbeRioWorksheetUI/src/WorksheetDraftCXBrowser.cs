/*
 * Lists draft worksheets in a grid and lets the user filter them by tax year, worksheet file,
 * announcing and deadline dates, worker, project, a chosen property and text filters, all held in
 * a WorksheetDraftBrowserSettings object. ApplySettings copies those settings into the filter
 * editors, and UpdateSettings reads the editors back and builds SQL filter strings from the text
 * filters. Refill calls UpdateSettings before loading rows through the table adapter, so every
 * reload uses what the editors currently show. The record commands open WorksheetDialogHandler
 * dialogs, then refill the grid and focus a row by its Id, and deletion runs in one transaction
 * after a timestamp check. SafeLoad must run first: it fills the lookup tables, adds the pivot
 * columns and applies the settings before any rows are loaded.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

using DevExpress.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Worksheet.UI.Properties;

using Jalsanex.Custom;
using System.Collections.Generic;
using RalbeRio.RemotePrint;
using Jalsanex.RemotePrint;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Firm.UI;
using Jalsanex.Profile;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Last Id read from the focused grid row or set from a dialog result; several commands
        /// pass it to SetPrimaryKey after a refill to put focus back on that record.
        /// </summary>
        private int mId;

        /// <summary>
        /// SQL filter strings built by SqlFilter.BuildFilter from each filter type and text in
        /// UpdateSettings; Refill passes them to the worksheet query as the description, partner,
        /// reference and property filter parameters.
        /// </summary>
        private string mDescriptionFilterValue;
        private string mPartnerFilterValue;
        private string mReferenceFilterValue;
        private string mPropertyFilterValue;

        #region UI components
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit descriptionFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private WorksheetBrowserDataSet worksheetBrowserDataSet;
        private WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource worksheetBindingSource;
        private WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private Jalsanex.Custom.XCDateEdit toAnnouncingDateEdit;
        private Jalsanex.Custom.XCDateEdit fromAnnouncingDateEdit;
        private RepositoryItemXWorksheetVoucherStateColumn colVoucherStateRepositoryItem;
        private DevExpress.XtraBars.Bar additionalTools;
        private DevExpress.XtraBars.BarButtonItem additionalToolsBtn;
        private DevExpress.XtraBars.PopupMenu additionalToolsPopupMenu;
        private DevExpress.XtraLayout.LayoutControlItem fromAnnouncingDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toAnnouncingDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;

        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private XCLookUpEdit taxYearLookUpEdit;
        private XCLookUpEdit worksheetFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem worksheetFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private GridColumn colOrdinalNumber;
        private GridColumn colDescription;
        private GridColumn colPartnerName;
        private GridColumn colTypeName;
        private GridColumn colId;
        private GridColumn colAnnouncingDate;
        private GridColumn colWorksheetFileId;
        private GridColumn colWorkerName;
        private GridColumn colEmail;
        private GridColumn colAvatarId;
        private GridColumn colInvoiceAvatarId;
        private GridColumn colPartnerId;
        private GridColumn colFromDeadLine;
        private GridColumn colWorkSheetWorkerEmail;
        private GridColumn colPropertyValue;
        private XCDateEdit fromDeadLineDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDeadLineLayoutControlItem;
        private XCDateEdit toDeadLineDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDeadLineLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filter2LayoutControlGroup;
        private RepositoryItemXAvatarRemotePrintStateColumn colRemotePrintStateRepositoryItem;
        private RepositoryItemXCheckBoxColumn colRemotePrintRepositoryItem;
        private RalbeRio.Project.UI.XCProjectEdit projectIdTextEdit;
        private XCLookUpEdit workerIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem workerIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem projectIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup filter3LayoutControlGroup;
        private BindingSource worksheetWorkerBindingSource;
        private WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private GridColumn colReference;
        private DevExpress.XtraBars.BarButtonItem finalizingBarButtonItem;
        private DevExpress.XtraBars.BarSubItem orderingBarSubItem;
        private DevExpress.XtraBars.BarButtonItem orderingPrintBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem orderingSendEmailBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;

        #endregion


        public int Id
        {
            // Reads the focused row each time and caches its Id in mId, so reading Id also changes
            // the value that later SetPrimaryKey calls use; it gives 0 when no worksheet row is
            // focused.
            get
            {
                WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;
                mId = (row != null) ? row.Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        public int AvatarId
        {
            // Gives 0 both when no worksheet row is focused and when the focused row has a null
            // AvatarId, so callers only need to test for a value greater than 0.
            get
            {
                WorksheetBrowserDataSet.WorksheetRow row = mainGridView.GetFocusedDataRow() as WorksheetBrowserDataSet.WorksheetRow;
                if (row == null)
                    return 0;
                if (!row.IsAvatarIdNull())
                {
                    int result = row.AvatarId;
                    return result;
                }
                return 0;
            }
        }

        public int WorksheetFileId
        {
            // Gives 0 until the browser has loaded, and also when the lookup holds no int value
            // such as null, which CheckForInsert then rejects.
            get
            {
                int id;
                if (Loaded)
                {
                    object editValue = worksheetFileLookUpEdit.EditValue;
                    if (editValue is int)
                    {
                        id = (int)editValue;
                        return id;
                    }
                }
                return 0;
            }
        }

        public int TaxYearId
        {
            // Same rule as WorksheetFileId: 0 before loading or when the tax year lookup holds no
            // int value.
            get
            {
                int taxYearId;
                if (Loaded)
                {
                    object editValue = taxYearLookUpEdit.EditValue;
                    if (editValue is int)
                    {
                        taxYearId = (int)editValue;
                        return taxYearId;
                    }
                }
                return 0;
            }
        }

        /// <summary>
        /// Replaced as a whole when form settings are applied, so code should read it through this
        /// property and not keep an old reference.
        /// </summary>
        public WorksheetDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Caption of the property value column as set up by the designer, saved in SafeLoad so
        /// Refill can restore it when no property is chosen.
        /// </summary>
        string mOriginalPropertyValueColumnHeaderText = string.Empty;
        private List<string> mOccupiedPivotColumns = new List<string>();

        public WorksheetDraftCXBrowser(WorksheetDraftBrowserSettings settings)
        {
            // Settings is assigned after the components and connection are set up; ApplySettings
            // and UpdateSettings both dereference it, so a null argument would fail at load time.
            InitializeComponent();
            base.SetConnection();
            Settings = settings;

        }

        void ApplySettings()
        {
            // Copies every stored filter into its editor. WorksheetFileId is not set here; the
            // worksheet file lookup gets its value from FillWorksheetFileLookUp when a single file
            // exists.
            taxYearLookUpEdit.EditValue = Settings.TaxYearId;
            fromAnnouncingDateEdit.EditValue = Settings.FromAnnouncingDate;
            toAnnouncingDateEdit.EditValue = Settings.ToAnnouncingDate;
            fromDeadLineDateEdit.EditValue = Settings.FromDeadLine;
            toDeadLineDateEdit.EditValue = Settings.ToDeadLine;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            descriptionFilterTypeCombo.FilterType = Settings.DescriptionFilterType;
            nameFilterEdit.EditValue = Settings.DescriptionFilter;
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;
            propertyTypeCombo.EditValue = Settings.PropertyId;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            workerIdLookUpEdit.EditValue = Settings.WorkerId;
            projectIdTextEdit.EditValue = Settings.ProjectId;

            // The property value column only has content when a property is chosen, so it is shown
            // only for a PropertyId above 0.
            colPropertyValue.Visible = Settings.PropertyId > 0;
        }

        void UpdateSettings()
        {
            // Before the browser has loaded the editors may not hold real values yet, so the
            // stored settings are kept and only the SQL filter strings below are rebuilt from
            // them.
            if (Loaded)
            {
                // Any edit value that is not an int, such as null for a cleared lookup, is stored
                // as 0, which the query and CheckForInsert treat as no selection.
                Settings.TaxYearId = taxYearLookUpEdit.EditValue is int ?
                                     (int)taxYearLookUpEdit.EditValue :
                                     0;

                Settings.WorksheetFileId = worksheetFileLookUpEdit.EditValue is int ?
                                     (int)worksheetFileLookUpEdit.EditValue :
                                     0;

                Settings.FromAnnouncingDate = fromAnnouncingDateEdit.EditValue as DateTime?;
                Settings.ToAnnouncingDate = toAnnouncingDateEdit.EditValue as DateTime?;
                Settings.FromDeadLine = fromDeadLineDateEdit.EditValue as DateTime?;
                Settings.ToDeadLine = toDeadLineDateEdit.EditValue as DateTime?;

                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                // Empty text is stored as null rather than an empty string, so a cleared filter is
                // saved in the same form as one never set.
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
                Settings.DescriptionFilterType = descriptionFilterTypeCombo.FilterType;
                Settings.DescriptionFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = string.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;
                Settings.PropertyId = propertyTypeCombo.EditValue is int ?
                                     (int)propertyTypeCombo.EditValue :
                                     0;
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
                Settings.WorkerId = workerIdLookUpEdit.EditValue is int ?
                                     (int)workerIdLookUpEdit.EditValue :
                                     0;
                Settings.ProjectId = projectIdTextEdit.EditValue is int ?
                                     (int)projectIdTextEdit.EditValue :
                                     0;

                colPropertyValue.Visible = Settings.PropertyId > 0;
            }

            // These run even when not loaded, so a first Refill after applying settings still gets
            // filter strings that match the stored settings.
            mDescriptionFilterValue = SqlFilter.BuildFilter(Settings.DescriptionFilterType, Settings.DescriptionFilter);
            mPartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            mReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        void FillWorksheetFileLookUp()
        {
            // Lists the worksheet files for the chosen tax year and the current user; with no tax
            // year, 0 is passed.
            int taxYear = taxYearLookUpEdit.EditValue is int ?
                                     (int)taxYearLookUpEdit.EditValue :
                                     0;
            worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, taxYear, ContoUser.Id);
            int count = worksheetBrowserDataSet.WorksheetFile.Count;
            // A file is selected automatically only when the query returns exactly one; with none
            // or several the previous selection stays. It is written to Settings too, so inserts
            // work without first calling UpdateSettings.
            if (count != 0 && count == 1)
            {
                worksheetFileLookUpEdit.EditValue = Settings.WorksheetFileId = worksheetBrowserDataSet.WorksheetFile[0].Id;
            }
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            #region Lookup feltöltések klienskészülék oldalról
            // Forces the tax year editor to initialize before its table is filled and settings are
            // applied, so the EditValue set in ApplySettings can take effect.
            this.taxYearLookUpEdit.Properties.ForceInitialize();
            #endregion
            try
            {
                // Saved before any Refill, because Refill overwrites this caption with the
                // selected property's name.
                mOriginalPropertyValueColumnHeaderText = this.colPropertyValue.Caption;
                // Starts the grid with a top count of 100; Refill passes
                // browserGrid.CurrentTopCount to the query as its @TopCount.
                browserGrid.TopCount = 100;
                // Tax years, properties and workers are loaded before ApplySettings so the lookups
                // can show the stored ids as items.
                this.taxYearTableAdapter.Fill(this.worksheetBrowserDataSet.TaxYear);
                this.propertyTableAdapter.Fill(this.worksheetBrowserDataSet.Property);
                this.worksheetWorkerTableAdapter.Fill(this.worksheetBrowserDataSet.WorksheetWorker);
                // Pivot columns are added before settings are applied and rows loaded, because
                // RefillPivot in Refill fills them.
                InsertPivotColumns();
                ApplySettings();
                if (AutoFill)
                {
                    // Rows are only loaded here when AutoFill is on; after loading, focus moves to
                    // the record whose id is held in mId.
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {  
                // Runs even if a fill throws, so the grid layout is never left suspended.
                browserGrid.ResumeLayout(false);
            }

            // Opcionális bővítmény betöltése.
            this.BrowserPluginCompatibilityTypeName = "WorksheetBrowser";
            // The plugin register loads only after the main grid setup has finished, and it uses
            // the browser's bar manager and connection.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void Refill()
        {
            // Brings Settings and the SQL filter strings in line with the editors, so each reload
            // uses the current filter values.
            UpdateSettings();
            browserGrid.SuspendLayout();
            try
            {
                // With a property chosen, the value column takes that property's name as its
                // caption; if the id is not in the loaded Property table, the caption stays as it
                // was.
                if (Settings.PropertyId > 0)
                {
                    WorksheetBrowserDataSet.PropertyRow propertyRow = worksheetBrowserDataSet.Property.FindById(Settings.PropertyId);
                    if (null != propertyRow)
                    {
                        this.colPropertyValue.Caption = propertyRow.Name;
                    }
                }
                else
                {
                    this.colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }
                // The list is limited to draft worksheets by the fixed worksheet type value.
                // OnlyShownWorksheets is false, and the state value is "%" rather than a value
                // taken from the settings.
                this.worksheetTableAdapter.Fill(
                                                this.worksheetBrowserDataSet.Worksheet,
                                                browserGrid.CurrentTopCount,                                //@TopCount
                                                Settings.PropertyId,                                        //PropertyId
                                                Settings.WorksheetFileId,                                   //WorksheetFileId
                                                Settings.TaxYearId,                                         //@TaxYearId
                                                mDescriptionFilterValue,                                    //@DescriptionFilterValue
                                                Settings.WorkerId,                                          //@WorkerId
                                                mPartnerFilterValue,                                        //@PartnerFilterValue
                                                Settings.FromAnnouncingDate,                                //@FromAnnouncingDate
                                                Settings.ToAnnouncingDate,                                  //@ToAnnouncingDate
                                                Settings.FromDeadLine,                                      //@FromDeadLine
                                                Settings.ToDeadLine,                                        //@ToDeadLine
                                                (int)WorksheetTypes.Value.Draft,                         //@FilterWorksheetTypeValue
                                                false,                                                      //@OnlyShownWorksheets
                                                mReferenceFilterValue,                                      //@ReferenceFilterValue                                                                                                                                      
                                                Settings.ProjectId,                                         //@ProjectId
                                                "%",                                                        //@StateValue
                                                mPropertyFilterValue                                        //@PropertyFilterValue
                    );
                // Pivot data is refreshed after the main rows so it matches the rows just loaded.
                RefillPivot();
            }
            finally
            {
                browserGrid.ResumeLayout(false);

            }
        }

        private RecResults InvokeNewDialog(int fileId, bool modal = true)
        {
            // Opens an empty worksheet dialog for the given file as a draft. Only on Success is
            // the list reloaded and the new record, by the dialog's Id, focused.
            WorksheetDialogHandler dialog = new WorksheetDialogHandler(true, false);
            RecResults result = dialog.InvokeDialog(this, fileId, WorksheetTypes.Value.Draft, modal);
            if (result == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialog.Id;
                this.SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }
            // The result is shown for every outcome, including cancel and failure.
            ShowRecDetailResult(result);
            return result;
        }

        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // The concurrency timestamp is taken from the loaded row of the currently focused
            // record (the Id property). If that row is not in the table, SqlBinary.Null is passed
            // to the dialog.
            SqlBinary timestamp = SqlBinary.Null;
            WorksheetBrowserDataSet.WorksheetRow row = worksheetBrowserDataSet.Worksheet.FindById(Id);
            if (row != null)
            {
                timestamp = new SqlBinary(row.timestamp);
            }
            WorksheetDialogHandler dialog = new WorksheetDialogHandler(true, false);
            RecResults result = dialog.InvokeDialog(this, id, timestamp, modal);
            // Deleted clears the focus id; Changed and Aborted reload and refocus the last id;
            // Success focuses the id the dialog reports; Cancelled leaves the grid unchanged.
            switch (result)
            {
                case RecResults.Deleted:           
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                case RecResults.Aborted:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    this.SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Cancelled:
                    // Nincs semmit tennivaló
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecInsertCommand()
        {
            // Settings are updated first so CheckForInsert sees the tax year and worksheet file
            // currently chosen in the editors.
            UpdateSettings();
            if (!CheckForInsert())
            {
                return;
            }
            InvokeNewDialog(WorksheetFileId);
        }

        protected override void OnRecInsertMultiCommand()
        {
            UpdateSettings();
            if (!CheckForInsert())
            {
                return;
            }
            RecResults result;
            // Opens one new dialog after another while each one saves successfully; any other
            // result, such as a cancel, ends the loop.
            do
            {
                result = InvokeNewDialog(WorksheetFileId);
            } while (result == RecResults.Success);
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The id is read before Refill, because reloading replaces the rows and the
                // focused row; it is then used to focus the same record again.
                int id = Id;

                Refill();

                SetPrimaryKey(colId, id);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // Nothing opens when no worksheet row is focused, since Id is then 0.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts at the focused row and opens each visible row's dialog in turn. It stops when
            // a dialog is cancelled or when there are no more visible rows.
            RecResults result = RecResults.Success;

            int rowVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);

            while ((result != RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
            {
                DataRow currentRow = mainGridView.GetDataRow(rowHandle);
                bool deleted = false;
                if (currentRow is WorksheetBrowserDataSet.WorksheetRow)
                {
                    int id = (currentRow as WorksheetBrowserDataSet.WorksheetRow).Id;
                    // The row is focused before the dialog opens because InvokeDetailDialog reads
                    // its timestamp from the focused record.
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                    deleted = result == RecResults.Deleted;
                }
                // After a delete the refill moves the next row up into the same index.
                if (!deleted)
                    rowVisibleIndex = mainGridView.GetNextVisibleRow(rowVisibleIndex);
                // When the index runs past the last visible row this gives InvalidRowHandle, which
                // ends the loop.
                rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            // Same as OnRecOpenCommand, but the dialog is opened non-modally.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id, false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // GetFocusedWorksheetRow also stores the row's Id in mId, which is later used to
            // refocus after the reload.
            WorksheetBrowserDataSet.WorksheetRow dataRow = GetFocusedWorksheetRow();
            if (dataRow == null)
            {
                return;
            }
            // A worksheet that has an invoice voucher number cannot be deleted; the user is warned
            // and nothing is changed.
            if (!dataRow.IsInvoiceVoucherNumNull())
            {
                CMessageBox.Warning(this, LocalText.InvoicedWorksheetNotDeletable);
                return;
            }
            // Modify rights are checked against the data space of the row's own worksheet file,
            // not the file chosen in the filter.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(dataRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string curDescription = GetCurrentRecInfo();
            if (ConfirmRecDelete(curDescription))
            {
                RecResults result = RecResults.Initial;
                try
                {
                    using (new LocalOpen(Connection))
                        using (SqlTransaction trans = Connection.BeginTransaction())
                        {
                            try
                            {
                                // Optimistic concurrency check: the row's timestamp as loaded is
                                // compared with the timestamp now in the table, read inside the
                                // same transaction.
                                SqlBinary originTimestamp = new SqlBinary(dataRow.timestamp);
                                SqlBinary tableTimestamp = SqlBinary.Null;
                                using (SqlCommand command = Connection.CreateCommand())
                                {
                                    command.Transaction = trans;
                                    command.CommandText = "SELECT [timestamp] FROM dbo.Worksheet WHERE (Id = @Id)";
                                    command.Parameters.Clear();
                                    command.Parameters.AddWithValue("@Id", dataRow.Id);
                                    using (SqlDataReader row = command.ExecuteReader())
                                    {
                                        if (row.Read())
                                        {
                                            tableTimestamp = row.GetSqlBinary(row.GetOrdinal("timestamp"));
                                        }
                                    }
                                }
                                // No row returned means the worksheet is already gone, which is
                                // reported as Deleted without any delete being run.
                                if (tableTimestamp.IsNull)
                                {
                                    result = RecResults.Deleted;
                                }
                                else if (((!originTimestamp.IsNull) && (originTimestamp.CompareTo(tableTimestamp) != 0)))
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
                                    // The avatar relations, the worksheet, its additional items
                                    // and its avatar are deleted in this order on the same
                                    // transaction, so either all four deletes take effect or none
                                    // do.
                                    using (SqlCommand command = Connection.CreateCommand())
                                    {
                                        command.Transaction = trans;
                                        command.Parameters.Clear();
                                        command.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";
                                        command.Parameters.AddWithValue("@ToAvatarId", dataRow.AvatarId);
                                        command.ExecuteNonQuery();

                                        command.Parameters.Clear();
                                        command.CommandText = "DELETE FROM [dbo].[Worksheet] WHERE ([Id] = @Id)";
                                        command.Parameters.AddWithValue("@Id", dataRow.Id);
                                        command.ExecuteNonQuery();

                                        command.Parameters.Clear();
                                        command.CommandText = "DELETE FROM [dbo].[WorksheetAdditionalItem] WHERE ([WorksheetId] = @Id)";
                                        command.Parameters.AddWithValue("@Id", dataRow.Id);
                                        command.ExecuteNonQuery();

                                        command.Parameters.Clear();
                                        command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                        command.Parameters.AddWithValue("@AvatarId", dataRow.AvatarId);
                                        command.ExecuteNonQuery();

                                        result = RecResults.Success;
                                    }
                                }
                                // The commit runs on every path that did not throw, including the
                                // Deleted and Changed cases where nothing was deleted.
                                trans.Commit();
                            }
                            catch
                            {
                                // On any error the transaction is rolled back and the result reset
                                // to Initial, and the exception is rethrown so the outer handlers
                                // can show it.
                                trans.Rollback();
                                result = RecResults.Initial;
                                throw;
                            }

                        }
                }
                catch (SqlException ex)
                {
                    // SQL errors are shown as they are, while any other error is shown with the
                    // save error message; neither stops the reload below.
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                }
                // The list is reloaded whatever happened, so the grid matches the database, and
                // the delete result is then reported with the saved description.
                Refill();
                SetPrimaryKey(colId, mId);
                ShowRecDeleteResult(result, curDescription);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by avatar, so nothing opens when the focused row has no
            // avatar.
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings, so the
                // XML must match that type; the new object replaces Settings and is then pushed
                // into the editors.
                XmlSerializer sx = new XmlSerializer(Settings.GetType());
                Settings = (WorksheetDraftBrowserSettings)sx.Deserialize(stringReader);
                stringReader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Editor values are copied into Settings first, so the XML stores what the user sees
            // now; PerformApplyFormSetting reads this same format back.
            UpdateSettings();
            string value = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer sx = new XmlSerializer(Settings.GetType());
                sx.Serialize(stringWriter, Settings);
                value = stringWriter.ToString();
                stringWriter.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private bool CheckForInsert()
        {
            // The tax year is checked first; when it is missing, the missing worksheet file is not
            // reported, so the user sees only one message at a time.
            bool result = true;

            if (Settings.TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                result = false;
            }
            else
            if (Settings.WorksheetFileId < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoWorksheetFile);
                result = false;
            }
            return result;

        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the tax year reloads the list of worksheet files for that year and may
            // select a file automatically.
            FillWorksheetFileLookUp();
        }

        private WorksheetBrowserDataSet.WorksheetRow GetFocusedWorksheetRow()
        {
            // Returns null when nothing is focused or the focused row is not a worksheet row;
            // otherwise it also sets Id to that row's id.
            WorksheetBrowserDataSet.WorksheetRow result = null;

            DataRow currentRow = mainGridView.GetFocusedDataRow();
            if (currentRow != null)
            {
                result = currentRow as WorksheetBrowserDataSet.WorksheetRow;
                if (result != null)
                {
                    Id = result.Id;
                }
            }
            return result;
        }
    }
}
