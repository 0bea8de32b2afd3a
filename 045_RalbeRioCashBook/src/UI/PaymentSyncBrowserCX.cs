/*
 * Lists the documents of one tax year that changed since a reference date and sends the ticked
 * ones to a remote service as payment updates. SafeLoad loads the API settings, fills the tax-year
 * lookup, proposes the reference date and binds the upload-status lookup, and then Refill fills
 * the grid and resolves earlier uploads that are still pending; that order matters because
 * FillGrid refuses to run without both filter values. The upload handler checks the selected rows,
 * asks for confirmation, uploads the rows one at a time and resolves pending statuses again. It
 * then writes a summary log entry tagged with the marker text and re-reads the grid. All queries
 * and uploads share the form's Connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.CashBook.UI
{
    internal partial class PaymentSyncBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Marker text searched for in APIProviderLog notes by SuggestChangedSince; the upload
        /// handler writes the same text as a literal in its log title, so the two must be changed
        /// together.
        /// </summary>
        internal const string RunMarker = "CBPAYSYNC";
        /// <summary>
        /// Fixed value passed as the state argument of the adapter Fill in FillGrid.
        /// </summary>
        private const int CashBookStateHasCbid = 1;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid is bound to this source, which in turn points at the PaymentSync table of
        /// PaymentSyncDataSet, so filling that table is what refreshes the grid.
        /// </summary>
        private System.Windows.Forms.BindingSource PaymentSyncBindingSource;
        private PaymentSyncDataSet PaymentSyncDataSet;
        private RalbeRio.CashBook.UI.PaymentSyncDataSetTableAdapters.PaymentSyncTableAdapter paymentSyncTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordKind;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordKindName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordTimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDraft;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
        private DevExpress.XtraGrid.Columns.GridColumn colCBID;
        private DevExpress.XtraGrid.Columns.GridColumn colCBTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCashBookOriginated;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSyncDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colHasCashBookRegister;
        private DevExpress.XtraGrid.Columns.GridColumn colCashBookCounted;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectedCashBookCounted;
        private DevExpress.XtraGrid.Columns.GridColumn colCashBookCountedStateMismatch;
        private DevExpress.XtraGrid.Columns.GridColumn colCashBookRegisterState;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colNormalizedVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalRate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentMode;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCompareDecimals;
        private DevExpress.XtraGrid.Columns.GridColumn colMatchKey;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colChangedAt;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeCount;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentChanged;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangeNote;
        private DevExpress.XtraGrid.Columns.GridColumn colLastUploadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastUploadStatus;
        private RepositoryItemXCDateEdit browserDateEdit;
        private RepositoryItemXCDecimalEdit rateEdit;
        private RepositoryItemXCDecimalEdit amountEdit;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private XCLookUpEdit taxYearFilterLookUpEdit;
        private LayoutControlItem taxYearFilterLayoutControlItem;
        private XCDateEdit changedSinceFilterEdit;
        private LayoutControlItem changedSinceFilterLayoutControlItem;
        private EmptySpaceItem filterEmptySpaceItem;
        private Bar uploadTools;
        private BarButtonItem uploadSelectedBtn;
        private RepositoryItemXCLookUpEdit lastUploadStatusLookUpEdit;

        public PaymentSyncBrowserCX()
        {
            InitializeComponent();

            // Sets up Connection, which every query, adapter and upload call below uses, so it
            // must run before SafeLoad.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // A failure here only warns; loading continues so the grid can still be browsed.
            if (!CashBookUtils.LoadAPISettings())
            {
                CMessageBox.Warning(this, CashBookUtils.DescribeApiSettingsFailure());
            }

            FillTaxYear();
            SuggestChangedSince();

            // Maps the stored LastUploadStatus values to enum names for the status column; a null
            // value shows the NullText set in the designer.
            lastUploadStatusLookUpEdit.DataSource = EnumHelper.GetEnumList<CashBookUtils.OsaDocumentPoolStatus>();
            lastUploadStatusLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            lastUploadStatusLookUpEdit.ValueMember = EnumDataSource.IdMember;

            // Runs last because FillGrid needs the tax year and reference date set by the two
            // calls above.
            Refill();
        }

        private void FillTaxYear()
        {
            // On any failure the user is warned and the lookup stays empty, so the next FillGrid
            // stops with the tax-year warning.
            try
            {
                // Years are ordered newest first, so the latest year is at the top of the list.
                using (new LocalOpen(Connection))
                using (System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter("SELECT Id, Name FROM TaxYear ORDER BY YearNum DESC", Connection))
                {
                    DataTable dt = new DataTable();
                    // ADO.NET timeouts are in seconds, so this allows 1000 seconds.
                    da.SelectCommand.CommandTimeout = 1000;
                    da.Fill(dt);

                    taxYearFilterLookUpEdit.Properties.DataSource = dt;
                    taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
                    taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
                }

                // Initializes the editor's properties from the new data source before EditValue is
                // set below.
                taxYearFilterLookUpEdit.Properties.ForceInitialize();

                // Without a positive current tax year no value is preselected, and the user must
                // choose one before FillGrid will run.
                if (Globals.CurrentTaxYearId > 0)
                {
                    taxYearFilterLookUpEdit.EditValue = Globals.CurrentTaxYearId;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Az adóévek lekérdezése", ex));
            }
        }

        /// <summary>
        /// Proposes the reference date from the newest log entry of an earlier upload run, so by
        /// default the grid shows what changed since that run.
        /// </summary>
        private void SuggestChangedSince()
        {
            DateTime? lastHeadUpdate = null;
            try
            {
                lastHeadUpdate = Sql.GetDateTime(
                    "SELECT MAX(CreatedUTC) FROM dbo.APIProviderLog WHERE Note LIKE N'%' + @Marker + N'%'",
                    new Dictionary<string, object> { { "@Marker", RunMarker } },
                    Connection, null, 100);
            }
            catch (Exception ex)
            {
                // Failures are only logged here; the user sees nothing, and the date falls back to
                // today.
                CashBookService.DescribeAndLogFailure("A legutóbbi kiegyenlítés-feladás keresése", ex);
            }

            // ToLocalTime treats the stored value as UTC, and Date then drops the time. A run
            // logged late in the UTC evening can therefore land on the next local day. If no value
            // comes back, today is used.
            changedSinceFilterEdit.EditValue = lastHeadUpdate.HasValue
                ? lastHeadUpdate.Value.ToLocalTime().Date
                : DateTime.Today;
        }

        /// <summary>
        /// Async void so it can be called from SafeLoad and the refresh command; FillGrid runs
        /// synchronously first, and exceptions from the status step are caught inside it. Anything
        /// that step changes in the database is not re-read here, so it appears only at the next
        /// fill.
        /// </summary>
        private async void Refill()
        {
            FillGrid();
            await ResolvePendingOsaStatusesAsync();
        }

        private void FillGrid()
        {
            int taxYearId;
            object taxYearObj = taxYearFilterLookUpEdit.EditValue;
            // EditValue must hold a boxed int; any other value, including null, stops the fill and
            // leaves the rows already shown in place.
            if (taxYearObj is int)
            {
                taxYearId = (int)taxYearObj;
            }
            else
            {
                CMessageBox.Warning(this, "Az adóév kiválasztása kötelező.");
                return;
            }

            DateTime changedSince;
            object changedObj = changedSinceFilterEdit.EditValue;
            if (changedObj is DateTime)
            {
                changedSince = (DateTime)changedObj;
            }
            else
            {
                CMessageBox.Warning(this, "A viszonyítási dátum megadása kötelező.");
                return;
            }

            // A fresh adapter is created for each fill and given the form's connection with a
            // 1000-second timeout.
            RalbeRio.CashBook.UI.PaymentSyncDataSetTableAdapters.PaymentSyncTableAdapter adapter = new RalbeRio.CashBook.UI.PaymentSyncDataSetTableAdapters.PaymentSyncTableAdapter();
            adapter.ClearBeforeFill = true;
            ConnectionManager.SetTableAdapterConnection(adapter, Connection, null, 1000);

            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
                {
                    // Only the tax year, the fixed true and state arguments, and the date part of
                    // the reference date filter the query; the other arguments are passed as null
                    // or 0. ClearBeforeFill makes the result replace the rows instead of adding to
                    // them.
                    adapter.Fill(this.PaymentSyncDataSet.PaymentSync,
                        taxYearId,
                        null,
                        null,
                        0,
                        null,
                        null,
                        null,
                        null,
                        null,
                        true,
                        CashBookStateHasCbid,
                        changedSince.Date);
                }
            }
            catch (Exception ex)
            {
                // On failure the method returns before ResetBindings below runs.
                CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("A változott bizonylatok lekérdezése", ex));
                return;
            }

            // False tells the binding source that only the values changed and the schema did not.
            PaymentSyncBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Asks the uploader to fill in the outcome of earlier uploads that are still waiting for a
        /// reply. An exception is logged without telling the user, and an empty problem list shows
        /// nothing; otherwise every problem is listed in one warning.
        /// </summary>
        private async Task ResolvePendingOsaStatusesAsync()
        {
            CashBookOsaUploader.PendingStatusResult resolution;
            try
            {
                resolution = await CashBookOsaUploader.ResolvePendingStatusesAsync(Connection, null);
            }
            catch (Exception ex)
            {
                CashBookService.DescribeAndLogFailure("A feladások státuszának pótlása", ex);
                return;
            }

            if (resolution.Problems.Count == 0)
            {
                return;
            }

            System.Text.StringBuilder msgP = new System.Text.StringBuilder();
            msgP.AppendLine("Korábban feladott bizonylatok feldolgozása nem sikerült:");
            msgP.AppendLine();
            foreach (string problem in resolution.Problems)
            {
                msgP.AppendLine("    " + problem);
            }

            CMessageBox.Warning(this, msgP.ToString().TrimEnd());
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            // Set after the base call so that applied form settings cannot leave it off; the
            // designer's check-box row selection needs multi-select to work.
            mainGridView.OptionsSelection.MultiSelect = true;
        }

        /// <summary>
        /// Each selected row becomes an upload target and is uploaded in turn. Every outcome is
        /// tallied, and the run is logged and reported before the grid is re-read.
        /// </summary>
        private async void UploadSelectedBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<UploadTarget> targets = new List<UploadTarget>();
            int skippedNoAvatar = 0;
            foreach (DataRow row in GetSelectedRows())
            {
                UploadTarget target = new UploadTarget
                {
                    AvatarId = row.IsNull("AvatarId") ? 0 : (int)row["AvatarId"],
                    RecordKind = row.IsNull("RecordKind") ? 0 : (int)row["RecordKind"],
                    VoucherNum = row.IsNull("VoucherNum") ? string.Empty : Convert.ToString(row["VoucherNum"])
                };

                // Null fields become 0, so rows without an AvatarId, or with a RecordKind other
                // than 1 or 2, are counted as skipped instead of being uploaded.
                if (target.AvatarId <= 0 || target.RecordKind < 1 || target.RecordKind > 2)
                {
                    skippedNoAvatar++;
                    continue;
                }

                targets.Add(target);
            }

            if (targets.Count == 0)
            {
                // Tells "nothing selected" apart from "everything selected was skipped".
                CMessageBox.Warning(this, skippedNoAvatar == 0 ? "Nincs kijelölt sor." : "A kijelölt sorok egyikét sem lehet feladni.");
                return;
            }

            StringBuilder msgConfirm = new StringBuilder();
            msgConfirm.AppendLine("Kiegyenlítések, módosítások feladása a cashbook.hu felé: " + targets.Count + " bizonylat.");
            if (skippedNoAvatar > 0)
            {
                msgConfirm.AppendLine();
                msgConfirm.AppendLine(skippedNoAvatar + " kijelölt sor kimarad.");
            }
            msgConfirm.AppendLine();
            msgConfirm.Append("Folytatjuk?");

            // Button2 makes No the default answer, so pressing Enter cancels the run.
            if (CMessageBox.Show(this, msgConfirm.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            int sent = 0;
            int processed = 0;
            int pending = 0;
            List<string> problems = new List<string>();
            using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
            {
                // Targets are awaited one after another, so at most one upload is in flight. A
                // failing target is recorded with its voucher number and the loop moves on.
                foreach (UploadTarget target in targets)
                {
                    CashBookOsaUploader.UploadResult result;
                    try
                    {
                        // RecordKind 2 is passed as true; the log text below labels kind 2 with
                        // one word and kind 1 with the other.
                        result = await CashBookOsaUploader.UploadAsync(target.AvatarId,
                            target.RecordKind == 2,
                            Connection, null, CashBookOsaUploader.OsaUploadKind.PaymentUpdate, true);
                    }
                    catch (Exception ex)
                    {
                        problems.Add(target.VoucherNum + ": " + CashBookService.DescribeAndLogFailure("Kiegyenlítés feladása", ex));
                        continue;
                    }

                    // Outcomes fall into four groups: not sent, sent and confirmed processed, sent
                    // with a status but not processed, and sent with no status yet. For example,
                    // with five targets where one throws, one has a status without processing, two
                    // are processed and one has no status, the result is sent 4, processed 2,
                    // pending 1 and two problems.
                    if (!result.Sent)
                    {
                        problems.Add(target.VoucherNum + ": " + result.Message);
                        continue;
                    }

                    sent++;
                    if (result.Processed == true)
                    {
                        processed++;
                    }
                    else if (result.Status.HasValue)
                    {
                        problems.Add(target.VoucherNum + ": " + result.Message);
                    }
                    else
                    {
                        pending++;
                    }
                }
            }

            // Gives pending uploads another chance to get their status before the summary is
            // written.
            await ResolvePendingOsaStatusesAsync();

            StringBuilder apiNote = new StringBuilder();
            // The reference date shown is the editor's current value, or "?" when it is not a
            // DateTime.
            apiNote.AppendLine("Beküldve: " + sent + " / " + targets.Count + ", feldolgozás visszaigazolva: " + processed + ", viszonyítási dátum: " + (changedSinceFilterEdit.EditValue is DateTime d ? d.ToString("yyyy.MM.dd") : "?"));
            apiNote.AppendLine("Tételek:");
            foreach (UploadTarget target in targets)
            {
                apiNote.AppendLine("    " + (target.RecordKind == 2 ? "vevő" : "szállító")
                    + " " + target.VoucherNum + " (avatar " + target.AvatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")");
            }
            foreach (string problem in problems)
            {
                apiNote.AppendLine("HIBA: " + problem);
            }

            // The entry is typed Error when any target had a problem and Read otherwise. Its title
            // carries the marker text that SuggestChangedSince searches for.
            CashBookApiLog.Write(
                "Kiegyenlítés-feladás lezárva (CBPAYSYNC): " + sent + " / " + targets.Count + " tétel",
                apiNote.ToString().TrimEnd(),
                problems.Count == 0 ? ChangeLog.APITypeId.Read : ChangeLog.APITypeId.Error,
                Connection, null);

            StringBuilder msg = new StringBuilder();
            msg.AppendLine("Beküldve: " + sent + " / " + targets.Count);
            if (processed > 0)
            {
                msg.AppendLine("    Feldolgozás visszaigazolva: " + processed);
            }
            if (pending > 0)
            {
                // Shown only when some uploads were sent but have no status yet.
                msg.AppendLine("    A napló válasza még nem érkezett meg: " + pending + " -- a státuszt a Frissítés pótolja.");
            }
            foreach (string problem in problems)
            {
                msg.AppendLine("    " + problem);
            }

            if (problems.Count == 0)
            {
                CMessageBox.Success(this, msg.ToString().TrimEnd());
            }
            else
            {
                CMessageBox.Warning(this, msg.ToString().TrimEnd() + Environment.NewLine + Environment.NewLine + "Nem minden tétel ment át. A részletek a cashbook.hu naplóban.");
            }

            // Re-reads with the current filters; if either filter is empty, the user gets the
            // usual warning and the grid keeps its old rows.
            FillGrid();
        }

        /// <summary>
        /// Lazily yields the data rows behind the selected grid handles, skipping any handle whose
        /// row is not a DataRowView.
        /// </summary>
        private IEnumerable<DataRow> GetSelectedRows()
        {
            foreach (int handle in mainGridView.GetSelectedRows())
            {
                DataRowView row = mainGridView.GetRow(handle) as DataRowView;
                if (row != null)
                {
                    yield return row.Row;
                }
            }
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Kept empty so the open command does nothing on this form; the designer also hides its
        /// button.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
        }

        /// <summary>
        /// Holds the values copied out of each row before uploading starts, so the upload loop and
        /// the log text never read the grid rows again.
        /// </summary>
        private sealed class UploadTarget
        {
            internal int AvatarId;
            internal string VoucherNum;
            internal int RecordKind;
        }
    }
}
