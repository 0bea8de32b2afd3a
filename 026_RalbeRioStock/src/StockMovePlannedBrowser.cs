/*
 * Shows a grid of planned stock moves filtered by stock, voucher file, side, name, partner,
 * reference, activity and property value. It also finalizes and prints the selected move. SafeLoad
 * fills the lookup tables and pushes the stored filter values into the controls through
 * ApplyFilters. Refill then reads the controls back through UpdateFilters and queries StockMove.
 * Form settings round-trip the same filter properties as XML: ApplyFormSetting writes them and
 * calls ApplyFilters, and MakeFormSetting calls UpdateFilters before serializing. Finalizing runs
 * in one transaction and printing in a second one, and each outcome decides how the grid is
 * refilled and which row is reselected.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Stock.Properties;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Browser form over StockMovePlannedBrowserDataSet.StockMove; the detail dialog, finalize
    /// button and form-settings events all go back through Refill and SetPrimaryKey.
    /// </summary>
    internal class StockMovePlannedBrowser : XBrowserBase
	{
		#region Properties

        /// <summary>
        /// Current-row move id, read from the hidden idColumn cell by its column index.
        /// </summary>
        public int Id
        {
            get
            {
                // Reading Id overwrites mId with the current row's id, or 0 with no row, so every
                // read also stores the value that SetPrimaryKey later searches for.
                this.mId = 0;

                if (this.Browser.CurrentRow != null)
                {
                    this.mId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }

                return this.mId;
            }
            set { this.mId = value; }
        }

        /// <summary>
        /// AvatarId of the current row, or 0 when nothing is selected; it is used only to open the
        /// change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                if (this.Browser.CurrentRow != null)
                {
                    result = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                }

                return result;
            }
        }

        /// <summary>
        /// Selected stock id. Once Loaded it always comes from stockFilterCombo, so a value set
        /// later is only kept until the next read; before load it returns whatever the settings or
        /// SafeLoad stored.
        /// </summary>
        public int StockIdFilter
        {
            get
            {
                // Example: settings set 3 before load and the getter returns 3; after load, with
                // the combo on id 5, it returns 5 and overwrites the field.
                if (this.Loaded)
                {
                    this.mStockIdFilter = 0;
                    if (this.stockFilterCombo.SelectedValue != null)
                    {
                        this.mStockIdFilter = (int)this.stockFilterCombo.SelectedValue;
                    }
                }
                return this.mStockIdFilter;
            }
            set { this.mStockIdFilter = value; }
        }

        /// <summary>
        /// Same rule as StockIdFilter, but for the voucher file combo; before load the stored value
        /// is what FillStockVoucherFileFilterCombo tries to select first.
        /// </summary>
        public int StockVoucherFileIdFilter
        {
            get
            {
                if (this.Loaded)
                {
                    this.mStockVoucherFileIdFilter = 0;
                    if (this.stockVoucherFileFilterCombo.SelectedValue != null)
                    {
                        this.mStockVoucherFileIdFilter = (int)this.stockVoucherFileFilterCombo.SelectedValue;
                    }
                }
                return this.mStockVoucherFileIdFilter;
            }
            set { this.mStockVoucherFileIdFilter = value; }
        }

        /// <summary>
        /// Side and the filter pairs below hold the current filter. Each pair is a match type plus
        /// raw text, and UpdateFilters turns each pair into a SQL filter value.
        /// </summary>
        public int SideFilter { get; set; }

        private SqlFilter.Value NameFilterType { get; set; }
        public string NameFilter { get; set; }
        private SqlFilter.Value PartnerFilterType { get; set; }
        public string PartnerFilter { get; set; }
        private SqlFilter.Value ReferenceFilterType { get; set; }
        public string ReferenceFilter { get; set; }

        public int StockActivityFilter { get; set; }

        public int PropertyType { get; set; }
        public SqlFilter.Value PropertyFilterType { get; set; }
        public string PropertyFilter { get; set; }

        #endregion Properties

        #region Fields

        /// <summary>
        /// Set by every read of Id and by InvokeDetailDialog; SetPrimaryKey looks this id up to
        /// restore the selection after a refill.
        /// </summary>
        private int mId = 0;
        private int mStockIdFilter = 0;
        private int mStockVoucherFileIdFilter = 0;
        private string NameFilterValue;
        private string PartnerFilterValue;
        private string ReferenceFilterValue;
        /// <summary>
        /// Designer header of the property value column, captured in the constructor so Refill can
        /// restore it when no property type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnName = string.Empty;
        private string PropertyFilterValue;
        
        /// <summary>
        /// Printer, copies and report chosen in the last finalize dialog, kept for the life of the
        /// form as defaults for the next finalize.
        /// </summary>
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter = false;
        protected int mCopies = 1;
        protected int mReportId = 0;
        /// <summary>
        /// Read once at construction; only the receipt print handler uses it.
        /// </summary>
        protected string mDataLanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        
        #endregion Fields

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private CBrowserGrid Browser;
        private BrowserToolStrip BrowserTools;
        private CLabel stockFilterLabel;
        private CLabel taxYearFilter;
        private CComboBox stockFilterCombo;
        private CLabel voucherNumFilterLabel;
        private CComboBox stockVoucherFileFilterCombo;
        private FComboBox referenceFilterTypeCombo;
        private TextEdit referenceFilterEdit;
        private StockMovePlannedBrowserDataSet stockMovePlannedBrowserDataSet;
        private BindingSource stockBindingSource;
        private StockMovePlannedBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockMovePlannedBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private BindingSource stockMoveBindingSource;
        private StockMovePlannedBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private CLabel sideFilterLabel;
        private CComboBox sideFilterCombo;
        private CLabel nameFilterLabel;
        private TextEdit nameFilterEdit;
        private FComboBox nameFilterTypeCombo;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton finalizeBtn;
        private StockReportDataSet stockReportDataSet;
        private StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private BindingSource stockMoveReportBindingSource;
        private TextEdit partnerFilterEdit;
        private CLabel partnerLabel;
        private FComboBox partnerFilterTypeCombo;
        private FComboBox propertyFilterTypeCombo;
        private TextEdit propertyFilterEdit;
        private CComboBox propertyTypeCombo;
        private CLabel propertyLabel;
        private BindingSource propertyBindingSource;
        private StockMovePlannedBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource stockActivityBindingSource;
        private StockMovePlannedBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private DateColumn moveDateColumn;
        private DataGridViewComboBoxColumn sideColumn;
        private DataGridViewCheckBoxColumn isGeneratedColumn;
        private DataGridViewCheckBoxColumn isDeliveryColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn referenceColumn;
        private TextColumn PartnerName;
        private DataGridViewTextBoxColumn stockActivityNameColumn;
        private DataGridViewTextBoxColumn propertyValueColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
        private CComboBox stockActivityFilterCombo;
        private CLabel stockActivityFilterLabel;

        #endregion Controls

        #region Events Handler

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(this.Id);
        }

        /// <summary>
        /// Opens the detail dialog for the current row and each following row in turn, until the
        /// user cancels or the rows run out.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                int index = this.Browser.CurrentRow.Index;
                RecResults result = RecResults.Initial;
                // RowCount is read again on every pass because each dialog result may have
                // refilled the grid.
                while ((result != RecResults.Cancelled) && (index < this.Browser.RowCount))
                {
                    result = this.InvokeDetailDialog((int)this.Browser.Rows[index].Cells[this.idColumn.Index].Value);
                    // After a delete the refill moves the next move into the same index, so the
                    // index is not advanced. Example: deleting the row at 2 shows the former row 3
                    // at 2 next.
                    if (result != RecResults.Deleted)
                    {
                        index++;
                    }
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Row selection acts as OK only when the form was opened with a visible OK button.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (this.OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// After sorting the binding source goes back to the first row in the new order.
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            this.stockMoveBindingSource.Position = 0;
        }

        private void StockMovePlannedBrowser_Shown(object sender, EventArgs e)
        {
            this.Browser.Focus();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Reloads the voucher files for the newly chosen stock, trying to keep the last stored
        /// voucher file id.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.FillStockVoucherFileFilterCombo(this.mStockVoucherFileIdFilter);
        }

        #endregion Events Handler

        #region Constructors

        /// <summary>
        /// Sets up lookups and default filter values; no data is queried until SafeLoad.
        /// </summary>
        public StockMovePlannedBrowser()
        {
            this.InitializeComponent();

            this.SetConnection();

            // side column and filter
            this.sideFilterCombo.DataSource = QuaraTor.Firm.StockMoveSides.Names;
            this.sideFilterCombo.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            this.sideFilterCombo.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

            // The grid column shares the filter's list so side values show the same names in both
            // places.
            this.sideColumn.DataSource = QuaraTor.Firm.StockMoveSides.Names;
            this.sideColumn.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            this.sideColumn.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
            
            // Initialize filters
            this.SideFilter = 0;
            this.NameFilterType = ClientProfile.DefaultFilterType;
            this.NameFilter = string.Empty;
            this.ReferenceFilterType = ClientProfile.DefaultFilterType;
            this.ReferenceFilter = string.Empty;
            this.PartnerFilterType = ClientProfile.DefaultFilterType;
            this.PartnerFilter = string.Empty;
            this.StockActivityFilter = 0;
            this.PropertyType = 0;
            this.PropertyFilterType = ClientProfile.DefaultFilterType;
            this.PropertyFilter = string.Empty;

            // Must run after InitializeComponent so the header text from resources is the one
            // kept.
            this.mOriginalPropertyValueColumnName = this.propertyValueColumn.HeaderText;

            // Browser's records control tools 
            this.Browser.TopCount = 100;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Fills lookups before ApplyFilters because the combos can only select values that are
        /// already in their lists. The sort is set before Refill so the first query shows newest
        /// dates first.
        /// </summary>
        protected override void SafeLoad()
        {
            // Each activity name gets its side's name appended, for example "Name - SideName".
            // AcceptChanges then clears the row-modified state these edits leave.
            this.stockActivityTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.StockActivity);
            foreach (StockMovePlannedBrowserDataSet.StockActivityRow stockActivityRow in this.stockMovePlannedBrowserDataSet.StockActivity)
            {
                stockActivityRow.Name = string.Format("{0} - {1}", stockActivityRow.Name, QuaraTor.Firm.StockMoveSides.Name(stockActivityRow.Side));
            }

            this.stockMovePlannedBrowserDataSet.StockActivity.AcceptChanges();

            // Stocks are loaded per user; with exactly one stock it becomes the filter even if
            // settings stored another.
            this.stockTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.Stock, ContoUser.Id);
            if (this.stockMovePlannedBrowserDataSet.Stock.Count == 1)
            {
                // if there is only one stock, filter that
                this.StockIdFilter = this.stockMovePlannedBrowserDataSet.Stock[0].Id;
            }
            
            // Report list used by the finalize dialog, narrowed later through the binding source
            // Filter.
            this.stockMoveReportTableAdapter.Fill(this.stockReportDataSet.StockMoveReport);
            this.propertyTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.Property);

            // Pushes the stored filter values into the controls; from here on Loaded getters read
            // back from those controls.
            this.ApplyFilters();

            this.Browser.SuspendLayout();
            this.Browser.Sort(this.moveDateColumn, System.ComponentModel.ListSortDirection.Descending);
            this.moveDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            // Rows are queried only with AutoFill; SetPrimaryKey then reselects mId.
            if (this.AutoFill)
            {
                this.Refill();
                this.SetPrimaryKey();
            }

            // Load plugins
            BrowserPluginRegister.Load(this.Browser, this.Connection, null);

            this.Browser.ResumeLayout(false);            
        }
        /// <summary>
        /// Copies the filter properties into the controls. It is called from SafeLoad and after
        /// settings are applied, so both paths leave the controls showing the same state.
        /// </summary>
        private void ApplyFilters()
        {
            this.stockFilterCombo.SelectedValue = this.mStockIdFilter;
            this.FillStockVoucherFileFilterCombo(this.mStockVoucherFileIdFilter);
            this.sideFilterCombo.SelectedValue = this.SideFilter;
            // A stored side that is not in the list leaves nothing selected, so the filter falls
            // back to value 0.
            if (this.sideFilterCombo.SelectedIndex < 0)
            {
                this.sideFilterCombo.SelectedValue = 0;
            }
            this.nameFilterTypeCombo.FilterType = this.NameFilterType;
            this.nameFilterEdit.Value = this.NameFilter;
            this.partnerFilterTypeCombo.FilterType = this.PartnerFilterType;
            this.partnerFilterEdit.Value = this.PartnerFilter;
            this.referenceFilterTypeCombo.FilterType = this.ReferenceFilterType;
            this.referenceFilterEdit.Value = this.ReferenceFilter;

            this.stockActivityFilterCombo.SelectedValue = this.StockActivityFilter;

            this.propertyTypeCombo.SelectedValue = this.PropertyType;
            this.propertyFilterTypeCombo.FilterType = this.PropertyFilterType;
            this.propertyFilterEdit.Value = this.PropertyFilter;
        }

        /// <summary>
        /// Reloads voucher files for the current StockIdFilter and user, then picks one. With a
        /// single file it selects that file. With several it tries fileId, then the first file of
        /// the current tax year.
        /// </summary>
        private void FillStockVoucherFileFilterCombo(int fileId)
        {
            this.stockVoucherFileTableAdapter.Fill(this.stockMovePlannedBrowserDataSet.StockVoucherFile, this.StockIdFilter, ContoUser.Id);

            // The item count comes from the bound StockVoucherFile table that the Fill above has
            // just replaced.
            switch (this.stockVoucherFileFilterCombo.Items.Count)
            {
                case 0:
                    break;
                case 1:
                    this.stockVoucherFileFilterCombo.SelectedIndex = 0;
                    break;
                default:
                    this.stockVoucherFileFilterCombo.SelectedValue = fileId;
                    // A negative SelectedIndex means fileId was not in the list, for example a
                    // file from another stock.
                    if (this.stockVoucherFileFilterCombo.SelectedIndex < 0)
                    {
                        int fileId2 = 0;
                        foreach (StockMovePlannedBrowserDataSet.StockVoucherFileRow fileRow in this.stockMovePlannedBrowserDataSet.StockVoucherFile)
                        {
                            if (fileRow.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                fileId2 = fileRow.Id;
                                break;
                            }

                        }
                        // With no file in the current tax year, fileId2 stays 0.
                        this.stockVoucherFileFilterCombo.SelectedValue = fileId2;
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads the controls into the filter properties and rebuilds the SQL filter strings. Text
        /// and match-type controls are read only once Loaded, so before load the values from
        /// settings are used as they are.
        /// </summary>
        private void UpdateFilters()
        {
            this.SideFilter = 0;
            if (this.sideFilterCombo.SelectedValue is int)
            {
                this.SideFilter = (int)this.sideFilterCombo.SelectedValue;
            }
            // Example: settings give NameFilterType plus "abc" before load; BuildFilter still runs
            // on those stored values.
            if (this.Loaded)
            {
                this.NameFilterType = this.nameFilterTypeCombo.FilterType;
                this.NameFilter = this.nameFilterEdit.Text;
            }
            this.NameFilterValue = SqlFilter.BuildFilter(this.NameFilterType, this.NameFilter);
            if (this.Loaded)
            {
                this.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
                this.PartnerFilter = this.partnerFilterEdit.Text;
            }
            this.PartnerFilterValue = SqlFilter.BuildFilter(this.PartnerFilterType, this.PartnerFilter);
            if (this.Loaded)
            {
                this.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                this.ReferenceFilter = this.referenceFilterEdit.Text;
            }
            this.ReferenceFilterValue = SqlFilter.BuildFilter(this.ReferenceFilterType, this.ReferenceFilter);

            // Side and activity are always read from their combos, whatever the Loaded state.
            this.StockActivityFilter = 0;
            if (this.stockActivityFilterCombo.SelectedValue != null)
            {
                this.StockActivityFilter = (int)this.stockActivityFilterCombo.SelectedValue;
            }

            // PropertyType falls back to 0 when the combo holds no int value.
            if (this.Loaded)
            {
                this.PropertyType = 0;
                if (this.propertyTypeCombo.SelectedValue is int)
                {
                    this.PropertyType = (int)this.propertyTypeCombo.SelectedValue;
                }
                this.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
                this.PropertyFilter = this.propertyFilterEdit.Text;
            }
            this.PropertyFilterValue = SqlFilter.BuildFilter(this.PropertyFilterType, this.PropertyFilter);
        }

        /// <summary>
        /// Reload the browser with actual filters
        /// </summary>
        private void Refill()
        {
            // No stock selected (id below 1) empties the grid without any query.
            if (this.StockIdFilter < 1)
            {
                this.stockMovePlannedBrowserDataSet.StockMove.Rows.Clear();
            }
            else
            {
                this.UpdateFilters();

                this.Browser.SuspendLayout();

                // The value column header takes the selected property's name, so the column shows
                // which property it holds.
                if (this.propertyTypeCombo.SelectedValue == null)
                {
                    this.propertyValueColumn.HeaderText = this.mOriginalPropertyValueColumnName;
                }
                else
                {
                    this.propertyValueColumn.HeaderText = this.propertyTypeCombo.Text;
                }

                // CurrentTopCount limits the number of rows returned; the constructor set TopCount
                // to 100. Arguments must follow the adapter's query parameter order.
                this.stockMoveTableAdapter.Fill(
                        this.stockMovePlannedBrowserDataSet.StockMove,
                        this.Browser.CurrentTopCount,
                        this.PropertyType,
                        this.StockVoucherFileIdFilter,
                        ContoUser.Id,
                        this.SideFilter,
                        null,
                        null,
                        this.ReferenceFilterValue,
                        this.NameFilterValue,
                        this.PartnerFilterValue,
                        this.PropertyFilterValue,
                        this.StockActivityFilter,
                        this.StockIdFilter
                    );

                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Moves the grid selection to the row whose Id equals mId; callers set mId first, directly
        /// or by reading Id.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            this.stockMoveBindingSource.Position = this.stockMoveBindingSource.Find(
                this.idColumn.DataPropertyName,
                this.mId
                );

            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Invoke the detail form
        /// </summary> 
        /// <param name="AId">Id of the record</param>
        /// <returns>Result of the detail form</returns>
        private RecResults InvokeDetailDialog(int AId)
        {
            // Opens the detail dialog for AId and refills the grid according to the result,
            // keeping the right row selected.
            RecResults result = RecResults.Initial;

            // Search the timestamp
            SqlBinary timestamp = SqlBinary.Null;
            // The timestamp of the row as loaded goes to the dialog. It stays Null when the id is
            // not among the loaded rows.
            StockMovePlannedBrowserDataSet.StockMoveRow row = this.stockMovePlannedBrowserDataSet.StockMove.FindById(AId);
            if (row != null)
            {
                byte[] timestampBytes = row.timestamp;
                timestamp = new SqlBinary(timestampBytes);
            }

            // Create the dialog handler
            StockMoveDialogHandler handler = new StockMoveDialogHandler();

            // Show the detail form
            result = handler.InvokeDialog(this, AId, timestamp, false, false);

            // Refill the browser according to result.
            switch (result)
            {
                // A deleted move has no row to reselect, so the remembered id is cleared.
                case RecResults.Deleted:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.Browser.ResumeLayout(false);
                    break;

                // A changed record keeps the same id, so that row is reselected after the refill.
                case RecResults.Changed:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = AId;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;

                // On Success the handler's Id is used, which can differ from AId, for example when
                // AId was 0.
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = handler.Id;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;
            }

            // Show any sort of exceptions.
            this.ShowRecDetailResult(result);

            return result;
        }

        #endregion Methods

        /// <summary>
        /// Finalizes the current move after a rights check and a report choice, then prints it. The
        /// result decides how the grid is refilled.
        /// </summary>
        private void finalizeBtn_Click(object sender, EventArgs e)
        {
            // Reading Id also stores it in mId, which the Changed and FinalizationFailed branches
            // later reselect through SetPrimaryKey.
            int moveId = this.Id;
            if (moveId < 1) return;

            // flags for detect the result of every step
            RecResults result = RecResults.Initial;

            StockMovePlannedBrowserDataSet.StockMoveRow row = this.stockMovePlannedBrowserDataSet.StockMove.FindById(moveId);

            if (row == null)
            {
                return;
            }

            // Finalizing needs Modify rights on the move's voucher file; any lesser right shows
            // the no-rights message and stops.
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(row.Id, this.Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }

            #region Choose the right report type

            // The report list is narrowed to one report type. Side 1 picks one type; for any other
            // side the delivery flag picks between the other two.
            if (row.Side == 1)
            {
                this.stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 6);
            }
            else
            {
                if (row.IsDelivery)
                {
                    this.stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);
                }
                else
                {
                    this.stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 7);
                }
            }

            #endregion

            // The user picks the report, printer and copies; any answer other than OK ends here
            // with nothing changed.
            RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();

            reportBox.ShowNullPrinter = true;

            reportBox.DataSource = this.stockMoveReportBindingSource;
            reportBox.PrinterName = this.mPrinterName;
            reportBox.IsNullPrinter = this.mIsNullPrinter;
            reportBox.Copies = this.mCopies;
            reportBox.ReportId = this.mReportId;

            if (reportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK) return;
            WaitBox box = new WaitBox();
            box.Line = LocalText.StockMove_ProcessVerify;
            box.Start(LocalText.StockMove_TitleFinalize, false);

            // The choices are kept so the next finalize opens with them.
            this.mPrinterName = reportBox.PrinterName;
            this.mIsNullPrinter = reportBox.IsNullPrinter;
            this.mCopies = reportBox.Copies;
            this.mReportId = reportBox.ReportId;

            string ErrorMessage = string.Empty;

            // Timestamp of the move as the grid loaded it, compared below with the stored one to
            // detect concurrent changes.
            SqlBinary timestamp = new SqlBinary(row.timestamp);

            SqlConnection Connection = this.Connection;
            Connection.Open();

            SqlTransaction Transaction = Connection.BeginTransaction();

            try
            {
                // Estraggo il nuovo stato del registro e verifico se è cambiato dall'elaborazione di un'altro utente
                StockMove move = new StockMove(moveId, Connection, Transaction);

                // A move that can no longer be read gives a Null timestamp, which is treated as
                // Deleted.
                SqlBinary newTimestamp = SqlBinary.Null;
                if (move.StockMoveRow != null)
                {
                    newTimestamp = new SqlBinary(move.StockMoveRow.timestamp);
                }

                // A Null timestamp from the grid skips the comparison, so only a known differing
                // timestamp counts as Changed.
                if (newTimestamp.IsNull)
                {
                    result = RecResults.Deleted;
                }
                else if (!timestamp.IsNull && timestamp.CompareTo(newTimestamp) != 0)
                {
                    // fault cause still changed by another user
                    result = RecResults.Changed;
                }
                else
                {
                    box.Line = LocalText.StockMove_ProcessFinalize;
                    // A message returned by FinalizeIt does not change the result; it is only
                    // passed on to ShowFinalizationResult.
                    ErrorMessage = move.FinalizeIt();
                }
                // Commit runs on every path without an exception, including Deleted and Changed,
                // where no finalize was attempted.
                Transaction.Commit();
                move = null;

                // Only a move that passed both checks reaches Initial here and becomes Success.
                if (result == RecResults.Initial)
                {
                    result = RecResults.Success; // Refresh browser
                }

            }
            catch (Exception e2)
            {
                // Any exception while reading or finalizing rolls back the whole transaction and
                // reports FinalizationFailed with its message.
                Transaction.Rollback();
                result = RecResults.FinalizationFailed;
                ErrorMessage = e2.Message;
            }
            finally
            {
                Connection.Close();
            }

            // Printing uses its own connection and transaction, opened after the finalize
            // transaction has been committed. A print failure rolls back only the print work and
            // is reported as PrintFailed, while the move stays finalized.
            if (result == RecResults.Success)
            {
                // Side -1 goes to the out-voucher or delivery note printers; any other side uses
                // the in-voucher printer.
                box.Line = LocalText.StockMove_ProcessPrint;

                Connection = this.Connection;
                Connection.Open();

                Transaction = Connection.BeginTransaction();
                try
                {
                    if (row.Side == -1)
                    {
                        if (row.IsDelivery)
                        {
                            // A report id of -1 for a delivery uses the receipt print handler. It
                            // takes the data language instead of a report id and has no
                            // null-printer flag.
                            if (this.mReportId == -1)
                            {
                                RalbeRio.Stock.UI.DeliveryNoteReceiptPrintHandler printer = new RalbeRio.Stock.UI.DeliveryNoteReceiptPrintHandler(
                                    moveId,
                                    this.mDataLanguageId,
                                    this.mPrinterName,
                                    this.mCopies,
                                    Connection,
                                    Transaction);

                                printer.Perform();

                                printer = null;
                            }
                            else
                            {
                                DeliveryNotePrinter printer = new DeliveryNotePrinter(moveId, this.mReportId, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, Connection, Transaction);
                                printer.Perform();
                                printer = null;
                            }
                        }
                        else
                        {

                            StockMoveOutVoucherPrinter printer = new StockMoveOutVoucherPrinter(moveId, this.mReportId, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, Connection, Transaction);
                            printer.Perform();
                            printer = null;
                        }
                    }
                    else
                    {
                        StockMoveInVoucherPrinter printer = new StockMoveInVoucherPrinter(moveId, this.mReportId, this.mPrinterName, this.mIsNullPrinter, this.mCopies, true, Connection, Transaction);
                        printer.Perform();
                        printer = null;
                    }

                    // Print work commits only when the chosen printer completes without throwing.
                    Transaction.Commit();
                }
                catch (Exception e2)
                {
                    Transaction.Rollback();
                    result = RecResults.PrintFailed;
                    ErrorMessage = e2.Message;
                }
                finally
                {
                    Connection.Close();
                }
            }

            // Refill and reselection run after both transactions have closed the connection.
            box.Line = LocalText.StockMove_ProcessRefill;

            // Deleted and Success clear the remembered id after refilling. Changed and
            // Error reselect the previous id so the user stays on the same move.
            // PrintFailed is refilled like Success, as the move was already finalized.
            switch (result)
            {
                case RecResults.Deleted:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.Browser.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                case RecResults.FinalizationFailed:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;

                case RecResults.PrintFailed:
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.Browser.ResumeLayout(false);
                    break;

                default:
                    // do nothing
                    break;
            }

            box.Stop();
            this.ShowFinalizationResult(result, ErrorMessage);
        }

        /// <summary>
        /// Form settings are stored per user under the form's name.
        /// </summary>
        private void StockMovePlannedBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        private void StockMovePlannedBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        /// <summary>
        /// Parses saved settings XML into the filter properties and then pushes them into the
        /// controls. Each element is applied only when it appears exactly once; numbers that do not
        /// parse leave the current value.
        /// </summary>
        private void StockMoveDraftPlanned_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            try
            {
                doc.LoadXml(args.Settings);

                System.Xml.XmlElement settings = doc["Settings"];
                if (settings != null)
                {
                    int parsedInt;
                    System.Xml.XmlNodeList nodes = settings.SelectNodes("Stock");
                    // Example: "<Settings><Stock>3</Stock></Settings>" sets StockIdFilter to 3 and
                    // leaves the other filters as they were.
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out parsedInt))
                        {
                            this.StockIdFilter = parsedInt;
                        }
                    }

                    nodes = settings.SelectNodes("VoucherFile");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out parsedInt))
                        {
                            this.StockVoucherFileIdFilter = parsedInt;
                        }
                    }
                    nodes = settings.SelectNodes("NameType");
                    if (nodes.Count == 1)
                    {
                        this.NameFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }
                    nodes = settings.SelectNodes("Name");
                    if (nodes.Count == 1)
                    {
                        this.NameFilter = nodes.Item(0).InnerText;
                    }
                    nodes = settings.SelectNodes("PartnerType");
                    if (nodes.Count == 1)
                    {
                        this.PartnerFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }
                    nodes = settings.SelectNodes("Partner");
                    if (nodes.Count == 1)
                    {
                        this.PartnerFilter = nodes.Item(0).InnerText;
                    }
                    nodes = settings.SelectNodes("ReferenceType");
                    if (nodes.Count == 1)
                    {
                        this.ReferenceFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }
                    nodes = settings.SelectNodes("Reference");
                    if (nodes.Count == 1)
                    {
                        this.ReferenceFilter = nodes.Item(0).InnerText;
                    }
                    nodes = settings.SelectNodes("Side");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out parsedInt))
                        {
                            this.SideFilter = parsedInt;
                        }
                    }

                    nodes = settings.SelectNodes("StockActivity");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out parsedInt))
                        {
                            this.StockActivityFilter = parsedInt;
                        }
                    }

                    nodes = settings.SelectNodes("PropertyType");
                    if (nodes.Count == 1)
                    {
                        if (int.TryParse(nodes.Item(0).InnerText, out parsedInt))
                        {
                            this.PropertyType = parsedInt;
                        }
                    }
                    nodes = settings.SelectNodes("PropertyFilterType");
                    if (nodes.Count == 1)
                    {
                        this.PropertyFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
                    }
                    nodes = settings.SelectNodes("PropertyFilter");
                    if (nodes.Count == 1)
                    {
                        this.PropertyFilter = nodes.Item(0).InnerText;
                    }

                }
            }
            finally { doc = null; }
            // With XML that fails to load, the exception leaves the method before this call, so
            // the controls stay unchanged.
            ApplyFilters();
        }

        /// <summary>
        /// Serializes the current filters as one Settings element with one child per filter, in the
        /// shape ApplyFormSetting reads.
        /// </summary>
        private void StockMovePlannedBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // Controls are read first so the saved values match what the user sees, not what was
            // last queried.
            UpdateFilters();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            try
            {
                System.Xml.XmlNode ndoc = doc.CreateNode(System.Xml.XmlNodeType.Element, "Settings", string.Empty);
                doc.AppendChild(ndoc);

                AddChildNode("Stock", this.StockIdFilter.ToString(), ndoc);
                AddChildNode("VoucherFile", this.StockVoucherFileIdFilter.ToString(), ndoc);
                // Match types are written with ToString and read back through
                // SqlFilter.GetFilterType.
                AddChildNode("NameType", this.NameFilterType.ToString(), ndoc);
                AddChildNode("Name", this.NameFilter, ndoc);
                AddChildNode("PartnerType", this.PartnerFilterType.ToString(), ndoc);
                AddChildNode("Partner", this.PartnerFilter, ndoc);
                AddChildNode("ReferenceType", this.ReferenceFilterType.ToString(), ndoc);
                AddChildNode("Reference", this.ReferenceFilter, ndoc);
                AddChildNode("Side", this.SideFilter.ToString(), ndoc);
                AddChildNode("StockActivity", this.StockActivityFilter.ToString(), ndoc);
                AddChildNode("PropertyType", this.PropertyType.ToString(), ndoc);
                AddChildNode("PropertyFilterType", this.PropertyFilterType.ToString(), ndoc);
                AddChildNode("PropertyFilter", this.PropertyFilter.ToString(), ndoc);

                args.Settings = doc.OuterXml;
            }
            finally { doc = null; }
        }

        /// <summary>
        /// Appends an element with the given text under node, created in node's own document.
        /// </summary>
        private void AddChildNode(string name, string value, System.Xml.XmlNode node)
        {
            System.Xml.XmlNode Enode = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, name, string.Empty);
            Enode.InnerText = value;
            node.AppendChild(Enode);
        }

        #region Designer

        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid columns bound to StockMove fields and the binding sources over the two
        /// datasets, and wires the grid, button, combo and form-settings events. The Id and
        /// AvatarId properties read the idColumn and avatarIdColumn cells by index, so those
        /// columns must stay in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMovePlannedBrowser));
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle idCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle avatarIdCellStyle = new DataGridViewCellStyle();
            this.Browser = new CBrowserGrid();
            this.moveDateColumn = new DateColumn();
            this.sideColumn = new DataGridViewComboBoxColumn();
            this.isGeneratedColumn = new DataGridViewCheckBoxColumn();
            this.isDeliveryColumn = new DataGridViewCheckBoxColumn();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.referenceColumn = new DataGridViewTextBoxColumn();
            this.PartnerName = new TextColumn();
            this.stockActivityNameColumn = new DataGridViewTextBoxColumn();
            this.propertyValueColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new IdentityColumn();
            this.avatarIdColumn = new IdentityColumn();
            this.stockMoveBindingSource = new BindingSource(this.components);
            this.stockMovePlannedBrowserDataSet = new StockMovePlannedBrowserDataSet();
            this.BrowserTools = new BrowserToolStrip();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.finalizeBtn = new ToolStripButton();
            this.stockFilterLabel = new CLabel();
            this.stockFilterCombo = new CComboBox();
            this.stockBindingSource = new BindingSource(this.components);
            this.taxYearFilter = new CLabel();
            this.stockVoucherFileFilterCombo = new CComboBox();
            this.stockVoucherFileBindingSource = new BindingSource(this.components);
            this.voucherNumFilterLabel = new CLabel();
            this.referenceFilterTypeCombo = new FComboBox();
            this.referenceFilterEdit = new TextEdit();
            this.stockTableAdapter = new StockMovePlannedBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new StockMovePlannedBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveTableAdapter = new StockMovePlannedBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.sideFilterLabel = new CLabel();
            this.sideFilterCombo = new CComboBox();
            this.nameFilterLabel = new CLabel();
            this.nameFilterEdit = new TextEdit();
            this.nameFilterTypeCombo = new FComboBox();
            this.stockReportDataSet = new StockReportDataSet();
            this.stockMoveReportTableAdapter = new StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new BindingSource(this.components);
            this.partnerLabel = new CLabel();
            this.partnerFilterTypeCombo = new FComboBox();
            this.partnerFilterEdit = new TextEdit();
            this.propertyFilterTypeCombo = new FComboBox();
            this.propertyFilterEdit = new TextEdit();
            this.propertyTypeCombo = new CComboBox();
            this.propertyBindingSource = new BindingSource(this.components);
            this.propertyLabel = new CLabel();
            this.propertyTableAdapter = new StockMovePlannedBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.stockActivityBindingSource = new BindingSource(this.components);
            this.stockActivityTableAdapter = new StockMovePlannedBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.stockActivityFilterCombo = new CComboBox();
            this.stockActivityFilterLabel = new CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePlannedBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.BrowserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.stockActivityFilterCombo);
            this.FilterPanel.Controls.Add(this.stockActivityFilterLabel);
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.sideFilterCombo);
            this.FilterPanel.Controls.Add(this.sideFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.referenceFilterEdit);
            this.FilterPanel.Controls.Add(this.referenceFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = BorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new DataGridViewColumn[] {
                this.moveDateColumn,
                this.sideColumn,
                this.isGeneratedColumn,
                this.isDeliveryColumn,
                this.nameColumn,
                this.referenceColumn,
                this.PartnerName,
                this.stockActivityNameColumn,
                this.propertyValueColumn,
                this.idColumn,
                this.avatarIdColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.ReadOnly = true;
            this.moveDateColumn.Resizable = DataGridViewTriState.True;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            this.sideColumn.Resizable = DataGridViewTriState.True;
            this.sideColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // isDeliveryColumn
            // 
            this.isDeliveryColumn.DataPropertyName = "IsDelivery";
            resources.ApplyResources(this.isDeliveryColumn, "isDeliveryColumn");
            this.isDeliveryColumn.Name = "isDeliveryColumn";
            this.isDeliveryColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // PartnerName
            // 
            this.PartnerName.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.PartnerName, "PartnerName");
            this.PartnerName.Name = "PartnerName";
            this.PartnerName.ReadOnly = true;
            // 
            // stockActivityNameColumn
            // 
            this.stockActivityNameColumn.DataPropertyName = "StockActivityName";
            resources.ApplyResources(this.stockActivityNameColumn, "stockActivityNameColumn");
            this.stockActivityNameColumn.Name = "stockActivityNameColumn";
            this.stockActivityNameColumn.ReadOnly = true;
            // 
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "PropertyValue";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
            this.propertyValueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idCellStyle;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            avatarIdCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = avatarIdCellStyle;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // stockMovePlannedBrowserDataSet
            // 
            this.stockMovePlannedBrowserDataSet.DataSetName = "StockMovePlannedBrowserDataSet";
            this.stockMovePlannedBrowserDataSet.EnforceConstraints = false;
            this.stockMovePlannedBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = ToolStripGripStyle.Hidden;
            this.BrowserTools.Items.AddRange(new ToolStripItem[] {
                this.toolStripSeparator2,
                this.finalizeBtn});
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // finalizeBtn
            // 
            this.finalizeBtn.Image = Resources.finalize;
            resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.Click += new System.EventHandler(this.finalizeBtn_Click);
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // voucherNumFilterLabel
            // 
            resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // sideFilterLabel
            // 
            resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
            this.sideFilterLabel.Name = "sideFilterLabel";
            // 
            // sideFilterCombo
            // 
            this.sideFilterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.sideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.Name = "sideFilterCombo";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // partnerLabel
            // 
            resources.ApplyResources(this.partnerLabel, "partnerLabel");
            this.partnerLabel.Name = "partnerLabel";
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.stockMovePlannedBrowserDataSet;
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.DisplayMember = "Name";
            this.stockActivityFilterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.stockActivityFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.ValueMember = "Id";
            // 
            // stockActivityFilterLabel
            // 
            resources.ApplyResources(this.stockActivityFilterLabel, "stockActivityFilterLabel");
            this.stockActivityFilterLabel.Name = "stockActivityFilterLabel";
            // 
            // StockMovePlannedBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "StockMovePlannedBrowser";
            this.ShowFormSettingsMenu = true;
            this.ApplyFormSetting += new XBaseFormSettingsHandlingEventHandler(this.StockMoveDraftPlanned_ApplyFormSetting);
            this.MakeFormSetting += new XBaseFormSettingsHandlingEventHandler(this.StockMovePlannedBrowser_MakeFormSetting);
            this.LoadFormSettings += new XBaseFormSettingsStorageEventHandler(this.StockMovePlannedBrowser_LoadFormSettings);
            this.SaveFormSettings += new XBaseFormSettingsStorageEventHandler(this.StockMovePlannedBrowser_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePlannedBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
