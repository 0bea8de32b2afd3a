/*
 * Lists CashBook documents that have no financial record yet, fetched with StandaloneOnly, and
 * lets the user view or save one, mark it as not counted, or turn it into a local payable or
 * receivable invoice. The invoice path downloads the document bytes and, if the AI option is on,
 * extracts an invoice number and tax number to prefill the entry. It then opens the invoice dialog
 * with the file attached, exports the new invoice as CSV back to CashBook and stores the returned
 * CashBook id on the local record. After that it unsets the counted flag when the invoice was not
 * finalized, runs an upload step and drops the row from the grid. Messages raised during this
 * async work are queued, and they are shown only when the outermost DeferredMessageOverlay closes;
 * mOverlayDepth counts the open overlays. The tax year, both target files and the finalize flag
 * persist as XML through the form-settings overrides.
 */
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.GALREFEN;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.UI;
using WelnoLix.UI.FileProcessing;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.GALREFEN;

namespace RalbeRio.CashBook.UI
{
    public partial class DownloadDocumentsFormCX : CXBaseForm
    {
        /// <summary>
        /// Each kind maps to exactly one CMessageBox call in FlushPendingMessages.
        /// </summary>
        private enum PendingMessageKind
        {
            Warning,
            Info,
            Success
        }

        /// <summary>
        /// Immutable message waiting for display; Details is only forwarded for warnings, and a
        /// Success entry may carry null text.
        /// </summary>
        private sealed class PendingMessage
        {
            public PendingMessage(PendingMessageKind kind, string text, string details = null)
            {
                Kind = kind;
                Text = text;
                Details = details;
            }

            public PendingMessageKind Kind { get; private set; }

            public string Text { get; private set; }

            public string Details { get; private set; }
        }

        /// <summary>
        /// Holds messages queued while an overlay is open; FlushPendingMessages shows them in
        /// insertion order and empties the list.
        /// </summary>
        private readonly List<PendingMessage> mPendingMessages = new List<PendingMessage>();

        /// <summary>
        /// Loaded once in SafeLoad; both invoice handlers check it for null and IsActive before any
        /// AI extraction.
        /// </summary>
        private InvoiceKeyAIService.AISettings mAISettings;
        /// <summary>
        /// Number of DeferredMessageOverlay instances currently open; messages flush only when it
        /// drops back to zero.
        /// </summary>
        private int mOverlayDepth;
        /// <summary>
        /// Prefix for both failure paths of SendOsaDataUpdateAsync: it says the document was
        /// created in CashBook but its lines and postings did not go up.
        /// </summary>
        private const string OsaDataUpdateFailedMessage = "A bizonylat létrejött a CashBookban, de a tételsorai és a kontírozása nem mentek fel.";

        /// <summary>
        /// Warnings are the only kind that carry optional details through to the message box.
        /// </summary>
        private void QueueWarning(string text, string details = null)
        {
            mPendingMessages.Add(new PendingMessage(PendingMessageKind.Warning, text, details));
        }

        private void QueueInfo(string text)
        {
            mPendingMessages.Add(new PendingMessage(PendingMessageKind.Info, text));
        }

        /// <summary>
        /// Leaving the text null or empty makes the flush show the parameterless success box
        /// instead of a custom text.
        /// </summary>
        private void QueueSuccess(string text = null)
        {
            mPendingMessages.Add(new PendingMessage(PendingMessageKind.Success, text));
        }

        /// <summary>
        /// Works on a snapshot: the list is copied and cleared before any box is shown, so a
        /// message queued while a box is open lands in the empty list for a later flush rather than
        /// changing the collection being iterated.
        /// </summary>
        private void FlushPendingMessages()
        {
            // An empty queue shows nothing.
            if (mPendingMessages.Count == 0)
            {
                return;
            }

            PendingMessage[] messages = mPendingMessages.ToArray();
            mPendingMessages.Clear();

            foreach (PendingMessage message in messages)
            {
                switch (message.Kind)
                {
                    case PendingMessageKind.Warning:
                        CMessageBox.Warning(this, message.Text, message.Details);
                        break;
                    case PendingMessageKind.Info:
                        CMessageBox.Info(this, message.Text);
                        break;
                    // Success is the only kind left, so it falls to the default branch.
                    default:
                        if (string.IsNullOrEmpty(message.Text))
                        {
                            CMessageBox.Success(this);
                        }
                        else
                        {
                            CMessageBox.Success(this, message.Text);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Shows a WaitOverlay and raises the form's overlay depth for its lifetime, so every
        /// Queue* call made meanwhile is held back until the outermost instance is disposed.
        /// Dispose is idempotent through mDisposed, so a second call neither decrements the depth
        /// again nor flushes again.
        /// </summary>
        private sealed class DeferredMessageOverlay : IDisposable
        {
            private readonly DownloadDocumentsFormCX mForm;
            private readonly WaitOverlay mOverlay;
            private bool mDisposed;

            public DeferredMessageOverlay(DownloadDocumentsFormCX form, string text)
            {
                mForm = form;
                // The depth rises before the overlay is created, so the overlay already counts
                // while it is shown.
                mForm.mOverlayDepth++;
                mOverlay = new WaitOverlay(form, text, false);
            }

            public void Dispose()
            {
                if (mDisposed)
                {
                    return;
                }

                mDisposed = true;
                mOverlay.Dispose();
                mForm.mOverlayDepth--;

                // Only the outermost overlay flushes: with two nested overlays, the inner Dispose
                // takes the depth from 2 to 1 and keeps the messages, and the outer one takes it
                // from 1 to 0 and shows them. Resetting to 0 keeps the counter from going
                // negative.
                if (mForm.mOverlayDepth <= 0)
                {
                    mForm.mOverlayDepth = 0;
                    mForm.FlushPendingMessages();
                }
            }
        }

        /// <summary>
        /// A listában kiválasztott dokumentum sora.
        /// </summary>
        public FinancialRecordListDataSet.DocumentListRow SelectedDocumentRow
        {
            get
            {
                // Reads the grid's focused row live on every access, so it gives null when nothing
                // is focused, and its value can change across an await.
                return mainGridView.GetFocusedDataRow() as FinancialRecordListDataSet.DocumentListRow;
            }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DownloadDocumentsFormCX()
        {
            // API settings are loaded before the controls exist; a failure only shows a warning
            // and construction carries on.
            bool isDatabaseSet = CashBookUtils.LoadAPISettings();
            if (!isDatabaseSet)
            {
                CMessageBox.Warning(this, LocalText.APISetting_InitialisationError);
            }
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// A teljes űrlap beállítása.
        /// </summary>
        private DownloadDocumentsFormSettings CashBookSettings { get; set; } = new DownloadDocumentsFormSettings();

        /// <summary>
        /// Adóévek, állományok és az AI beállítások betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // Tax years come newest first. Assigning EditValue raises the change handler only when
            // the value actually changes, so the explicit FillTaxYearRelatedData call makes sure
            // the file lists are filled either way.
            taxYearBindingSource.DataSource = Sql.GetDataTable("SELECT Id, Name, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC", null, null, null, 100);
            taxYearCombo.EditValue = Globals.CurrentTaxYearId;
            FillTaxYearRelatedData();

            // A load error comes back through the out string and is only shown as a warning;
            // mAISettings is still used below.
            mAISettings = InvoiceKeyAIService.LoadSettings(out string aiSettingsError);
            if (!string.IsNullOrEmpty(aiSettingsError))
            {
                CMessageBox.Warning(this, aiSettingsError);
            }

            // The AI check box is checked and enabled only when the AI settings are active, so
            // inactive settings leave it cleared and locked, and the invoice handlers then skip
            // extraction.
            aiUsageCheckEdit.Checked = aiUsageCheckEdit.Enabled = mAISettings.IsActive;
            if (mAISettings.IsActive)
            {
                aiUsageCheckEdit.ToolTip = mAISettings.DescribeForToolTip();
            }
        }

        /// <summary>
        /// A form beállítása.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // These current values are captured so that a malformed stored XML falls back to them
            // instead of to empty defaults; FinalizeChecked is not captured and takes the default
            // of a new settings object in the fallback.
            int? taxYearId = CashBookSettings.TaxYearId;
            int? payableFileId = CashBookSettings.PayableFileId;
            int? recivableFileId = CashBookSettings.ReceivableFileId;

            using (StringReader sr = new StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(DownloadDocumentsFormSettings));

                // Ha rossz szerkezetű a tárolt string, akkor stimmeljenek az alapértelmezett értékek...
                try
                {
                    CashBookSettings = (DownloadDocumentsFormSettings)serializer.Deserialize(sr);
                }
                catch
                {
                    // Ha rossz a beolvasott érték, akkor a korábbi értékek maradjanak meg.
                    CashBookSettings = new DownloadDocumentsFormSettings
                    {
                        TaxYearId = taxYearId,
                        PayableFileId = payableFileId,
                        ReceivableFileId = recivableFileId
                    };
                }

                sr.Close();
            }

            // Pushes whichever settings object survived, deserialized or fallback, into the
            // editors.
            ApplySettings();
        }

        /// <summary>
        /// Űrlap beállításainak betöltése.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Stored settings come from the user's own per-form settings store, keyed by form
            // name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Űrlap beállításainak összeállítása.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Validate commits any pending editor input, so UpdateSettings reads the current
            // EditValues and not stale ones.
            this.Validate();
            UpdateSettings();

            // Serialized as the same XML type that PerformApplyFormSetting deserializes.
            return StringWriterWithEncoding.SerializeToXmlString(CashBookSettings, null, false, true);
        }

        /// <summary>
        /// Űrlap beállításainak mentése.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Writes the serialized XML back to the same per-user store that
            // PerformLoadFormSettings reads.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// The tax year is set first so that, when it changes, the change handler reloads the file
        /// lists for that year before the payable and receivable file ids are assigned. A null id
        /// clears the matching combo.
        /// </summary>
        private void ApplySettings()
        {
            taxYearCombo.EditValue = CashBookSettings.TaxYearId;
            this.payableFileCombo.EditValue = CashBookSettings.PayableFileId != null ? CashBookSettings.PayableFileId.Value : (int?)null;
            this.receivableFileCombo.EditValue = CashBookSettings.ReceivableFileId != null ? CashBookSettings.ReceivableFileId.Value : (int?)null;
            this.finalizeCheck.Checked = CashBookSettings.FinalizeChecked;
        }

        /// <summary>
        /// Each combo is stored only when its EditValue is a boxed int; null, DBNull or any other
        /// type is stored as null, and ApplySettings later turns that back into an empty combo.
        /// </summary>
        private void UpdateSettings()
        {
            int taxYearId;
            object value = taxYearCombo.EditValue;
            if (value is int t)
            {
                taxYearId = t;
                CashBookSettings.TaxYearId = taxYearId;
            }
            else
            {
                CashBookSettings.TaxYearId = null;
            }

            int payableFileId;
            value = this.payableFileCombo.EditValue;
            if (value is int p)
            {
                payableFileId = p;
                CashBookSettings.PayableFileId = payableFileId;
            }
            else
            {
                CashBookSettings.PayableFileId = null;
            }

            int receivableFileId;
            value = this.receivableFileCombo.EditValue;
            if (value is int r)
            {
                receivableFileId = r;
                CashBookSettings.ReceivableFileId = receivableFileId;
            }
            else
            {
                CashBookSettings.ReceivableFileId = null;
            }

            CashBookSettings.FinalizeChecked = finalizeCheck.Checked;
        }

        /// <summary>
        /// Teljes adatforrás frissítése.
        /// </summary>
        private async void Refill()
        {
            RequestHandler requestHandler = new RequestHandler();
            DocumentListRequest request = new DocumentListRequest()
            {
                TaxId = Settings.CustomerTaxNumberBase,
                StandaloneOnly = true
            };

            DocumentListResponse response = null;
            using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
            {
                try
                {
                    // The request is keyed by the customer's tax number base; StandaloneOnly
                    // limits the list to documents without a financial record.
                    response = await requestHandler.GetDocumentListAsync(request);
                }
                catch (Exception ex)
                {
                    QueueWarning(CashBookService.DescribeAndLogFailure("Dokumentumlista letöltése", ex));
                    return;
                }
            }

            // This runs after the overlay has closed, so a null response queues its warning using
            // the error the handler left on the request object.
            if (response != null)
            {
                this.financialRecordListDataSet.AddDocumentList(response.documents, false, false, true);
            }
            else
            {
                string message = CashBookUtils.ExtractErrorMessage(request.error);
                QueueWarning(message);
                // At this point this method's overlay is already disposed; if no other overlay is
                // open, nothing would flush the queue later, so it is flushed directly.
                if (mOverlayDepth == 0)
                {
                    FlushPendingMessages();
                }
            }
        }

        /// <summary>
        /// Refill is async void, so this call returns at its first incomplete await and this outer
        /// overlay closes then; Refill's own overlay keeps the depth above zero until the download
        /// ends.
        /// </summary>
        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            using (new DeferredMessageOverlay(this, WaitBox.WaitMsgDownload))
            {
                Refill();
            }
        }

        /// <summary>
        /// Downloads the selected document by CBID and writes its bytes to a file the user picks.
        /// </summary>
        private async void browserBarManager_SaveCommand(object sender, EventArgs e)
        {
            if (SelectedDocumentRow == null)
            {
                return;
            }

            using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
            {
                // The id is captured before the await because SelectedDocumentRow reads the
                // focused row again on every access.
                int cbid = SelectedDocumentRow.CBID;

                var (failed, message, content) = await CashBookService.DownloadSavedDocument(cbid);
                if (failed)
                {
                    // A failed download queues its message; returning inside the using lets the
                    // overlay dispose and flush it.
                    QueueWarning(message);
                    return;
                }

                try
                {
                    using (SaveFileDialog dialog = new SaveFileDialog())
                    {
                        // A blank name falls back to "cashbook_" plus the id; for CBID 4711 that
                        // gives "cashbook_4711", with no extension.
                        dialog.FileName = string.IsNullOrWhiteSpace(SelectedDocumentRow.Name)
                            ? $"cashbook_{cbid}"
                            : SelectedDocumentRow.Name;
                        dialog.Title = "Cashbook dokumentum mentése";

                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // A cancelled dialog queues nothing; success is queued only after the
                            // bytes are written.
                            File.WriteAllBytes(dialog.FileName, content);
                            QueueSuccess();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors from the dialog or from the write are queued and show once the
                    // overlay closes.
                    QueueWarning("A dokumentum mentése sikertelen: " + ex.Message);
                }
            }
        }

        private async void browserBarManager_ViewCommand(object sender, EventArgs e)
        {
            if (SelectedDocumentRow == null)
            {
                return;
            }

            using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
            {
                // The document is downloaded again on each view; nothing is cached between
                // commands.
                var (failed, message, content) = await CashBookService.DownloadSavedDocument(SelectedDocumentRow.CBID);
                if (failed)
                {
                    QueueWarning(message);
                    return;
                }

                try
                {
                    // The extension is taken without its dot and lowercased, so "Szamla.PDF" gives
                    // "pdf"; a name without an extension gives an empty string.
                    string extension = Path.GetExtension(SelectedDocumentRow.Name)?.TrimStart('.').ToLowerInvariant();
                    RalbeRio.Data.UI.FileStoreUtils.View(this, content, extension, SelectedDocumentRow.Name);
                }
                catch (Exception ex)
                {
                    QueueWarning("A dokumentum megjelenítése sikertelen: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Creates a local payable from the selected CashBook document. It checks the tax year and
        /// target file, downloads the content, optionally runs AI extraction, and opens the payable
        /// dialog with the file attached. Only on dialog success does it export the new payable,
        /// link the returned CashBook id, unset the counted flag when not finalized, upload, and
        /// remove the row.
        /// </summary>
        private async void newPayableButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SelectedDocumentRow == null)
            {
                return;
            }

            // The tax year must be a boxed int; otherwise the user is told and nothing else runs.
            int taxYearId = 0;
            object value = taxYearCombo.EditValue;
            if (value is int t)
            {
                taxYearId = t;
            }
            else
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            int payableFileId = 0;

            // Zero or negative ids count as no selection.
            if (payableFileCombo.EditValue is int p && p > 0)
            {
                payableFileId = p;
            }

            // With no file preselected, the user picks one from the payable files of the chosen
            // year; cancelling leaves the id at 0, which the next check rejects.
            if (payableFileId < 1)
            {
                // Cél bejövő számla állomány kiválasztása
                FinanceFileBrowserHandler financeFileBrowserHandler = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, taxYearId, null, null);
                if (financeFileBrowserHandler.ShowDialog() == DialogResult.OK)
                {
                    payableFileId = financeFileBrowserHandler.FinanceFileId;
                }
            }

            if (payableFileId < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
            {

                // The row is captured once, so the attachment, the export and the final Delete all
                // use the same row even if the focus moves during the awaits.
                var docRow = SelectedDocumentRow;
                int cbid = docRow.CBID;

                var (failed, message, content) = await CashBookService.DownloadSavedDocument(cbid);
                if (failed)
                {
                    QueueWarning(message);
                    return;
                }

                // These defaults are used when there is no AI prefill: attachments are imported
                // and Summary mode is used; they are replaced only when the AI input dialog
                // returns Success.
                GALREFENInvoiceData prefilledGALREFENData = null;
                FinanceGALREFENImportSettings aiGALREFENImportSettings = new FinanceGALREFENImportSettings
                {
                    ImportAttachments = true,
                    ImportMode = FinanceGALREFENImportMode.Value.Summary
                };
                string aiInvoiceNumber = null;
                string aiSupplierTaxNumber = null;

                // The last argument of ExtractAsync is false here and true in the receivable
                // handler.
                if (mAISettings != null && mAISettings.IsActive && aiUsageCheckEdit.Checked)
                {
                    var extraction = await InvoiceKeyAIService.ExtractAsync(mAISettings, content, docRow.Name, false);
                    // The branches go in this order: an extraction error gives a warning; a
                    // rejected own tax number gives an info and the input dialog with an empty tax
                    // number; a domestic tax number gives the dialog with both values; any other
                    // non-blank tax number gives an info and only manual hints. A blank tax number
                    // with no error does nothing.
                    if (!string.IsNullOrWhiteSpace(extraction.ErrorMessage))
                    {
                        QueueWarning(extraction.ErrorMessage, extraction.ErrorDetails);
                    }
                    else if (extraction.OwnTaxNumberRejected)
                    {
                        QueueInfo("A felismerés a saját cégünk adószámát adta vissza a számla kiállítójaként, ami bejövő számlánál nem lehet helyes, ezért nem használtuk fel. A bizonylatszám felismerése érvényes marad, az adószámot kézzel kell megadni.");

                        GALREFENInvoiceData prefilled = null;
                        FinanceGALREFENImportSettings aiSettings = null;
                        // Out parameters are assigned whatever the result, so even when the input
                        // is not confirmed, aiInvoiceNumber and aiSupplierTaxNumber hold what the
                        // dialog returned, and they still feed the manual fields below.
                        if (InvoiceKeyAIService.ShowPayableDownloadInput(this, extraction.InvoiceNumber, string.Empty, taxYearId, out prefilled, out aiSettings, out aiInvoiceNumber, out aiSupplierTaxNumber) == RecResults.Success)
                        {
                            prefilledGALREFENData = prefilled;
                            aiGALREFENImportSettings = aiSettings;
                        }
                    }
                    else if (CashBookUtils.ClassifyTaxNumber(extraction.SupplierTaxNumber) == CashBookUtils.PartnerTaxNumberKind.Domestic)
                    {
                        GALREFENInvoiceData prefilled = null;
                        FinanceGALREFENImportSettings aiSettings = null;
                        if (InvoiceKeyAIService.ShowPayableDownloadInput(this, extraction.InvoiceNumber, extraction.SupplierTaxNumber, taxYearId, out prefilled, out aiSettings, out aiInvoiceNumber, out aiSupplierTaxNumber) == RecResults.Success)
                        {
                            prefilledGALREFENData = prefilled;
                            aiGALREFENImportSettings = aiSettings;
                        }
                    }
                    else if (!string.IsNullOrWhiteSpace(extraction.SupplierTaxNumber))
                    {
                        // No download is attempted for this case; the recognised numbers go
                        // straight to the manual fields of the payable dialog.
                        QueueInfo($"A felismert adószám ({extraction.SupplierTaxNumber}) nem belföldi, ezért a számla a NAV rendszeréből nem tölthető le. A bizonylat adatait kézzel kell rögzíteni.");
                        aiInvoiceNumber = extraction.InvoiceNumber;
                        aiSupplierTaxNumber = extraction.SupplierTaxNumber;
                    }
                }

                // Bejövő számla űrlap
                FinancePayableDialogHandler dialog = new FinancePayableDialogHandler
                {
                    TemplateMode = false,
                    FinancePayableFileId = payableFileId,
                    FinalizeChecked = finalizeCheck.Checked
                };

                // AI-felismert adatok továbbadása a bejövő számla létrehozó űrlap felé
                if (prefilledGALREFENData == null)
                {
                    // Manual hints are applied only when there is no prefilled data, so a
                    // successful download takes precedence over them.
                    if (!string.IsNullOrWhiteSpace(aiInvoiceNumber))
                    {
                        dialog.VoucherNumber = aiInvoiceNumber.Trim();
                    }

                    if (!string.IsNullOrWhiteSpace(aiSupplierTaxNumber))
                    {
                        // The partner is looked up by VAT registration number; only a positive id
                        // is applied, so an unknown number leaves the partner empty.
                        int partnerId = RalbeRio.Partner.PartnerUtil.GetPartnerIdByVatRegNo(aiSupplierTaxNumber.Trim(), Connection, null);

                        if (partnerId > 0)
                        {
                            dialog.PartnerId = partnerId;
                        }
                    }
                }

                // Attachment létrehozása
                AttachmentsDataSet.FileStoreDataTable fileStoreTable = new AttachmentsDataSet.FileStoreDataTable();
                // Builds a single FileStore row that carries the downloaded bytes and the source
                // document's CashBook id; the dialog receives it as the new invoice's attachment.
                AttachmentsDataSet.FileStoreRow fileStoreRow = fileStoreTable.NewFileStoreRow();

                fileStoreRow.SrcAvatarId = -1;
                fileStoreRow.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
                fileStoreRow.CashBookId = Convert.ToInt32(docRow.CBID);
                fileStoreRow.CreateDate = DateTime.Now;
                fileStoreRow.CashBookTypeId = 0;
                fileStoreRow.Name = docRow.Name;
                fileStoreRow.FileName = docRow.Name;
                // Same extension rule as in the view command: the dot is removed and the text
                // lowercased.
                fileStoreRow.FileExtension = Path.GetExtension(docRow.Name)?.TrimStart('.').ToLowerInvariant();
                fileStoreRow.GUID = Guid.NewGuid();
                fileStoreRow.OriginalDate = DateTime.Today;
                fileStoreRow.OriginalName = docRow.Name;
                fileStoreRow.FileContent = content;
                fileStoreRow.IsSigned = false;
                fileStoreRow.IsObsolate = false;
                fileStoreRow.IsVoucher = false;
                fileStoreRow.IsGenerated = false;
                fileStoreRow.IsArchiveable = false;
                fileStoreRow.IsArchived = false;
                // The hash is computed from the same byte array that is stored in FileContent.
                fileStoreRow.HashValue = SHA512String.CreateV3(content);
                fileStoreRow.HashType = 2;

                fileStoreTable.AddFileStoreRow(fileStoreRow);

                // Everything after this runs only when the dialog returns Success; a cancelled
                // dialog leaves the row in the list and queues nothing.
                if (dialog.InvokeDialog(this, payableFileId, prefilledGALREFENData, aiGALREFENImportSettings, fileStoreTable, 0, true) == RecResults.Success)
                {
                    // Mindenképpen fel kell töltenünk még az adatokat CashBook oldalon.
                    int newPayableId = dialog.FinancePayableId;
                    int avatarId = dialog.AvatarId;
                    bool wasFinalized = dialog.IsFinalized;

                    RequestHandler requestHandler = new RequestHandler();

                    AccountingDataImportRequest accountingDataImportRequest = null;

                    using (var sqlConnection = ConnectionManager.GetSqlConnection())
                    {
                        // The CSV is built from the new payable together with the source
                        // document's cbid, and Overwrite is false.
                        accountingDataImportRequest = new AccountingDataImportRequest()
                            {
                            TaxId = Settings.CustomerTaxNumberBase,
                            Overwrite = false,
                            CsvContent = CashBookUtils.GetRlbCsvFromFinancePayable(newPayableId, cbid, sqlConnection, null)
                        };
                    }

                    AccountingDataImportResponse accountingDataImportResponse = null;

                    // A blank CSV skips the import, which leaves the response null and leads to
                    // the else branch below.
                    if (!string.IsNullOrWhiteSpace(accountingDataImportRequest.CsvContent))
                    {
                        accountingDataImportResponse = await requestHandler.ImportAccountingDataAsync(accountingDataImportRequest);
                    }

                    if (accountingDataImportResponse != null)
                    {
                        // A response with a blank cbid skips linking, unsetting and uploading, but
                        // execution still reaches the row delete below.
                        if (!string.IsNullOrWhiteSpace(accountingDataImportResponse.cbid))
                        {
                            // The returned cbid must be decimal integer text to parse.
                            int financePayableCBId = int.Parse(accountingDataImportResponse.cbid);

                            using (SqlConnection localConnection = ConnectionManager.GetSqlConnection())
                            {
                                try
                                {
                                    localConnection.Open();
                                    // The link is committed only after Save succeeds; any
                                    // exception queues a warning and returns before the unset, the
                                    // upload and the row delete, so the document stays in the
                                    // list.
                                    SqlTransaction transaction = localConnection.BeginTransaction();

                                    FinancePayable financePayable = new WelnoLix.Payable.FinancePayable(newPayableId, localConnection, transaction);

                                    financePayable.AddCashBookId(financePayableCBId, true, financePayable.FinancePayableRow.TypeId, null);
                                    financePayable.Save();

                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    QueueWarning("Hiba történt a Cashbook azonosító rögzítése szállító számlához társítása során: " + ex.Message);
                                    return; // Nem léphetünk tovább.
                                }
                            }

                            // A non-finalized invoice gets its new CashBook entry marked not
                            // counted; a null response only queues a warning and the flow
                            // continues.
                            if (!wasFinalized)
                            {
                                // Dokumentum visszamondása
                                UnsetCountedRequest unsetCountedRequest = new UnsetCountedRequest()
                                {
                                    TaxId = Settings.CustomerTaxNumberBase,
                                    Cbids = { financePayableCBId }
                                };

                                UnsetCountedResponse unsetCountedResponse = null;
                                // This nested overlay raises the depth to 2, so its disposal does
                                // not flush; its messages wait for the outer overlay.
                                using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
                                {
                                    unsetCountedResponse = await requestHandler.UnsetCountedAsync(unsetCountedRequest);
                                }

                                if (unsetCountedResponse == null)
                                {
                                    string setNOTmessage = CashBookUtils.ExtractErrorMessage(unsetCountedRequest.error);
                                    QueueWarning(setNOTmessage);
                                }
                            }

                            // Awaited so that any warning it queues is in the list before the
                            // outer overlay flushes; false marks the payable side.
                            await SendOsaDataUpdateAsync(avatarId, false);
                        }
                    }
                    else
                    {
                        // Reached both when the CSV was blank and when the import returned null;
                        // the error text is read from the request object.
                        string importMessage = CashBookUtils.ExtractErrorMessage(accountingDataImportRequest.error);
                        QueueWarning(importMessage);
                        return; // Nem léphetünk tovább.
                    }

                    // Csak siker esetén töröljük a sort!
                    docRow.Delete();
                    this.QueueSuccess();

                    requestHandler = null;
                    accountingDataImportRequest = null;
                }
            }
        }
        /// <summary>
        /// Mirrors the payable handler with these differences: a tax year id below 1 is also
        /// rejected, the AI step yields only an invoice number, and no partner lookup is done.
        /// </summary>
        private async void newReceivableButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SelectedDocumentRow == null)
            {
                return;
            }

            int taxYearId = 0;
            object value = taxYearCombo.EditValue;
            if (value is int t)
            {
                taxYearId = t;
            }
            else
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            // The combo value is checked above; this check, the file browser below and the AI
            // dialog all use the combo's year.
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            int receivableFileId = 0;

            // Zero or negative ids count as no selection, as on the payable side.
            if (receivableFileCombo.EditValue is int r && r > 0)
            {
                receivableFileId = r;
            }

            // With no file preselected, the picker lists the receivable files of the chosen year;
            // cancelling leaves the id at 0.
            if (receivableFileId < 1)
            {
                // Cél kimenő számla állomány kiválasztása
                FinanceFileBrowserHandler financeFileBrowserHandler = new FinanceFileBrowserHandler(TableType.FinanceReceivableFile, 0, taxYearId, null, null);
                if (financeFileBrowserHandler.ShowDialog() == DialogResult.OK)
                {
                    receivableFileId = financeFileBrowserHandler.FinanceFileId;
                }
            }

            if (receivableFileId < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
            {

                // Captured once so the row stays fixed across the awaits, as on the payable side.
                var docRow = SelectedDocumentRow;
                int cbid = docRow.CBID;

                var (failed, message, content) = await CashBookService.DownloadSavedDocument(cbid);
                if (failed)
                {
                    QueueWarning(message);
                    return;
                }

                GALREFENInvoiceData prefilledGALREFENData = null;
                FinanceGALREFENImportSettings aiGALREFENImportSettings = new FinanceGALREFENImportSettings
                {
                    ImportAttachments = true,
                    ImportMode = FinanceGALREFENImportMode.Value.Summary
                };
                string aiInvoiceNumber = null;

                // Here every error-free extraction goes to the input dialog; there is no tax
                // number check on the receivable side.
                if (mAISettings != null && mAISettings.IsActive && aiUsageCheckEdit.Checked)
                {
                    var extraction = await InvoiceKeyAIService.ExtractAsync(mAISettings, content, docRow.Name, true);
                    GALREFENInvoiceData prefilled = null;
                    FinanceGALREFENImportSettings aiSettings = null;
                    if (!string.IsNullOrWhiteSpace(extraction.ErrorMessage))
                    {
                        QueueWarning(extraction.ErrorMessage, extraction.ErrorDetails);
                    }
                    else if (InvoiceKeyAIService.ShowReceivableDownloadInput(this, extraction.InvoiceNumber, taxYearId, out prefilled, out aiSettings, out aiInvoiceNumber) == RecResults.Success)
                    {
                        prefilledGALREFENData = prefilled;
                        aiGALREFENImportSettings = aiSettings;
                    }
                }

                // Kimenő számla űrlap
                FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler
                {
                    TemplateMode = false,
                    FinanceReceivableFileId = receivableFileId,
                    FinalizeChecked = finalizeCheck.Checked
                };

                // AI-felismert bizonylatszám továbbadása a kimenő számla létrehozó űrlap felé
                if (prefilledGALREFENData == null && !string.IsNullOrWhiteSpace(aiInvoiceNumber))
                {
                    dialog.VoucherNumber = aiInvoiceNumber.Trim();
                }

                // Attachment létrehozása
                AttachmentsDataSet.FileStoreDataTable fileStoreTable = new AttachmentsDataSet.FileStoreDataTable();
                AttachmentsDataSet.FileStoreRow fileStoreRow = fileStoreTable.NewFileStoreRow();

                fileStoreRow.SrcAvatarId = -1;
                fileStoreRow.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
                fileStoreRow.CashBookId = Convert.ToInt32(docRow.CBID);
                fileStoreRow.CreateDate = DateTime.Now;
                fileStoreRow.CashBookTypeId = 0;
                fileStoreRow.Name = docRow.Name;
                fileStoreRow.FileName = docRow.Name;
                fileStoreRow.FileExtension = Path.GetExtension(docRow.Name)?.TrimStart('.').ToLowerInvariant();
                fileStoreRow.GUID = Guid.NewGuid();
                fileStoreRow.OriginalDate = DateTime.Today;
                fileStoreRow.OriginalName = docRow.Name;
                fileStoreRow.FileContent = content;
                fileStoreRow.IsSigned = false;
                fileStoreRow.IsObsolate = false;
                fileStoreRow.IsVoucher = false;
                fileStoreRow.IsGenerated = false;
                fileStoreRow.IsArchiveable = false;
                fileStoreRow.IsArchived = false;
                fileStoreRow.HashValue = SHA512String.CreateV3(content);
                fileStoreRow.HashType = 2;

                fileStoreTable.AddFileStoreRow(fileStoreRow);

                // As on the payable side, the steps below run only after the dialog returns
                // Success.
                if (dialog.InvokeDialog(this, receivableFileId, prefilledGALREFENData, aiGALREFENImportSettings, fileStoreTable, 0, true) == RecResults.Success)
                {
                    int newReceivableId = dialog.FinanceReceivableId;
                    int avatarId = dialog.AvatarId;
                    bool wasFinalized = dialog.IsFinalized;

                    RequestHandler requestHandler = new RequestHandler();

                    AccountingDataImportRequest accountingDataImportRequest = null;

                    using (var sqlConnection = ConnectionManager.GetSqlConnection())
                    {
                        accountingDataImportRequest = new AccountingDataImportRequest()
                        {
                            TaxId = Settings.CustomerTaxNumberBase,
                            Overwrite = false,
                            CsvContent = CashBookUtils.GetRlbCsvFromFinanceReceivable(newReceivableId, cbid, sqlConnection, null)
                        };
                    }

                    AccountingDataImportResponse accountingDataImportResponse = null;

                    // A blank CSV skips the import and ends in the else branch with the request's
                    // error.
                    if (!string.IsNullOrWhiteSpace(accountingDataImportRequest.CsvContent))
                    {
                        accountingDataImportResponse = await requestHandler.ImportAccountingDataAsync(accountingDataImportRequest);
                    }

                    if (accountingDataImportResponse != null)
                    {
                        if (!string.IsNullOrWhiteSpace(accountingDataImportResponse.cbid))
                        {
                            // Export meghívásának utolsó lépéseként mentjük el a CashBookId -t az adott sorhoz
                            int financeReceivableCBId = int.Parse(accountingDataImportResponse.cbid);

                            using (SqlConnection localConnection = ConnectionManager.GetSqlConnection())
                            {
                                try
                                {
                                    // Same rule as on the payable side: a failure here returns
                                    // before the unset, the upload and the row delete.
                                    localConnection.Open();
                                    SqlTransaction transaction = localConnection.BeginTransaction();

                                    FinanceReceivable financeReceivable = new WelnoLix.Receivable.FinanceReceivable(newReceivableId, localConnection, transaction);

                                    financeReceivable.AddCashBookId(financeReceivableCBId, true, financeReceivable.FinanceReceivableRow.TypeId, null);
                                    financeReceivable.Save();

                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    QueueWarning("Hiba történt a Cashbook azonosító rögzítése szállító számlához társítása során: " + ex.Message);
                                    return; // Nem léphetünk tovább.
                                }
                            }

                            if (!wasFinalized)
                            {
                                // Dokumentum visszamondása
                                UnsetCountedRequest unsetCountedRequest = new UnsetCountedRequest()
                                {
                                    TaxId = Settings.CustomerTaxNumberBase,
                                    Cbids = { financeReceivableCBId }
                                };

                                UnsetCountedResponse unsetCountedResponse = null;
                                // The nested overlay keeps its messages for the outer overlay's
                                // flush.
                                using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
                                {
                                    unsetCountedResponse = await requestHandler.UnsetCountedAsync(unsetCountedRequest);
                                }

                                if (unsetCountedResponse == null)
                                {
                                    string setNOTmessage = CashBookUtils.ExtractErrorMessage(unsetCountedRequest.error);
                                    QueueWarning(setNOTmessage);
                                }
                            }

                            // true marks the income side in the upload.
                            await SendOsaDataUpdateAsync(avatarId, true);
                        }
                    }
                    else
                    {
                        string importMessage = CashBookUtils.ExtractErrorMessage(accountingDataImportRequest.error);
                        QueueWarning(importMessage);
                        return; // Nem léphetünk tovább.
                    }

                    // Csak IMport Siker esetén töröljük a sort!
                    docRow.Delete();
                    QueueSuccess();

                    requestHandler = null;
                    accountingDataImportRequest = null;
                }
            }
        }

        /// <summary>
        /// Runs the PaymentUpdate upload for the given avatar on a freshly opened connection.
        /// Exceptions are caught, logged through DescribeAndLogFailure and queued behind the fixed
        /// prefix, so the callers go on to delete the row either way.
        /// </summary>
        private async System.Threading.Tasks.Task SendOsaDataUpdateAsync(int avatarId, bool isIncome)
        {
            CashBookOsaUploader.UploadResult result;
            try
            {
                using (SqlConnection osaConnection = ConnectionManager.GetSqlConnection())
                {
                    osaConnection.Open();
                    result = await CashBookOsaUploader.UploadAsync(avatarId, isIncome, osaConnection, null, CashBookOsaUploader.OsaUploadKind.PaymentUpdate, true);
                }
            }
            catch (Exception ex)
            {
                QueueWarning(OsaDataUpdateFailedMessage + " " + CashBookService.DescribeAndLogFailure("Feladás CashBookba (osa3 adatfrissítés)", ex));
                return;
            }

            // Only a result that is neither processed nor pending counts as a failure; for
            // example, Processed=false with Pending=true queues nothing.
            if (!result.Processed && !result.Pending)
            {
                QueueWarning(OsaDataUpdateFailedMessage + " " + result.Message);
            }
        }

        /// <summary>
        /// Current tax year id
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Fires for user edits and for programmatic changes from SafeLoad and ApplySettings
            // alike.
            FillTaxYearRelatedData();
        }

        /// <summary>
        /// Adóévtől függő bindingsourceok adatforrása.
        /// </summary>
        private void FillTaxYearRelatedData()
        {
            // A non-int value, such as an empty combo, queries with tax year 0.
            object value = taxYearCombo.EditValue;
            int taxYearId = value is int t ? t : 0;

            // Nem kimenő bizonylatoknál
            this.financePayableFileBindingSource.DataSource = Sql.GetDataTable(
            @"
                SELECT Id, Name, TaxYearId
                FROM dbo.FinancePayableFile
                WHERE TaxYearId = @TaxYearId AND PurchaseTicketContainer = 0 AND dbo.UserRightOnFinancePayableFile(Id, @ContoUserId) > 0
                ORDER BY Name ASC
            ", new Dictionary<string, object>
                {
                    { "@TaxYearId", taxYearId },
                    { "@ContoUserId", ContoUser.Id}
                }, null, null, 100);

            // When exactly one file is returned, the binding position moves to it and the bound
            // controls are refreshed; the combo's EditValue is not assigned here.
            if (financePayableFileBindingSource.Count == 1)
            {
                this.financePayableFileBindingSource.Position = 0;
                this.financePayableFileBindingSource.ResetBindings(false);
            }

            // Receivable files get the same filter, except that it uses the EDRRegister flag and
            // the receivable user-right function.
            this.financeReceivableFileBindingSource.DataSource = Sql.GetDataTable(
            @"
                SELECT Id, Name, TaxYearId
                FROM dbo.FinanceReceivableFile
                WHERE TaxYearId = @TaxYearId AND EDRRegister = 0 AND dbo.UserRightOnFinanceReceivableFile(Id, @ContoUserId) > 0
                ORDER BY Name ASC
                ", new Dictionary<string, object>
                    {
                        { "@TaxYearId", taxYearId },
                        { "@ContoUserId", ContoUser.Id}
                    }, null, null, 100);

            if (financeReceivableFileBindingSource.Count == 1)
                {
                this.financeReceivableFileBindingSource.Position = 0;
                this.financeReceivableFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// A kiválasztott dokumentum megjelölése a CashBookban és eltávolítása a listából.
        /// </summary>
        private async void browserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (SelectedDocumentRow != null && SelectedDocumentRow.CBID > 0)
            {
                // The confirmation shows the visible column values of the focused row, built by
                // GetCurrentRecInfo.
                if (!CMessageBox.ConfirmRecDelete(this, GetCurrentRecInfo()))
                {
                    return;
                }

                using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
                {
                    bool success = false;
                    string message = null;

                    RequestHandler requestHandler = new RequestHandler();

                    SetCountedRequest request = new SetCountedRequest();
                    request.TaxId = Settings.CustomerTaxNumberBase;
                    int cbid = SelectedDocumentRow.CBID;
                    // Items are keyed by the cbid as text, for example "4711"; State and Type take
                    // their enums' default values, dated today.
                    request.Items.Add(cbid.ToString(), new SetCountedItem
                    {
                        Date = DateTime.Today,
                        State = default(SetCountedState),
                        Type = default(SetCountedType)
                    });

                    SetCountedResponse response = null;
                    // The inner overlay raises the depth to 2, so a warning from the catch is
                    // still held until the outer overlay closes.
                    using (new DeferredMessageOverlay(this, WaitBox.WaitMsgProcess))
                    {
                        try
                        {
                            response = await requestHandler.SetCountedAsync(request);
                        }
                        catch (Exception ex)
                        {
                            QueueWarning(CashBookService.DescribeAndLogFailure("Dokumentum visszamondása", ex));
                            return;
                        }
                    }
                    if (response != null)
                    {
                        success = true;
                    }
                    else
                    {
                        message = CashBookUtils.ExtractErrorMessage(request.error);
                    }

                    if (success)
                    {
                        // The row is found again by the captured cbid rather than by focus, and ?.
                        // covers a row that is no longer present.
                        financialRecordListDataSet.DocumentList.FirstOrDefault(x => x.CBID == cbid)?.Delete();
                        // The success text is a localized prefix plus the response's Response
                        // text.
                        QueueSuccess(LocalText.SetToNotCountable + ": " + response.Response);
                    }
                    else
                    {
                        QueueWarning(message);
                    }
                }
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarBrowserNoSelection);
            }
        }

        /// <summary>
        /// A kijelölt sor látható oszlopainak értékei a megerősítő üzenethez.
        /// </summary>
        private string GetCurrentRecInfo()
        {
            // With no focused row the confirmation gets an empty text.
            if (this.SelectedDocumentRow == null)
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder();

            // Ezen kerülnek meghatározásra a listán elérhető attribútumok
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.mainGridView.VisibleColumns)
            {
                string displayText = this.mainGridView.GetFocusedRowCellDisplayText(column);

                // One line per visible column in display order, caption and display text, for
                // example "Fájlnév = szamla.pdf".
                sb.AppendLine($"{column.Caption} = {displayText}");
            }

            return sb.ToString();
        }
    }
}
