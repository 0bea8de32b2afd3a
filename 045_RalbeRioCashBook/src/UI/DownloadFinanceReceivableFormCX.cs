/*
 * Downloads the cash-book items that are not yet booked, shows them in a master grid with
 * invoice-line and attachment detail levels, and turns chosen rows into finance receivable
 * records. One CashBookSettings object, with its ImportSettings and CashBookParams parts, is bound
 * to the controls through three BindingSources. ApplySettings pushes the object into the controls
 * and UpdateSettings pulls edits back, so each action first calls Validate and then
 * UpdateSettings. Refill fills FinancialRecordListDataSet and can fetch each row's attachments and
 * XML. The group-save handler and InvokeDetailDialog create records, and rows that are already
 * linked are paired through CashBookService.PairExistingRecordsAsync. The settings are saved per
 * user as XML.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.GALREFEN;
using WelnoLix.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Login;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Receivable;
using RalbeRio.Link;
using RalbeRio.Util;
using Jalsanex.Context;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.UI;
using Jalsanex.Util;
using Jalsanex.Profile;

using WelnoLix.Receivable;

namespace RalbeRio.CashBook.UI
{
    public partial class DownloadFinanceReceivableFormCX : CXBaseForm
{
    #region Constructors
    /// <summary>
    /// A positive taxYearId and fileId fix the tax year and the file for this form.
    /// PerformApplyFormSetting keeps them even when saved settings are loaded later.
    /// </summary>
    public DownloadFinanceReceivableFormCX(int taxYearId, int fileId)
    {
        // A failed API settings load only produces a warning, and the form is still built. Later
        // downloads then run with whatever settings are in place.
        if (!CashBookUtils.LoadAPISettings())
        {
            CMessageBox.Warning(this, LocalText.APISetting_InitialisationError);
        }

        InitializeComponent();

        SetConnection();

        // The settings start with only the two ids. ApplySettings, run from SafeLoad and
        // PerformApplyFormSetting, binds this object to the controls.
        CashBookSettings = new FinanceInvoiceCashBookSettings()
        {
            TaxYearId = taxYearId,
            FileId = fileId,
        };

        // Both ids must be positive to lock the tax year and file items. With taxYearId 5 and
        // fileId 0, both combos stay editable.
        if (taxYearId > 0 && fileId > 0)
        {
            taxYearLayoutItem.Enabled = false;
            fileLayoutItem.Enabled = false;
        }
    }
    #endregion Constructors

    #region Properties
    /// <summary>
    /// Gives the CBID of the focused master-grid row. It returns 0 when no row is focused, when the
    /// focused row is not a FinancialRecordListRow, or when its CBID is null. The focus is read on
    /// each access, so the value can change between two reads.
    /// </summary>
    public int CBId
    {
        get
        {
            int id = 0;
            var currentRecord = mainView.GetFocusedDataRow() as FinancialRecordListDataSet.FinancialRecordListRow;
            if (currentRecord != null)
            {
                id = currentRecord.IsCBIDNull() ? 0 : currentRecord.CBID;
            }
            return id;
        }
    }
    /// <summary>
    /// Gives the focused row of mainView, or null. The focus is re-read on each access, so code
    /// that awaits between two reads may get a different row if the user moves the focus in the
    /// meantime.
    /// </summary>
    public FinancialRecordListDataSet.FinancialRecordListRow CurrentFinancialRecordListRow
    {
        get
        {
            FinancialRecordListDataSet.FinancialRecordListRow row = null;
            var currentRow = mainView.GetFocusedDataRow() as FinancialRecordListDataSet.FinancialRecordListRow;
            if (currentRow != null)
            {
                row = currentRow;
            }
            return row;
        }
    }
    /// <summary>
    /// FocusedView is whichever level of the grid has the focus. The cast to AttachmentRow yields
    /// null unless the focused row sits in the attachment detail view. The View and Save commands
    /// rely on this null to do nothing.
    /// </summary>
    private FinancialRecordListDataSet.AttachmentRow GetFocusedAttachmentRow()
    {
        var attachmentView = uncountedBrowser.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
        return attachmentView?.GetFocusedDataRow() as FinancialRecordListDataSet.AttachmentRow;
    }
    public FinanceInvoiceCashBookSettings CashBookSettings { get; private set; }
    #endregion Properties

    #region Functions
    /// <summary>
    /// Loads the currency and tax year lookups, selects the current global tax year, fills the data
    /// that depends on the tax year, and finally rebinds the settings. Because ApplySettings runs
    /// last, the bound settings values drive the controls afterwards.
    /// </summary>
    protected override void SafeLoad()
    {
        currencyBindingSource.DataSource = Sql.GetDataTable("SELECT Id, Name, IsActive FROM dbo.Currency ORDER BY Id", null);
        taxYearBindingSource.DataSource = Sql.GetDataTable("SELECT Id, Name, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC", null);
        // Setting EditValue raises EditValueChanged when the value changes, and that also runs
        // FillTaxYearRelatedData. The explicit call below covers the case where the value stays
        // the same.
        taxYearCombo.EditValue = Globals.CurrentTaxYearId;

        FillTaxYearRelatedData();

        ApplySettings();
    }

    /// <summary>
    /// Reloads everything that is scoped to the selected tax year: the account editor's year, the
    /// receivable files list and the outgoing tax types. A non-int EditValue, such as null, gives
    /// year 0, and the queries then run with TaxYearId 0.
    /// </summary>
    private void FillTaxYearRelatedData()
    {
        int taxYearId = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
        // The booking date is used only to filter tax types by their validity period.
        var currentDate = Globals.CurrentBookingDate.NativeValue;

        accountEdit.Properties.TaxYearId = taxYearId;

        // Lists only the files of this tax year that have EDRRegister = 0 and on which the user
        // function returns a positive right, sorted by name. The result feeds fileCombo.
        financeReceivableFileBindingSource.DataSource = Sql.GetDataTable(
            "SELECT Id, Name, TaxYearId FROM dbo.FinanceReceivableFile WHERE TaxYearId = @TaxYearId AND EDRRegister = 0 AND dbo.UserRightOnFinanceReceivableFile(Id, @ContoUserId) > 0 ORDER BY Name ASC", new Dictionary<string, object>()
            {
                { "@TaxYearId", taxYearId },
                { "@ContoUserId", ContoUser.Id }
            });
        // When exactly one file is available, the list is placed on that row and the bound
        // controls are refreshed.
        if (financeReceivableFileBindingSource.Count == 1)
        {
            financeReceivableFileBindingSource.Position = 0;
            financeReceivableFileBindingSource.ResetBindings(false);
        }

        // Selects outgoing tax types of the year that are valid on the booking date. A null
        // ValidUntil becomes the date itself, so an open-ended type passes whenever ValidFrom is
        // on or before that date.
        string cmdText = @"SELECT
								Id, [Name], OutputRate, InputRate, 
								IsOutgoingTax, IsIncomingTax, IsDomesticTax, IsEUTax, IsOtherTax, EUTaxKind, 
								IsExtraChargeType, IsGroupTaxMember
							FROM
								dbo.TaxType
							WHERE
								(TaxYearId = @TaxYearId)
								AND IsOutgoingTax = 1
								AND (@ActualDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ActualDate))
							ORDER BY 
								[Name];";
        // The result feeds taxTypeCombo, whose value is bound to ImportSettings.TaxType.
        taxTypeBindingSource.DataSource = Sql.GetDataTable(cmdText, new Dictionary<string, object>()
        {
            { "@TaxYearId", taxYearId },
            { "@ActualDate", currentDate }
        });
    }

    /// <summary>
    /// Replaces CashBookSettings with the deserialized XML. The ids passed to the constructor are
    /// captured first, so they override the saved ones. For example, constructor ids 3/7 and saved
    /// ids 2/9 end as 3/7, while constructor ids 3/0 keep the saved 2/9.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
        var fileId = CashBookSettings.FileId ?? 0;
        var taxYearId = CashBookSettings.TaxYearId ?? 0;
        using (var stringReader = new StringReader(value))
        {
            var deserializer = new XmlSerializer(typeof(FinanceInvoiceCashBookSettings));
            try
            {
                CashBookSettings = (FinanceInvoiceCashBookSettings)deserializer.Deserialize(stringReader);
            }
            catch
            {
                // When the XML cannot be read, fresh settings are created and only FileId is
                // carried over. TaxYearId is restored below only when both captured ids are
                // positive.
                CashBookSettings = new FinanceInvoiceCashBookSettings
                {
                    FileId = fileId
                };
            }
            stringReader.Close();
        }
        if (taxYearId > 0 && fileId > 0)
        {
            CashBookSettings.TaxYearId = taxYearId;
            CashBookSettings.FileId = fileId;
        }
        // CashBookSettings is now a new instance, so the binding sources must be pointed at it
        // again. Otherwise the controls would keep editing the old object.
        ApplySettings();
    }

    /// <summary>
    /// Settings are stored per user and per form name through ContoUser.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
        return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Validate commits the focused editor and UpdateSettings ends the binding edits and copies the
    /// import mode. Only after that is the object serialized, so the saved XML matches what is on
    /// screen.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
        Validate();
        UpdateSettings();
        return StringWriterWithEncoding.SerializeToXmlString(CashBookSettings);
    }

    /// <summary>
    /// Counterpart of PerformLoadFormSettings; the XML from PerformMakeFormSetting is stored for
    /// this user.
    /// </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
        ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Points the three binding sources at the settings object and its two sub-objects.
    /// ResetBindings(false) then makes every bound control re-read its value. This must run again
    /// whenever CashBookSettings or one of its parts is replaced.
    /// </summary>
    private void ApplySettings()
    {
        cashBookSettingsBindingSource.DataSource = CashBookSettings;
        financeReceivableImportSettingsBindingSource.DataSource = CashBookSettings.ImportSettings;
        cashBookParamsBindingSource.DataSource = CashBookSettings.CashBookParams;

        cashBookSettingsBindingSource.ResetBindings(false);
        financeReceivableImportSettingsBindingSource.ResetBindings(false);
        cashBookParamsBindingSource.ResetBindings(false);
    }

    /// <summary>
    /// Pushes pending control edits into the settings objects. Errors from ending the edits are
    /// swallowed, so an invalid field does not block the action that called this method.
    /// </summary>
    private void UpdateSettings()
    {
        try
        {
            BindingSourceHelper.EndEditBinding(cashBookSettingsBindingSource);
            BindingSourceHelper.EndEditBinding(financeReceivableImportSettingsBindingSource);
            BindingSourceHelper.EndEditBinding(cashBookParamsBindingSource);
        }
        catch
        {
            /* ignore errors */
        }

        // The import mode radio group is not data-bound, so its value is copied here. Item 1 maps
        // to Item and any other int maps to Summary. A non-int EditValue keeps the default 1,
        // which gives Item.
        int ioTypeId = 1;

        if (importModeRadioGroup.EditValue is int ioTypeIdValue)
        {
            ioTypeId = (int)ioTypeIdValue;
        }

        CashBookSettings.ImportSettings.ImportMode = ioTypeId == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;
    }

    /// <summary>
    /// Reloads the grid from the download service. With refreshMultiRequested, it also fetches
    /// every row's attachments and XML so the detail levels have data. It is async void and is
    /// started from the bar commands, so exceptions not caught inside would reach the UI context.
    /// </summary>
    private async void Refill(bool refreshMultiRequested = false)
    {
        Validate();

        // The data set is cleared before any check, so an early return or a failed download leaves
        // the grid empty.
        FinancialRecordListDataSet.Clear();

        UpdateSettings();

        // A FromDate is required only while the date edits are enabled, that is, while the period
        // radio holds true.
        if (CashBookSettings.CashBookParams.FromDate == null && fromDateEdit.Enabled)
        {
            CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
            return;
        }

        var errMessage = default(string);
        var success = false;
        // Detail buttons are shown only after a multi refresh, because only that path fills the
        // invoice-line and attachment levels.
        mainView.OptionsView.ShowDetailButtons = refreshMultiRequested;

        using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
        {
            try
            {
                // List change events are suppressed during the bulk fill. The finally block turns
                // them back on and resets the bindings, so the grid redraws once even when an
                // exception occurs.
                FinancialRecordListBindingSource.RaiseListChangedEvents = false;

                waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                var invoiceDigestParams = (GALREFENInvoiceDigestParams)CashBookSettings.CashBookParams.Clone();

                var requestHandler = new RequestHandler();
                // Dates are sent only while their edits are enabled and hold a DateTime. With the
                // radio on false, both dates are null.
                var reqst = new UnaccountedItemsRequest
                {
                    taxid = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
                    FromDate = fromDateEdit.Enabled && fromDateEdit.EditValue is DateTime
                                ? (DateTime)fromDateEdit.EditValue
                                : (DateTime?)null,
                    ToDate = toDateEdit.Enabled && toDateEdit.EditValue is DateTime
                            ? (DateTime)toDateEdit.EditValue
                            : (DateTime?)null
                };

                List<SzamlaFejlec> items = null;
                using (new WaitOverlay(this, WaitBox.WaitMsgDownload))
                {
                    items = await requestHandler.DownloadUncountedFinanceEntriesAsync(reqst);
                    // Only a null list counts as failure. An empty list is a success and is
                    // reported below as an informational empty-list message.
                    success = items != null;
                }

                if (success)
                {
                    // currencyCombo shows the Id column, so its Text is the currency code rather
                    // than a display name. Both values are passed to AddRlbList together with the
                    // downloaded headers.
                    string taxNumber = partnerTaxNumberEdit.Text;
                    string currencyId = currencyCombo.Text;

                    FinancialRecordListDataSet.AddRlbList(items,
                        NaploTipus.VF, currencyId, taxNumber);
                }
                else
                {
                    // On failure, the error text is taken from the request object, where
                    // RequestHandler left it.
                    errMessage = CashBookUtils.ExtractErrorMessage(reqst.error);
                }

                if (success)
                {
                    waitOverlay.Text = WaitBox.WaitMsgRefresh;
                    // The downloaded rows are updated from the database before the optional child
                    // downloads begin.
                    FinancialRecordListDataSet.UpdateFinancialRecordList(Connection, null, 
                        NaploTipus.VF);
                    
                    // Fetch the attachments and the xml of the first level items if refreshMultiRequested is true
                    if (refreshMultiRequested)
                    {
                        // A failure while fetching the children overrides both the success flag
                        // and the message, even though the master rows were loaded.
                        var (childrenFailed, childrenMessage) = await DownloadChildren(requestHandler);
                        if (childrenFailed)
                        {
                            success = false;
                            errMessage = childrenMessage;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Any exception during the download or the fill is shown through
                // CMessageBox.Failed below.
                errMessage = exc.Message;
                success = false;
            }
            finally
            {
                FinancialRecordListBindingSource.RaiseListChangedEvents = true;
                FinancialRecordListBindingSource.ResetBindings(false);
            }
        }

        // Result
        if (success)
        {
            // An empty result is shown as information, not as a failure.
            if (FinancialRecordListDataSet.FinancialRecordList.Count < 1)
            {
                CMessageBox.Show(this, LocalText.MsgWarCashBookFinancialRecordListEmpty,
                    CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1, errMessage);
            }
        }
        else
        {
            CMessageBox.Failed(this, errMessage);
        }
    }

    /// <summary>
    /// Walks every row that has a CBID and fetches its attachments and then its XML. The first
    /// element of each CashBookService tuple is read as an error flag. When it is true, the method
    /// stops at once and returns (true, message), and rows already handled keep their data. Rows
    /// with a null CBID are skipped.
    /// </summary>
    private async Task<(bool, string)> DownloadChildren(RequestHandler requestHandler)
    {
        // the attachments and the xml are retrieved by separate items
        foreach (FinancialRecordListDataSet.FinancialRecordListRow financialRecordListRow in FinancialRecordListDataSet.FinancialRecordList)
        {
            if (!financialRecordListRow.IsCBIDNull())
            {
                // Attachments
                var (getAttachmentsSuccess, getAttachmentsMessage, documentsList) = await CashBookService.DownloadAttachments(requestHandler, financialRecordListRow.CBID);
                if (getAttachmentsSuccess)
                {
                    return (true, getAttachmentsMessage);
                }

                // Attachment rows for this CBID are replaced, not appended, so repeating the
                // refresh does not duplicate them.
                AddAttachmentsToDataSet(financialRecordListRow.CBID, documentsList);
                // XML
                var (getOsa3XmlSuccess, getOsa3XmlMessage, xmlDownloaded) = await CashBookService.DownloadOsa3Xml(requestHandler, financialRecordListRow.CBID);
                if (getOsa3XmlSuccess)
                {
                    return (true, getOsa3XmlMessage);
                }

                // Storing the XML on the row lets the group-save handler and InvokeDetailDialog
                // skip downloading it again, since both test IsOSA3XmlNull.
                financialRecordListRow.OSA3Xml = xmlDownloaded;
                // Invoice Lines
                AddInvoiceLinesToDataSet(financialRecordListRow.CBID, xmlDownloaded);
            }
        }

        // (false, null) means every row was handled without an error flag.
        return (false, null);
    }

    /// <summary>
    /// Replaces the attachment rows of one CBID with the downloaded dictionary. Each key becomes
    /// FileCBID and each value becomes FileName. For example, {"451": "a.pdf"} gives one row with
    /// FileCBID "451". Later code runs Convert.ToInt32 on FileCBID, so the keys must be numeric
    /// strings.
    /// </summary>
    private void AddAttachmentsToDataSet(int cbid, Dictionary<string, string> documents)
    {
        FinancialRecordListDataSet.RemoveAttachments(cbid);
        foreach (KeyValuePair<String, String> kvp in documents)
        {
            var attachmentRow = FinancialRecordListDataSet.Attachment.NewAttachmentRow();
            attachmentRow.CBID = cbid;
            attachmentRow.FileCBID = kvp.Key;
            attachmentRow.FileName = kvp.Value;

            FinancialRecordListDataSet.Attachment.AddAttachmentRow(attachmentRow);
        }
    }

    /// <summary>
    /// Same replace-then-add pattern for invoice lines. The lines are parsed from the row's XML by
    /// CashbookOsaInvoiceLinesHelper and fill the invoiceLineView level.
    /// </summary>
    private void AddInvoiceLinesToDataSet(int cbid, string osa3Xml)
    {
        FinancialRecordListDataSet.RemoveInvoiceLines(cbid);
        var invoiceLines = Jalsanex.CashBook.CashbookOsaInvoiceLinesHelper.GetInvoiceLines(osa3Xml);
        foreach (var kvp in invoiceLines)
        {
            FinancialRecordListDataSet.AddInvoiceLine(cbid, kvp);
        }
    }

    /// <summary>
    /// Changing the tax year reloads the file list, the tax types and the account year for that
    /// year.
    /// </summary>
    private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
    {
        FillTaxYearRelatedData();
    }

    /// <summary>
    /// The value true enables both date edits. The value false disables them, so Refill sends null
    /// dates and skips the FromDate check.
    /// </summary>
    private void useInsDateRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        fromDateEdit.Enabled = toDateEdit.Enabled = useInsDateRadioGroup.EditValue.Equals(true);
    }

    /// <summary>
    /// Creates receivable records for all selected rows. It first checks the selection, tax year,
    /// file, confirmation, user right and demo limit. Rows that are already linked are queued for
    /// pairing, and the others get their XML and attachments before CreateFinanceReceivable runs.
    /// The loop stops at the first failure. Rows that are processed are deselected, so any rows
    /// still selected are the ones not yet handled.
    /// </summary>
    private async void MultiSaveBtn_ItemClickAsync(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var selectedRows = mainView.GetSelectedRows();
        // A null selection counts as zero rows.
        if ((selectedRows?.Length ?? 0) < 1)
        {
            CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
            return;
        }

        Validate();
        UpdateSettings();

        int taxYearId = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
        int fileId;
        string approvalQuestion;

        if (taxYearId < 1)
        {
            ContoMessageBox.NoTaxYear(this);
            return;
        }

        // The cast cannot fail here, because taxYearId is at least 1 only when EditValue holds an
        // int.
        CashBookSettings.TaxYearId = (int)taxYearCombo.EditValue;

        fileId = fileCombo.EditValue is int ? (int)fileCombo.EditValue : 0;
        if (fileId < 1) // ez a cégben az alapértelmezett pénztár
        {
            // The file browser is limited to the chosen tax year. Cancelling it leaves FileId at
            // its previous value, which is checked next.
            var fileBroseHandler = new FinanceFileBrowserHandler(Data.TableType.FinanceReceivableFile, 0, (int)taxYearCombo.EditValue);
            if (fileBroseHandler.ShowDialog(null) == DialogResult.OK)
            {
                CashBookSettings.FileId = fileBroseHandler.FinanceFileId;
                cashBookSettingsBindingSource.ResetBindings(false);
            }
        }
        else
        {
            CashBookSettings.FileId = (int)fileCombo.EditValue;
        }

        if ((CashBookSettings.FileId ?? 0) < 1)
        {
            ContoMessageBox.NoFile(this);
            return;
        }

        // The confirmation shows the button caption, the tax year and the file, each on its own
        // line.
        approvalQuestion = $"{MultiSaveBtn.Caption}{Environment.NewLine}{taxYearCombo.Text}{Environment.NewLine}{fileCombo.Text}";

        // The default button is Cancel (Button2), so pressing Enter does not start the save.
        if (CMessageBox.Show(this, approvalQuestion, CMessageBox.CapApproval, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) return;

        // The right is checked on the data space of the chosen file, not on the form as a whole.
        if (!ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(CashBookSettings.FileId ?? 0)))
        {
            CMessageBox.NoRights(this);
            return;
        }

        // Without an active license function, saving stops once the demo voucher limit of 10 is
        // reached.
        if (!LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", Data.TableType.FinanceReceivable, 10))
        {
            CMessageBox.VoucherDemoLimitReached(this, 10);
            return;
        }

        var success = true;
        var message = default(string);

        // pair the already created records with their cashbook items after the multi-save pass
        var toPair = new List<CashBookService.PairTarget>();
        // Collector warnings from each created record are gathered here and shown in the final
        // summary.
        var collectorWarnings = new List<string>();

        using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            foreach (int rowHandle in selectedRows)
            {
                // GetRow returns a DataRowView for data rows. Other handles give null and fail the
                // pattern match below, so they are skipped.
                var row = (mainView.GetRow(rowHandle) as System.Data.DataRowView)?.Row;
                if (row is FinancialRecordListDataSet.FinancialRecordListRow financeReceivableRow)
                {
                    // A row counts as already created when either its receivable id or its cash id
                    // is positive. A value of 0 counts as not created.
                    if ((!financeReceivableRow.IsFinanceReceivableIdNull() && financeReceivableRow.FinanceReceivableId > 0) ||
                        (!financeReceivableRow.IsFinanceCashIdNull() && financeReceivableRow.FinanceCashId > 0))
                    {
                        // record already created in the system: queue it for pairing and deselect
                        if (financeReceivableRow.CBID > 0 && !financeReceivableRow.IsSrcAvatarIdNull()
                            && financeReceivableRow.SrcAvatarId > 0)
                        {
                            // Null fields get defaults in the pairing target: TypeId becomes 0,
                            // IsFinalized becomes false and VoucherNum becomes an empty string.
                            toPair.Add(new CashBookService.PairTarget()
                            {
                                Cbid = financeReceivableRow.CBID,
                                AvatarId = financeReceivableRow.SrcAvatarId,
                                DranenexTypeId = financeReceivableRow.IsTypeIdNull() ? 0 : financeReceivableRow.TypeId,
                                IsFinalized = !financeReceivableRow.IsIsFinalizedNull() && financeReceivableRow.IsFinalized,
                                VoucherNum = financeReceivableRow.IsVoucherNumNull() ? string.Empty : financeReceivableRow.VoucherNum,
                            });
                        }
                        mainView.UnselectRow(rowHandle);
                    }
                    else
                    {
                        waitOverlay.Text = $"{financeReceivableRow.VoucherNum} {WaitBox.WaitMsgProcess}";

                        // Each processed row uses a new RequestHandler.
                        var requestHandler = new RequestHandler();
                        // XML
                        if (financeReceivableRow.IsOSA3XmlNull()) // if the download button has been used, we already have this
                        {
                            waitOverlay.Text = $"{financeReceivableRow.VoucherNum} {GALREFENSettings.MsgInfWaitForNAV}";
                            var (getOsa3XmlSucces, getOsa3XmlMessage, xmlDownloaded) = await CashBookService.DownloadOsa3Xml(requestHandler, financeReceivableRow.CBID);
                            // The first tuple element is an error flag, so success is its
                            // negation.
                            success = !getOsa3XmlSucces;

                            if (success)
                            {
                                financeReceivableRow.OSA3Xml = xmlDownloaded;
                            }
                            else
                            {
                                message = getOsa3XmlMessage;
                            }
                        }
                        else
                        {
                            // The XML is already on the row from an earlier multi refresh or
                            // single-row refresh.
                            success = true;
                        }

                        // Attachments
                        if (CashBookSettings.ImportSettings.ImportAttachments == true)
                        {
                            // Attachment ids
                            if (FinancialRecordListDataSet.Attachment.FirstOrDefault(x => x.CBID == financeReceivableRow.CBID) == null)
                            {
                                // Attachment ids are requested only when no attachment row for
                                // this CBID exists yet, so data fetched earlier is reused.
                                var (getAttachmentsSuccess, getAttachmentsMessage, documentsList) = await CashBookService.DownloadAttachments(requestHandler, financeReceivableRow.CBID);
                                if (!getAttachmentsSuccess)
                                {
                                    AddAttachmentsToDataSet(financeReceivableRow.CBID, documentsList);
                                }
                                else
                                {
                                    message = getAttachmentsMessage;
                                    success = false;
                                }
                            }

                            // Attachment's content
                            foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in FinancialRecordListDataSet.Attachment.Where(x => x.CBID == financeReceivableRow.CBID && x.IsFileContentNull()))
                            {
                                // Only attachments without content are downloaded. FileCBID is
                                // converted to int as the document id.
                                var (getAttachContentSuccess, getAttachContentMessage, attachmentContent) = await CashBookService.DownloadSavedDocument(Convert.ToInt32(attachmentRow.FileCBID));
                                if (!getAttachContentSuccess)
                                {
                                    attachmentRow.FileContent = attachmentContent;
                                }
                                else
                                {
                                    message = getAttachContentMessage;
                                    success = false;
                                }
                            }
                        }

                        waitOverlay.Text = $"{financeReceivableRow.VoucherNum} {WaitBox.WaitMsgProcess}";

                        // The loop stops when a download failed or when the row still has no XML.
                        // A record is never built without XML.
                        if (!success || financeReceivableRow.IsOSA3XmlNull()) break;

                        // message is overwritten here, so on success it holds whatever
                        // CreateFinanceReceivable returned, which is null after a commit.
                        success = CreateFinanceReceivable(financeReceivableRow, CashBookSettings.ImportSettings, financeReceivableRow.CBID, CashBookSettings.FileId ?? 0, out var financeReceivableId, out message, out var collectorWarning);
                        if (!string.IsNullOrEmpty(collectorWarning))
                        {
                            collectorWarnings.Add(collectorWarning);
                        }
                        // The id is written even on failure, when it is 0. Since only positive ids
                        // count as created, the row stays unlinked.
                        financeReceivableRow.FinanceReceivableId = financeReceivableId;
                        if (!success) break;

                        // record created in the system: deselect
                        mainView.UnselectRow(rowHandle);
                        waitOverlay.Text = WaitBox.WaitMsgProcess;
                    }
                }
            }
        }

        // Pairing runs after the overlay closes and runs even when the loop stopped on a failure.
        // Only the rows queued before that point are paired.
        var pairSummary = await CashBookService.PairExistingRecordsAsync(toPair, Connection, "könyveletlen kimenő számlák letöltése");

        // Rows changed during the loop become visible in the grid only after this reset.
        FinancialRecordListBindingSource.ResetBindings(false);

        // A success with an empty summary shows the plain success box, while a failure shows only
        // the last error message.
        var resultMessage = BuildSummary(pairSummary, collectorWarnings);
        if (success)
        {
            if (string.IsNullOrEmpty(resultMessage))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Success(this, resultMessage);
            }
        }
        else
        {
            CMessageBox.Failed(this, message);
        }
    }

    /// <summary>
    /// Joins the pair summary and the collector warnings into one text, separated by a blank line,
    /// and returns null when both are empty. For example, a summary S and warnings W1 and W2 give
    /// S, a blank line, the header line, W1 and W2.
    /// </summary>
    private static string BuildSummary(string pairSummary, List<string> collectorWarnings)
    {
        var parts = new List<string>();
        if (!string.IsNullOrEmpty(pairSummary))
        {
            parts.Add(pairSummary);
        }

        if (collectorWarnings != null && collectorWarnings.Count > 0)
        {
            parts.Add("A következő munkaszámok nem kerültek fel gyűjtőként:" + Environment.NewLine
                      + String.Join(Environment.NewLine, collectorWarnings));
        }

        return parts.Count == 0 ? null : String.Join(Environment.NewLine + Environment.NewLine, parts);
    }

        /// <summary>
        /// Builds one receivable record from the row's XML inside a transaction of its own,
        /// resolves the cash-book collector, and stores the downloaded attachments under the new
        /// record. Any exception inside the inner try rolls everything back and returns false with
        /// the error details. The connection is closed in every case by the finally block.
        /// </summary>
        private bool CreateFinanceReceivable(FinancialRecordListDataSet.FinancialRecordListRow financeReceivableRow, FinanceGALREFENImportSettings importSettings, int cbid, int fileId, out int financeReceivableId,
        out string message, out string collectorWarning)
    {
        var success = false;
        financeReceivableId = 0;
        message = null;
        collectorWarning = null;

        var connection = Connection;

        try
        {
            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                // The invoice XML is always treated as version Ver30, and the CBID is passed as
                // the transaction id string.
                var articleManager = new FinanceReceivableManager(new GALREFENInvoiceData() {InvoiceXml = financeReceivableRow.OSA3Xml, XmlVersion = GALREFENVersion.Value.Ver30, TransactionId = financeReceivableRow.CBID.ToString()}, importSettings, cbid, fileId, connection, transaction);
                var workNumCollectorCode = financeReceivableRow.IsWorkNumCollectorCodeNull() ? null : financeReceivableRow.WorkNumCollectorCode;
                // The collector is looked up on the same connection and transaction, so it reads
                // the same data as the record being written.
                var collectorCategoryId = CashBookCollectorResolver.ReadCollectorCategoryId(connection, transaction);
                // Only the Resolved outcome sets the collector id and category on the manager.
                // Other outcomes leave them unset.
                var collectorOutcome = CashBookCollectorResolver.Resolve(workNumCollectorCode, collectorCategoryId, connection, transaction, out var resolvedCollectorId);
                if (collectorOutcome == CashBookCollectorResolver.Outcome.Resolved)
                {
                    articleManager.CashBookCollectorId = resolvedCollectorId;
                    articleManager.CashBookCollectorCategoryId = collectorCategoryId;
                }
                // A description is produced for every outcome. The caller keeps it only when it is
                // not empty.
                collectorWarning = CashBookCollectorResolver.DescribeOutcome(
                    collectorOutcome, financeReceivableRow.IsVoucherNumNull() ? cbid.ToString() : financeReceivableRow.VoucherNum, workNumCollectorCode);
                // Perform runs before the attachments are stored, because the storage calls use
                // articleManager.AvatarId.
                articleManager.Perform();


                // copy the downloaded attachments to the created record

                if (importSettings.ImportAttachments == true)
                {
                    // Only attachments whose content was downloaded are copied. Rows with null
                    // content are skipped without error.
                    foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in FinancialRecordListDataSet.Attachment.Where(x => x.CBID == cbid && !x.IsFileContentNull()))
                    {
                        // The extension is taken from the file name without its dot and
                        // lower-cased, so "Invoice.PDF" gives "pdf".
                        var fileGuide = Conto.Data.FileStoreUtils.StoreFile(avatarId: articleManager.AvatarId, onDate: DateTime.Today, modifiedByUserId: 0, copyToAttachment: false, isSigned: true, isObsolate: false,
                            fileName: attachmentRow.FileName, originalName: attachmentRow.FileName, 
                            createDate: DateTime.Today, extension: Path.GetExtension(attachmentRow.FileName)?.TrimStart('.').ToLowerInvariant(), hashType: null,
                            hashValue: null, originalHashType: null,
                            originalHashValue: null, attachmentGuide: attachmentRow.FileContent, isVoucher: false, isGenerated: false, iqsVoucherId: 0,
                            iqsVoucherGUID: null, iqsVoucherXML: null, connection: connection, transaction: transaction);
                        Conto.Data.FileStoreUtils.StoreAttachment(articleManager.AvatarId, fileGuide, false, false, false, false, connection: connection, transaction: transaction);

                        // Links the cash-book document id to the stored file's guide on the same
                        // transaction.
                        CashBookRegisterUtils.RegisterAttachment(Convert.ToInt32(attachmentRow.FileCBID), 0, fileGuide, connection, transaction);
                    }
                }

                // Commit comes after every attachment, so a failure while storing any file also
                // rolls back the record itself.
                transaction.Commit();

                // The new id is read only after a successful commit.
                financeReceivableId = articleManager.FinanceReceivableId;
                articleManager = null;

                success = true;
            }
            catch (Exception exc)
            {
                transaction.Rollback();
                message = ErrorLog.CreateDetails(exc, false, null, "InnerException:");
            }
        }
        finally
        {
            connection.Close();
        }

        return success;
    }

    /// <summary>
    /// Opens the detail dialog for the focused row. An existing receivable or cash record is opened
    /// for editing. Otherwise a new receivable is prepared from the XML and attachments and offered
    /// in the dialog. The switch at the end clears links on delete and pairs on success. It expects
    /// a focused row, which RecOpen checks before calling.
    /// </summary>
    private async void InvokeDetailDialog()
    {
        var result = RecResults.Initial;

        // Opening with finalize enabled requires the finalisation right. Without it, nothing is
        // opened.
        if (CashBookSettings.ImportSettings.Finalize && !ContoUser.GetFuncRight("FinanceReceivable.Finalisation"))
        {
            CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
            return;
        }

        if (!CurrentFinancialRecordListRow.IsFinanceReceivableIdNull() && CurrentFinancialRecordListRow.FinanceReceivableId > 0)
        {
            // File id 0 is passed when opening an existing record.
            var fileId = 0;
            var dialogHandler = new FinanceReceivableDialogHandler
            {
                TemplateMode = false,
                FinanceReceivableFileId = fileId,
                FinanceReceivableId = CurrentFinancialRecordListRow.FinanceReceivableId,
                FinalizeChecked = CashBookSettings.ImportSettings.Finalize
            };

            result = dialogHandler.InvokeDialog(this, CurrentFinancialRecordListRow.FinanceReceivableId, fileId, CurrentFinancialRecordListRow.IsTimestampNull() ? null : CurrentFinancialRecordListRow.Timestamp, true);

            // The dialog's timestamp is copied back to the row, and a null value clears it, so the
            // next open passes the latest value.
            if (dialogHandler.TimeStamp.IsNull)
            {
                CurrentFinancialRecordListRow.SetTimestampNull();
            }
            else
            {
                CurrentFinancialRecordListRow.Timestamp = dialogHandler.TimeStamp.Value;
            }
        }
        else if (!CurrentFinancialRecordListRow.IsFinanceCashIdNull() && CurrentFinancialRecordListRow.FinanceCashId > 0)
        {
            var fileId = 0;
            // Same flow as the receivable branch, but for a cash record; the finalize flag is also
            // passed directly to InvokeDialog.
            var dialogHandler = new FinanceCashDialogHandler
            {
                TemplateMode = false,
                FinanceCashFileId = fileId,
                FinanceCashId = CurrentFinancialRecordListRow.FinanceCashId,
                FinalizeChecked = CashBookSettings.ImportSettings.Finalize
            };

            result = dialogHandler.InvokeDialog(this, CurrentFinancialRecordListRow.FinanceCashId, CurrentFinancialRecordListRow.IsTimestampNull() ? null : CurrentFinancialRecordListRow.Timestamp, CashBookSettings.ImportSettings.Finalize, true);

            if (dialogHandler.TimeStamp.IsNull)
            {
                CurrentFinancialRecordListRow.SetTimestampNull();
            }
            else
            {
                CurrentFinancialRecordListRow.Timestamp = dialogHandler.TimeStamp.Value;
            }
        }
        else
        {
            // check years and files

            if (CashBookSettings.TaxYearId == null || CashBookSettings.TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            if (CashBookSettings.FileId == null || CashBookSettings.FileId < 1)
            {
                // The browser is shown only when no file is set. A cancelled browse fails the next
                // check.
                var fileBroseHandler = new FinanceFileBrowserHandler(Conto.Data.TableType.FinanceReceivableFile, 0, CashBookSettings.TaxYearId.Value);
                if (fileBroseHandler.ShowDialog(null) == DialogResult.OK)
                {
                    CashBookSettings.FileId = fileBroseHandler.FinanceFileId;
                    cashBookSettingsBindingSource.ResetBindings(false);
                }
            }

            if (CashBookSettings.FileId == null || CashBookSettings.FileId < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // This repeats the import mode mapping from UpdateSettings: 1 gives Item and anything
            // else gives Summary.
            int ioTypeId = 1;

            if (importModeRadioGroup.EditValue is int ioTypeIdValue)
            {
                ioTypeId = (int)ioTypeIdValue;
            }

            CashBookSettings.ImportSettings.ImportMode = ioTypeId == 1
                                                            ? FinanceGALREFENImportMode.Value.Item
                                                            : FinanceGALREFENImportMode.Value.Summary;


            GALREFENInvoiceData invoiceData = null;
            var message = default(string);
            var success = false;

            // XML is not downloaded yet
            if (CurrentFinancialRecordListRow.IsOSA3XmlNull()) // if the download button has been used, we already have this
            {
                using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                {
                    waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                    var (getOsa3XmlSucces, getOsa3XmlMessage, xmlDownloaded) = await CashBookService.DownloadOsa3Xml(new RequestHandler(), CurrentFinancialRecordListRow.CBID);
                    // The first tuple element is an error flag, so success is its negation.
                    success = !getOsa3XmlSucces;

                    if (success)
                    {
                        CurrentFinancialRecordListRow.OSA3Xml = xmlDownloaded;
                    }
                    else
                    {
                        message = getOsa3XmlMessage;
                    }
                }
            }
            else
            {
                success = true;
            }

            // Attachments
            if (CashBookSettings.ImportSettings.ImportAttachments == true)
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
                {
                    
                    // Attachment ids
                    if (FinancialRecordListDataSet.Attachment.FirstOrDefault(x => x.CBID == CurrentFinancialRecordListRow.CBID) == null)
                    {
                        var (getAttachmentsSuccess, getAttachmentsMessage, documentsList) = await CashBookService.DownloadAttachments(new RequestHandler(), CurrentFinancialRecordListRow.CBID);
                        if (!getAttachmentsSuccess)
                        {
                            AddAttachmentsToDataSet(CurrentFinancialRecordListRow.CBID, documentsList);
                        }
                        else
                        {
                            message = getAttachmentsMessage;
                            success = false;
                        }
                    }

                    // Attachment's content
                    foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in FinancialRecordListDataSet.Attachment.Where(x => x.CBID == CurrentFinancialRecordListRow.CBID && x.IsFileContentNull()))
                    {
                        // Only attachments that still have no content are downloaded.
                        var (getAttachContentSuccess, getAttachContentMessage, attachmentContent) = await CashBookService.DownloadSavedDocument(Convert.ToInt32(attachmentRow.FileCBID));
                        if (!getAttachContentSuccess)
                        {
                            attachmentRow.FileContent = attachmentContent;
                        }
                        else
                        {
                            message = getAttachContentMessage;
                            success = false;
                        }
                    }
                }
            }

            // The dialog opens only when the XML and every attachment step succeeded. Otherwise
            // the last message is shown.
            if (success)
            {
                invoiceData = new GALREFENInvoiceData() {InvoiceXml = CurrentFinancialRecordListRow.OSA3Xml, XmlVersion = GALREFENVersion.Value.Ver30, TransactionId = CurrentFinancialRecordListRow.CBID.ToString()};

                var dialogHandler = new FinanceReceivableDialogHandler()
                {
                    TemplateMode = false,
                    FinanceReceivableFileId = CashBookSettings.FileId ?? 0,
                    FinalizeChecked = CashBookSettings.ImportSettings.Finalize
                };

                var collectorCode = CurrentFinancialRecordListRow.IsWorkNumCollectorCodeNull() ? null : CurrentFinancialRecordListRow.WorkNumCollectorCode;
                // Unlike CreateFinanceReceivable, the collector is resolved without a transaction.
                // A warning is shown at once instead of being collected.
                var collectorCategoryId = CashBookCollectorResolver.ReadCollectorCategoryId(Connection, null);
                var collectorOutcome = CashBookCollectorResolver.Resolve(collectorCode, collectorCategoryId, Connection, null, out var resolvedCollectorId);
                if (collectorOutcome == CashBookCollectorResolver.Outcome.Resolved)
                {
                    dialogHandler.CashBookCollectorId = resolvedCollectorId;
                    dialogHandler.CashBookCollectorCategoryId = collectorCategoryId;
                }
                else
                {
                    var warning = CashBookCollectorResolver.DescribeOutcome(
                        collectorOutcome,
                        CurrentFinancialRecordListRow.IsVoucherNumNull()
                            ? CurrentFinancialRecordListRow.CBID.ToString()
                            : CurrentFinancialRecordListRow.VoucherNum,
                        collectorCode);
                    if (!String.IsNullOrEmpty(warning))
                    {
                        CMessageBox.Warning(this, "A munkaszám nem kerül fel gyűjtőként.", warning);
                    }
                }

                // planned attachments from the downloaded files
                AttachmentsDataSet.FileStoreDataTable plannedAttachments = new AttachmentsDataSet.FileStoreDataTable();
                // Each downloaded attachment with content becomes a planned FileStore row. Each
                // row gets a new GUID, the lower-cased extension, today's date and a hash from
                // SHA512String.CreateV3. The dialog receives these rows instead of files already
                // stored.
                foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in FinancialRecordListDataSet.Attachment.Where(x => x.CBID == CurrentFinancialRecordListRow.CBID && !x.IsFileContentNull()))
                {
                    var fileStoreRow = plannedAttachments.NewFileStoreRow();
                    fileStoreRow.SrcAvatarId = -1;
                    fileStoreRow.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
                    fileStoreRow.CashBookId = Convert.ToInt32(attachmentRow.FileCBID);
                    fileStoreRow.CreateDate = DateTime.Now;
                    fileStoreRow.CashBookTypeId = 0;
                    fileStoreRow.Name = attachmentRow.FileName;
                    fileStoreRow.FileName = attachmentRow.FileName;
                    fileStoreRow.FileExtension = Path.GetExtension(attachmentRow.FileName)?.TrimStart('.').ToLowerInvariant();
                    fileStoreRow.GUID = Guid.NewGuid();
                    fileStoreRow.OriginalDate = DateTime.Today;
                    fileStoreRow.OriginalName = attachmentRow.FileName;
                    fileStoreRow.FileContent = attachmentRow.FileContent;

                    fileStoreRow.IsSigned = false;
                    fileStoreRow.IsObsolate = false;
                    fileStoreRow.IsVoucher = false;
                    fileStoreRow.IsGenerated = false;
                    fileStoreRow.IsArchiveable = false;
                    fileStoreRow.IsArchived = false;
                    fileStoreRow.HashValue = SHA512String.CreateV3(attachmentRow.FileContent);
                    fileStoreRow.HashType = 2;

                    plannedAttachments.AddFileStoreRow(fileStoreRow);
                }

                result = dialogHandler.InvokeDialog(this, CashBookSettings.FileId ?? 0, invoiceData, CashBookSettings.ImportSettings, plannedAttachments, CurrentFinancialRecordListRow.CBID, true);

                // A finalized result removes the row from the list. Otherwise the row keeps the
                // new receivable id, its state is set to 0 and its finalized flag is updated.
                if (result == RecResults.Success)
                {
                    if (dialogHandler.IsFinalized)
                    {
                        CurrentFinancialRecordListRow.Delete();
                    }
                    else
                    {
                        CurrentFinancialRecordListRow.FinanceReceivableId = dialogHandler.FinanceReceivableId;
                        CurrentFinancialRecordListRow.InvoiceDigestState = 0;
                        CurrentFinancialRecordListRow.IsFinalized = dialogHandler.IsFinalized;
                    }
                }
            }
            else
            {
                CMessageBox.Failed(this, message);
            }
        }

        // Deleted sets both ids to 0, so the row no longer counts as created, since the checks
        // require ids above 0. Changed and Success pair the row with its cash-book item.
        switch (result)
        {
            case RecResults.Deleted:
                CurrentFinancialRecordListRow.FinanceReceivableId = 0;
                CurrentFinancialRecordListRow.FinanceCashId = 0;
                break;
            case RecResults.Changed:
            case RecResults.Success:
                // pair with the record just opened/created in the detail dialog.
                await PairCurrentRowAsync();
                break;
        }

        CMessageBox.ShowRecDetailResult(this, result);
    }

    /// <summary>
    /// Pairs only the focused row and only when both its CBID and SrcAvatarId are positive. The
    /// summary is shown only when the service returns a non-empty text.
    /// </summary>
    private async Task PairCurrentRowAsync()
    {
        var row = CurrentFinancialRecordListRow;
        if (row == null || row.CBID <= 0 || row.IsSrcAvatarIdNull() || row.SrcAvatarId <= 0)
        {
            return;
        }

        var summary = await CashBookService.PairExistingRecordsAsync(new List<CashBookService.PairTarget>()
        {
            new CashBookService.PairTarget()
            {
                Cbid = row.CBID,
                AvatarId = row.SrcAvatarId,
                DranenexTypeId = row.IsTypeIdNull() ? 0 : row.TypeId,
                IsFinalized = !row.IsIsFinalizedNull() && row.IsFinalized,
                VoucherNum = row.IsVoucherNumNull() ? string.Empty : row.VoucherNum,
            }
        }, Connection, "konyveletlen kimeno szamlak letoltese (megnyitas)");

        if (!string.IsNullOrEmpty(summary))
        {
            CMessageBox.Success(this, summary);
        }
    }

    /// <summary>
    /// A plain refresh reloads only the master rows, without attachments or XML.
    /// </summary>
    private void cashBookBarManager_RecRefreshCommand(object sender, EventArgs e)
    {
        Refill();
    }

    /// <summary>
    /// Refreshes the attachments and then the XML and invoice lines of the focused row only. The
    /// first error flag shows a warning and stops. Detail buttons are turned on only after both
    /// steps succeed.
    /// </summary>
    private async void cashBookBarManager_RecRefreshCurrentCommand(object sender, EventArgs e)
    {
        if (CurrentFinancialRecordListRow != null && !CurrentFinancialRecordListRow.IsCBIDNull() && CurrentFinancialRecordListRow.CBID > 0)
        {
            var requestHandler = new RequestHandler();
            var currentRow = CurrentFinancialRecordListRow;
            var (getAttachmentsSuccess, getAttachmentsMessage, documentsList) = await CashBookService.DownloadAttachments(requestHandler, currentRow.CBID);
            if (!getAttachmentsSuccess)
            {
                AddAttachmentsToDataSet(currentRow.CBID, documentsList);
            }
            else
            {
                // an error occurred while downloading the attachments. show an error message
                CMessageBox.Warning(this, getAttachmentsMessage);
                return;
            }
            var (getOsa3XmlSuccess, getOsa3XmlMessage, xmlDownloaded) = await CashBookService.DownloadOsa3Xml(requestHandler, currentRow.CBID);
            if (!getOsa3XmlSuccess)
            {
                currentRow.OSA3Xml = xmlDownloaded;
                AddInvoiceLinesToDataSet(currentRow.CBID, xmlDownloaded);
            }
            else
            {
                // an error occurred while downloading the xml. show an error message
                CMessageBox.Warning(this, getOsa3XmlMessage);
                return;
            }
            
            mainView.OptionsView.ShowDetailButtons = true;
        }
        else
        {
            CMessageBox.Warning(this, CMessageBox.MsgWarBrowserNoSelection);
        }
    }

    /// <summary>
    /// The multi refresh also downloads every row's children through DownloadChildren.
    /// </summary>
    private void cashBookBarManager_RecRefreshMultiCommand(object sender, EventArgs e)
    {
        Refill(true);
    }

    /// <summary>
    /// Shows the focused attachment. It does nothing when the focus is not on an attachment row.
    /// The content is downloaded fresh each time, even if the row already holds it, and the overlay
    /// stays up while the viewer runs.
    /// </summary>
    private async void cashBookBarManager_ViewCommand(object sender, EventArgs e)
    {
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            var focusedRow = GetFocusedAttachmentRow();
            if (focusedRow == null)
            {
                return;
            }
            var (getAttachmentContentSuccess, getAttachmentContentMessage, attachmentContent) = await CashBookService.DownloadSavedDocument(Convert.ToInt32(focusedRow.FileCBID));
            if (getAttachmentContentSuccess)
            {
                CMessageBox.Warning(this, getAttachmentContentMessage);
                return;
            }
            
            try
            {
                var extension = Path.GetExtension(focusedRow.FileName)?.TrimStart('.').ToLowerInvariant();
                Conto.Data.UI.FileStoreUtils.View(this, attachmentContent, extension, focusedRow.FileName);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, "A dokumentum megjelenítése sikertelen: " + exc.Message);
            }
        }
    }

    /// <summary>
    /// Saves the focused attachment to a file chosen by the user. A blank file name becomes
    /// cashbook_ plus the document id, so id 451 gives "cashbook_451". The content is downloaded
    /// again and written as raw bytes.
    /// </summary>
    private async void cashBookBarManager_SaveCommand(object sender, EventArgs e)
    {
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            var focusedRow = GetFocusedAttachmentRow();
            if (focusedRow == null)
            {
                return;
            }

            var cbid = Convert.ToInt32(focusedRow.FileCBID);
            var (getAttachmentContentSuccess, getAttachmentContentMessage, attachmentContent) = await CashBookService.DownloadSavedDocument(cbid);
            if (getAttachmentContentSuccess)
            {
                CMessageBox.Warning(this, getAttachmentContentMessage);
                return;
            }

            try
            {
                using (var saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.FileName = string.IsNullOrWhiteSpace(focusedRow.FileName)
                        ? $"cashbook_{cbid}"
                        : focusedRow.FileName;
                    saveFileDialog.Title = "Cashbook dokumentum mentése";

                    if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        File.WriteAllBytes(saveFileDialog.FileName, attachmentContent);
                        CMessageBox.Success(this);
                    }
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, "A dokumentum mentése sikertelen: " + exc.Message);
            }
        }
    }

    /// <summary>
    /// Refreshes the settings and, when missing-partner creation is enabled and the row has no
    /// partner, finds or creates one before opening the detail dialog. The tax number is taken from
    /// VatNumberGroup first, then VATRegNo, then null.
    /// </summary>
    private void cashBookBarManager_RecOpenCommand(object sender, EventArgs e)
    {
        if (CurrentFinancialRecordListRow != null)
        {
            Validate();
            UpdateSettings();

            var hasPartner = !CurrentFinancialRecordListRow.IsPartnerIdNull() && CurrentFinancialRecordListRow.PartnerId > 0;

            if (CashBookSettings.ImportSettings.CreateMissingPartner && !hasPartner)
            {
                string vatRegNo = !CurrentFinancialRecordListRow.IsVatNumberGroupNull()
                    ? CurrentFinancialRecordListRow.VatNumberGroup
                    : !CurrentFinancialRecordListRow.IsVATRegNoNull()
                        ? CurrentFinancialRecordListRow.VATRegNo
                        : null;

                // A result of 0 means no partner has that tax number, and the partner dialog then
                // opens prefilled with it.
                int partnerId = PartnerUtil.GetPartnerIdByVatRegNo(vatRegNo, Connection);

                if (partnerId == 0)
                {
                    var partnerDialogHandler = new PartnerDialogHandler();
                    if (partnerDialogHandler.InvokeDialog(this, true, vatRegNo).Equals(RecResults.Success))
                    {
                        CurrentFinancialRecordListRow.PartnerId = partnerDialogHandler.PartnerId;
                    }
                    else
                    {
                        // A cancelled partner creation only warns, and the detail dialog still
                        // opens below.
                        CMessageBox.Warning(this, LocalText.MsgWarPartnerCreationCancelled);
                    }
                }
                else
                {
                    CurrentFinancialRecordListRow.PartnerId = partnerId;
                }
            }

            // go ahead with the detail record creation

            InvokeDetailDialog();
        }
    }

    /// <summary>
    /// Marks the focused cash-book item as not countable on the service and then removes it from
    /// the grid. This is allowed only when the row has a CBID and both of its record ids are null.
    /// </summary>
    private async void cashBookBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
        {
            if (CBId > 0 && CurrentFinancialRecordListRow != null)
            {
                if (CurrentFinancialRecordListRow.IsFinanceCashIdNull() && CurrentFinancialRecordListRow.IsFinanceReceivableIdNull())
                {
                    // The confirmation lists the visible column values of the focused row.
                    if (CMessageBox.ConfirmRecDelete(this, GetCurrentRecInfo()))
                    {
                        var requestHandler = new RequestHandler();
                        // One item, keyed by the CBID as a string, is sent with today's date, the
                        // NotCountable state and the FinancialRecord type.
                        var setCountedRequest = new SetCountedRequest();
                        var requestedCbId = CBId;
                        setCountedRequest.TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase;
                        setCountedRequest.Items.Add(requestedCbId.ToString(), new SetCountedItem()
                        {
                            Date = DateTime.Today,
                            State = SetCountedState.NotCountable,
                            Type = SetCountedType.FinancialRecord
                        });
                        SetCountedResponse response = null;
                        using (new WaitOverlay(this, WaitBox.WaitMsgProcess))
                        {
                            try
                            {
                                response = await requestHandler.SetCountedAsync(setCountedRequest);
                            }
                            catch (Exception exception)
                            {
                                // An exception is described, logged and shown, and the row stays
                                // in the grid.
                                CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Bizonylat visszamondása", exception));
                                return;
                            }
                        }

                        bool success = false;
                        string message = null;

                        // A null response means the call failed. The error text is read from the
                        // request object.
                        if (response != null)
                        {
                            CMessageBox.Success(this, LocalText.SetToNotCountable + ": " + response.Response);
                            success = true;
                        }
                        else
                        {
                            message = CashBookUtils.ExtractErrorMessage(setCountedRequest.error);
                            CMessageBox.Warning(this, message);
                        }
                        
                        if (success)
                        {
                            // The row is looked up again by the id sent in the request after the
                            // await, because focus may have moved while the request ran. Only the
                            // row with that id is deleted.
                            var cbid = FinancialRecordListDataSet.FinancialRecordList.FirstOrDefault(x => !x.IsCBIDNull() && x.CBID == requestedCbId);
                            cbid?.Delete();
                        }
                    }
                }
                else // record to delete has forward link
                {
                    CMessageBox.Warning(this, LocalText.OnRecDeleteError_UncountedCBItemHasCountedDRANENEXRecord);
                }
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarBrowserNoSelection);
            }
        }
    }

    /// <summary>
    /// Builds one "Caption = display text" line per visible column of the focused row, in visible
    /// order. It returns an empty string when no row is focused.
    /// </summary>
    private string GetCurrentRecInfo()
    {
        if (CurrentFinancialRecordListRow == null)
        {
            return string.Empty;
        }

        var messageBuilder = new System.Text.StringBuilder();

        foreach (DevExpress.XtraGrid.Columns.GridColumn column in mainView.VisibleColumns)
        {
            string value = mainView.GetFocusedRowCellDisplayText(column);
            messageBuilder.AppendLine($"{column.Caption} = {value}");
        }

        return messageBuilder.ToString();
    }

    /// <summary>
    /// Disposes the designer components container and then lets the base form dispose the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion Functions
}
}
