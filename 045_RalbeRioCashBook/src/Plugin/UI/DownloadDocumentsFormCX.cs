/*
 * Loads the CashBook standalone document list for the customer tax number into the DocumentList
 * table behind the grid, and acts on the focused row. View and Save download that row's bytes
 * through CashBookService. Delete marks the document not countable on the server. The two
 * new-invoice buttons take the tax year and target file from the settings combos, which
 * FillTaxYearRelatedData refills whenever the tax year changes. They attach the downloaded bytes
 * to an invoice dialog and, once it is saved, export the invoice as CSV back to CashBook and
 * record the returned id locally. Combo choices and the finalize flag round-trip as XML form
 * settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.GALREFEN;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.UI;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.CashBook.Plugin.UI;

public partial class DownloadDocumentsFormCX : CXBaseForm
{
    /// <summary>
    /// Null when no row is focused or the focused row is not a DocumentListRow, because of the as
    /// cast; every command handler checks this before use.
    /// </summary>
    public FinancialRecordListDataSet.DocumentListRow SelectedDocumentRow => mainGridView.GetFocusedDataRow() as FinancialRecordListDataSet.DocumentListRow;

    /// <summary>
    /// Starts as a fresh instance so PerformApplyFormSetting can read previous ids even before any
    /// settings were ever deserialized.
    /// </summary>
    private DownloadDocumentsFormSettings CashBookSettings { get; set; } = new();

    public DownloadDocumentsFormCX()
    {
        // A failed API settings load only warns; the form is still built and the server calls
        // later report their own errors.
        if (!CashBookUtils.LoadAPISettings())
            CMessageBox.Warning(this, LocalText.APISetting_InitialisationError);

        InitializeComponent();

        SetConnection();
    }

    /// <summary>
    /// Fills the tax year lookup newest first and preselects the current tax year before the file
    /// lists are built for it.
    /// </summary>
    protected override void SafeLoad()
    {
        taxYearBindingSource.DataSource = Sql.GetDataTable("SELECT Id, Name, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC", null, null, null, 100);
        taxYearCombo.EditValue = Globals.CurrentTaxYearId;

        // Assigning EditValue raises EditValueChanged only when the value actually changes, so
        // this explicit call ensures the file combos are filled in either case.
        FillTaxYearRelatedData();
    }

    /// <summary>
    /// Restores settings from the XML that PerformMakeFormSetting produced. If deserialization
    /// throws, the three previous ids are kept, and every other field takes the default of a new
    /// DownloadDocumentsFormSettings.
    /// </summary>
    protected override void PerformApplyFormSetting(String value)
    {
        // Captured before the property is replaced, since the catch branch must rebuild from these
        // values after CashBookSettings may already point elsewhere.
        var prevTaxYearId = CashBookSettings.TaxYearId;
        var prevPayableFileId = CashBookSettings.PayableFileId;
        var prevReceivableFileId = CashBookSettings.ReceivableFileId;

        using (var reader = new StringReader(value))
        {
            var serializer = new XmlSerializer(typeof(DownloadDocumentsFormSettings));

            try
            {
                CashBookSettings = (DownloadDocumentsFormSettings)serializer.Deserialize(reader);
            }
            catch
            {
                CashBookSettings = new DownloadDocumentsFormSettings
                {
                    TaxYearId = prevTaxYearId,
                    PayableFileId = prevPayableFileId,
                    ReceivableFileId = prevReceivableFileId
                };
            }

            reader.Close();
        }

        // Runs in both the success and the fallback path, so the controls always reflect
        // CashBookSettings afterwards.
        ApplySettings();
    }

    /// <summary>
    /// Settings are stored per user under the form name; this and PerformSaveFormSettings are the
    /// read and write ends of that store.
    /// </summary>
    protected override String PerformLoadFormSettings(String formName)
    {
        return ContoUser.LoadFormSettings(formName);
    }

    protected override String PerformMakeFormSetting()
    {
        // Validate commits a value still being edited in a combo, so UpdateSettings reads the
        // committed EditValue and not the previous one.
        Validate();

        UpdateSettings();

        // The XML written here is the input PerformApplyFormSetting deserializes, so the property
        // names of DownloadDocumentsFormSettings form the stored format.
        return StringWriterWithEncoding.SerializeToXmlString(CashBookSettings, null, false, true);
    }

    protected override void PerformSaveFormSettings(String formName, String value)
    {
        ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// The tax year is assigned first because a change raises EditValueChanged, which reloads the
    /// file lists for that year before the file ids are looked up in them.
    /// </summary>
    private void ApplySettings()
    {
        taxYearCombo.EditValue = CashBookSettings.TaxYearId;
        // EditValue receives either a boxed int or null, the same two shapes UpdateSettings tests
        // for with is int.
        payableFileCombo.EditValue = CashBookSettings.PayableFileId.HasValue ? CashBookSettings.PayableFileId.Value : null;
        receivableFileCombo.EditValue = CashBookSettings.ReceivableFileId.HasValue ? CashBookSettings.ReceivableFileId.Value : null;

        finalizeCheck.Checked = CashBookSettings.FinalizeChecked;
    }

    /// <summary>
    /// Copies controls into CashBookSettings. Any EditValue that is not a boxed int, such as null
    /// after the Delete button clears a combo, is stored as null.
    /// </summary>
    private void UpdateSettings()
    {
        if (taxYearCombo.EditValue is int taxYearId)
            CashBookSettings.TaxYearId = taxYearId;
        else
            CashBookSettings.TaxYearId = null;

        if (payableFileCombo.EditValue is int payableFileId)
            CashBookSettings.PayableFileId = payableFileId;
        else
            CashBookSettings.PayableFileId = null;

        if (receivableFileCombo.EditValue is int receivableFileId)
            CashBookSettings.ReceivableFileId = receivableFileId;
        else
            CashBookSettings.ReceivableFileId = null;

        CashBookSettings.FinalizeChecked = finalizeCheck.Checked;
    }

    /// <summary>
    /// Fetches only standalone documents for the customer tax number and merges them into
    /// DocumentList; a null response counts as failure.
    /// </summary>
    private async void Refill()
    {
        var handler = new RequestHandler();
        var request = new DocumentListRequest
        {
            TaxId = Settings.CustomerTaxNumberBase,
            StandaloneOnly = true
        };

        DocumentListResponse response = null;

        using (new WaitOverlay(this))
        {
            response = await handler.GetDocumentListAsync(request);
        }

        if (response != null)
        {
            // The three boolean flags are passed as given; their effect lies inside
            // AddDocumentList.
            financialRecordListDataSet.AddDocumentList(response.documents, false, false, true);
        }
        else
        {
            // The failure detail is read from the request object's error, not from the response,
            // which is null on this path.
            var message = CashBookUtils.ExtractErrorMessage(request.error);

            CMessageBox.Warning(this, message);
        }
    }

    /// <summary>
    /// Refresh command of the bar manager; it reloads the grid through Refill.
    /// </summary>
    private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
    {
        using (new WaitOverlay(this, WaitBox.WaitMsgDownload))
        {
            Refill();
        }
    }

    /// <summary>
    /// Downloads the focused document and writes it where the user chooses; no selection returns
    /// silently.
    /// </summary>
    private async void browserBarManager_SaveCommand(object sender, EventArgs e)
    {
        if (SelectedDocumentRow == null)
            return;

        using (new WaitOverlay(this))
        {
            // The id is taken before the await so the download targets the row focused when the
            // command ran.
            var docId = SelectedDocumentRow.CBID;

            var (isSkipped, message, bytes) = await CashBookService.DownloadSavedDocument(docId);

            // isSkipped carries a server-side refusal or failure whose text is in message; bytes
            // are used only on the other branch.
            if (isSkipped)
            {
                CMessageBox.Warning(this, message);
            }
            else
            {
                try
                {
                    using (var sfdEntry = new SaveFileDialog())
                    {
                        // Falls back to cashbook_ plus the id when the row has no name, e.g. CBID
                        // 42 with a blank Name proposes cashbook_42.
                        sfdEntry.FileName = string.IsNullOrWhiteSpace(SelectedDocumentRow.Name) ? $"cashbook_{docId}" : SelectedDocumentRow.Name;
                        sfdEntry.Title = "Cashbook dokumentum mentése";

                        if (sfdEntry.ShowDialog(this) == DialogResult.OK)
                        {
                            // Writes only after OK; cancelling the dialog ends the handler with no
                            // message.
                            File.WriteAllBytes(sfdEntry.FileName, bytes);

                            CMessageBox.Success(this);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Dialog or write errors, such as a locked or read-only target, are reported
                    // instead of escaping the async void handler.
                    CMessageBox.Warning(this, "A dokumentum mentése sikertelen: " + ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// Downloads the focused document and hands the bytes to FileStoreUtils.View with a file type
    /// taken from the row name.
    /// </summary>
    private async void browserBarManager_ViewCommand(object sender, EventArgs e)
    {
        if (SelectedDocumentRow == null)
            return;

        using (new WaitOverlay(this))
        {
            var (isSkipped, message, bytes) = await CashBookService.DownloadSavedDocument(SelectedDocumentRow.CBID);

            if (isSkipped)
            {
                CMessageBox.Warning(this, message);
            }
            else
            {
                try
                {
                    // Report.PDF yields pdf, a name with no dot yields an empty string, and a null
                    // name yields null through the ?. operator.
                    var extension = Path.GetExtension(SelectedDocumentRow.Name)?.TrimStart('.').ToLowerInvariant();
                    FileStoreUtils.View(this, bytes, extension, SelectedDocumentRow.Name);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, "A dokumentum megjelenítése sikertelen: " + ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// Creates an incoming invoice from the focused document. It needs an int tax year and a target
    /// payable file, then downloads the bytes and opens the payable dialog with them attached.
    /// After a save it exports the invoice to CashBook, links the returned id locally and removes
    /// the document from the grid.
    /// </summary>
    private async void newPayableButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (SelectedDocumentRow == null)
            return;

        // Kept in a local so the FileStore row and the final Delete use the same row, whatever is
        // focused after the awaits.
        var docRow = SelectedDocumentRow;

        int taxYearId = 0;

        if (taxYearCombo.EditValue is int taxYearIdEdit)
        {
            taxYearId = taxYearIdEdit;
        }
        else
        {
            ContoMessageBox.NoTaxYear(this);
            return;
        }

        using (new WaitOverlay(this))
        {
            int fileId = 0;

            // A non-positive or non-int combo value counts as no choice, which leads to the file
            // browser below.
            if (payableFileCombo.EditValue is int payableFileId && payableFileId > 0)
            {
                fileId = payableFileId;
            }

            if (fileId < 1)
            {
                // The browser lists payable files of the chosen tax year; a cancelled browse
                // leaves fileId at 0.
                FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, taxYearId);

                if (fileBrowser.ShowDialog() == DialogResult.OK)
                    fileId = fileBrowser.FinanceFileId;
            }

            // Reached when neither the combo nor the browser produced a file, so nothing has been
            // downloaded yet.
            if (fileId < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            var cbid = SelectedDocumentRow.CBID;

            var (isSkipped, message, bytes) = await CashBookService.DownloadSavedDocument(cbid);

            if (isSkipped)
            {
                CMessageBox.Warning(this, message);
            }
            else
            {
                // The finalize checkbox is only a request to the dialog; whether it actually
                // finalized is read back from IsFinalized after saving.
                var cashBookDialog = new FinancePayableDialogHandler
                {
                    TemplateMode = false,
                    FinancePayableFileId = fileId,
                    FinalizeChecked = finalizeCheck.Checked
                };

                // A one-row FileStore table carrying the downloaded bytes, passed to the dialog as
                // the attachment of the new invoice.
                var fileStore = new AttachmentsDataSet.FileStoreDataTable();
                var fsRow = fileStore.NewFileStoreRow();

                fsRow.SrcAvatarId = -1;
                fsRow.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
                // CBID is converted to an int here, linking the attachment row to its CashBook
                // document.
                fsRow.CashBookId = Convert.ToInt32(docRow.CBID);
                fsRow.CreateDate = DateTime.Now;
                fsRow.CashBookTypeId = 0;
                fsRow.Name = docRow.Name;
                fsRow.FileName = docRow.Name;
                fsRow.FileExtension = Path.GetExtension(docRow.Name)?.TrimStart('.').ToLowerInvariant();
                fsRow.GUID = Guid.NewGuid();
                fsRow.OriginalDate = DateTime.Today;
                fsRow.OriginalName = docRow.Name;
                fsRow.FileContent = bytes;
                fsRow.IsSigned = false;
                fsRow.IsObsolate = false;
                fsRow.IsVoucher = false;
                fsRow.IsGenerated = false;
                fsRow.IsArchiveable = false;
                fsRow.IsArchived = false;
                // The hash is taken over the same bytes stored in FileContent, so content and hash
                // describe one file.
                fsRow.HashValue = SHA512String.CreateV3(bytes);
                fsRow.HashType = 2;

                fileStore.AddFileStoreRow(fsRow);

                // Everything after the dialog runs only when it returns RecResults.SAVED; any
                // other result leaves the document in the list.
                if (cashBookDialog.InvokeDialog(this, fileId, null, new FinanceGALREFENImportSettings()
                {
                    ImportAttachments = true,
                    ImportMode = FinanceGALREFENImportMode.Value.Skip
                }, fileStore, 0, true) == RecResults.SAVED)
                {
                    /* vissza kell jelezni a CashBook szerver felé, hogy mehet a számlaadat export */
                    var newId = cashBookDialog.FinancePayableId;
                    var newAvatarId = cashBookDialog.AvatarId;

                    var finalized = cashBookDialog.IsFinalized;

                    var handler = new RequestHandler();
                    AccountingDataImportRequest request;
                    AccountingDataImportResponse response = null;

                    using (var conn = ConnectionManager.GetSqlConnection())
                    {
                        // The connection is only handed to the CSV builder along with the new
                        // payable id and the source cbid; this code does not open it.
                        request = new AccountingDataImportRequest
                        {
                            TaxId = Settings.CustomerTaxNumberBase,
                            Overwrite = false,
                            CsvContent = CashBookUtils.GetRlbCsvFromFinancePayable(newId, cbid, conn, null)
                        };
                    }

                    // A null response means the export failed; the else branch warns and returns
                    // before the document row is deleted.
                    response = await handler.ImportAccountingDataAsync(request);

                    if (response != null)
                    {
                        /* ha sikeres volt, akkor rögzítjük részlegesen a lokális adatbázisban is */
                        if (!String.IsNullOrWhiteSpace(response.cbid))
                        {
                            // response.cbid must be a decimal integer string, since Int32.Parse
                            // throws on anything else. A blank cbid skips local linking, but the
                            // row is still deleted below.
                            var finalizedCBID = Int32.Parse(response.cbid);

                            using (var conn = ConnectionManager.GetSqlConnection())
                            {
                                try
                                {
                                    conn.Open();

                                    // The CashBook id is added and saved inside one transaction
                                    // that is committed only after Save succeeds.
                                    var trs = conn.BeginTransaction();

                                    var finance = new FinancePayable(newId, conn, trs);

                                    finance.AddCashBookId(finalizedCBID, true, finance.FinancePayableRow.TypeId, null);
                                    finance.Save();

                                    trs.Commit();
                                }
                                catch (Exception ex)
                                {
                                    CMessageBox.Warning(this, "Hiba történt a Cashbook azonosító rögzítése szállító számlához társítása során: " + ex.Message);
                                    // Returning here keeps the document row in the grid and skips
                                    // the success message, even though the invoice was saved and
                                    // exported.
                                    return;
                                }

                                /* ha nem véglegesítettük, akkor kivesszük a forgalmazott státuszból */
                                if (!finalized)
                                {
                                    // Runs only when the dialog did not finalize the invoice,
                                    // sending the new CashBook id to UnsetCountedAsync; its
                                    // failure is only reported and does not stop the row removal.
                                    var setUnCountedRequest = new UnsetCountedRequest();

                                    setUnCountedRequest.TaxId = Settings.CustomerTaxNumberBase;
                                    setUnCountedRequest.Cbids.Add(finalizedCBID);

                                    UnsetCountedResponse response2 = null;

                                    using (new WaitOverlay(this))
                                    {
                                        response2 = await handler.UnsetCountedAsync(setUnCountedRequest);
                                    }

                                    if (response2 == null)
                                    {
                                        var message2 = CashBookUtils.ExtractErrorMessage(setUnCountedRequest.error);
                                        CMessageBox.Warning(this, message2);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        var message2 = CashBookUtils.ExtractErrorMessage(request.error);
                        CMessageBox.Warning(this, message2);
                        return;
                    }

                    // Removes the processed document from the list once export has succeeded.
                    docRow.Delete();

                    CMessageBox.Success(this);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the payable handler for outgoing invoices, using receivable files, the receivable
    /// dialog and the receivable CSV export.
    /// </summary>
    private async void newReceivableButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (SelectedDocumentRow == null)
            return;

        var docRow = SelectedDocumentRow;

        int taxYearId = 0;

        if (taxYearCombo.EditValue is int taxYearIdEdit)
        {
            taxYearId = taxYearIdEdit;
        }
        else
        {
            ContoMessageBox.NoTaxYear(this);
            return;
        }

        using (new WaitOverlay(this))
        {
            // Unlike the payable handler, an int tax year id below 1 is also rejected here.
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            int fileId = 0;

            if (receivableFileCombo.EditValue is int receivableFileId && receivableFileId > 0)
            {
                fileId = receivableFileId;
            }

            if (fileId < 1)
            {
                FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(TableType.FinanceReceivableFile, 0, taxYearId);

                if (fileBrowser.ShowDialog() == DialogResult.OK)
                    fileId = fileBrowser.FinanceFileId;
            }

            if (fileId < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            var cbid = SelectedDocumentRow.CBID;

            var (isSkipped, message, bytes) = await CashBookService.DownloadSavedDocument(cbid);

            if (isSkipped)
            {
                CMessageBox.Warning(this, message);
            }
            else
            {
                var cashBookDialog = new FinanceReceivableDialogHandler
                {
                    TemplateMode = false,
                    FinanceReceivableFileId = fileId,
                    FinalizeChecked = finalizeCheck.Checked
                };

                var fileStore = new AttachmentsDataSet.FileStoreDataTable();
                var fsRow = fileStore.NewFileStoreRow();

                fsRow.SrcAvatarId = -1;
                fsRow.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
                fsRow.CashBookId = Convert.ToInt32(docRow.CBID);
                fsRow.CreateDate = DateTime.Now;
                fsRow.CashBookTypeId = 0;
                fsRow.Name = docRow.Name;
                fsRow.FileName = docRow.Name;
                fsRow.FileExtension = Path.GetExtension(docRow.Name)?.TrimStart('.').ToLowerInvariant();
                fsRow.GUID = Guid.NewGuid();
                fsRow.OriginalDate = DateTime.Today;
                fsRow.OriginalName = docRow.Name;
                fsRow.FileContent = bytes;
                fsRow.IsSigned = false;
                fsRow.IsObsolate = false;
                fsRow.IsVoucher = false;
                fsRow.IsGenerated = false;
                fsRow.IsArchiveable = false;
                fsRow.IsArchived = false;
                fsRow.HashValue = SHA512String.CreateV3(bytes);
                fsRow.HashType = 2;

                fileStore.AddFileStoreRow(fsRow);

                if (cashBookDialog.InvokeDialog(this, fileId, null, new FinanceGALREFENImportSettings()
                {
                    ImportAttachments = true,
                    ImportMode = FinanceGALREFENImportMode.Value.Skip
                }, fileStore, 0, true) == RecResults.SAVED)
                {
                    /* vissza kell jelezni a CashBook szerver felé, hogy mehet a számlaadat export */
                    var newId = cashBookDialog.FinanceReceivableId;
                    var newAvatarId = cashBookDialog.AvatarId;

                    var finalized = cashBookDialog.IsFinalized;

                    var handler = new RequestHandler();
                    AccountingDataImportRequest request;
                    AccountingDataImportResponse response = null;

                    using (var conn = ConnectionManager.GetSqlConnection())
                    {
                        request = new AccountingDataImportRequest
                        {
                            TaxId = Settings.CustomerTaxNumberBase,
                            Overwrite = false,
                            CsvContent = CashBookUtils.GetRlbCsvFromFinanceReceivable(newId, cbid, conn, null)
                        };
                    }

                    response = await handler.ImportAccountingDataAsync(request);

                    if (response != null)
                    {
                        /* ha sikeres volt, akkor rögzítjük részlegesen a lokális adatbázisban is */
                        if (!String.IsNullOrWhiteSpace(response.cbid))
                        {
                            // Same rule as on the payable side: a non-integer cbid makes
                            // Int32.Parse throw, and a blank one skips local linking.
                            var finalizedCBID = Int32.Parse(response.cbid);

                            using (var conn = ConnectionManager.GetSqlConnection())
                            {
                                try
                                {
                                    conn.Open();

                                    var trs = conn.BeginTransaction();

                                    var finance = new FinanceReceivable(newId, conn, trs);

                                    finance.AddCashBookId(finalizedCBID, true, finance.FinanceReceivableRow.TypeId, null);
                                    finance.Save();

                                    trs.Commit();
                                }
                                catch (Exception ex)
                                {
                                    CMessageBox.Warning(this, "Hiba történt a Cashbook azonosító rögzítése szállító számlához társítása során: " + ex.Message);
                                    return;
                                }

                                /* ha nem véglegesítettük, akkor kivesszük a forgalmazott státuszból */
                                if (!finalized)
                                {
                                    var setUnCountedRequest = new UnsetCountedRequest();

                                    setUnCountedRequest.TaxId = Settings.CustomerTaxNumberBase;
                                    setUnCountedRequest.Cbids.Add(finalizedCBID);

                                    UnsetCountedResponse response2 = null;

                                    using (new WaitOverlay(this))
                                    {
                                        response2 = await handler.UnsetCountedAsync(setUnCountedRequest);
                                    }

                                    if (response2 == null)
                                    {
                                        var message2 = CashBookUtils.ExtractErrorMessage(setUnCountedRequest.error);
                                        CMessageBox.Warning(this, message2);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        var message2 = CashBookUtils.ExtractErrorMessage(request.error);
                        CMessageBox.Warning(this, message2);
                        return;
                    }

                    // Reached after a successful export, whether or not local linking or the
                    // uncounted call took place.
                    docRow.Delete();

                    CMessageBox.Success(this);
                }
            }
        }
    }

    /// <summary>
    /// Wired in the designer; each change of the tax year rebuilds both file lists.
    /// </summary>
    private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
    {
        FillTaxYearRelatedData();
    }

    /// <summary>
    /// Reloads the payable and receivable file lookups for the selected tax year, limited to files
    /// on which the current user's right function returns a positive value.
    /// </summary>
    private void FillTaxYearRelatedData()
    {
        // A cleared or non-int tax year becomes 0, so both queries run with TaxYearId 0.
        int taxYearId = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;

        var orderDate = Globals.CurrentBookingDate.NativeValue;

        // Payable files flagged as PurchaseTicketContainer are left out; results are ordered by
        // name.
        financePayableFileBindingSource.DataSource = Db.Sql.GetDataTable("SELECT Id, Name, TaxYearId FROM dbo.FinancePayableFile WHERE TaxYearId = @TaxYearId AND PurchaseTicketContainer = 0 AND dbo.UserRightOnFinancePayableFile(Id, @ContoUserId) > 0 ORDER BY Name ASC",
            new Dictionary<string, object>()
            {
                { "@TaxYearId", taxYearId },
                { "@ContoUserId", ContoUser.Id }
            }, null, null, 100);

        // With exactly one matching file the binding position is set to it and the bindings are
        // reset so bound controls refresh.
        if (financePayableFileBindingSource.Count == 1)
        {
            /* ha csak egy állományunk van, akkor azt autómatikus betöltjük */
            financePayableFileBindingSource.Position = 0;
            financePayableFileBindingSource.ResetBindings(false);
        }

        // Receivable files flagged with EDRRegister are left out, the counterpart of the payable
        // filter above.
        financeReceivableFileBindingSource.DataSource = Db.Sql.GetDataTable("SELECT Id, Name, TaxYearId FROM dbo.FinanceReceivableFile WHERE TaxYearId = @TaxYearId AND EDRRegister = 0 AND dbo.UserRightOnFinanceReceivableFile(Id, @ContoUserId) > 0 ORDER BY Name ASC",
            new Dictionary<string, object>()
            {
                { "@TaxYearId", taxYearId },
                { "@ContoUserId", ContoUser.Id }
            }, null, null, 100);

        if (financeReceivableFileBindingSource.Count == 1)
        {
            /* ha csak egy állományunk van, akkor azt autómatikus betöltjük */
            financeReceivableFileBindingSource.Position = 0;
            financeReceivableFileBindingSource.ResetBindings(false);
        }
    }

    /// <summary>
    /// Dismisses the focused document by marking it NotCountable on the server; the local row is
    /// removed only after the server accepts.
    /// </summary>
    private async void browserBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
        // A missing row or a CBID of 0 or less shows the no-selection warning instead.
        if (SelectedDocumentRow != null && SelectedDocumentRow.CBID > 0)
        {
            using (new WaitOverlay(this))
            {
                var success = false;
                String message = null;

                // The confirmation shows the visible cells of the row; declining returns before
                // any request is sent.
                if (!CMessageBox.ConfirmRecDelete(this, GetCurrentRecInfo()))
                    return;

                var handler = new RequestHandler();
                var request = new SetCountedRequest
                {
                    TaxId = Settings.CustomerTaxNumberBase
                };

                var cbid = SelectedDocumentRow.CBID;
                // Items are keyed by the id as text; one entry for today's date is sent.
                request.Items.Add(cbid.ToString(), new SetCountedItem
                {
                    Date = DateTime.Today,
                    State = SetCountedState.NotCountable,
                    Type = SetCountedType.RealData
                });

                SetCountedResponse response = null;

                using (new WaitOverlay(this))
                {
                    response = await handler.SetCountedAsync(request);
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
                    // The row is looked up again by the captured cbid, so a row already removed is
                    // skipped instead of deleted twice.
                    var row = financialRecordListDataSet.DocumentList.FirstOrDefault(x => x.CBID == cbid);

                    if (row != null)
                        row.Delete();

                    // The server's Response text is appended to the success message.
                    CMessageBox.Success(this, LocalText.SetToNotCountable + ": " + response.Response);
                }
                else
                {
                    CMessageBox.Warning(this, message);
                }
            }
        }
        else
        {
            CMessageBox.Warning(this, CMessageBox.MsgWarBrowserNoSelection);
        }
    }

    /// <summary>
    /// Builds the confirmation text, one line per visible column as caption = display text, e.g.
    /// Fájlnév = invoice.pdf; returns an empty string without a focused row.
    /// </summary>
    private string GetCurrentRecInfo()
    {
        if (SelectedDocumentRow == null)
            return string.Empty;

        var sb = new StringBuilder();

        // Only visible columns are listed, which with the designer defaults are the CashBook id,
        // title, file name, size and creation time.
        foreach (var column in mainGridView.VisibleColumns)
        {
            var cellValue = mainGridView.GetFocusedRowCellDisplayText(column);

            sb.AppendLine(column.Caption + " = " + cellValue);
        }

        return sb.ToString();
    }
}
