/*
 * Lists delivery notes for one stock and stock voucher file, and lets the user open, insert,
 * cancel them and view or save the file stored with them. SafeLoad fills the lookup tables and
 * combos, copies any filter values set on the properties beforehand into the controls, then calls
 * Refill. Refill reads the controls back into those properties and loads the DeliveryNote table
 * that the grid shows through its binding source. After a dialog or cancellation the grid is
 * refilled and SetPrimaryKey selects the row whose key is in mId, so mId must be set between those
 * two calls.
 */
#region

using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Stock
{
    internal class LightDeliveryNoteBrowser : BrowserBase
    {
        /// <summary>
        /// Key of the row to reselect in SetPrimaryKey. The Id setter writes it, but reading Id
        /// also overwrites it with the current row's key, or 0 when no row is current.
        /// </summary>
        private int mId;
        /// <summary>
        /// Stock id that SafeLoad preselects in the stock combo. Once the form is loaded, the
        /// StockIdFilter getter overwrites it with the combo's value.
        /// </summary>
        private int mStockIdFilter;
        /// <summary>
        /// Voucher file id to preselect. It is passed to FillStockVoucherFileFilterCombo and is
        /// overwritten each time StockVoucherFileIdFilter is read.
        /// </summary>
        private int mStockVoucherFileIdFilter;
        /// <summary>
        /// Report settings kept between cancellations on this form. They are preloaded into the
        /// ReportBox and written back only after the user has confirmed the cancellation twice.
        /// </summary>
        protected bool mIsNullPrinter;
        protected int mReportId;

        private System.ComponentModel.IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip BrowserTools;
        private CLabel stockFilterLabel;
        private CLabel taxYearFilter;
        private CComboBox stockFilterCombo;
        private CComboBox stockVoucherFileFilterCombo;
        private CLabel nameFilterLabel;
        private TextEdit nameFilterEdit;
        private FComboBox nameFilterTypeCombo;
        private ToolStripSeparator cancellationSeparator;
        private CLabel voucherNumFilterLabel;
        private TextEdit voucherNumFilterEdit;
        private FComboBox voucherNumFilterTypeCombo;
        private DeliveryNoteBrowserDataSet deliveryNoteBrowserDataSet;
        private BindingSource stockBindingSource;
        private DeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource deliveryNoteBindingSource;
        private DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private DeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private TextEdit partnerFilterEdit;
        private FComboBox partnerFilterCombo;
        private CLabel PartnerLabel;
        private ToolStripButton cancellationBtn;
        private StockReportDataSet stockReportDataSet;
        private BindingSource reportBindingSource;
        private StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private StockReportDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private CComboBox stockActivityFilterCombo;
        private CLabel deliveryStateFilterLabel;
        private DateEdit toDateFilterEdit;
        private DateEdit fromDateFilterEdit;
        private CLabel periodFilterLabel;
        private System.Windows.Forms.Label periodFilterSeparatorLabel;
        private BindingSource stockActivityBindingSource;
        private DeliveryNoteBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private DateColumn moveDateColumn;
        private DataGridViewCheckBoxColumn isGeneratedColumn;
        private VoucherStateColumn voucherStateColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewTextBoxColumn partnerNameColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn stockActivityColumn;
        private DataGridViewTextBoxColumn imageFileStoreIdColumn;
        private DataGridViewTextBoxColumn idColumn;
        private CComboBox voucherAddressTypeCComboBox;

        /// <summary>
        /// InitializeComponent must run first, because SetConnection and the lines after it use the
        /// table adapters and combos it creates.
        /// </summary>
        public LightDeliveryNoteBrowser()
        {
            InitializeComponent();
            SetConnection();

            NameFilter = string.Empty;
            PartnerFilter = string.Empty;
            VoucherNumFilter = string.Empty;
            StockActivityFilter = 0;
            FromDateFilter = null;
            ToDateFilter = null;

            // prodlouzeni casu na db operace
            const int queryTimeOut = 9999;
            // Only the stock, voucher file and delivery note adapters get the longer timeout. The
            // stock activity and report adapters keep their own setting.
            stockTableAdapter.SetCommandTimeout(queryTimeOut);
            stockVoucherFileTableAdapter.SetCommandTimeout(queryTimeOut);
            deliveryNoteTableAdapter.SetCommandTimeout(queryTimeOut);
        }

        /// <summary>
        /// Reading Id returns the key in the current grid row's hidden Id cell, and also stores it
        /// in mId. With no current row it returns 0 and resets mId to 0.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int) (Browser.CurrentRow.Cells[idColumn.Index].
                                     Value);
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Used by the change log handler. When no row is current the result is 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)(Browser.CurrentRow.Cells[avatarIdColumn.Index].
                                     Value);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns 0 unless the current row's image cell holds a boxed int. A null or DBNull cell,
        /// which a direct cast would not accept, also gives 0. The view and save handlers treat 0
        /// as "no file".
        /// </summary>
        protected int ImageFileId
        {
            get
            {
                var result = 0;
                if (Browser.CurrentRow != null)
                {
                    var imageFileStoreId = Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].
                                     Value;
                    if (imageFileStoreId is int)
                        result = (int)imageFileStoreId;
                }
                return result;
            }
        }

        /// <summary>
        /// The getter reads the stock combo's selected value (0 when nothing is selected) and
        /// caches it in mStockIdFilter. The setter only changes the cache, which takes effect
        /// through SafeLoad's preselection.
        /// </summary>
        public int StockIdFilter
        {
            get
            {
                mStockIdFilter = 0;
                if (stockFilterCombo.SelectedValue != null)
                {
                    mStockIdFilter = (int) (stockFilterCombo.SelectedValue);
                }
                return mStockIdFilter;
            }
            set { mStockIdFilter = value; }
        }

        /// <summary>
        /// These three string filters hold whatever Refill last built with SqlFilter.BuildFilter,
        /// not the raw text typed into the edits.
        /// </summary>
        public string NameFilter { get; set; }

        public string PartnerFilter { get; set; }

        public string VoucherNumFilter { get; set; }

        /// <summary>
        /// Same pattern as StockIdFilter: the value is read live from the voucher file combo, and
        /// the setter only feeds the preselection in SafeLoad.
        /// </summary>
        public int StockVoucherFileIdFilter
        {
            get
            {
                mStockVoucherFileIdFilter = 0;
                if (stockVoucherFileFilterCombo.SelectedValue != null)
                {
                    mStockVoucherFileIdFilter =
                        (int) (stockVoucherFileFilterCombo.SelectedValue);
                }
                return mStockVoucherFileIdFilter;
            }
            set { mStockVoucherFileIdFilter = value; }
        }

        public int StockActivityFilter { get; set; }

        /// <summary>
        /// Null means the date edit was empty, so no bound is applied on that side of the period.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }

        public DateTime? ToDateFilter { get; set; }

        /// <summary>
        /// The printer name starts empty and the copy count starts at 1 until a cancellation dialog
        /// changes them.
        /// </summary>
        protected string mPrinterName = string.Empty;
        protected int mCopies = 1;

        /// <summary>
        /// The order matters here: a stock must be selected before the voucher file combo is
        /// filled, because that fill queries by StockIdFilter. Filter properties are copied into
        /// the controls before Refill, which reads them straight back.
        /// </summary>
        protected override void SafeLoad()
        {
            stockActivityTableAdapter.Fill(
                deliveryNoteBrowserDataSet.StockActivity);

            stockTableAdapter.Fill(deliveryNoteBrowserDataSet.Stock);
            // Preselects the stock passed in through the StockIdFilter setter. If the list has
            // exactly one stock, that stock is selected anyway.
            stockFilterCombo.SelectedValue = mStockIdFilter;
            if (stockFilterCombo.Items.Count == 1)
                stockFilterCombo.SelectedIndex = 0;

            // Called directly because SelectionChangeCommitted is raised only by a user choice,
            // not by setting SelectedValue in code.
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

            voucherAddressTypeCComboBox.DataSource =
                VoucherAddressTypes.NamesBindingSource;
            voucherAddressTypeCComboBox.ValueMember =
                VoucherAddressTypes.ValueMember;
            voucherAddressTypeCComboBox.DisplayMember =
                VoucherAddressTypes.DisplayMember;
            // Starts the address type filter at value 0. Refill casts this combo's SelectedValue
            // to int.
            voucherAddressTypeCComboBox.SelectedValue = 0;

            nameFilterEdit.Value = NameFilter;
            voucherNumFilterEdit.Value = VoucherNumFilter;
            partnerFilterEdit.Value = PartnerFilter;
            stockActivityFilterCombo.SelectedValue = StockActivityFilter;
            if (FromDateFilter != null)
                fromDateFilterEdit.Value = FromDateFilter;
            if (ToDateFilter != null)
                toDateFilterEdit.Value = ToDateFilter;
            const int reportId = 26;
            // Loads the report list that the cancellation's ReportBox binds to through
            // reportBindingSource, with the fixed id as the Fill argument.
            reportTableAdapter.Fill(stockReportDataSet.Report, reportId);
            Browser.SuspendLayout();

            //aplikace ddefaultního sortu od data
            Browser.Sort(moveDateColumn, System.ComponentModel.ListSortDirection.Descending);
            moveDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
            Refill();
            // Reselects the row whose key was set through the Id setter before the form loaded, if
            // that row was loaded.
            SetPrimaryKey();
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the stock voucher file filter combo.
        /// </summary>
        private void FillStockVoucherFileFilterCombo(int FileId)
        {
            stockVoucherFileTableAdapter.Fill(
                deliveryNoteBrowserDataSet.StockVoucherFile, StockIdFilter,
                ContoUser.Id);
            switch (stockVoucherFileFilterCombo.Items.Count)
            {
                case 1: //Pokud je v comboboxu pouze jedna polozka
                    stockVoucherFileFilterCombo.SelectedIndex = 0;
                    break;
                case 0: //Pokud neni v comboboxu zadna polozka
                    break;
                default: //Pokud je v comboboxu vice polozek
                    stockVoucherFileFilterCombo.SelectedValue = FileId;
                    if (stockVoucherFileFilterCombo.SelectedIndex < 0)
                    {
                        var currValue = 0;
                        foreach (DeliveryNoteBrowserDataSet.StockVoucherFileRow
                            row in deliveryNoteBrowserDataSet.StockVoucherFile
                            .Rows)
                        {
                            if (row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                currValue = row.Id;
                                break;
                            }
                        }
                        // If no row matches the current tax year, currValue stays 0 and the combo
                        // may end up with no valid selection. CheckForInsert then rejects inserts.
                        stockVoucherFileFilterCombo.SelectedValue = currValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Without a selected stock the table is only cleared, so the grid empties. Otherwise every
        /// filter property is rebuilt from its control before the query runs. At most
        /// Browser.TopCount rows are requested.
        /// </summary>
        private void Refill()
        {
            if (StockIdFilter < 1)
            {
                deliveryNoteBrowserDataSet.DeliveryNote.Rows.Clear();
            }
            else
            {
                PartnerFilter = SqlFilter.BuildFilter(partnerFilterCombo.FilterType, partnerFilterEdit.Text);
                NameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
                VoucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);

                StockActivityFilter = 0;
                if (stockActivityFilterCombo.SelectedValue != null)
                {
                    StockActivityFilter =
                        (int)(stockActivityFilterCombo.SelectedValue);
                }

                FromDateFilter = null;
                // An empty date edit is checked through DataField.IsNull before Value is cast, so
                // an unset date becomes null rather than an invalid cast.
                if (!fromDateFilterEdit.DataField.IsNull)
                    FromDateFilter = (DateTime)fromDateFilterEdit.Value;

                ToDateFilter = null;
                if (!toDateFilterEdit.DataField.IsNull)
                    ToDateFilter = (DateTime)toDateFilterEdit.Value;

                Browser.SuspendLayout();
                deliveryNoteTableAdapter.Fill(
                    deliveryNoteBrowserDataSet.DeliveryNote, Browser.TopCount,
                    StockVoucherFileIdFilter, ContoUser.Id, NameFilter,
                    PartnerFilter, (int)voucherAddressTypeCComboBox.SelectedValue, VoucherNumFilter, FromDateFilter,
                    ToDateFilter, StockActivityFilter, StockIdFilter);
                // The partner column header follows the selected address type, so the header names
                // which address the column currently shows.
                partnerNameColumn.HeaderText = voucherAddressTypeCComboBox.Text;
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Find returns -1 when mId is not among the loaded rows, for example 0 or a filtered-out
        /// note. That -1 is assigned as the position unchanged.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            deliveryNoteBindingSource.Position =
                deliveryNoteBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id also stores the key in mId, which the Changed branch of
            // InvokeDetailDialog relies on to reselect this row.
            if (Id > 0)
            {
                InvokeDetailDialog(Id);
            }
        }

        /// <summary>
        /// Opens the notes one after another, from the current row down to the last grid row, until
        /// a dialog returns Aborted. Each dialog may refill the grid, so the index walks the
        /// refreshed rows.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var current = Browser.CurrentRow;
            if (current != null)
            {
                int currentIndex = current.Index;
                var result = RecResults.Success;
                while (result != RecResults.Aborted &&
                       currentIndex < Browser.RowCount)
                {
                    result =
                        InvokeDetailDialog(
                            (int)
                            (Browser.Rows[currentIndex].Cells[idColumn.Index].
                                 Value));
                    currentIndex++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a record counts as pressing OK only when the form shows its OK button.
            if (OkBtn.Visible == true)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After a column sort the selection goes back to the first row.
            deliveryNoteBindingSource.Position = 0;
        }

        private void StockMoveBrowser_Shown(object sender, EventArgs e)
        {
            Browser.Focus();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void stockFilterCombo_SelectionChangeCommitted(object sender,
                                                               EventArgs e)
        {
            // Keeps the user's voucher file when it also exists for the newly chosen stock.
            // Otherwise the tax year fallback in FillStockVoucherFileFilterCombo applies.
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            // Both file handlers share this guard. A note without a stored file id gets the "no
            // voucher" message instead of a file store call.
            var fileId = ImageFileId;
            if (fileId == 0)
                ContoMessageBox.NoVoucher(this);
            else
            {
                RalbeRio.Link.FileStoreUtils.Save(this, fileId, Connection);
            }
        }

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            var fileId = ImageFileId;
            if (fileId == 0)
                ContoMessageBox.NoVoucher(this);
            else
            {
                RalbeRio.Link.FileStoreUtils.View(this, fileId, Connection);
            }     
        }

        /// <summary>
        /// Inserting needs both a stock and a voucher file. The stock is checked first, so only one
        /// warning is shown.
        /// </summary>
        private bool CheckForInsert()
        {
            var result = false;
            if (StockIdFilter < 1)
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            else if (StockVoucherFileIdFilter < 1)
                ContoMessageBox.NoTaxYear(this);
            else
                result = true;
            return result;
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            if (CheckForInsert() == false)
                return;
            InvokeDetailDialog(StockIdFilter, StockVoucherFileIdFilter, -1, true);
        }

        /// <summary>
        /// Keeps opening new insert dialogs while each one succeeds. Any other result ends the
        /// loop.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (CheckForInsert() == false)
                return;
            var result = RecResults.Success;
            while (result == RecResults.Success)
                result = InvokeDetailDialog(StockIdFilter,
                                            StockVoucherFileIdFilter, -1, true);
        }

        /// <summary>
        /// Opens the dialog for a new note. On success the grid is refilled and the new note is
        /// selected by setting Id before SetPrimaryKey.
        /// </summary>
        private RecResults InvokeDetailDialog(int AStockId,
                                              int AFileId,
                                              int ASide,
                                              bool IsDelivery)
        {
            var result = RecResults.Cancelled;
            var handler = new LightStockMoveDialogHandler();
            result = handler.InvokeDialog(this, AFileId, ASide, IsDelivery, true);
            switch (result)
            {
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Passes the loaded row's timestamp to the dialog, or SqlBinary.Null when the row is not
        /// in the table. The grid is then refreshed according to the result: Deleted clears the
        /// selection, Changed reselects the same row, and Success selects the note the handler
        /// reports.
        /// </summary>
        private RecResults InvokeDetailDialog(int AId)
        {
            var result = RecResults.Cancelled;
            var timestamp = SqlBinary.Null;
            //Ziskani posledni verze zaznamu	
            var row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(AId);
            if (row != null)
            {
                var timeBinary = row.timestamp;
                timestamp = new SqlBinary(timeBinary);
            }

            var handler = new LightStockMoveDialogHandler();
            result = handler.InvokeDialog(this, AId, timestamp, true, true);
            switch (result)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Before cancelling, the note must be selected, the user must hold the Stock.Cancel right,
        /// and the note must not be generated, a cancellation or already cancelled. Then two
        /// confirmations and a report choice are required. The chosen report settings are kept only
        /// once the second confirmation is given.
        /// </summary>
        private void cancellationBtn_Click(object sender, EventArgs e)
        {
            if (Id < 1) //Neni vybrany zadny zaznam
            {
                return;
            }
            if (!ContoUser.GetFuncRight("Stock.Cancel")) //Nedostatecne opravneni
            {
                CMessageBox.NoRights(this);
                return;
            }
            var row = deliveryNoteBrowserDataSet.DeliveryNote.FindById(Id);
            if (row == null)
                return;
            if (row.IsGenerated)
            {
                ContoMessageBox.CancelGenerated(this);
                return;
            }
            switch ((Jalsanex.Util.VoucherState)(row.VoucherState))
            {
                case Jalsanex.Util.VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this); //storno storna
                    break;

                case Jalsanex.Util.VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this); //stornovany doklad
                    break;

                default:
                    //Dotaz na generovani
                    if (CMessageBox.Show(this,
                                         LocalText.MsgConfirmCancellation,
                                         CMessageBox.CapConfirmation,
                                         MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question,
                                         MessageBoxDefaultButton.Button2,
                                         string.Empty) !=
                        DialogResult.Yes)
                        return;
                    // The timestamp is taken from the row as loaded, before any dialog is shown,
                    // and passed to CancelStockMove.
                    var lastTimeStamp = new SqlBinary(row.timestamp);
                    var rptBox = new ReportBox();
                    rptBox.DataSource = reportBindingSource;
                    rptBox.PrinterName = mPrinterName;
                    rptBox.IsNullPrinter = mIsNullPrinter;
                    rptBox.Copies = mCopies;
                    rptBox.ReportId = mReportId;
                    rptBox.ShowNullPrinter = true;
                    if (rptBox.ShowDialog(
                                this,
                                LocalText.StockMove_TitleCancellation) !=
                        DialogResult.OK)
                        return;

                    //dalsi dotaz vzhledem k veliosti zasahu
                    if (CMessageBox.Show(this,
                                         LocalText.
                                             MsgRepeatCancellationConfirmation,
                                         CMessageBox.CapConfirmation,
                                         MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question,
                                         MessageBoxDefaultButton.Button2,
                                         string.Empty) !=
                        DialogResult.Yes)
                        return;
                    mPrinterName = rptBox.PrinterName;
                    mIsNullPrinter = rptBox.IsNullPrinter;
                    mCopies = rptBox.Copies;
                    mReportId = rptBox.ReportId;

                    //pomocná zprava behem partie proceduer
                    var waitBox = new WaitBox();
                    waitBox.Line = LocalText.StockMove_ProcessVerify;
                    waitBox.Start(LocalText.StockMove_TitleCancellation, false);

                    string AMessage;
                    int NewStockMoveId;
                    var result = StockMoveUtils.CancelStockMove(Id,
                                                                lastTimeStamp,
                                                                mPrinterName,
                                                                mIsNullPrinter,
                                                                mCopies,
                                                                mReportId,
                                                                waitBox,
                                                                out NewStockMoveId,
                                                                out AMessage);
                    //refresh stejne potrebuji nyni
                    waitBox.Line = LocalText.StockMove_ProcessRefill;
                    switch (result)
                    {
                        case RecResults.Deleted:
                            Browser.SuspendLayout();
                            Refill();
                            Id = 0;
                            Browser.ResumeLayout(false);
                            break;
                        case RecResults.Changed:
                        case RecResults.Cancelled:
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            break;
                        // When CancelStockMove reports a new note id, that note is selected.
                        // Otherwise the previously selected note stays selected.
                        case RecResults.Success:
                            // Also a new note that came back: it is selected.
                            Browser.SuspendLayout();
                            Refill();
                            if (NewStockMoveId > 0)
                            {
                                Id = NewStockMoveId;
                            }
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            break;
                    }
                    // The wait box is stopped before the final message, so the message is not
                    // covered by it.
                    waitBox.Stop();
                    ShowFinalizationResult(result, AMessage);
                    break;
            }
        }

        /// <summary>
        /// Releases the components container, which owns the binding sources created with it, then
        /// lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. AutoGenerateColumns is off, so the grid has
        /// only the listed columns. The Id, avatar and image columns must remain because the
        /// properties read their cells by column index. ClearBeforeFill makes each Fill replace the
        /// table's rows. TopCount limits the rows Refill requests. The form's refresh command
        /// shares the grid's refresh handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(LightDeliveryNoteBrowser));
            var alternatingRowsStyle = new DataGridViewCellStyle();
            var columnHeadersStyle = new DataGridViewCellStyle();
            Browser = new CBrowserGrid();
            deliveryNoteBindingSource = new BindingSource(components);
            deliveryNoteBrowserDataSet = new DeliveryNoteBrowserDataSet();
            BrowserTools = new BrowserToolStrip();
            cancellationSeparator = new ToolStripSeparator();
            cancellationBtn = new ToolStripButton();
            stockFilterLabel = new CLabel();
            stockFilterCombo = new CComboBox();
            stockBindingSource = new BindingSource(components);
            taxYearFilter = new CLabel();
            stockVoucherFileFilterCombo = new CComboBox();
            stockVoucherFileBindingSource = new BindingSource(components);
            nameFilterLabel = new CLabel();
            nameFilterEdit = new TextEdit();
            nameFilterTypeCombo = new FComboBox();
            voucherNumFilterLabel = new CLabel();
            voucherNumFilterEdit = new TextEdit();
            voucherNumFilterTypeCombo = new FComboBox();
            stockTableAdapter = new DeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
            deliveryNoteTableAdapter = new DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            stockVoucherFileTableAdapter = new DeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            partnerFilterEdit = new TextEdit();
            partnerFilterCombo = new FComboBox();
            PartnerLabel = new CLabel();
            stockReportDataSet = new StockReportDataSet();
            reportBindingSource = new BindingSource(components);
            reportTableAdapter = new StockReportDataSetTableAdapters.ReportTableAdapter();
            tableAdapterManager = new StockReportDataSetTableAdapters.TableAdapterManager();
            stockActivityFilterCombo = new CComboBox();
            stockActivityBindingSource = new BindingSource(components);
            deliveryStateFilterLabel = new CLabel();
            toDateFilterEdit = new DateEdit();
            fromDateFilterEdit = new DateEdit();
            periodFilterLabel = new CLabel();
            periodFilterSeparatorLabel = new System.Windows.Forms.Label();
            stockActivityTableAdapter = new DeliveryNoteBrowserDataSetTableAdapters.StockActivityTableAdapter();
            moveDateColumn = new DateColumn();
            isGeneratedColumn = new DataGridViewCheckBoxColumn();
            voucherStateColumn = new VoucherStateColumn();
            voucherNumColumn = new DataGridViewTextBoxColumn();
            partnerNameColumn = new DataGridViewTextBoxColumn();
            nameColumn = new DataGridViewTextBoxColumn();
            avatarIdColumn = new DataGridViewTextBoxColumn();
            stockActivityColumn = new DataGridViewTextBoxColumn();
            imageFileStoreIdColumn = new DataGridViewTextBoxColumn();
            idColumn = new DataGridViewTextBoxColumn();
            voucherAddressTypeCComboBox = new CComboBox();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize) deliveryNoteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize) deliveryNoteBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize) BrowserTools).BeginInit();
            BrowserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) stockBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize) stockVoucherFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize) stockReportDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize) reportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize) stockActivityBindingSource).BeginInit();
            SuspendLayout();
            //
            // FunctionPanel
            //
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            //
            // DataPanel
            //
            DataPanel.Controls.Add(Browser);
            resources.ApplyResources(DataPanel, "DataPanel");
            //
            // ButtonsPanel
            //
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            //
            // formManager
            //
            formManager.FormChangeLog += formManager_FormChangeLog;
            formManager.FormRefresh += Browser_RecRefreshCommand;
            //
            // FilterPanel
            //
            FilterPanel.Controls.Add(voucherAddressTypeCComboBox);
            FilterPanel.Controls.Add(stockActivityFilterCombo);
            FilterPanel.Controls.Add(deliveryStateFilterLabel);
            FilterPanel.Controls.Add(toDateFilterEdit);
            FilterPanel.Controls.Add(fromDateFilterEdit);
            FilterPanel.Controls.Add(periodFilterLabel);
            FilterPanel.Controls.Add(periodFilterSeparatorLabel);
            FilterPanel.Controls.Add(BrowserTools);
            FilterPanel.Controls.Add(voucherNumFilterLabel);
            FilterPanel.Controls.Add(voucherNumFilterTypeCombo);
            FilterPanel.Controls.Add(partnerFilterEdit);
            FilterPanel.Controls.Add(voucherNumFilterEdit);
            FilterPanel.Controls.Add(nameFilterLabel);
            FilterPanel.Controls.Add(partnerFilterCombo);
            FilterPanel.Controls.Add(PartnerLabel);
            FilterPanel.Controls.Add(stockVoucherFileFilterCombo);
            FilterPanel.Controls.Add(taxYearFilter);
            FilterPanel.Controls.Add(nameFilterEdit);
            FilterPanel.Controls.Add(nameFilterTypeCombo);
            FilterPanel.Controls.Add(stockFilterCombo);
            FilterPanel.Controls.Add(stockFilterLabel);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(stockFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(stockFilterCombo, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterEdit, 0);
            FilterPanel.Controls.SetChildIndex(taxYearFilter, 0);
            FilterPanel.Controls.SetChildIndex(stockVoucherFileFilterCombo, 0);
            FilterPanel.Controls.SetChildIndex(PartnerLabel, 0);
            FilterPanel.Controls.SetChildIndex(partnerFilterCombo, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(voucherNumFilterEdit, 0);
            FilterPanel.Controls.SetChildIndex(partnerFilterEdit, 0);
            FilterPanel.Controls.SetChildIndex(voucherNumFilterTypeCombo, 0);
            FilterPanel.Controls.SetChildIndex(voucherNumFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(BrowserTools, 0);
            FilterPanel.Controls.SetChildIndex(periodFilterSeparatorLabel, 0);
            FilterPanel.Controls.SetChildIndex(periodFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(fromDateFilterEdit, 0);
            FilterPanel.Controls.SetChildIndex(toDateFilterEdit, 0);
            FilterPanel.Controls.SetChildIndex(deliveryStateFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(stockActivityFilterCombo, 0);
            FilterPanel.Controls.SetChildIndex(voucherAddressTypeCComboBox, 0);
            //
            // SelectPanel
            //
            resources.ApplyResources(SelectPanel, "SelectPanel");
            //
            // MainPanel
            //
            resources.ApplyResources(MainPanel, "MainPanel");
            //
            // Browser
            //
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = BorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[]
                                         {
                                             moveDateColumn,
                                             isGeneratedColumn,
                                             voucherStateColumn,
                                             voucherNumColumn,
                                             partnerNameColumn,
                                             nameColumn,
                                             avatarIdColumn,
                                             stockActivityColumn,
                                             imageFileStoreIdColumn,
                                             idColumn
                                         });
            Browser.DataSource = deliveryNoteBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ReadOnly = true;
            Browser.ShowDelete = false;
            Browser.ShowOpenMulti = true;
            Browser.ShowSave = true;
            Browser.ShowView = true;
            Browser.TopCount = 100;
            Browser.RecSelectCommand += Browser_RecSelectCommand;
            Browser.RecOpenCommand += Browser_RecOpenCommand;
            Browser.RecOpenMultiCommand += Browser_RecOpenMultiCommand;
            Browser.RecInsertCommand += Browser_RecInsertCommand;
            Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            Browser.Sorted += Browser_Sorted;
            Browser.RecInsertMultiCommand += Browser_RecInsertMultiCommand;
            Browser.ViewCommand += Browser_ViewCommand;
            Browser.SaveCommand += Browser_SaveCommand;
            //
            // deliveryNoteBindingSource
            //
            deliveryNoteBindingSource.DataMember = "DeliveryNote";
            deliveryNoteBindingSource.DataSource = deliveryNoteBrowserDataSet;
            //
            // deliveryNoteBrowserDataSet
            //
            deliveryNoteBrowserDataSet.DataSetName = "DeliveryNoteBrowserDataSet";
            deliveryNoteBrowserDataSet.EnforceConstraints = false;
            deliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // BrowserTools
            //
            BrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            BrowserTools.BrowserGrid = Browser;
            BrowserTools.GripStyle = ToolStripGripStyle.Hidden;
            BrowserTools.Items.AddRange(new ToolStripItem[]
                                            {
                                                cancellationSeparator,
                                                cancellationBtn
                                            });
            resources.ApplyResources(BrowserTools, "BrowserTools");
            BrowserTools.Name = "BrowserTools";
            BrowserTools.RenderMode = ToolStripRenderMode.System;
            //
            // cancellationSeparator
            //
            cancellationSeparator.Name = "cancellationSeparator";
            resources.ApplyResources(cancellationSeparator, "cancellationSeparator");
            //
            // cancellationBtn
            //
            cancellationBtn.Image = Properties.Resources.storno;
            resources.ApplyResources(cancellationBtn, "cancellationBtn");
            cancellationBtn.Name = "cancellationBtn";
            cancellationBtn.Click += cancellationBtn_Click;
            //
            // stockFilterLabel
            //
            resources.ApplyResources(stockFilterLabel, "stockFilterLabel");
            stockFilterLabel.Name = "stockFilterLabel";
            //
            // stockFilterCombo
            //
            stockFilterCombo.DataSource = stockBindingSource;
            stockFilterCombo.DisplayMember = "Name";
            stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(stockFilterCombo, "stockFilterCombo");
            stockFilterCombo.Name = "stockFilterCombo";
            stockFilterCombo.ValueMember = "Id";
            stockFilterCombo.SelectionChangeCommitted += stockFilterCombo_SelectionChangeCommitted;
            //
            // stockBindingSource
            //
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = deliveryNoteBrowserDataSet;
            //
            // taxYearFilter
            //
            resources.ApplyResources(taxYearFilter, "taxYearFilter");
            taxYearFilter.Name = "taxYearFilter";
            //
            // stockVoucherFileFilterCombo
            //
            stockVoucherFileFilterCombo.DataSource = stockVoucherFileBindingSource;
            stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            stockVoucherFileFilterCombo.ValueMember = "Id";
            //
            // stockVoucherFileBindingSource
            //
            stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            stockVoucherFileBindingSource.DataSource = deliveryNoteBrowserDataSet;
            //
            // nameFilterLabel
            //
            resources.ApplyResources(nameFilterLabel, "nameFilterLabel");
            nameFilterLabel.Name = "nameFilterLabel";
            //
            // nameFilterEdit
            //
            nameFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
            nameFilterEdit.Name = "nameFilterEdit";
            //
            // nameFilterTypeCombo
            //
            resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
            nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            //
            // voucherNumFilterLabel
            //
            resources.ApplyResources(voucherNumFilterLabel, "voucherNumFilterLabel");
            voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            //
            // voucherNumFilterEdit
            //
            voucherNumFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(voucherNumFilterEdit, "voucherNumFilterEdit");
            voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            //
            // voucherNumFilterTypeCombo
            //
            resources.ApplyResources(voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            //
            // table adapters
            //
            stockTableAdapter.ClearBeforeFill = true;
            deliveryNoteTableAdapter.ClearBeforeFill = true;
            stockVoucherFileTableAdapter.ClearBeforeFill = true;
            //
            // partnerFilterEdit
            //
            partnerFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(partnerFilterEdit, "partnerFilterEdit");
            partnerFilterEdit.Name = "partnerFilterEdit";
            //
            // partnerFilterCombo
            //
            resources.ApplyResources(partnerFilterCombo, "partnerFilterCombo");
            partnerFilterCombo.Name = "partnerFilterCombo";
            //
            // PartnerLabel
            //
            resources.ApplyResources(PartnerLabel, "PartnerLabel");
            PartnerLabel.Name = "PartnerLabel";
            //
            // stockReportDataSet
            //
            stockReportDataSet.DataSetName = "StockReportDataSet";
            stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // reportBindingSource
            //
            reportBindingSource.DataMember = "Report";
            reportBindingSource.DataSource = stockReportDataSet;
            //
            // reportTableAdapter
            //
            reportTableAdapter.ClearBeforeFill = true;
            //
            // tableAdapterManager
            //
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.Connection = null;
            tableAdapterManager.UpdateOrder =
                StockReportDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // stockActivityFilterCombo
            //
            stockActivityFilterCombo.DataSource = stockActivityBindingSource;
            stockActivityFilterCombo.DisplayMember = "Name";
            stockActivityFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(stockActivityFilterCombo, "stockActivityFilterCombo");
            stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            stockActivityFilterCombo.ValueMember = "Id";
            //
            // stockActivityBindingSource
            //
            stockActivityBindingSource.DataMember = "StockActivity";
            stockActivityBindingSource.DataSource = deliveryNoteBrowserDataSet;
            //
            // deliveryStateFilterLabel
            //
            resources.ApplyResources(deliveryStateFilterLabel, "deliveryStateFilterLabel");
            deliveryStateFilterLabel.Name = "deliveryStateFilterLabel";
            //
            // toDateFilterEdit
            //
            toDateFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(toDateFilterEdit, "toDateFilterEdit");
            toDateFilterEdit.Name = "toDateFilterEdit";
            //
            // fromDateFilterEdit
            //
            fromDateFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(fromDateFilterEdit, "fromDateFilterEdit");
            fromDateFilterEdit.Name = "fromDateFilterEdit";
            //
            // periodFilterLabel
            //
            resources.ApplyResources(periodFilterLabel, "periodFilterLabel");
            periodFilterLabel.Name = "periodFilterLabel";
            //
            // periodFilterSeparatorLabel
            //
            resources.ApplyResources(periodFilterSeparatorLabel, "periodFilterSeparatorLabel");
            periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
            //
            // stockActivityTableAdapter
            //
            stockActivityTableAdapter.ClearBeforeFill = true;
            //
            // moveDateColumn
            //
            moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(moveDateColumn, "moveDateColumn");
            moveDateColumn.Name = "moveDateColumn";
            moveDateColumn.ReadOnly = true;
            moveDateColumn.Resizable = DataGridViewTriState.True;
            //
            // isGeneratedColumn
            //
            isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(isGeneratedColumn, "isGeneratedColumn");
            isGeneratedColumn.Name = "isGeneratedColumn";
            isGeneratedColumn.ReadOnly = true;
            //
            // voucherStateColumn
            //
            voucherStateColumn.DataPropertyName = "VoucherState";
            resources.ApplyResources(voucherStateColumn, "voucherStateColumn");
            voucherStateColumn.Name = "voucherStateColumn";
            voucherStateColumn.ReadOnly = true;
            //
            // voucherNumColumn
            //
            voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(voucherNumColumn, "voucherNumColumn");
            voucherNumColumn.Name = "voucherNumColumn";
            voucherNumColumn.ReadOnly = true;
            //
            // partnerNameColumn
            //
            partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(partnerNameColumn, "partnerNameColumn");
            partnerNameColumn.Name = "partnerNameColumn";
            partnerNameColumn.ReadOnly = true;
            //
            // nameColumn
            //
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            nameColumn.ReadOnly = true;
            //
            // avatarIdColumn
            //
            avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(avatarIdColumn, "avatarIdColumn");
            avatarIdColumn.Name = "avatarIdColumn";
            avatarIdColumn.ReadOnly = true;
            //
            // stockActivityColumn
            //
            stockActivityColumn.DataPropertyName = "StockActivityName";
            resources.ApplyResources(stockActivityColumn, "stockActivityColumn");
            stockActivityColumn.Name = "stockActivityColumn";
            stockActivityColumn.ReadOnly = true;
            stockActivityColumn.Resizable = DataGridViewTriState.True;
            stockActivityColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            //
            // imageFileStoreIdColumn
            //
            imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            resources.ApplyResources(imageFileStoreIdColumn, "imageFileStoreIdColumn");
            imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
            imageFileStoreIdColumn.ReadOnly = true;
            //
            // idColumn
            //
            idColumn.DataPropertyName = "Id";
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            //
            // voucherAddressTypeCComboBox
            //
            voucherAddressTypeCComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            voucherAddressTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(voucherAddressTypeCComboBox, "voucherAddressTypeCComboBox");
            voucherAddressTypeCComboBox.Name = "voucherAddressTypeCComboBox";
            //
            // LightDeliveryNoteBrowser
            //
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            KeyPreview = true;
            Name = "DeliveryNoteBrowser";
            Shown += StockMoveBrowser_Shown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize) deliveryNoteBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize) deliveryNoteBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize) BrowserTools).EndInit();
            BrowserTools.ResumeLayout(false);
            BrowserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) stockBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize) stockVoucherFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize) stockReportDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize) reportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize) stockActivityBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
