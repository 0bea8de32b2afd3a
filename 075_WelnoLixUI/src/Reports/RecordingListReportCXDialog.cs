/*
 * Collects report filters and builds one of five recording list reports (bank, cash, customer,
 * mixed, supplier) into the document viewer. SafeLoad fills the type and tax year lookups; after
 * that, each change of type or tax year clears the viewer and the file filter and rebuilds the
 * file lookup for that pair. The file lookup carries two marker rows: Id 0 means all files, and Id
 * -1 means a set picked in the file browser opened by the editor's second button. PrepareReport
 * turns the file lookup value into FileAvatarIdListFilter and mFileNames, fills a header, item and
 * collector table with the same parameters, and hands a report over the shared dataset to the
 * viewer. FileAvatarIdListFilter, mFileNames and TaxYearName are shared state written by the
 * handlers and read when the report is built.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using WelnoLix.Reports;
using RecordingListReportDataSetTableAdapters = WelnoLix.Reports.RecordingListReportDataSetTableAdapters;

namespace WelnoLix.UI.Reports
{
    public partial class RecordingListReportCXDialog : RalbeRio.ReportX.CXPrintBase
    {
        /// <summary>
        /// Created in SafeLoad and read in every PrepareReport branch, so SafeLoad must have run
        /// before a report is prepared; the firm short name is printed only when IsLoaded is true.
        /// </summary>
        private FirmData mFirmData;

        /// <summary>
        /// Szűrés a TaxYear (Adóév) tábla Id mezőjére.
        /// </summary>
        public int? TaxYearIdFilter
        {
            // The "as int?" cast yields null both when nothing is chosen and when the editor holds
            // anything other than a boxed int, so callers only ever see a valid id or null.
            get { return taxYearLookUpEdit.EditValue as int?; }
            // Writing goes through the editor, so a changed value raises
            // taxYearLookUpEdit_EditValueChanged (wired in InitializeComponent), which overwrites
            // the date filters and rebuilds the file list.
            set { taxYearLookUpEdit.EditValue = value; }
        }

        /// <summary>
        /// Display name of the chosen tax year, set by the tax year change handler and copied into
        /// each report's TaxYear parameter; it is null when no tax year is chosen or its row is not
        /// in the loaded TaxYear table.
        /// </summary>
        private string TaxYearName { get; set; }

        /// <summary>
        /// Null when the date editor is empty; the tax year handler preloads it with the year's
        /// start date, which the user may then narrow.
        /// </summary>
        public DateTime? FromDateFilter
        {
            get { return fromDateDateEdit.EditValue as DateTime?; }
            set { fromDateDateEdit.EditValue = value; }
        }

        /// <summary>
        /// Null when empty; preloaded with the tax year's end date by the tax year handler.
        /// </summary>
        public DateTime? ToDateFilter
        {
            get { return toDateDateEdit.EditValue as DateTime?; }
            set { toDateDateEdit.EditValue = value; }
        }

        /// <summary>
        /// Read from a free text editor, so the value is parsed rather than cast.
        /// </summary>
        public int? FromOrdinalNumberFilter
        {
            get
            {
                int result;
                // Null editor value, empty text or text that is not a whole number all give null,
                // so the filter is then passed on as absent. Example: "12" gives 12, "12a" gives
                // null, and "2147483648" gives null because it overflows int.
                return fromOrdinalNumberTextEdit.EditValue != null &&
                       int.TryParse(fromOrdinalNumberTextEdit.EditValue.ToString(), out result)
                    ? result
                    : (int?) null;
            }
            // A null value empties the editor; the getter reads an int back by parsing its text.
            set { fromOrdinalNumberTextEdit.EditValue = value; }
        }

        public int? ToOrdinalNumberFilter
        {
            get
            {
                int result;
                // Same parsing as FromOrdinalNumberFilter: unparseable or overflowing text gives
                // null instead of throwing.
                return toOrdinalNumberTextEdit.EditValue != null &&
                       int.TryParse(toOrdinalNumberTextEdit.EditValue.ToString(), out result)
                    ? result
                    : (int?) null;
            }
            set { toOrdinalNumberTextEdit.EditValue = value; }
        }

        /// <summary>
        /// Szűrés a momentán kiválasztott fájl nevére
        /// </summary>
        private string mFileNames = string.Empty;

        /// <summary>
        /// Szűrés a momentán kiválasztott fájlokra.
        /// </summary>
        public System.Collections.Generic.List<int> FileAvatarIdListFilter { get; private set; } = new System.Collections.Generic.List<int>();

        #region Construct, Load and Print Methods

        /// <summary>
        /// Builds the dialog; the data loading happens later in SafeLoad.
        /// </summary>
        public RecordingListReportCXDialog()
        {
            // Creates the editors that every filter property reads and writes, so it has to come
            // first.
            InitializeComponent();

            SetConnection();

            mFuncSpaceName = "WelnoLix.Reports.Ledger";
        }


        /// <summary>
        /// Binds the type lookup and loads tax years; PrepareReport later relies on mFirmData being
        /// set here.
        /// </summary>
        protected override void SafeLoad()
        {
            // Típus
            recordingListTypeLookUpEdit.Properties.DataSource = RecordingListType.NamesBindingSource;
            // Display and value member names come from RecordingListType, so the type editor's
            // EditValue holds the int that PrepareReport and UpdateFileLookUpEdit cast to
            // RecordingListType.Value.
            recordingListTypeLookUpEdit.Properties.DisplayMember = RecordingListType.DisplayMember;
            recordingListTypeLookUpEdit.Properties.ValueMember = RecordingListType.ValueMember;

            // Saves any tax year already assigned to TaxYearIdFilter, because refilling the bound
            // TaxYear table (its adapter has ClearBeforeFill set to true) replaces the rows the
            // lookup is showing.
            int? taxyearid = TaxYearIdFilter;

            taxYearTableAdapter.Fill(recordingListReportDataSet.TaxYear);
            // Makes the lookup take up the freshly filled rows before the saved id is written
            // back, so the id can be matched to a row.
            taxYearLookUpEdit.Properties.ForceInitialize();

            // Writes the saved id back; if the editor reports a change, the change handler sets
            // the dates, TaxYearName and the file list for it. A null saved id leaves the editor
            // empty.
            TaxYearIdFilter = taxyearid;

            // Reads firm data over the base connection; the result is used only through IsLoaded
            // and ShortName in PrepareReport.
            mFirmData = new FirmData(base.Connection);
        }


        /// <summary>
        /// Validates the filters, loads the tables for the chosen type and shows the matching
        /// report. On an exception the viewer is left empty because DocumentSource is cleared
        /// first.
        /// </summary>
        protected override void PrepareReport()
        {
            // Cleared before any check can throw, so a failed or empty run never leaves the
            // previous report on screen.
            documentViewer.DocumentSource = null;

            // Both a recording list type (as a boxed int) and a tax year are required; their
            // absence is reported as NoNullAllowedException before any database call.
            if (!(recordingListTypeLookUpEdit.EditValue is int) || !TaxYearIdFilter.HasValue)
            {
                throw new NoNullAllowedException();
            }


            // The file lookup value selects how the file filter is built. Id 0 is the "all" marker
            // row and -1 the "selected" marker row, both added by UpdateFileLookUpEdit. A null or
            // non-int value leaves FileAvatarIdListFilter and mFileNames as they were.
            object value = fileLookUpEdit.EditValue;

            if (value is int)
            {
                int number = (int) value;
                // -1 means the files were chosen in the browser, and fileLookUpEdit_ButtonPressed
                // has already filled FileAvatarIdListFilter and mFileNames, so both are kept
                // untouched.
                if (number != -1)
                {
                    if (number == 0)
                    {
                        // With the list emptied, every Fill below gets null as its file argument,
                        // so no file filter is applied, and the header prints the "all files"
                        // text.
                        mFileNames = LocalText.AllFileSelected;
                        FileAvatarIdListFilter.Clear();
                    }
                    else
                    {
                        // Any other id is one real file row. Example: picking the row with Id 17
                        // makes the list [17], the Fill argument "17", and the header shows that
                        // row's text.
                        mFileNames = fileLookUpEdit.Text;
                        FileAvatarIdListFilter.Clear();
                        FileAvatarIdListFilter.Add(number);
                    }
                }
            }

            // Each case fills three tables of the shared dataset with identical parameters and
            // then builds its own report over that dataset. A type value outside the five cases
            // matches none of them, so no report is assigned and no exception is raised.
            switch ((RecordingListType.Value) recordingListTypeLookUpEdit.EditValue)
            {
                case RecordingListType.Value.Bank:

                    // A new adapter is created for each run and pointed at the dialog's base
                    // connection.
                    RecordingListReportDataSetTableAdapters.RecordingListBankTableAdapter recordingListBankTableAdapter =
                        new RecordingListReportDataSetTableAdapters.RecordingListBankTableAdapter();

                    recordingListBankTableAdapter.Connection = base.Connection;

                    // The file ids travel as one comma-separated string. Example: [3, 8] becomes
                    // "3,8", while an empty list becomes null. Date and ordinal filters that are
                    // null are passed as null.
                    recordingListBankTableAdapter.Fill(recordingListReportDataSet.RecordingListBank,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    // An empty header table stops the run with ReportEmptyException before the
                    // item and collector tables are loaded.
                    if (recordingListReportDataSet.RecordingListBank.Count < 1)
                    {
                        throw new RalbeRio.Report.ReportEmptyException();
                    }

                    // Item rows use exactly the same filter arguments as the header, so both
                    // tables cover the same recordings.
                    RecordingListReportDataSetTableAdapters.RecordingListBankItemTableAdapter
                        recordingListBankItemTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListBankItemTableAdapter();
                    recordingListBankItemTableAdapter.Connection = base.Connection;
                    recordingListBankItemTableAdapter.Fill(recordingListReportDataSet.RecordingListBankItem,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);


                    // The collector table is filled with the same arguments as the header and item
                    // tables.
                    RecordingListReportDataSetTableAdapters.RecordingListBankItemCollectorTableAdapter recordingListBankItemCollectorTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListBankItemCollectorTableAdapter();
                    recordingListBankItemCollectorTableAdapter.Connection = base.Connection;
                    recordingListBankItemCollectorTableAdapter.Fill(recordingListReportDataSet.RecordingListBankItemCollector, 
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);
                    

                    // The report reads all three bank tables from the shared dataset object, so
                    // the fills above must have finished before it is created.
                    RecordingListBankXReport recordingListBankXReport =
                        new RecordingListBankXReport(recordingListReportDataSet, base.Connection, null);


                    // TaxYearName and mFileNames come from the change handlers and the file
                    // resolution above, not from the query results.
                    recordingListBankXReport.TaxYear.Value = TaxYearName;
                    recordingListBankXReport.Files.Value = mFileNames;
                    // Without loaded firm data the FirmName parameter keeps whatever the report
                    // sets by default.
                    if (mFirmData.IsLoaded)
                    {
                        recordingListBankXReport.FirmName.Value = mFirmData.ShortName;
                    }
                    // Dates are printed with ToShortDateString, which uses the current culture's
                    // short date pattern; an empty filter prints as null.
                    recordingListBankXReport.FromDate.Value = FromDateFilter.HasValue ? FromDateFilter.Value.ToShortDateString() : null;
                    recordingListBankXReport.ToDate.Value = ToDateFilter.HasValue ? ToDateFilter.Value.ToShortDateString() : null;
                    // The parsed ordinal values are printed, so text that failed to parse appears
                    // as an empty bound here as well.
                    recordingListBankXReport.FromOrdinalNumber.Value = FromOrdinalNumberFilter;
                    recordingListBankXReport.ToOrdinalNumber.Value = ToOrdinalNumberFilter;

                    // The viewer is given a report only after every table is filled and every
                    // parameter is set.
                    documentViewer.DocumentSource = recordingListBankXReport;
                    break;

                // Same sequence as the bank case, on the cash header, item and collector tables.
                case RecordingListType.Value.Cash:
                    RecordingListReportDataSetTableAdapters.RecordingListCashTableAdapter
                        recordingListCashTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListCashTableAdapter();

                    recordingListCashTableAdapter.Connection = base.Connection;

                    // Same argument list as every other Fill; the file filter is null when no
                    // files are selected.
                    recordingListCashTableAdapter.Fill(recordingListReportDataSet.RecordingListCash,
                        TaxYearIdFilter.Value,  FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    // With no cash header rows the report is reported empty and the item tables
                    // are not loaded.
                    if (recordingListReportDataSet.RecordingListCash.Count < 1)
                    {
                        throw new RalbeRio.Report.ReportEmptyException();
                    }

                    RecordingListReportDataSetTableAdapters.RecordingListCashItemTableAdapter
                        recordingListCashItemTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListCashItemTableAdapter();
                    recordingListCashItemTableAdapter.Connection = base.Connection;
                    recordingListCashItemTableAdapter.Fill(recordingListReportDataSet.RecordingListCashItem,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    RecordingListReportDataSetTableAdapters.RecordingListCashItemCollectorTableAdapter recordingListCashItemCollectorTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListCashItemCollectorTableAdapter();
                    recordingListCashItemCollectorTableAdapter.Connection = base.Connection;

                    recordingListCashItemCollectorTableAdapter.Fill(recordingListReportDataSet.RecordingListCashItemCollector,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);


                    // Built over the same dataset instance that the three cash fills populated.
                    RecordingListCashXReport recordingListCashXReport =
                        new RecordingListCashXReport(recordingListReportDataSet, base.Connection, null);

                    recordingListCashXReport.TaxYear.Value = TaxYearName;
                    recordingListCashXReport.Files.Value = mFileNames;
                    if (mFirmData.IsLoaded)
                    {
                        recordingListCashXReport.FirmName.Value = mFirmData.ShortName;
                    }

                    // Printed with the current culture's short date pattern, or null when the
                    // filter is empty.
                    recordingListCashXReport.FromDate.Value = FromDateFilter.HasValue ? FromDateFilter.Value.ToShortDateString() : null;
                    recordingListCashXReport.ToDate.Value = ToDateFilter.HasValue ? ToDateFilter.Value.ToShortDateString() : null;

                    recordingListCashXReport.FromOrdinalNumber.Value = FromOrdinalNumberFilter;
                    recordingListCashXReport.ToOrdinalNumber.Value = ToOrdinalNumberFilter;

                    documentViewer.DocumentSource = recordingListCashXReport;
                    break;

                // Same sequence as the bank case, on the customer header, item and collector
                // tables.
                case RecordingListType.Value.Customer:
                    RecordingListReportDataSetTableAdapters.RecordingListCustomerTableAdapter
                        recordingListCustomerTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListCustomerTableAdapter();

                    recordingListCustomerTableAdapter.Connection = base.Connection;

                    // Customer headers for the tax year, optional date and ordinal ranges and
                    // optional file id list.
                    recordingListCustomerTableAdapter.Fill(recordingListReportDataSet.RecordingListCustomer,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, 
                        FromOrdinalNumberFilter, ToOrdinalNumberFilter, 
                        FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    // No customer header rows means nothing to print, so the item and collector
                    // fills are skipped.
                    if (recordingListReportDataSet.RecordingListCustomer.Count < 1)
                    {
                        throw new RalbeRio.Report.ReportEmptyException();
                    }

                    RecordingListReportDataSetTableAdapters.RecordingListCustomerItemTableAdapter
                        recordingListCustomerItemTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListCustomerItemTableAdapter();
                    recordingListCustomerItemTableAdapter.Connection = base.Connection;
                    recordingListCustomerItemTableAdapter.Fill(recordingListReportDataSet.RecordingListCustomerItem,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter,
                        FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    RecordingListReportDataSetTableAdapters.RecordingListCustomerItemCollectorTableAdapter 
                        recordingListCustomerItemCollectorTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListCustomerItemCollectorTableAdapter();
                    recordingListCustomerItemCollectorTableAdapter.Connection = base.Connection;
                    recordingListCustomerItemCollectorTableAdapter.Fill(recordingListReportDataSet.RecordingListCustomerItemCollector,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);


                    // Reads the customer tables filled just above from the shared dataset.
                    RecordingListCustomerXReport recordingListCustomerXReport =
                        new RecordingListCustomerXReport(recordingListReportDataSet, base.Connection, null);

                    recordingListCustomerXReport.TaxYear.Value = TaxYearName;
                    recordingListCustomerXReport.Files.Value = mFileNames;
                    if (mFirmData.IsLoaded)
                    {
                        recordingListCustomerXReport.FirmName.Value = mFirmData.ShortName;
                    }

                    recordingListCustomerXReport.FromDate.Value = FromDateFilter.HasValue ? FromDateFilter.Value.ToShortDateString() : null;
                    recordingListCustomerXReport.ToDate.Value = ToDateFilter.HasValue ? ToDateFilter.Value.ToShortDateString() : null;
                    recordingListCustomerXReport.FromOrdinalNumber.Value = FromOrdinalNumberFilter;
                    recordingListCustomerXReport.ToOrdinalNumber.Value = ToOrdinalNumberFilter;
                    documentViewer.DocumentSource = recordingListCustomerXReport;
                    
                    break;

                // Same sequence as the bank case, on the mixed header, item and collector tables.
                case RecordingListType.Value.Mixed:
                    RecordingListReportDataSetTableAdapters.RecordingListMixedTableAdapter
                        recordingListMixedTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListMixedTableAdapter();

                    recordingListMixedTableAdapter.Connection = base.Connection;

                    recordingListMixedTableAdapter.Fill(recordingListReportDataSet.RecordingListMixed,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    // An empty mixed header table ends the run before the item tables are loaded.
                    if (recordingListReportDataSet.RecordingListMixed.Count < 1)
                    {
                        throw new RalbeRio.Report.ReportEmptyException();
                    }

                    RecordingListReportDataSetTableAdapters.RecordingListMixedItemTableAdapter
                        recordingListMixedItemTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListMixedItemTableAdapter();
                    recordingListMixedItemTableAdapter.Connection = base.Connection;
                    recordingListMixedItemTableAdapter.Fill(recordingListReportDataSet.RecordingListMixedItem,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    RecordingListReportDataSetTableAdapters.RecordingListMixedItemCollectorTableAdapter recordingListMixedItemCollectorTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListMixedItemCollectorTableAdapter();
                    recordingListMixedItemCollectorTableAdapter.Connection = base.Connection;
                    recordingListMixedItemCollectorTableAdapter.Fill(recordingListReportDataSet.RecordingListMixedItemCollector,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);


                    // Created only after all three mixed tables are loaded.
                    RecordingListMixedXReport recordingListMixedXReport =
                        new RecordingListMixedXReport(recordingListReportDataSet, base.Connection, null);

                    recordingListMixedXReport.TaxYear.Value = TaxYearName;
                    recordingListMixedXReport.Files.Value = mFileNames;
                    if (mFirmData.IsLoaded)
                    {
                        recordingListMixedXReport.FirmName.Value = mFirmData.ShortName;
                    }

                    recordingListMixedXReport.FromDate.Value = FromDateFilter.HasValue ? FromDateFilter.Value.ToShortDateString() : null;
                    recordingListMixedXReport.ToDate.Value = ToDateFilter.HasValue ? ToDateFilter.Value.ToShortDateString() : null;
                    recordingListMixedXReport.FromOrdinalNumber.Value = FromOrdinalNumberFilter;
                    recordingListMixedXReport.ToOrdinalNumber.Value = ToOrdinalNumberFilter;
                    documentViewer.DocumentSource = recordingListMixedXReport;
                    break;

                // Same sequence as the bank case, on the supplier header, item and collector
                // tables.
                case RecordingListType.Value.Supplier:
                    RecordingListReportDataSetTableAdapters.RecordingListSupplierTableAdapter
                        recordingListSupplierTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListSupplierTableAdapter();

                    recordingListSupplierTableAdapter.Connection = base.Connection;


                    recordingListSupplierTableAdapter.Fill(recordingListReportDataSet.RecordingListSupplier,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);

                    // No supplier header rows means the report is empty and the item tables are
                    // not loaded.
                    if (recordingListReportDataSet.RecordingListSupplier.Count < 1)
                    {
                        throw new RalbeRio.Report.ReportEmptyException();
                    }

                    RecordingListReportDataSetTableAdapters.RecordingListSupplierItemTableAdapter
                        recordingListSupplierItemTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListSupplierItemTableAdapter();
                    recordingListSupplierItemTableAdapter.Connection = base.Connection;

                    recordingListSupplierItemTableAdapter.Fill(recordingListReportDataSet.RecordingListSupplierItem,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);
                    
                    RecordingListReportDataSetTableAdapters.RecordingListSupplierItemCollectorTableAdapter recordingListSupplierItemCollectorTableAdapter =
                            new RecordingListReportDataSetTableAdapters.RecordingListSupplierItemCollectorTableAdapter();
                    recordingListSupplierItemCollectorTableAdapter.Connection = base.Connection;

                    recordingListSupplierItemCollectorTableAdapter.Fill(recordingListReportDataSet.RecordingListSupplierItemCollector,
                        TaxYearIdFilter.Value, FromDateFilter, ToDateFilter, FromOrdinalNumberFilter, ToOrdinalNumberFilter, FileAvatarIdListFilter.Count > 0 ? string.Join(",", FileAvatarIdListFilter) : null);
                    

                    // Reads the supplier tables loaded above; the parameters below are set the
                    // same way as in the other cases.
                    RecordingListSupplierXReport recordingListSupplierXReport =
                        new RecordingListSupplierXReport(recordingListReportDataSet, base.Connection, null);

                    recordingListSupplierXReport.TaxYear.Value = TaxYearName;
                    recordingListSupplierXReport.Files.Value = mFileNames;
                    if (mFirmData.IsLoaded)
                    {
                        recordingListSupplierXReport.FirmName.Value = mFirmData.ShortName;
                    }
                    recordingListSupplierXReport.FromDate.Value = FromDateFilter.HasValue ? FromDateFilter.Value.ToShortDateString() : null;
                    recordingListSupplierXReport.ToDate.Value = ToDateFilter.HasValue ? ToDateFilter.Value.ToShortDateString() : null;
                    recordingListSupplierXReport.FromOrdinalNumber.Value = FromOrdinalNumberFilter;
                    recordingListSupplierXReport.ToOrdinalNumber.Value = ToOrdinalNumberFilter;

                    documentViewer.DocumentSource = recordingListSupplierXReport;

                    break;
            }
        }

        /// <summary>
        /// Runs whenever the tax year editor's value changes, including when SafeLoad restores a
        /// tax year.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A shown report no longer matches the new tax year, so it is removed.
            documentViewer.DocumentSource = null;

            // File ids belong to one tax year, so a previous pick is dropped before the file list
            // is rebuilt.
            FileAvatarIdListFilter.Clear();
            

            if (TaxYearIdFilter.HasValue)
            {
                // Looks the year up in the locally loaded TaxYear table, which SafeLoad fills.
                RecordingListReportDataSet.TaxYearRow taxYearRow = recordingListReportDataSet.TaxYear.FindById(TaxYearIdFilter.Value);

                if (taxYearRow != null)
                {
                    // Replaces any dates the user typed with the year's own bounds each time the
                    // tax year changes. If the row is missing, the old dates are kept.
                    FromDateFilter = taxYearRow.StartDate;
                    ToDateFilter = taxYearRow.EndDate;
                }

                // A missing row leaves the report header's tax year empty.
                TaxYearName = taxYearRow != null ? taxYearRow.Name : null;
            }
            else
            {
                TaxYearName = null;
                
            }

            // Rebuilt last, after TaxYearIdFilter is known, because the file query takes the tax
            // year id.
            UpdateFileLookUpEdit();
        }

        /// <summary>
        /// A change of list type invalidates the shown report and the file pick, because each type
        /// has its own file table.
        /// </summary>
        private void recordingListTypeLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            documentViewer.DocumentSource = null;
            FileAvatarIdListFilter.Clear();
            
            // Reloads the file list from the table that belongs to the new type.
            UpdateFileLookUpEdit();
        }

        /// <summary>
        /// Rebuilds the file lookup for the current type and tax year. The list is the "all" row
        /// with Id 0, then the files read for the tax year, then the "selected" row with Id -1, and
        /// the editor is set to 0. Real file ids are expected to differ from 0 and -1, because
        /// PrepareReport treats those two as markers.
        /// </summary>
        private void UpdateFileLookUpEdit()
        {
            // Cleared first, so a value from the old list is never matched against the new one.
            fileLookUpEdit.EditValue = null;

            // Without both a type and a tax year there is no file table to load, so the editor is
            // left empty with no data source.
            if (!(recordingListTypeLookUpEdit.EditValue is int) || !TaxYearIdFilter.HasValue)
            {
                fileLookUpEdit.Properties.DataSource = null;

                return;
            }

            // The five cases differ only in which dataset table and adapter they use.
            switch ((RecordingListType.Value) recordingListTypeLookUpEdit.EditValue)
            {
                case RecordingListType.Value.Bank:

                    // Removes the previous file rows and marker rows before rebuilding.
                    recordingListReportDataSet.FinanceBankFile.Clear();

                    RecordingListReportDataSet.FinanceBankFileRow financeBankFileRow =
                        recordingListReportDataSet.FinanceBankFile.NewFinanceBankFileRow();
                    financeBankFileRow.Id = 0;
                    financeBankFileRow.Name = LocalText.FileBrowser_All;


                    // The "all" row is added before the fill so that it is listed first.
                    recordingListReportDataSet.FinanceBankFile.AddFinanceBankFileRow(financeBankFileRow);

                    // ClearBeforeFill is false so that the Fill appends to the table and keeps the
                    // "all" row just added; with true, that row would be wiped.
                    RecordingListReportDataSetTableAdapters.FinanceBankFileTableAdapter
                        financeBankFileTableAdapter =
                            new RecordingListReportDataSetTableAdapters.FinanceBankFileTableAdapter()
                            {
                                Connection = base.Connection,
                                ClearBeforeFill = false
                            };

                    financeBankFileTableAdapter.Fill(recordingListReportDataSet.FinanceBankFile, TaxYearIdFilter.Value);

                    // Bound before the "selected" row is added; the row added afterwards still
                    // belongs to the same table and so appears as the last entry.
                    fileLookUpEdit.Properties.DataSource = recordingListReportDataSet.FinanceBankFile;

                    financeBankFileRow = recordingListReportDataSet.FinanceBankFile.NewFinanceBankFileRow();
                    // Marker row that fileLookUpEdit_ButtonPressed selects after a browser pick;
                    // PrepareReport keeps the picked list when it sees -1.
                    financeBankFileRow.Id = -1;
                    financeBankFileRow.Name = LocalText.FileBrowser_Selected;
                    recordingListReportDataSet.FinanceBankFile.AddFinanceBankFileRow(financeBankFileRow);

                    break;
                    
                case RecordingListType.Value.Cash:

                    // Same rebuild on the cash file table.
                    recordingListReportDataSet.FinanceCashFile.Clear();

                    RecordingListReportDataSet.FinanceCashFileRow financeCashFileRow =
                        recordingListReportDataSet.FinanceCashFile.NewFinanceCashFileRow();
                    financeCashFileRow.Id = 0;
                    financeCashFileRow.Name = LocalText.FileBrowser_All;


                    recordingListReportDataSet.FinanceCashFile.AddFinanceCashFileRow(financeCashFileRow);

                    RecordingListReportDataSetTableAdapters.FinanceCashFileTableAdapter
                        financeCashFileTableAdapter =
                            new RecordingListReportDataSetTableAdapters.FinanceCashFileTableAdapter()
                            {
                                Connection = base.Connection,
                                ClearBeforeFill = false
                            };

                    // Appends the tax year's cash files after the "all" row, because
                    // ClearBeforeFill is false.
                    financeCashFileTableAdapter.Fill(recordingListReportDataSet.FinanceCashFile, TaxYearIdFilter.Value);

                    fileLookUpEdit.Properties.DataSource = recordingListReportDataSet.FinanceCashFile;

                    // Trailing "selected" marker row for the cash list.
                    financeCashFileRow = recordingListReportDataSet.FinanceCashFile.NewFinanceCashFileRow();
                    financeCashFileRow.Id = -1;
                    financeCashFileRow.Name = LocalText.FileBrowser_Selected;
                    recordingListReportDataSet.FinanceCashFile.AddFinanceCashFileRow(financeCashFileRow);
                    break;
                case RecordingListType.Value.Customer:

                    // Same rebuild on the receivable file table, which serves the customer list
                    // type.
                    recordingListReportDataSet.FinanceReceivableFile.Clear();

                    RecordingListReportDataSet.FinanceReceivableFileRow financeReceivableFileRow =
                        recordingListReportDataSet.FinanceReceivableFile.NewFinanceReceivableFileRow();
                    financeReceivableFileRow.Id = 0;
                    financeReceivableFileRow.Name = LocalText.FileBrowser_All;


                    recordingListReportDataSet.FinanceReceivableFile.AddFinanceReceivableFileRow(financeReceivableFileRow);

                    RecordingListReportDataSetTableAdapters.FinanceReceivableFileTableAdapter
                        financeReceivableFileTableAdapter =
                            new RecordingListReportDataSetTableAdapters.FinanceReceivableFileTableAdapter()
                            {
                                Connection = base.Connection,
                                ClearBeforeFill = false
                            };

                    // Appends after the "all" row; ClearBeforeFill is false for the same reason as
                    // in the bank case.
                    financeReceivableFileTableAdapter.Fill(recordingListReportDataSet.FinanceReceivableFile, TaxYearIdFilter.Value);

                    fileLookUpEdit.Properties.DataSource = recordingListReportDataSet.FinanceReceivableFile;

                    financeReceivableFileRow = recordingListReportDataSet.FinanceReceivableFile.NewFinanceReceivableFileRow();
                    financeReceivableFileRow.Id = -1;
                    financeReceivableFileRow.Name = LocalText.FileBrowser_Selected;
                    recordingListReportDataSet.FinanceReceivableFile.AddFinanceReceivableFileRow(financeReceivableFileRow);

                    break;
                case RecordingListType.Value.Mixed:

                    // Same rebuild on the mixed file table.
                    recordingListReportDataSet.FinanceMixedFile.Clear();

                    RecordingListReportDataSet.FinanceMixedFileRow financeMixedFileRow =
                        recordingListReportDataSet.FinanceMixedFile.NewFinanceMixedFileRow();
                    financeMixedFileRow.Id = 0;
                    financeMixedFileRow.Name = LocalText.FileBrowser_All;


                    recordingListReportDataSet.FinanceMixedFile.AddFinanceMixedFileRow(financeMixedFileRow);

                    RecordingListReportDataSetTableAdapters.FinanceMixedFileTableAdapter
                        financeMixedFileTableAdapter =
                            new RecordingListReportDataSetTableAdapters.FinanceMixedFileTableAdapter()
                            {
                                Connection = base.Connection,
                                ClearBeforeFill = false
                            };

                    // Appends after the "all" row rather than replacing it.
                    financeMixedFileTableAdapter.Fill(recordingListReportDataSet.FinanceMixedFile, TaxYearIdFilter.Value);

                    fileLookUpEdit.Properties.DataSource = recordingListReportDataSet.FinanceMixedFile;

                    financeMixedFileRow = recordingListReportDataSet.FinanceMixedFile.NewFinanceMixedFileRow();
                    financeMixedFileRow.Id = -1;
                    financeMixedFileRow.Name = LocalText.FileBrowser_Selected;
                    recordingListReportDataSet.FinanceMixedFile.AddFinanceMixedFileRow(financeMixedFileRow);


                    break;
                case RecordingListType.Value.Supplier:

                    // Same rebuild on the payable file table, which serves the supplier list type.
                    recordingListReportDataSet.FinancePayableFile.Clear();

                    RecordingListReportDataSet.FinancePayableFileRow financePayableFileRow =
                        recordingListReportDataSet.FinancePayableFile.NewFinancePayableFileRow();
                    financePayableFileRow.Id = 0;
                    financePayableFileRow.Name = LocalText.FileBrowser_All;


                    recordingListReportDataSet.FinancePayableFile.AddFinancePayableFileRow(financePayableFileRow);

                    RecordingListReportDataSetTableAdapters.FinancePayableFileTableAdapter
                        financePayableFileTableAdapter =
                            new RecordingListReportDataSetTableAdapters.FinancePayableFileTableAdapter()
                            {
                                Connection = base.Connection,
                                ClearBeforeFill = false
                            };

                    // Appends after the "all" row, because ClearBeforeFill is false.
                    financePayableFileTableAdapter.Fill(recordingListReportDataSet.FinancePayableFile, TaxYearIdFilter.Value);

                    fileLookUpEdit.Properties.DataSource = recordingListReportDataSet.FinancePayableFile;

                    financePayableFileRow = recordingListReportDataSet.FinancePayableFile.NewFinancePayableFileRow();
                    financePayableFileRow.Id = -1;
                    financePayableFileRow.Name = LocalText.FileBrowser_Selected;
                    recordingListReportDataSet.FinancePayableFile.AddFinancePayableFileRow(financePayableFileRow);

                    break;
            }

            // Preselects the "all" row. When neither branch ran (an unhandled type), no row has Id
            // 0 and the editor shows no match.
            fileLookUpEdit.EditValue = 0;
        }

        /// <summary>
        /// The file lookup has two buttons in InitializeComponent: the predefined dropdown button
        /// and a plain second button. Only the second one, at index 1, opens the file browser.
        /// </summary>
        private void fileLookUpEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button == fileLookUpEdit.Properties.Buttons[1])
            {
                 
                // The browser takes an array of table types; only one entry is ever used here.
                TableType[] tableTypes = new TableType[1];

                // Without a selected type nothing happens, and the file filter stays as it was.
                if (recordingListTypeLookUpEdit.EditValue is int number)
                {
                    // Copied before clearing, so that a cancelled browser can put the earlier pick
                    // back.
                    System.Collections.Generic.List<int> previousFileAvatarIds = new System.Collections.Generic.List<int>(FileAvatarIdListFilter);
                    FileAvatarIdListFilter.Clear();

                    // Maps the list type to the matching finance table type. A value outside these
                    // cases leaves the entry at the default TableType.
                    switch ((RecordingListType.Value) number)
                    {
                        case RecordingListType.Value.Bank:
                            tableTypes[0] = TableType.FinanceBank;
                            break;
                        case RecordingListType.Value.Cash:
                            tableTypes[0] = TableType.FinanceCash;
                            break;
                        case RecordingListType.Value.Customer:
                            tableTypes[0] = TableType.FinanceReceivable;
                            break;
                        case RecordingListType.Value.Mixed:
                            tableTypes[0] = TableType.FinanceMixed;
                            break;
                        case RecordingListType.Value.Supplier:
                            tableTypes[0] = TableType.FinancePayable;
                            break;
                    }

                    // Receives the live FileAvatarIdListFilter object, which was emptied just
                    // above, together with the tax year id from the editor (null if none is
                    // chosen).
                    FinanceFileBrowserHandler fileBrowserHandler = new FinanceFileBrowserHandler(tableTypes, FileAvatarIdListFilter, taxYearLookUpEdit.EditValue as int?);

                    if (fileBrowserHandler.ShowDialog() == DialogResult.OK)
                    {
                        // The list is emptied and refilled from the browser's ids rather than
                        // replaced, so the same list object remains in use.
                        FileAvatarIdListFilter.Clear();
                        FileAvatarIdListFilter.AddRange(fileBrowserHandler.FinanceFileAvatarIds);
                        // Names are joined for the report header. Example: two files named A and B
                        // give "A, B".
                        mFileNames = string.Join(", ", fileBrowserHandler.FinanceFileNames);
                        // Selecting the -1 marker row tells PrepareReport to keep this list and
                        // these names instead of rebuilding them.
                        fileLookUpEdit.EditValue = -1;
                    }
                    else
                    {
                        // On cancel the earlier ids come back. mFileNames and the lookup value are
                        // not touched in this branch.
                        FileAvatarIdListFilter.Clear();
                        FileAvatarIdListFilter.AddRange(previousFileAvatarIds);
                    }

                    
                }
                

            }
        }

        #endregion

    }
}
