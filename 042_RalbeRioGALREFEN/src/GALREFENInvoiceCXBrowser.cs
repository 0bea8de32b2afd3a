/*
 * A browser form that lists invoices for online submission and lets the user filter, open, send
 * and re-check them. Filter values from public properties are copied into the filter editors by
 * SafeLoad, so callers set them before the form loads. Refill reads every editor, turns them into
 * parameters and reloads the Invoice table through invoiceTableAdapter. Picking a tax year reloads
 * the invoice-file list through FillInvoiceFileFilterComboBox. The toolbar actions and the open
 * commands work on the focused grid row, read fresh each time through the id properties, and most
 * of them end with Refill so the grid shows the changed rows.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.GALREFEN;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using System.Data;


namespace RalbeRio.GALREFEN{
    internal partial class GALREFENInvoiceCXBrowser : CXBrowserBase{

        /// <summary>
        /// Set once in the constructor; its TestMode flag goes to the list query, to the
        /// manual-upload update and to the log viewer.
        /// </summary>
        public GALREFENSettings mGALREFENSettings { get; private set; }

        /// <summary>
        /// Scratch fields that the matching properties overwrite on every read, so they only hold
        /// the result of the last read.
        /// </summary>
        private Int32 mInvoiceId;
        private Int32 mAvatarId;
        private string mTransactionId = string.Empty;
        private string mVoucherNum = string.Empty;

        /// <summary>
        /// The designer controls are built first, then SetConnection runs, so Connection exists
        /// before SafeLoad and the buttons use it.
        /// </summary>
        public GALREFENInvoiceCXBrowser(GALREFENSettings galrefenSettings)
        {
            InitializeComponent();
            SetConnection();
            mGALREFENSettings = galrefenSettings;
            SingleInstance = true;
        }

        /// <summary>
        /// Read from the focused grid row on each access. It returns an empty string when no
        /// invoice row is focused or its transaction id is null, and the status query button relies
        /// on that empty value.
        /// </summary>
        public string TransactionId {
            get {
                mTransactionId = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if(focusedRow is GALREFENInvoiceBrowserDataSet.InvoiceRow && !(focusedRow as GALREFENInvoiceBrowserDataSet.InvoiceRow).IsGALREFENTransactionIdNull() ) 
                {
                    mTransactionId = (focusedRow as GALREFENInvoiceBrowserDataSet.InvoiceRow).GALREFENTransactionId;
                }

                return mTransactionId;
            }
        }

        /// <summary>
        /// 0 means no invoice row is focused, and callers test for 0 or a value above 0 before
        /// acting.
        /// </summary>
        public int InvoiceId {
            get {
                mInvoiceId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if(focusedRow is GALREFENInvoiceBrowserDataSet.InvoiceRow) 
                {
                    mInvoiceId = (focusedRow as GALREFENInvoiceBrowserDataSet.InvoiceRow).Id;
                }

                return mInvoiceId;
            }
        }

        /// <summary>
        /// Like InvoiceId, 0 when no invoice row is focused, and it is passed on to the status
        /// query, the send call and the change log.
        /// </summary>
        public int AvatarId {
            get {
                mAvatarId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if(focusedRow is GALREFENInvoiceBrowserDataSet.InvoiceRow) 
                {
                    mAvatarId = (focusedRow as GALREFENInvoiceBrowserDataSet.InvoiceRow).AvatarId;
                }

                return mAvatarId;
            }
        }
        
        /// <summary>
        /// Empty when no invoice row is focused or its voucher number is null.
        /// </summary>
        public string VoucherNum {
            get {
                mVoucherNum = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if(focusedRow is GALREFENInvoiceBrowserDataSet.InvoiceRow && !(focusedRow as GALREFENInvoiceBrowserDataSet.InvoiceRow).IsVoucherNumNull() ) 
                {
                    mVoucherNum = (focusedRow as GALREFENInvoiceBrowserDataSet.InvoiceRow).VoucherNum;
                }

                return mVoucherNum;
            }
        }

        /// <summary>
        /// Only written from outside. In SafeLoad a value of 0 means PartnerNameFilter is used as
        /// typed, and any other value is turned into a partner name by lookup.
        /// </summary>
        public Int32 PartnerIdFilter {private get; set;}
        public String PartnerNameFilter { get; set; }
        public String VoucherNumberFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        /// <summary>
        /// Cast to int in SafeLoad to preselect the date kind in dateRangeTypeCombo.
        /// </summary>
        public InvoiceDates.Value DateFilterType { get; set; }

        /// <summary>
        /// The grid and filter lookups get their data sources here, before any value is set on
        /// them. Setting the tax year raises EditValueChanged and so fills the invoice-file list.
        /// </summary>
        protected override void SafeLoad() {
            dateRangeTypeCombo.Properties.DataSource = InvoiceDates.Names;
            dateRangeTypeCombo.Properties.ValueMember = InvoiceDates.ValueMember;
            dateRangeTypeCombo.Properties.DisplayMember = InvoiceDates.DisplayMember;

            taxYearTableAdapter.Fill(galreFenInvoiceBrowserDataSet.TaxYear);

            galrefenStatusCombo.DataSource = GALREFENInvoiceStatus.Instance.NamesBindingSource();
            galrefenStatusCombo.DisplayMember = GALREFENInvoiceStatus.DisplayMember;
            galrefenStatusCombo.ValueMember = GALREFENInvoiceStatus.ValueMember;

            galrefenCobraStatusFilterCombo.Properties.DataSource = CobraGALREFENStatus.NamesBindingSource;
            galrefenCobraStatusFilterCombo.Properties.DisplayMember = CobraGALREFENStatus.DisplayMember;
            galrefenCobraStatusFilterCombo.Properties.ValueMember = CobraGALREFENStatus.ValueMember;

            galrefenCobraStatusCombo.DataSource = CobraGALREFENStatus.NamesBindingSource;
            galrefenCobraStatusCombo.DisplayMember = CobraGALREFENStatus.DisplayMember;
            galrefenCobraStatusCombo.ValueMember = CobraGALREFENStatus.ValueMember;

            galrefenStatusFilterCombo.Properties.DataSource = GALREFENInvoiceStatus.Instance.NamesBindingSource();
            galrefenStatusFilterCombo.Properties.DisplayMember = GALREFENInvoiceStatus.DisplayMember;
            galrefenStatusFilterCombo.Properties.ValueMember = GALREFENInvoiceStatus.ValueMember;

            // Makes the lookup finish setting itself up on the filled TaxYear table before the
            // current tax year id is assigned to it.
            taxYearFilterCombo.Properties.ForceInitialize();

            taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
            // A nonzero partner id takes priority over PartnerNameFilter. Its name is read over
            // base.Connection.
            if (PartnerIdFilter == 0) {
                partnerNameFilterEdit.EditValue = PartnerNameFilter;
            } else  {
                partnerNameFilterEdit.EditValue = PartnerUtil.GetPartnerNameByPartnerId(PartnerIdFilter, base.Connection, null);
            }
            voucherNumFilterEdit.EditValue = VoucherNumberFilter;
            // Same forced setup as the tax year combo, so the int cast of DateFilterType is
            // assigned to a fully initialized lookup.
            dateRangeTypeCombo.Properties.ForceInitialize();
            dateRangeTypeCombo.EditValue = (int)DateFilterType;
            fromDateDateEdit.EditValue = FromDateFilter;
            toDateDateEdit.EditValue = ToDateFilter;

        }

        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e) {
            FillInvoiceFileFilterComboBox();
        }

        /// <summary>
        /// The invoice-file list is loaded for the chosen tax year and ContoUser.Id. If exactly one
        /// file comes back it is selected, and with zero or several files the selection is cleared.
        /// With no tax year the list is emptied.
        /// </summary>
        private void FillInvoiceFileFilterComboBox() {
            if (taxYearFilterCombo.EditValue != null) {
                invoiceFileTableAdapter.FillSelector(galreFenInvoiceBrowserDataSet.InvoiceFile, (int)taxYearFilterCombo.EditValue, ContoUser.Id);
                if(galreFenInvoiceBrowserDataSet.InvoiceFile.Rows.Count == 1) {
                    invoiceFileFilterCombo.EditValue = galreFenInvoiceBrowserDataSet.InvoiceFile[0].Id;
                } else {
                    invoiceFileFilterCombo.EditValue = null;
                }
            } else {
                galreFenInvoiceBrowserDataSet.InvoiceFile.Clear();
            }
        }

        protected override void OnRecRefreshCommand() {
            Refill();
        }

        /// <summary>
        /// Nothing happens unless the focused invoice has a transaction id. The wait box is stopped
        /// in finally, so it closes even if the query throws, but then Refill is skipped and the
        /// exception moves on.
        /// </summary>
        private void statusRefreshBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(TransactionId != string.Empty)
            {
                WaitBox waitBox = new WaitBox();
                waitBox.Line = LocalText.MsgServiceProcessing;
                waitBox.Start(LocalText.MsgInvoiceStatusQueryCaption, false);
                try
                {
                    InvoiceGALREFENManager.GALREFENManager.QueryInvoiceStatus(TransactionId, InvoiceId, AvatarId);
                }
                finally
                {
                    waitBox.Stop();
                }
                Refill();
            }
        }

        private void showLogBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The online invoice log of the focused invoice: 201's GALREFEN viewer of the invoice.
            new RalbeRio.Invoice.UI.GALREFEN.InvoiceGALREFENViewerHandler().InvokeDialog(this, InvoiceId, mGALREFENSettings.TestMode);
        }

        /// <summary>
        /// Every filter that is left empty becomes null or a default value, so one Fill call covers
        /// all combinations. Any exception is shown as a warning and the current rows stay.
        /// </summary>
        private void Refill() {
            try {
                int? taxYear = null;
                // The tax year and the invoice file are sent only when their editors hold an int.
                // Otherwise null is sent.
                if (taxYearFilterCombo.EditValue is int) {
                    taxYear = (int)Convert.ChangeType(taxYearFilterCombo.EditValue, typeof(int));
                }
                int? invoiceFileId = null;
                if (invoiceFileFilterCombo.EditValue is int) {
                    invoiceFileId = (int)Convert.ChangeType(invoiceFileFilterCombo.EditValue, typeof(int));
                }
                DateTime? invoiceDateFrom = null;
                DateTime? invoiceDateTo = null;
                DateTime? fulfilmentDateFrom = null;
                DateTime? fulfilmentDateTo = null;
                DateTime? dueDateFrom = null;
                DateTime? dueDateTo = null;
                DateTime? paymentDateFrom = null;
                DateTime? paymentDateTo = null;

                // '%' is passed when the editor holds no string. Otherwise SqlFilter.BuildFilter
                // combines the text with the match kind chosen in the type combo.
                string customerNameFilter = "%";
                if (partnerNameFilterEdit.EditValue is string) {
                    customerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterEdit.EditValue.ToString()) ;
                }

                string voucherNumFilter = "%";
                if (voucherNumFilterEdit.EditValue is string) {
                    voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.EditValue.ToString());
                }

                // Only the date pair named by dateRangeTypeCombo gets bounds, and the other three
                // pairs stay null. The from-date is used as picked, while the to-date goes through
                // DateUtils.EndOfDay.
                if (dateRangeTypeCombo.EditValue is int) {
                    switch ((InvoiceDates.Value)dateRangeTypeCombo.EditValue) {
                        case InvoiceDates.Value.Voucher: {
                                if (fromDateDateEdit.EditValue is DateTime) {
                                    invoiceDateFrom = ((DateTime)fromDateDateEdit.EditValue);
                                }
                                if (toDateDateEdit.EditValue is DateTime) {
                                    invoiceDateTo = DateUtils.EndOfDay((DateTime)toDateDateEdit.EditValue);
                                }
                                break;
                            }
                        case InvoiceDates.Value.Due: {
                                if (fromDateDateEdit.EditValue is DateTime) {
                                    dueDateFrom = ((DateTime)fromDateDateEdit.EditValue);
                                }
                                if (toDateDateEdit.EditValue is DateTime) {
                                    dueDateTo = DateUtils.EndOfDay((DateTime)toDateDateEdit.EditValue);
                                }
                                break;
                            }
                        case InvoiceDates.Value.Fulfilment: {
                                if (fromDateDateEdit.EditValue is DateTime) {
                                    fulfilmentDateFrom = ((DateTime)fromDateDateEdit.EditValue);
                                }
                                if (toDateDateEdit.EditValue is DateTime) {
                                    fulfilmentDateTo = DateUtils.EndOfDay((DateTime)toDateDateEdit.EditValue);
                                }
                                break;
                            }
                        case InvoiceDates.Value.Completion: {
                                if (fromDateDateEdit.EditValue is DateTime) {
                                    paymentDateFrom = ((DateTime)fromDateDateEdit.EditValue);
                                }
                                if (toDateDateEdit.EditValue is DateTime) {
                                    paymentDateTo = DateUtils.EndOfDay((DateTime)toDateDateEdit.EditValue);
                                }
                                break;
                            }
                    }
                }

                // invStatus is always sent as 0. The two status filters send -1 when their combos
                // hold no int, and otherwise send the selected value.
                int invStatus = 0;
                int paymentPending = -1;
                if (galrefenStatusFilterCombo.EditValue is int) {
                    paymentPending = (int)galrefenStatusFilterCombo.EditValue;
                }
                int cobarGalrefenStatus = -1;
                if (galrefenCobraStatusFilterCombo.EditValue is int) {
                    cobarGalrefenStatus = (int)galrefenCobraStatusFilterCombo.EditValue;
                }

                browserGrid.SuspendLayout();
                // browserGrid.CurrentTopCount goes in as the row limit, next to the user id and
                // the settings' TestMode.
                this.invoiceTableAdapter.Fill(this.galreFenInvoiceBrowserDataSet.Invoice, browserGrid.CurrentTopCount, invoiceFileId, customerNameFilter, voucherNumFilter, invoiceDateFrom, invoiceDateTo, dueDateFrom, dueDateTo, fulfilmentDateFrom, fulfilmentDateTo, paymentDateFrom, paymentDateTo,
                          ContoUser.Id, taxYear, invStatus, paymentPending, cobarGalrefenStatus,mGALREFENSettings.TestMode);
                browserGrid.ResumeLayout(false);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Uses the focused row's AvatarId, which is 0 when no invoice row is focused.
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void manualUploadBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The second button, No, is the default, so pressing Enter by accident does not change
            // the row.
            if (CMessageBox.Show(this, LocalText.MsgManualUploadQuestion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,string.Empty)== DialogResult.Yes) {
                using (SqlCommand command = Connection.CreateCommand()) {
                    // Marks the focused invoice by its Id with fixed status values and the current
                    // TestMode.
                    command.CommandText = "Update Invoice set GALREFENStatus=3, GALREFENIndex = -1, GALREFENTestMode=@GALREFENTestMode, GALREFENCobraStatus = @GALREFENCobraStatus   where Id=@Id";
                    command.Parameters.AddWithValue("@Id", InvoiceId);
                    command.Parameters.AddWithValue("@GALREFENTestMode", mGALREFENSettings.TestMode);
                    command.Parameters.AddWithValue("@GALREFENCobraStatus", 6);
                    // The connection is opened only if it is not already open, and closed only if
                    // it was opened here, so a connection the caller left open stays open.
                    bool isOpened = false;
                    if (Connection.State != ConnectionState.Open) {
                        Connection.Open();
                        isOpened = true;
                    }
                    command.ExecuteNonQuery();
                    // The change-log entry is written on the same connection after the update.
                    ChangeLog.StoreRecordChangeLog(string.Format("Számla feltöltés manuális rögzítés"),AvatarId, ContoUser.Id, Connection, null);
                    if(isOpened) {
                        Connection.Close();
                    }
                }
                Refill();
            }
        }

        protected override void OnRecOpenCommand() {
            Int32 invoiceId = InvoiceId;
            if(invoiceId > 0)
            {
                InvokeDetailDialog(invoiceId);
            }
        }

        private void navInvoiceUploadBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 0 means no invoice row is focused. As with the status query, the wait box always
            // closes, but Refill runs only when SendInvoice returns normally.
            if(InvoiceId != 0)
            {
                WaitBox waitBox = new WaitBox();
                waitBox.Line = LocalText.MsgServiceProcessing;
                waitBox.Start(LocalText.MsgSendInvoiceCaption, false);
                try
                {
                    InvoiceGALREFENManager.GALREFENManager.SendInvoice(this, InvoiceId, AvatarId);
                }
                finally
                {
                    waitBox.Stop();
                }
                Refill();
            }
        }        

        /// <summary>
        /// Opens one invoice in the detail dialog and returns the dialog's result, so
        /// OnRecOpenMultiCommand can stop on Cancelled. An InvalidValueException is shown as a
        /// warning, and the result assigned so far is returned, which is Success if the dialog
        /// never returned.
        /// </summary>
        private RecResults InvokeDetailDialog(int ActualInvoiceId) {
            RecResults result = RecResults.Success;
            try {
                using (InvoiceDialogHandler invoiceDialog = new InvoiceDialogHandler()) {
                    invoiceDialog.TemplateMode = false;
                    invoiceDialog.FinalizeChecked = true;
                    invoiceDialog.InvoiceId = ActualInvoiceId;
                    // SqlBinary.Null is passed when the id is not above 0 or the row is not in the
                    // loaded Invoice table. Otherwise the loaded row's timestamp bytes are passed.
                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                    if (ActualInvoiceId > 0) {
                        GALREFENInvoiceBrowserDataSet.InvoiceRow galreFenInvoiceBrowserDataRow = this.galreFenInvoiceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (galreFenInvoiceBrowserDataRow != null) {
                            timestamp = new System.Data.SqlTypes.SqlBinary(galreFenInvoiceBrowserDataRow.timestamp);
                        }
                    }
                    result = invoiceDialog.ShowDialog(this,timestamp);
                    DialogResult dialogResult = invoiceDialog.dialogResult;
                    // The list is reloaded only for results other than Success, Initial and Cancelled.
                    switch (result) {
                        case RecResults.Success:
                        case RecResults.Initial:
                            break;
                        default:
                            if (result != RecResults.Cancelled) {
                                browserGrid.SuspendLayout();
                                Refill();
                                browserGrid.ResumeLayout(false);
                            }
                            break;
                    }
                }  
                // Runs after the dialog has been disposed, for every result including Cancelled.
                ShowRecDetailResult(result);
            } catch(InvalidValueException exception) {
                CMessageBox.Warning(this, exception);
            }
            return result;
        }


        /// <summary>
        /// Selecting a record does the same as opening it.
        /// </summary>
        protected override void OnRecSelectCommand() {
            OnRecOpenCommand();
        }


        /// <summary>
        /// Walks the grid in visible order, starting at the focused row, and opens one dialog after
        /// another until a dialog returns Cancelled or the index passes the last row. For example,
        /// with 5 visible rows and focus at index 2, rows 2, 3 and 4 open, then the handle becomes
        /// invalid and the loop ends.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && visibleHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
                DataRow aRec = mainGridView.GetDataRow(visibleHandle);
                // Rows that are not InvoiceRow are skipped without opening a dialog, including
                // null for non-data rows.
                if(aRec is GALREFENInvoiceBrowserDataSet.InvoiceRow ) {
                    int currentInvoiceId = (aRec as GALREFENInvoiceBrowserDataSet.InvoiceRow).Id;
                    // Focus moves to each row before its dialog opens. A Refill inside
                    // InvokeDetailDialog can reload the table, and the next index is then read
                    // from the reloaded grid.
                    mainGridView.FocusedRowHandle = visibleHandle;
                    result = InvokeDetailDialog(currentInvoiceId);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

    }
}
