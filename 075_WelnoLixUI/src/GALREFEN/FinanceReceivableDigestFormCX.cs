/*
 * Lists outbound invoice digests downloaded through GALREFENInvoiceManager, matches each one
 * against local receivable or cash records, and lets the user open, import or bulk-save them as
 * receivables. The constructor builds DigestSettings and the managers, and SafeLoad fills the
 * lookup tables and binds the settings to the editors. Refill queries the chosen date range in
 * windows of MaxInvoiceDigestDays and hands the result to UpdateFinanceReceivableDigestList. That
 * method matches by TransactionId, then by voucher number, then against cash records, and gives
 * each digest a state. The open commands and MultiSaveBtn_ItemClick go through InvokeDetailDialog
 * or CreateFinanceReceivable and then recompute the row with UpdateFinanceReceivableDigest.
 * DigestSettings is shared state that is saved as form settings, and callers run Validate and
 * UpdateSettings before reading it; the FinanceReceivable and FinanceCash tables of the dataset
 * are reused as scratch tables by several methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using WelnoLix.GALREFEN;
using WelnoLix.Receivable;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Receivable;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.GALREFEN
{
    /// <summary>
    /// Kimenő számlák egyeztetése
    /// </summary>
    public partial class FinanceReceivableDigestFormCX : CXBaseForm
    {
        /// <summary>
        /// Backing list of the grid. The constructor makes it the data source of
        /// financeReceivableDigestBindingSource, and UpdateFinanceReceivableDigestList clears and
        /// refills it. The open commands remove single rows through digestMainView.DeleteRow, and
        /// Refill reads its Count to decide whether to report an empty result.
        /// </summary>
        private readonly BindingList<FinanceReceivableDigest> FinanceReceivableDigestList = new BindingList<FinanceReceivableDigest>();

        /// <summary>
        /// Created here rather than in the designer. ClearBeforeFill makes each fill replace the
        /// FinanceReceivable table, and the matching code depends on that because it reads Count
        /// and row [0] right after a fill.
        /// </summary>
        private readonly FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter FinanceReceivableTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter { ClearBeforeFill = true };
        /// <summary>
        /// Same as the receivable adapter but for FinanceCash. It is used by the voucher-number
        /// fallback in UpdateFinanceReceivableDigestList and by FillById in
        /// UpdateFinanceReceivableDigest.
        /// </summary>
        private readonly FinanceGALREFENImportDataSetTableAdapters.FinanceCashTableAdapter FinanceCashTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinanceCashTableAdapter { ClearBeforeFill = true };

        /// <summary>
        /// Built on the form's Connection in the constructor. Its Settings object is handed to the
        /// invoice manager, and SafeLoad calls LoadGALREFENSettings on it when the form loads.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        /// <summary>
        /// Performs the remote calls: QueryOutboundInvoiceDigest for the digest lists in Refill,
        /// and QueryOutboundInvoiceData for single invoices in InvokeDetailDialog, ShowInvoiceXml
        /// and MultiSaveBtn_ItemClick. It also supplies the window length used by Refill.
        /// </summary>
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager;

        /// <summary>
        /// Megjelenítés
        /// </summary>
        /// <param name="owner">Tulaljdonos</param>
        /// <param name="taxYearId">Adóév azonosító</param>
        /// <param name="fileId">Fájl azonosító</param>
        public static void Show(IWin32Window owner, int taxYearId, int fileId = 0)
        {
            // The form is shown without a modal loop and is not kept by the caller. With the
            // default fileId of 0, the constructor leaves the tax year and file editors enabled.
            new FinanceReceivableDigestFormCX(taxYearId, fileId).SafeShow(owner);
        }

        /// <summary>
        /// Megjelenítés párbeszédablakként
        /// </summary>
        /// <param name="owner">Tulaljdonos</param>
        /// <param name="taxYearId">Adóév azonosító</param>
        /// <param name="fileId">Fájl azonosító</param>
        public static void ShowDialog(IWin32Window owner, int taxYearId, int fileId)
        {
            // The using block disposes the form once the modal dialog returns.
            using (var frm = new FinanceReceivableDigestFormCX(taxYearId, fileId))
            {
                frm.SafeShowDialog(owner);
            }
        }

        /// <summary>
        /// Lekérdezési és import beállítások
        /// </summary>
        public FinanceInvoiceDigestSettings DigestSettings { get; private set; }

        /// <summary>
        /// Egyszerre lekérdezhető napok száma
        /// </summary>
        private int MaxInvoiceDigestDays
        {
            // Refill splits the requested date range into windows of this many days and sends one
            // query per window.
            get { return mGALREFENInvoiceManager.MaxInvoiceDigestDays; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="taxYearId">Adóév azonosító</param>
        /// <param name="fileId">Fájl azonosító</param>
        FinanceReceivableDigestFormCX(int taxYearId, int fileId)
        {
            // Must run first, so that the designer fields, binding sources and layout items exist
            // before the rest of the constructor touches them.
            InitializeComponent();

            // Runs before the settings loader is built, because the loader is constructed with the
            // Connection that this call sets up.
            SetConnection();

            // Starting settings come from the arguments. PerformApplyFormSetting may later replace
            // them with saved settings, but it keeps these two IDs as the fallback when the saved
            // XML cannot be read.
            DigestSettings = new FinanceInvoiceDigestSettings
            {
                TaxYearId = taxYearId,
                FileId = fileId
            };

            // The loader is created here, but its settings are loaded only in SafeLoad.
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            // The invoice manager is given the loader's Settings object, and MaxInvoiceDigestDays
            // reads its value from this manager.
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, mGALREFENSettingsLoader.Settings);

            // Locks the selection only when both IDs are given. For example, Show(owner, 5, 12)
            // disables both the tax year and file items, while Show(owner, 5) leaves them editable
            // because fileId is 0.
            if (taxYearId > 0 && fileId > 0)
            {
                taxYearLayoutItem.Enabled = false;
                fileLayoutItem.Enabled = false;
            }

            // Replaces the type-only data source set in the designer with the live list, so that
            // the grid shows whatever UpdateFinanceReceivableDigestList adds.
            financeReceivableDigestBindingSource.DataSource = FinanceReceivableDigestList;
        }

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            // Firm
            var firm = new FirmData();
            // Stays null when the firm has neither a group VAT number nor its own VAT number, so
            // the header caption is then empty.
            string vatNumber = null;
            // The group VAT number takes priority. The firm's own VAT number is used only when the
            // group number is empty.
            if (String.IsNullOrEmpty(firm.VATNumberGroup))
            {
                // Both numbers empty leaves vatNumber null.
                if (!String.IsNullOrEmpty(firm.VATNumber))
                {
                    // Used only when no group number is set.
                    vatNumber = firm.VATNumber;
                }
            }
            else
            {
                // A non-empty group number is used even if the firm's own number is also set.
                vatNumber = firm.VATNumberGroup;
            }
            // Shown in the ribbon page header through taxNumberStaticItem, as set up in the
            // designer.
            taxNumberStaticItem.Caption = vatNumber;

            // GALREFEN beálítások betöltése
            mGALREFENSettingsLoader.LoadGALREFENSettings();

            // Pénznem
            currencyTableAdapter.Fill(financeGALREFENImportDataSet.Currency);

            // Adóév
            taxYearTableAdapter.Fill(financeGALREFENImportDataSet.TaxYear);

            // Adótípus szűrő;
            taxTypeBindingSource.Filter = "IsOutgoingTax = 1";

            // Könyvelési szám edit
            accountEdit.Properties.TaxYearId = DigestSettings.TaxYearId.GetValueOrDefault();

            // Beállítások érvényesítése
            ApplySettings();
        }

        /// <summary>
        /// Adóév módosítása
        /// </summary>
        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Every change of the tax year reloads the tax types and files that depend on it,
            // through UpdateFileFilter.
            UpdateFileFilter();
        }

        /// <summary>
        /// Fájl szűrő módosítása
        /// </summary>
        private void UpdateFileFilter()
        {
            // Any EditValue that is not a boxed int, such as null or DBNull, becomes 0, and the
            // fills below then run for year 0.
            var taxYearId = (((taxYearCombo.EditValue is int) ? (int)taxYearCombo.EditValue : 0));
            // The account editor looks up accounts by tax year, so it has to follow the combo's
            // value.
            accountEdit.Properties.TaxYearId = taxYearId;
            // Tax types depend on the year and on the current booking date. The IsOutgoingTax
            // filter set in SafeLoad remains on taxTypeBindingSource across refills.
            taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, taxYearId, Globals.CurrentBookingDate.NativeValue);
            // Files are loaded for the selected year and the current user.
            financeReceivableFileTableAdapter.Fill(financeGALREFENImportDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
            // When exactly one file is available, the binding source is moved to it, so the lookup
            // list starts on that single entry.
            if (financeReceivableFileBindingSource.Count == 1)
            {
                // Position 0 is the only row in this case.
                financeReceivableFileBindingSource.Position = 0;
                // Passing false refreshes values only and leaves the schema alone.
                financeReceivableFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Lezaráskor könyveljen átvételkor
        /// </summary>
        private void FinalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Pushes the check state into ImportSettings.Finalize at once instead of waiting for
            // validation. InvokeDetailDialog reads Finalize to decide whether the finalisation
            // right is needed and what to pass to the dialog handlers.
            var binding = finalizeCheck.DataBindings["EditValue"];
            // The binding is looked up by property name and can be absent, in which case nothing
            // is written.
            if (binding != null)
            {
                // Writes the editor value to the bound settings object.
                binding.WriteValue();
                // Ends the pending edit so that the value is committed to ImportSettings.
                binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        /// <summary>
        /// Lekérdezés
        /// </summary>
        private void DigestBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // The toolbar refresh command and the Refresh header button both reach Refill.
            Refill();
        }

        /// <summary>
        /// TovábbiClick eseménye
        /// </summary>
        private void ParamsLayoutGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // The header buttons of paramsLayoutGroup are told apart by their Tag string, which
            // comes from the resources. A tag that matches neither case does nothing.
            switch (e.Button.Properties.Tag as string)
            {
                // Import reads a digest list from an XML file instead of querying the remote
                // service. The result is matched in the same way as a Refill result.
                case "Import":
                    // Remains null when the dialog is cancelled, and the check below then ends the
                    // handler.
                    string filePath = null;
                    using (var openFileDialog = new OpenFileDialog())
                    {
                        // XML files first, then all files, joined with the '|' separator that
                        // OpenFileDialog.Filter expects between filter pairs.
                        var filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                        openFileDialog.Filter = filter;
                        // Rejects names of files that do not exist, so the reader below gets an
                        // existing path.
                        openFileDialog.CheckFileExists = true;
                        // Only OK sets the path.
                        if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // The path is kept after the dialog is disposed.
                            filePath = openFileDialog.FileName;
                        }
                    }

                    // Nothing was chosen, so the current list stays as it is.
                    if (String.IsNullOrEmpty(filePath))
                    {
                        // The list is neither cleared nor refilled.
                        return;
                    }

                    // Reading, deserialising and matching all share this try, so any failure
                    // becomes a warning.
                    try
                    {
                        // Filled by the serializer below.
                        List<GALREFENInvoiceDigest> invoiceDigestList; 
                        // The reader is disposed when the using block ends.
                        using (XmlReader r = XmlReader.Create(filePath))
                        {
                            // The file must hold a serialised List<GALREFENInvoiceDigest>, the
                            // same type that Refill collects.
                            var invoiceSerializer = new XmlSerializer(typeof(List<GALREFENInvoiceDigest>));
                            // Any XML that does not match this type throws, and the catch below
                            // reports it.
                            invoiceDigestList = (List<GALREFENInvoiceDigest>)invoiceSerializer.Deserialize(r);
                            // Closed explicitly before the list is matched.
                            r.Close();
                        }
                        // Unlike Refill, no wait overlay is passed and list-change events stay on.
                        // The grid is therefore updated row by row as digests are added.
                        UpdateFinanceReceivableDigestList(invoiceDigestList);
                    }
                    catch (Exception error)
                    {
                        // The list is cleared before matching starts, so a failure part-way
                        // through leaves only the rows that were added before it.
                        CMessageBox.Warning(this, error);
                    }
                    // Ends the Import case.
                    break;

                // Same action as the toolbar refresh command.
                case "Refresh":
                    // Validates, updates the settings and requeries the remote service.
                    Refill();
                    // Ends the Refresh case.
                    break;
            }
        }

        /// <summary>
        /// Beállítások betöltése 
        /// </summary>
        /// <param name="value">Beállítások szerializálható XML formátumban</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // The current IDs are kept so they can be restored if the saved XML cannot be read.
            var taxYearId = DigestSettings.TaxYearId.GetValueOrDefault();
            // Same as the tax year: it is kept as the fallback.
            var fileId = DigestSettings.FileId.GetValueOrDefault();
            // The reader wraps the XML string produced earlier by PerformMakeFormSetting.
            using (var sr = new StringReader(value))
            {
                // Must use the same type that PerformMakeFormSetting serialises.
                var xs = new XmlSerializer(typeof(FinanceInvoiceDigestSettings));
                // A failed read is handled below, so it never leaves the form without settings.
                try
                {
                    // On success, every setting comes from the saved XML, including its own tax
                    // year and file IDs.
                    DigestSettings = (FinanceInvoiceDigestSettings) xs.Deserialize(sr);
                }
                catch
                {
                    // Unreadable XML falls back to fresh settings that keep only the current tax
                    // year and file. All other settings return to the values a new
                    // FinanceInvoiceDigestSettings starts with.
                    DigestSettings = new FinanceInvoiceDigestSettings
                    {
                        TaxYearId = taxYearId,
                        FileId = fileId
                    };
                }
                // Closed before the new settings are applied.
                sr.Close();
            }

            // Needed because the binding sources still point at the previous DigestSettings object
            // and its sub-objects.
            ApplySettings();
        }

        /// <summary>
        /// Beállítások lekérdezése 
        /// </summary>
        /// <param name="formName">Form név</param>
        /// <returns>Dolgozó beállítások</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are stored per user under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Beállítások szerializálása
        /// </summary>
        /// <returns>Beállítások szerializálható XML formátumban</returns>
        protected override string PerformMakeFormSetting()
        {
            // Commits the editor values into their bindings before UpdateSettings ends the edits.
            // Without it, a value still being typed would be left out of the saved XML.
            Validate();
            // Also copies the import mode from the radio group, which has no data binding.
            UpdateSettings();
            // The result is the string that PerformApplyFormSetting later deserialises.
            return StringWriterWithEncoding.SerializeToXmlString(DigestSettings);
        }

        /// <summary>
        /// Beállítások mentése
        /// </summary>
        /// <param name="formName">Form név</param>
        /// <param name="value">Beállítások szerializálható XML formátumban</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // The counterpart of PerformLoadFormSettings, keyed by the same form name.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Beállítások érvényesítése, biztosítása
        /// </summary>
        private void ApplySettings()
        {
            // Each binding source is pointed at the settings object or one of its two sub-objects.
            // This has to be repeated whenever DigestSettings is replaced, as
            // PerformApplyFormSetting does.
            digestSettingsBindingSource.DataSource = DigestSettings;
            // The editors for Finalize, TaxType and Account bind through this source.
            financeGALREFENImportSettingsBindingSource.DataSource = DigestSettings.ImportSettings;
            // The editors for the date range, currency, tax number and date mode bind through this
            // source.
            galreFenInvoiceDigestParamsBindingSource.DataSource = DigestSettings.DigestParams;
            // ResetBindings(false) makes the editors reread their values without rebuilding the
            // schema.
            digestSettingsBindingSource.ResetBindings(false);
            financeGALREFENImportSettingsBindingSource.ResetBindings(false);
            galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
            // importModeRadioGroup has no data binding, so the enum is copied in as an int here,
            // and UpdateSettings and InvokeDetailDialog read it back.
            importModeRadioGroup.EditValue = (int) DigestSettings.ImportSettings.ImportMode;
        }

        /// <summary>
        /// Beállítások módosítása
        /// </summary>
        private void UpdateSettings()
        {
            // Ends pending edits on all three binding sources.
            try
            {
                // Edits are ended so that the values typed into the editors are committed to
                // DigestSettings.
                BindingSourceHelper.EndEditBinding(digestSettingsBindingSource);
                // Commits the query parameters.
                BindingSourceHelper.EndEditBinding(galreFenInvoiceDigestParamsBindingSource);
                // Commits the import settings.
                BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);
            }
            catch
            {
            }
           
            // Starts at 1, so that when the radio group holds no int (for example, nothing is
            // selected), the mode falls back to Item.
            int importMode = 1;
            // The value is copied only when it is a boxed int.
            if (importModeRadioGroup.EditValue is int)
            {
                // The selected radio value replaces the default.
                importMode = (int) importModeRadioGroup.EditValue;
            }

            // Radio value 1 means Item. Any other value means
            // Summary.
            DigestSettings.ImportSettings.ImportMode = importMode == 1
                ? FinanceGALREFENImportMode.Value.Item
                : FinanceGALREFENImportMode.Value.Summary;
        }

        /// <summary>
        /// Kimenő számla lekérdezés adatainak újratöltése
        /// </summary>
        private void Refill()
        {
            // Commits the editor values, and UpdateSettings then ends the edits, so that
            // DigestParams holds what is on screen.
            Validate();
            // Also refreshes ImportMode, which does not affect the query.
            UpdateSettings();

            // Taken after UpdateSettings so it reflects the committed values.
            var digestParams = DigestSettings.DigestParams;
            // FromDate is required. ToDate may be empty, and the loop below then treats it as
            // today.
            if (!digestParams.FromDate.HasValue)
            {
                // The label of the from-date field is named in the warning.
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
                // Returns before the overlay is shown or the list is touched.
                return;
            }

            // Holds the text of the last failure, or of a caught exception, for the message shown
            // after the overlay closes.
            string message = null;
            // Stays false if no window succeeds, and it is also false when the date range is
            // empty, for example when FromDate is after ToDate.
            bool gotData = false;
            // The overlay covers the form for the whole download and matching.
            using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
            {
                // The finally below turns list-change events back on, whatever happens.
                try
                {
                    // Events are suspended so that the grid does not repaint for every row added.
                    // The finally below turns them back on and resets the bindings once.
                    financeReceivableDigestBindingSource.RaiseListChangedEvents = false;

                    // Az előző rekordok kitakarítása
                    var invoiceDigestList = new List<GALREFENInvoiceDigest>();

                    // Overlay text shown while waiting for the remote service.
                    waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;

                    // Read once, so every window in this refill has the same length.
                    var dayCount = MaxInvoiceDigestDays;

                    // a kifelé menő számlák maximum dayCount napra hívhatóak le egyszerre
                    var invoiceDigestParams = (GALREFENInvoiceDigestParams) digestParams.Clone();

                    // A single list is reused for every window and passed to
                    // QueryOutboundInvoiceDigest, and its contents are appended to
                    // invoiceDigestList after each successful call.
                    var invoiceDigestListPart = new List<GALREFENInvoiceDigest>();

                    // Checked for a value above, so Value is present.
                    var fromDate = digestParams.FromDate.Value;
                    // An empty ToDate means up to today.
                    var toDate = digestParams.ToDate ?? DateTime.Today;

                    // Both ends are inclusive. With dayCount 20 and a range from day 1 to day 50,
                    // the windows are days 1-20, 21-40 and 41-50, which is three queries.
                    while (fromDate <= toDate)
                    {
                        // The -1 keeps each window at exactly dayCount days including its first
                        // day. With dayCount 1, each window is a single day.
                        var fromDatePlusDayCount = fromDate.AddDays(dayCount - 1);
                        // The last window is cut short at the end of the range.
                        if (fromDatePlusDayCount > toDate)
                        {
                            // Clamped, so no query asks for dates after ToDate.
                            fromDatePlusDayCount = toDate;
                        }
                        // These bounds are written into the clone, so the user's own parameters
                        // shown in the editors are not changed.
                        invoiceDigestParams.FromDate = fromDate;
                        // The window end is inclusive.
                        invoiceDigestParams.ToDate = fromDatePlusDayCount;

                        // Each window is a separate remote call, and message receives the reason
                        // for a failure.
                        gotData = mGALREFENInvoiceManager.QueryOutboundInvoiceDigest(
                            invoiceDigestParams,
                            invoiceDigestListPart,
                            out message
                            );

                        // The first failed window ends the loop. Data gathered from earlier
                        // windows is then discarded, because the matching below runs only when
                        // gotData is true.
                        if (!gotData)
                        {
                            // Leaves the loop with gotData false.
                            break;
                        }

                        // Appends this window's digests to the overall list.
                        invoiceDigestList.AddRange(invoiceDigestListPart);

                        // a következő napot állítjuk be
                        fromDate = fromDatePlusDayCount.AddDays(1.0);
                    }

                    // Adatok összekapcsolása
                    if (gotData)
                    {
                        // Switches the overlay from downloading to refreshing.
                        waitOverlay.Text = WaitBox.WaitMsgRefresh;
                        // Matching clears and rebuilds FinanceReceivableDigestList, and the
                        // overlay shows the progress.
                        UpdateFinanceReceivableDigestList(invoiceDigestList, waitOverlay);
                    }
                }
                catch (Exception error)
                {
                    // An exception is turned into an ordinary failure, so the message box below
                    // reports it.
                    gotData = false;
                    // Only the exception's message text is shown.
                    message = error.Message;
                }
                finally
                {
                    // Runs even after a failure, so the binding source is never left with its
                    // events off.
                    financeReceivableDigestBindingSource.RaiseListChangedEvents = true;
                    // A single reset redraws the grid after the bulk change.
                    financeReceivableDigestBindingSource.ResetBindings(false);
                }
            }
            
            // Shown after the overlay is closed.
            if (!gotData)
            {
                // Shows the text from the failed window or from the exception.
                CMessageBox.Failed(this, message);
            }
            else
            {
                // The list can be empty even after a successful download: when ShowAll is off,
                // every digest that is Found and finalized is left out.
                if (FinanceReceivableDigestList.Count < 1)
                {
                    // Reports the empty table as an information message, with the last message
                    // text attached.
                    CMessageBox.Show(this, CMessageBox.MsgWarTableEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, message);
                }
            }
        }

        /// <summary>
        /// Recomputes one row after a dialog or a bulk save. It reloads the linked record by ID
        /// rather than searching by voucher number. A receivable ID takes precedence over a cash
        /// ID, and with neither the row becomes NotFound. It does not apply the ShowAll filter, so
        /// the callers remove hidden rows themselves.
        /// </summary>
        private void UpdateFinanceReceivableDigest(
            FinanceReceivableDigest financeReceivableDigest
            )
        {
            // A linked receivable is checked first, even if a cash ID is also set.
            if (financeReceivableDigest.FinanceReceivableId > 0)
            {
                // FillById replaces the FinanceReceivable table, so row [0] below is the record
                // with this ID.
                FinanceReceivableTableAdapter.FillById(financeGALREFENImportDataSet.FinanceReceivable, financeReceivableDigest.FinanceReceivableId);

                // The first and only row returned for this ID.
                var financeReceivableRow = financeGALREFENImportDataSet.FinanceReceivable[0];
                // The following fields are copied from the record so that the grid shows the local
                // values next to the digest.
                financeReceivableDigest.SrcAvatarId = financeReceivableRow.SrcAvatarId;
                // Taken from the row that was loaded by this ID.
                financeReceivableDigest.FinanceReceivableId = financeReceivableRow.FinanceReceivableId;
                // Zeroed so the row is linked to one record only.
                financeReceivableDigest.FinanceCashId = 0;
                // Database nulls become null for text fields and 0 for numbers, as in
                // UpdateFinanceReceivableDigestList.
                financeReceivableDigest.VATRegNo = financeReceivableRow.IsVATRegNoNull() ? null : financeReceivableRow.VATRegNo;
                financeReceivableDigest.PartnerName = financeReceivableRow.IsPartnerNameNull() ? null : financeReceivableRow.PartnerName;
                // A null partner becomes 0.
                financeReceivableDigest.PartnerId = financeReceivableRow.IsPartnerIdNull() ? 0 : financeReceivableRow.PartnerId;
                // A null net amount becomes 0 for display. The same rule is used in the amount
                // comparison below.
                financeReceivableDigest.Amount = financeReceivableRow.IsAmountNull() ? 0.0M : financeReceivableRow.Amount;
                financeReceivableDigest.Tax = financeReceivableRow.IsTaxNull() ? 0.0M : financeReceivableRow.Tax;
                // A null total becomes 0.
                financeReceivableDigest.Total = financeReceivableRow.IsTotalNull() ? 0.0M : financeReceivableRow.Total;
                // TypeId also decides IsFinalized below.
                financeReceivableDigest.TypeId = financeReceivableRow.TypeId;
                financeReceivableDigest.OrdinalNumber = financeReceivableRow.OrdinalNumber;
                // The timestamp is passed on to the edit dialog later.
                financeReceivableDigest.Timestamp = financeReceivableRow.timestamp;
                // The local currency, shown next to the digest's currency.
                financeReceivableDigest.CurrencyId = financeReceivableRow.CurrencyId;

                // The same rule as isFinalized in UpdateFinanceReceivableDigestList: a receivable
                // with TypeId 1, 2, 3 or 4 counts as finalized.
                financeReceivableDigest.IsFinalized = financeReceivableRow.TypeId == 4 || financeReceivableRow.TypeId == 1 || financeReceivableRow.TypeId == 2 || financeReceivableRow.TypeId == 3;
                
                // The state starts as Found and is lowered by the checks below in order:
                // operation, then currency, then amounts. Only the first mismatch is kept; for
                // example, a wrong voucher type together with a wrong currency gives Operation.
                financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;
                // An operation not listed here leaves the state at Found.
                switch (financeReceivableDigest.InvoiceDigest.InvoiceOperation)
                {
                    // Create expects VoucherTypeId 0, Modify expects 2 and Storno expects 1. These
                    // are the same codes that CreateFinanceReceivable assigns.
                    case GALREFENInvoiceOperation.Value.Create: // 1 = Create
                        // Any other voucher type marks an operation mismatch.
                        if (financeReceivableRow.VoucherTypeId != 0)
                        {
                            // Típus eltér
                            financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        // Ends the Create check.
                        break;
                    // Modify expects VoucherTypeId 2.
                    case GALREFENInvoiceOperation.Value.Modify: // 2 = Modify
                        // Any other voucher type marks an operation mismatch.
                        if (financeReceivableRow.VoucherTypeId != 2)
                        {
                            // Típus eltér
                            financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        // Ends the Modify check.
                        break;
                    // Storno expects VoucherTypeId 1.
                    case GALREFENInvoiceOperation.Value.Storno: // 3 = Storno
                        // Any other voucher type marks an operation mismatch.
                        if (financeReceivableRow.VoucherTypeId != 1)
                        {
                            // Típus eltér
                            financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        // Ends the Storno check.
                        break;
                }

                // The currency is checked only if the operation matched.
                if (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    // The comparison ignores case, so "eur" and "EUR" count as the same currency.
                    if (
                        financeReceivableRow.CurrencyId.Equals(financeReceivableDigest.InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase) == false
                        )
                    {
                        // The local currency differs from the digest's currency.
                        financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                    }
                }

                // The amounts are checked only if the operation and the currency matched.
                if (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    // The net amounts are compared using the record's CompareDecimals. A null
                    // local amount and a missing digest amount both become 0, so they count as
                    // equal.
                    if (
                        Developer.RoundEquals(
                                financeReceivableRow.IsAmountNull() ? 0.0M : financeReceivableRow.Amount,
                                financeReceivableDigest.InvoiceDigest.InvoiceNetAmount.GetValueOrDefault(),
                                financeReceivableRow.CompareDecimals
                            ) == false
                        )
                    {
                        // A net difference makes the VAT check unnecessary.
                        financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                    else if (
                        Developer.RoundEquals(
                                financeReceivableRow.IsTaxNull() ? 0.0M : financeReceivableRow.Tax,
                                financeReceivableDigest.InvoiceDigest.InvoiceVatAmount.GetValueOrDefault(),
                                financeReceivableRow.CompareDecimals
                            ) == false
                        )
                    {
                        // Reached only when the net amounts agree but the VAT amounts differ.
                        financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                }
            }
            else if (financeReceivableDigest.FinanceCashId > 0)
            {
                // The cash path reloads by ID in the same way, and row [0] is the record with this
                // ID.
                FinanceCashTableAdapter.FillById(financeGALREFENImportDataSet.FinanceCash, financeReceivableDigest.FinanceCashId);

                // The first and only row returned for this ID.
                var financeCashRow = financeGALREFENImportDataSet.FinanceCash[0];
                // The same copy as the receivable branch, but taken from the cash record.
                financeReceivableDigest.SrcAvatarId = financeCashRow.SrcAvatarId;
                // Zeroed so the row is linked to the cash record only.
                financeReceivableDigest.FinanceReceivableId = 0;
                financeReceivableDigest.FinanceCashId = financeCashRow.FinanceCashId;
                // Database nulls become null.
                financeReceivableDigest.VATRegNo = financeCashRow.IsVATRegNoNull() ? null : financeCashRow.VATRegNo;
                // A null partner name becomes null.
                financeReceivableDigest.PartnerName = financeCashRow.IsPartnerNameNull() ? null : financeCashRow.PartnerName;
                // A null partner becomes 0.
                financeReceivableDigest.PartnerId = financeCashRow.IsPartnerIdNull() ? 0 : financeCashRow.PartnerId;
                // On a cash record, the net value is in NetAmount, while Amount holds the total
                // (see the next lines).
                financeReceivableDigest.Amount = financeCashRow.IsNetAmountNull() ? 0.0M : financeCashRow.NetAmount;
                // A null tax becomes 0.
                financeReceivableDigest.Tax = financeCashRow.IsTaxNull() ? 0.0M : financeCashRow.Tax;
                // The cash record's Amount is shown as the total.
                financeReceivableDigest.Total = financeCashRow.Amount;
                // TypeId also decides IsFinalized below.
                financeReceivableDigest.TypeId = financeCashRow.TypeId;
                // Copied for display.
                financeReceivableDigest.OrdinalNumber = financeCashRow.OrdinalNumber;
                // The timestamp is passed on to the edit dialog later.
                financeReceivableDigest.Timestamp = financeCashRow.timestamp;
                // The local currency.
                financeReceivableDigest.CurrencyId = financeCashRow.CurrencyId;

                // A cash record counts as finalized only for TypeId 1 or 2, which is a narrower
                // set than for receivables.
                financeReceivableDigest.IsFinalized = financeCashRow.TypeId == 2 || financeCashRow.TypeId == 1;
                
                // The same ordered checks as the receivable branch.
                financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;
                // An operation not listed here leaves the state at Found.
                switch (financeReceivableDigest.InvoiceDigest.InvoiceOperation)
                {
                    // Create expects VoucherTypeId 0.
                    case GALREFENInvoiceOperation.Value.Create: // 1 = Create
                        // Any other voucher type marks an operation mismatch.
                        if (financeCashRow.VoucherTypeId != 0)
                        {
                            // Típus eltér
                            financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        // Ends the Create check.
                        break;
                    // Modify expects VoucherTypeId 2.
                    case GALREFENInvoiceOperation.Value.Modify: // 2 = Modify
                        // Any other voucher type marks an operation mismatch.
                        if (financeCashRow.VoucherTypeId != 2)
                        {
                            // Típus eltér
                            financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        // Ends the Modify check.
                        break;
                    // Storno expects VoucherTypeId 1.
                    case GALREFENInvoiceOperation.Value.Storno: // 3 = Storno
                        // Any other voucher type marks an operation mismatch.
                        if (financeCashRow.VoucherTypeId != 1)
                        {
                            // Típus eltér
                            financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        // Ends the Storno check.
                        break;
                }

                // The currency is checked only if the operation matched.
                if (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    // The comparison ignores case.
                    if (
                        financeCashRow.CurrencyId.Equals(financeReceivableDigest.InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase) == false
                        )
                    {
                        // The local currency differs from the digest's currency.
                        financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                    }
                }

                // The amounts are checked only if the operation and the currency matched.
                if (financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    // NetAmount, not Amount, is compared with the digest's net amount.
                    if (
                        Developer.RoundEquals(
                                financeCashRow.IsNetAmountNull() ? 0.0M : financeCashRow.NetAmount,
                                financeReceivableDigest.InvoiceDigest.InvoiceNetAmount.GetValueOrDefault(),
                                financeCashRow.CompareDecimals
                            ) == false
                        )
                    {
                        // The net amounts differ.
                        financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                    else if (
                        Developer.RoundEquals(
                                financeCashRow.IsTaxNull() ? 0.0M : financeCashRow.Tax,
                                financeReceivableDigest.InvoiceDigest.InvoiceVatAmount.GetValueOrDefault(),
                                financeCashRow.CompareDecimals
                            ) == false
                        )
                    {
                        // Only the VAT amounts differ.
                        financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                }
            }
            else
            {
                // Reached when both IDs are 0, for example after InvokeDetailDialog gets Deleted
                // and zeroes them. The row returns to NotFound and loses every linked value.
                financeReceivableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
                // Each linked field is reset, so nothing from the removed record is still shown.
                financeReceivableDigest.SrcAvatarId = 0;
                financeReceivableDigest.FinanceReceivableId = 0;
                // Both IDs end up 0.
                financeReceivableDigest.FinanceCashId = 0;
                // The text fields are cleared.
                financeReceivableDigest.VATRegNo = null;
                financeReceivableDigest.PartnerName = null;
                financeReceivableDigest.PartnerId = 0;
                // The amounts are zeroed.
                financeReceivableDigest.Amount = 0.0M;
                financeReceivableDigest.Tax = 0.0M;
                financeReceivableDigest.Total = 0.0M;
                // The type and ordinal are zeroed.
                financeReceivableDigest.TypeId = 0;
                financeReceivableDigest.OrdinalNumber = 0;
                // A cleared timestamp also means there is nothing to pass to an edit dialog.
                financeReceivableDigest.Timestamp = null;
                financeReceivableDigest.CurrencyId = null;
                // A row without a record is never treated as finalized.
                financeReceivableDigest.IsFinalized = false;
            }
        }

        /// <summary>
        /// Rebuilds FinanceReceivableDigestList from downloaded or imported digests. For each
        /// digest it searches by TransactionId, then by voucher number, then among cash records by
        /// voucher number. It then works out a state and adds the row unless the row is Found and
        /// finalized while ShowAll is off. The searches run outside any transaction. waitOverlay is
        /// optional; Refill passes one and the XML import does not.
        /// </summary>
        private void UpdateFinanceReceivableDigestList(
            List<GALREFENInvoiceDigest> invoiceDigestList,
            WaitOverlay waitOverlay = null
            )
        {
            // Adatok összekapcsolása
            if (waitOverlay != null)
            {
                // Shows the base text before the first item.
                waitOverlay.SetText(WaitBox.WaitMsgRefresh);
            }
            // The rows from any earlier query or import are removed before matching starts.
            FinanceReceivableDigestList.Clear();
            // Used for the "current/total" progress text.
            var digestListCount = invoiceDigestList.Count;
            // Counts from 1 for display.
            var digestListIndex = 0;
            // Digests are processed in the order they were received.
            foreach (var invoiceDigest in invoiceDigestList)
            {
                // Incremented before display, so the first item reads (1/total).
                digestListIndex++;
                // Progress is shown only when an overlay is given.
                if (waitOverlay != null)
                {
                    // For example, with 120 digests the third one shows "<refresh text> (3/120)".
                    waitOverlay.SetText(String.Format("{0} ({1}/{2})",
                            WaitBox.WaitMsgRefresh,
                            digestListIndex, digestListCount
                            )
                        );
                }

                // Ez nem insert tranzakcióban van!

                financeGALREFENImportDataSet.FinanceReceivable.Clear();
                // Both tables are cleared on every pass. FinanceCash is refilled only after a
                // voucher-number miss, so without this clear the previous digest's cash rows would
                // still be counted.
                financeGALREFENImportDataSet.FinanceCash.Clear();

                // The transaction ID is the first key tried.
                if (!String.IsNullOrEmpty(invoiceDigest.TransactionId))
                {
                    // Fills FinanceReceivable with the records for this transaction ID.
                    FinanceReceivableTableAdapter.Fill(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.TransactionId);
                }

                // Falls back to the voucher number when no receivable matched by transaction ID.
                if (financeGALREFENImportDataSet.FinanceReceivable.Count < 1)
                {
                    // An empty voucher number skips both fallback lookups, and the digest then
                    // ends up NotFound.
                    if (!String.IsNullOrEmpty(invoiceDigest.VoucherNum))
                    {
                        // Fills FinanceReceivable with the records for this voucher number.
                        FinanceReceivableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.VoucherNum);

                        // Cash records are searched only when neither receivable lookup found
                        // anything.
                        if (financeGALREFENImportDataSet.FinanceReceivable.Count < 1)
                        {
                            // Ellenőrizzük a pénzt is
                            FinanceCashTableAdapter.Fill(
                                financeGALREFENImportDataSet.FinanceCash,
                                1,
                                String.Empty,
                                invoiceDigest.VoucherNum
                                );
                        }
                    }
                }

                // At most one of these two is set below. Both stay null for NotFound and Multiple.
                FinanceGALREFENImportDataSet.FinanceReceivableRow financeReceivableRow = null;
                // Set only when exactly one cash record matched.
                FinanceGALREFENImportDataSet.FinanceCashRow financeCashRow = null;

                // Ezek a bizonylat adatok töltődnek be a DataSet-re
                // Nincs duplikáció csak Receivable vagy Cash
                // Mindegyikre kell állapotot számolni

                // Állapot number 
                FinanceInvoiceDigestState.Value invoiceDigestState = FinanceInvoiceDigestState.Value.Found;

                // 0 receivables means checking cash, exactly 1 runs the checks, and more than 1
                // gives Multiple without linking any record.
                switch (financeGALREFENImportDataSet.FinanceReceivable.Count)
                {
                    // Nincs találat
                    case 0:
                        // The same three-way split, applied to cash matches.
                        switch (financeGALREFENImportDataSet.FinanceCash.Count)
                        {
                            // Nothing matched anywhere.
                            case 0:
                                // Nincs mit felkínálni!
                                invoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
                                // Ends the no-match case.
                                break;
                            // Exactly one cash record is linked and checked.
                            case 1:

                                // The only cash row.
                                financeCashRow = financeGALREFENImportDataSet.FinanceCash[0];
                                // Create, Modify and Storno expect VoucherTypeId 0, 2 and 1. Any
                                // other operation keeps Found.
                                switch (invoiceDigest.InvoiceOperation)
                                {
                                    case GALREFENInvoiceOperation.Value.Create: // 1 = Create
                                        // Any other voucher type marks an operation mismatch.
                                        if (financeCashRow.VoucherTypeId != 0)
                                        {
                                            // Típus eltér
                                            invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                        }
                                        // Ends the Create check.
                                        break;
                                    case GALREFENInvoiceOperation.Value.Modify: // 2 = Modify
                                        // Any other voucher type marks an operation mismatch.
                                        if (financeCashRow.VoucherTypeId != 2)
                                        {
                                            // Típus eltér
                                            invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                        }
                                        // Ends the Modify check.
                                        break;
                                    case GALREFENInvoiceOperation.Value.Storno: // 3 = Storno
                                        // Any other voucher type marks an operation mismatch.
                                        if (financeCashRow.VoucherTypeId != 1)
                                        {
                                            // Típus eltér
                                            invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                        }
                                        // Ends the Storno check.
                                        break;
                                }

                                // Each later check runs only while the state is still Found, so
                                // the first mismatch is the one reported.
                                if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                                {
                                    if (
                                        financeCashRow.CurrencyId.Equals(invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase) == false
                                        )
                                    {
                                        // Eltérő pénznem!!!
                                        invoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                                    }
                                }

                                // The net amounts are compared first, then the VAT amounts, each
                                // rounded to the record's CompareDecimals.
                                if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                                {
                                    if (
                                        Developer.RoundEquals(
                                                financeCashRow.IsNetAmountNull() ? 0.0M : financeCashRow.NetAmount,
                                                invoiceDigest.InvoiceNetAmount.GetValueOrDefault(),
                                                financeCashRow.CompareDecimals
                                            ) == false
                                        )
                                    {
                                        // Eltérő összegek
                                        invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                                    }
                                    else if (
                                        Developer.RoundEquals(
                                                financeCashRow.IsTaxNull() ? 0.0M : financeCashRow.Tax,
                                                invoiceDigest.InvoiceVatAmount.GetValueOrDefault(),
                                                financeCashRow.CompareDecimals
                                            ) == false
                                        )
                                    {
                                        // Eltérő összegek
                                        invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                                    }
                                }
                                
                                // Ends the single-cash case.
                                break;
                            // Several cash records share the voucher number.
                            default:
                                // Több Cash
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
                                // None of them is linked.
                                break;
                        }
                        // Ends the no-receivable case.
                        break;
                    // A single receivable match checks type, currency and amounts, as the cash
                    // branch above does.
                    case 1:
                        // The only receivable row.
                        financeReceivableRow = financeGALREFENImportDataSet.FinanceReceivable[0];
                        // Create, Modify and Storno expect VoucherTypeId 0, 2 and 1.
                        switch (invoiceDigest.InvoiceOperation)
                        {
                            case GALREFENInvoiceOperation.Value.Create: // 1 = Create
                                // Any other voucher type marks an operation mismatch.
                                if (financeReceivableRow.VoucherTypeId != 0)
                                {
                                    // Típus eltér
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                // Ends the Create check.
                                break;
                            case GALREFENInvoiceOperation.Value.Modify: // 2 = Modify
                                // Any other voucher type marks an operation mismatch.
                                if (financeReceivableRow.VoucherTypeId != 2)
                                {
                                    // Típus eltér
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                // Ends the Modify check.
                                break;
                            case GALREFENInvoiceOperation.Value.Storno: // 3 = Storno
                                // Any other voucher type marks an operation mismatch.
                                if (financeReceivableRow.VoucherTypeId != 1)
                                {
                                    // Típus eltér
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                // Ends the Storno check.
                                break;
                        }
                        // The currency is compared only while the state is still Found.
                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            if (
                                financeReceivableRow.CurrencyId.Equals(invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase) == false
                                )
                            {
                                // Eltérő pénznem!!!
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                            }
                        }

                        // Net first, then VAT. The receivable's Amount field is its net amount.
                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            if (
                                Developer.RoundEquals(
                                        financeReceivableRow.IsAmountNull() ? 0.0M : financeReceivableRow.Amount,
                                        invoiceDigest.InvoiceNetAmount.GetValueOrDefault(),
                                        financeReceivableRow.CompareDecimals
                                    ) == false
                                )
                            {
                                // Eltérő összegek
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                            else if (
                                Developer.RoundEquals(
                                        financeReceivableRow.IsTaxNull() ? 0.0M : financeReceivableRow.Tax,
                                        invoiceDigest.InvoiceVatAmount.GetValueOrDefault(),
                                        financeReceivableRow.CompareDecimals
                                    ) == false
                                )
                            {
                                // Eltérő összegek
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                        }
                        // Ends the single-receivable case.
                        break;
                    // Several receivables matched the transaction ID or the voucher number.
                    default:
                        // Több találat
                        invoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
                        // Ends the multiple-match case.
                        break;
                }

                // False whenever no record is linked, which covers NotFound and Multiple.
                // Otherwise the TypeId sets match those in UpdateFinanceReceivableDigest.
                var isFinalized =
                    (
                        financeReceivableRow != null &&
                        (
                            financeReceivableRow.TypeId == 4 || financeReceivableRow.TypeId == 1 ||
                            financeReceivableRow.TypeId == 2 || financeReceivableRow.TypeId == 3
                        )
                    ) ||
                    (
                        financeCashRow != null && (financeCashRow.TypeId == 2 || financeCashRow.TypeId == 1)
                    );

                // Only rows that are both Found and finalized are hidden, and only when ShowAll is
                // off. For example, a Found, non-finalized row is shown, and so is an Amounts row
                // that is finalized.
                if (
                    DigestSettings.ShowAll ||
                    (invoiceDigestState != FinanceInvoiceDigestState.Value.Found) ||
                    !isFinalized
                    )
                {
                    // The group member's tax number is preferred, and the customer tax number is
                    // used only when it is empty.
                    var customerVatNumber = String.IsNullOrEmpty(invoiceDigest.CustomerGroupMemberTaxNumber) ? invoiceDigest.CustomerTaxNumber : invoiceDigest.CustomerGroupMemberTaxNumber;
                    // Each row keeps the original digest, which later serves as the cache for
                    // downloaded invoice data.
                    var dr = new FinanceReceivableDigest
                    {
                        InvoiceDigest = invoiceDigest,
                        CustomerVatNumber = customerVatNumber,
                        InvoiceDigestState = invoiceDigestState
                    };
                    
                    // The record's values are copied the same way UpdateFinanceReceivableDigest
                    // copies them. A row with no record keeps the values a new
                    // FinanceReceivableDigest starts with.
                    if (financeReceivableRow != null)
                    {
                        // Copied from the matched receivable.
                        dr.SrcAvatarId = financeReceivableRow.SrcAvatarId;
                        dr.FinanceReceivableId = financeReceivableRow.FinanceReceivableId;
                        // Zeroed so the row is linked to the receivable only.
                        dr.FinanceCashId = 0;
                        dr.VATRegNo = financeReceivableRow.IsVATRegNoNull() ? null : financeReceivableRow.VATRegNo;
                        dr.PartnerName = financeReceivableRow.IsPartnerNameNull() ? null : financeReceivableRow.PartnerName;
                        dr.PartnerId = financeReceivableRow.IsPartnerIdNull() ? 0 : financeReceivableRow.PartnerId;
                        // A null net amount becomes 0.
                        dr.Amount = financeReceivableRow.IsAmountNull() ? 0.0M : financeReceivableRow.Amount;
                        dr.Tax = financeReceivableRow.IsTaxNull() ? 0.0M : financeReceivableRow.Tax;
                        dr.Total = financeReceivableRow.IsTotalNull() ? 0.0M : financeReceivableRow.Total;
                        dr.TypeId = financeReceivableRow.TypeId;
                        dr.OrdinalNumber = financeReceivableRow.OrdinalNumber;
                        dr.Timestamp = financeReceivableRow.timestamp;
                        dr.CurrencyId = financeReceivableRow.CurrencyId;
                        // Uses the isFinalized value worked out above.
                        dr.IsFinalized = isFinalized;
                    }
                    else if (financeCashRow != null)
                    {
                        // Copied from the matched cash record.
                        dr.SrcAvatarId = financeCashRow.SrcAvatarId;
                        // Zeroed so the row is linked to the cash record only.
                        dr.FinanceReceivableId = 0;
                        dr.FinanceCashId = financeCashRow.FinanceCashId;
                        dr.VATRegNo = financeCashRow.IsVATRegNoNull() ? null : financeCashRow.VATRegNo;
                        dr.PartnerName = financeCashRow.IsPartnerNameNull() ? null : financeCashRow.PartnerName;
                        dr.PartnerId = financeCashRow.IsPartnerIdNull() ? 0 : financeCashRow.PartnerId;
                        // NetAmount holds the cash record's net value.
                        dr.Amount = financeCashRow.IsNetAmountNull() ? 0.0M : financeCashRow.NetAmount;
                        dr.Tax = financeCashRow.IsTaxNull() ? 0.0M : financeCashRow.Tax;
                        // Amount holds the cash record's total.
                        dr.Total = financeCashRow.Amount;
                        dr.TypeId = financeCashRow.TypeId;
                        dr.OrdinalNumber = financeCashRow.OrdinalNumber;
                        dr.Timestamp = financeCashRow.timestamp;
                        dr.CurrencyId = financeCashRow.CurrencyId;
                        // Uses the isFinalized value worked out above.
                        dr.IsFinalized = isFinalized;
                    }
                    // Added to the list that backs the grid.
                    FinanceReceivableDigestList.Add(dr);
                }
            }
        }

        /// <summary>
        /// Megnyitás végrehajtása
        /// </summary>
        private void DigestBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Only the focused row is opened. Group rows and an empty grid give null below.
            var rowHandle = digestMainView.FocusedRowHandle;
            // Null for anything other than a digest row.
            var financeReceivableDigest = digestMainView.GetRow(rowHandle) as FinanceReceivableDigest;
            if (financeReceivableDigest == null)
            {
                // There is no row to open.
                return;
            }

            // Commits the editor values before InvokeDetailDialog reads the settings.
            Validate();
            // Ends the pending edits and copies the import mode.
            UpdateSettings();
            
            // Normál képernyőn
            InvokeDetailDialog(financeReceivableDigest);

            // After the dialog, a row that is now Found and finalized is removed while ShowAll is
            // off, which matches the filter used when the list is built.
            if (!DigestSettings.ShowAll && financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financeReceivableDigest.IsFinalized)
            {
                // Removes the row from the grid and its list.
                digestMainView.DeleteRow(rowHandle);
            }
        }

        /// <summary>
        /// Több megnyitása
        /// </summary>
        private void DigestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Commits the editor values once before the loop, since every dialog reads the same
            // settings.
            Validate();
            // Ends the pending edits and copies the import mode.
            UpdateSettings();
            
            // Starts as Success so the loop runs at least once.
            RecResults result = RecResults.Success;
            // The walk starts at the focused row and moves down through the visible rows. It stops
            // when a dialog returns Cancelled or when there are no more rows.
            var visibleRowIndex = digestMainView.GetVisibleIndex(digestMainView.FocusedRowHandle);
            // The visible index is turned back into a row handle.
            var visibleRowHandle = digestMainView.GetVisibleRowHandle(visibleRowIndex);

            // DataRow-k szerint ciklus (a csoportosító sorok kimaradnak)
            // ------------------------------------------------------
            while ((result != RecResults.Cancelled) && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                // Group rows return null and are skipped.
                var financeReceivableDigest = digestMainView.GetRow(visibleRowHandle) as FinanceReceivableDigest;
                if (financeReceivableDigest != null)
                {
                    // Focuses the row so the user can see which record the dialog is for.
                    digestMainView.FocusedRowHandle = visibleRowHandle;
                    // The dialog's result decides whether the loop goes on.
                    result = InvokeDetailDialog(financeReceivableDigest);

                    // The same removal rule as for a single open.
                    if (!DigestSettings.ShowAll && financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financeReceivableDigest.IsFinalized)
                    {
                        // Deleting a row renumbers the visible rows, so the following row moves
                        // up to the same visible index. The loop therefore continues from that
                        // index without advancing it, or a row would be skipped.
                        digestMainView.DeleteRow(visibleRowHandle);
                        // Re-reads the handle at the same index, which now holds the next row.
                        visibleRowHandle = digestMainView.GetVisibleRowHandle(visibleRowIndex);
                        // Skips the advance below.
                        continue;
                    }
                }

                // Következő sorindex
                visibleRowIndex = digestMainView.GetNextVisibleRow(visibleRowIndex);

                // Past the last row, this returns GridControl.InvalidRowHandle and the loop ends.
                visibleRowHandle = digestMainView.GetVisibleRowHandle(visibleRowIndex);
            }
        }

        /// <summary>
        /// Opens one digest row. An existing receivable or cash record is opened for editing;
        /// otherwise a receivable is created from the downloaded invoice data. Deleted and Success
        /// then refresh the row through UpdateFinanceReceivableDigest, the result message is shown,
        /// and the result is returned. Cancelled also stops the multi-open loop.
        /// </summary>
        private RecResults InvokeDetailDialog(FinanceReceivableDigest financeReceivableDigest)
        {
            // Finalizing on save requires the finalisation right. Without it, every open is
            // refused with Cancelled before any dialog is shown.
            if (DigestSettings.ImportSettings.Finalize && !ContoUser.GetFuncRight("FinanceReceivable.Finalisation"))
            {
                // Nincs joga a lezáráshoz!
                CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
                // Cancelled also stops DigestBarManager_RecOpenMultiCommand.
                return RecResults.Cancelled;
            }

            // Stays Cancelled on any early exit or failed download.
            RecResults result = RecResults.Cancelled;

            // Import állapota
            if (financeReceivableDigest.FinanceReceivableId > 0 ||
                financeReceivableDigest.FinanceCashId > 0
                )
            {
                // Sima művelet típus lekérdezés.
                // A vonatkozó FinanceReceivableDialogHandler vagy FinanceCashDialogHandler használatával

                if (financeReceivableDigest.FinanceReceivableId > 0)
                {
                    const int financeReceivableFileId = 0; // semmihez nem köt nem kell meghatározni.

                    // Edits the linked receivable directly, passing the Finalize setting and the
                    // stored timestamp.
                    var financeReceivableDialogHandler = new FinanceReceivableDialogHandler
                    {
                        TemplateMode = false,
                        FinanceReceivableFileId = financeReceivableFileId,
                        FinanceReceivableId = financeReceivableDigest.FinanceReceivableId,
                        FinalizeChecked = DigestSettings.ImportSettings.Finalize
                    };
                    // The edit dialog gets the record's ID, the file ID 0 and its timestamp.
                    result = financeReceivableDialogHandler.InvokeDialog(
                        this,
                        financeReceivableDigest.FinanceReceivableId,
                        financeReceivableFileId,
                        financeReceivableDigest.Timestamp,
                        true
                        );
                }
                else if (financeReceivableDigest.FinanceCashId > 0)
                {
                    const int financeCashFileId = 0; // semmihez nem köt nem kell meghatározni.

                    // The cash path uses the cash dialog handler, and Finalize is passed both to
                    // the handler and to InvokeDialog.
                    var financeCashDialogHandler = new WelnoLix.UI.Cash.FinanceCashDialogHandler
                    {
                        TemplateMode = false,
                        FinanceCashFileId = financeCashFileId,
                        FinanceCashId = financeReceivableDigest.FinanceCashId,
                        FinalizeChecked = DigestSettings.ImportSettings.Finalize
                    };
                    // The cash dialog gets the record's ID, its timestamp and the Finalize
                    // setting.
                    result = financeCashDialogHandler.InvokeDialog(
                        this,
                        financeReceivableDigest.FinanceCashId,
                        financeReceivableDigest.Timestamp,
                        DigestSettings.ImportSettings.Finalize,
                        true
                        );
                }
            }
            else
            {
                // A new receivable needs a tax year.
                if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
                {
                    // Reports the missing tax year.
                    ContoMessageBox.NoTaxYear(this);
                    // Returns Cancelled without opening a dialog.
                    return RecResults.Cancelled;
                }

                // Fájl
                if (DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    // With no file chosen, the user is asked to pick one. The chosen ID is stored
                    // in DigestSettings, and the binding reset makes fileCombo show it.
                    var financeFileBrowser = new FinanceFileBrowserHandler(
                        TableType.FinanceReceivableFile,
                        0,
                        DigestSettings.TaxYearId.Value
                        );
                    // Cancelling the browser leaves FileId unset, and the check below then stops.
                    if (financeFileBrowser.ShowDialog(null) == DialogResult.OK)
                    {
                        // The chosen file becomes part of the settings.
                        DigestSettings.FileId = financeFileBrowser.FinanceFileId;
                        // Refreshes the editors bound to DigestSettings.
                        digestSettingsBindingSource.ResetBindings(false);
                    }
                }

                // Still no file means the user cancelled the browser.
                if (DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    // Reports the missing file.
                    ContoMessageBox.NoFile(this);
                    // Returns Cancelled without opening a dialog.
                    return RecResults.Cancelled;
                }

                var fileId = DigestSettings.FileId.GetValueOrDefault();

                // ImportMode
                var importMode = 1;
                // The radio group is read again here because the double-click path calls this
                // method without UpdateSettings. This keeps ImportMode current on every path.
                if (importModeRadioGroup.EditValue is int)
                {
                    // The selected radio value replaces the default of 1.
                    importMode = (int)importModeRadioGroup.EditValue;
                }
                // The same rule as in UpdateSettings: 1 means Item and anything else means
                // Summary.
                DigestSettings.ImportSettings.ImportMode = importMode == 1
                    ? FinanceGALREFENImportMode.Value.Item
                    : FinanceGALREFENImportMode.Value.Summary;

                // Beolvassuk az eredeti számlát!
                GALREFENInvoiceData invoiceData = null;
                // Receives the reason when the download fails.
                string message = null;

                // Set by the download below or by the cached data.
                var gotData = false;

                // The invoice data is downloaded once and cached on the digest. ShowInvoiceXml and
                // MultiSaveBtn_ItemClick use the same cache.
                if (financeReceivableDigest.InvoiceDigest.InvoiceData == null)
                {
                    // The overlay covers the form during the download.
                    using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                    {
                        // Overlay text shown while waiting for the remote service.
                        waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;

                        // Fetches the full invoice by voucher number.
                        gotData = mGALREFENInvoiceManager.QueryOutboundInvoiceData(
                            financeReceivableDigest.InvoiceDigest.VoucherNum,
                            out invoiceData,
                            out message
                            );

                        // Only a successful download is cached.
                        if (gotData)
                        {
                            // Later opens and the XML viewer use this copy.
                            financeReceivableDigest.InvoiceDigest.InvoiceData = invoiceData;
                        }
                    }
                }
                else
                {
                    // The cached copy is used and there is no remote call.
                    invoiceData = financeReceivableDigest.InvoiceDigest.InvoiceData;
                    // Cached data counts as a successful download.
                    gotData = true;
                }

                // A failed download is reported below.
                if (gotData)
                {
                    // The call can succeed without returning an invoice. The service's message is
                    // then shown as a warning and result stays Cancelled.
                    if (invoiceData == null)
                    {
                        // Shows the service's message.
                        CMessageBox.Warning(this, message);
                    }
                    else
                    {
                        // Stays 0 unless a single original invoice is found.
                        var financeReceivableId = 0;

                        // Stornó esetén keressünk rá a FinanceReceivableId-ra!
                        if (!String.IsNullOrEmpty(financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber))
                        {
                            // For an invoice that refers to an original invoice number, the
                            // original receivable is looked up. Only a single match is used; no
                            // match or several matches leave the ID at 0.
                            FinanceReceivableTableAdapter.FillByVoucherNum(
                                financeGALREFENImportDataSet.FinanceReceivable,
                                financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber
                                );
                            // The number of receivables with the original invoice number.
                            var orgCnt = financeGALREFENImportDataSet.FinanceReceivable.Count;
                            if (orgCnt != 0 && orgCnt == 1)
                            {
                                // The only match is used.
                                financeReceivableId = financeGALREFENImportDataSet.FinanceReceivable[0].FinanceReceivableId;
                            }
                        }

                        // The create dialog is tied to the chosen file, unlike the edit paths,
                        // which pass file ID 0.
                        var financeReceivableDialogHandler = new FinanceReceivableDialogHandler
                        {
                            TemplateMode = false,
                            FinanceReceivableFileId = DigestSettings.FileId.GetValueOrDefault(),
                            FinalizeChecked = DigestSettings.ImportSettings.Finalize
                        };
                        // The dialog gets the invoice data, the import settings, the operation,
                        // and the original invoice's number and ID.
                        result = financeReceivableDialogHandler.InvokeDialog(
                            this,
                            DigestSettings.FileId.GetValueOrDefault(),
                            invoiceData,
                            DigestSettings.ImportSettings,
                            financeReceivableDigest.InvoiceDigest.InvoiceOperation,
                            financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber,
                            financeReceivableId,
                            true
                            );
                        // Only on Success does the row store the new receivable's ID, so that
                        // UpdateFinanceReceivableDigest below can load it.
                        if (result == RecResults.Success)
                        {
                            // Links the row to the receivable that was just created.
                            financeReceivableDigest.FinanceReceivableId = financeReceivableDialogHandler.FinanceReceivableId;
                        }
                    }
                }
                else
                {
                    // Shows why the download failed.
                    CMessageBox.Failed(this, message);
                }
            }

            // Deleted and Success refresh the row. Every other result leaves the row unchanged.
            switch (result)
            {
                // The record is gone, so both IDs are zeroed first and the refresh then takes the
                // NotFound branch.
                case RecResults.Deleted:
                    financeReceivableDigest.FinanceReceivableId = 0;
                    financeReceivableDigest.FinanceCashId = 0;
                    // Resets the row to NotFound.
                    UpdateFinanceReceivableDigest(financeReceivableDigest);
                    // Ends the Deleted case.
                    break;
                // The refresh reloads the linked record by ID and works out its state again.
                case RecResults.Success:
                    // Reloads the record and works out its state.
                    UpdateFinanceReceivableDigest(financeReceivableDigest);
                    // Ends the Success case.
                    break;
            }

            // Shows the result to the user.
            CMessageBox.ShowRecDetailResult(this, result);

            // Returned to the open commands, which use it to decide whether to continue.
            return result;
        }

        /// <summary>
        /// Dupla Click esemény
        /// </summary>
        private void DigestBrowser_DoubleClick(object sender, EventArgs e)
        {
            // The double-click position is hit-tested, so clicks on headers or empty space open
            // nothing.
            var gridControl = sender as GridControl;
            if (gridControl != null)
            {
                // Converts the cursor position to grid coordinates.
                var pt = gridControl.PointToClient(Cursor.Position);
                // Hit-testing needs the grid view.
                var gridView = gridControl.MainView as GridView;
                if (gridView != null)
                {
                    // Works out what lies under the cursor.
                    var hitInfo = gridView.CalcHitInfo(pt);
                    // Only data rows are opened.
                    if (hitInfo.InDataRow)
                    {
                        // The row is taken from the clicked handle, not from the focused row.
                        var financeReceivableDigest = digestMainView.GetRow(hitInfo.RowHandle) as FinanceReceivableDigest;
                        // Null for anything other than a digest row.
                        if (financeReceivableDigest != null)
                        {
                            // Unlike the toolbar commands, this path does not call Validate or
                            // UpdateSettings first, and InvokeDetailDialog reads the import mode
                            // again itself.
                            InvokeDetailDialog(financeReceivableDigest);
                            // The same removal rule as the toolbar open commands.
                            if (!DigestSettings.ShowAll && financeReceivableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financeReceivableDigest.IsFinalized)
                            {
                                // Removes the row from the grid and its list.
                                digestMainView.DeleteRow(hitInfo.RowHandle);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// XML megtekintése
        /// </summary>
        private void ViewXmlBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acts on the focused row. Nothing happens when no digest row is focused.
            var financeReceivableDigest = digestMainView.GetFocusedRow() as FinanceReceivableDigest;
            if (financeReceivableDigest != null)
            {
                // Passes the digest whose invoice is to be shown.
                ShowInvoiceXml(financeReceivableDigest.InvoiceDigest);
            }
        }

        /// <summary>
        /// Számla XML megjelenítése
        /// </summary>
        /// <param name="invoiceDigest">Számla rövid leírása</param>
        private void ShowInvoiceXml(
            GALREFENInvoiceDigest invoiceDigest
            )
        {
            // Shares the invoice data cache on InvoiceDigest.InvoiceData with InvokeDetailDialog
            // and the bulk save, so each invoice is downloaded at most once.
            GALREFENInvoiceData invoiceData = null;
            // Receives the reason when the download fails.
            string message = null;

            // Set by the download below or by the cached data.
            var gotData = false;

            // A remote call is made only when nothing is cached.
            if (invoiceDigest.InvoiceData == null)
            {
                // The overlay covers the form during the download.
                using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                {
                    // Overlay text shown while waiting for the remote service.
                    waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;

                    // Fetches the full invoice by voucher number.
                    gotData = mGALREFENInvoiceManager.QueryOutboundInvoiceData(invoiceDigest.VoucherNum, out invoiceData, out message);
                }
                // Only a successful download is cached.
                if (gotData)
                {
                    // Later opens use this copy.
                    invoiceDigest.InvoiceData = invoiceData;
                }
            }
            else
            {
                // The cached copy is used and there is no remote call.
                invoiceData = invoiceDigest.InvoiceData;
                // Cached data counts as a successful download.
                gotData = true;
            }

            // A failed download is reported below.
            if (gotData)
            {
                // A successful call without an invoice shows the service's message instead of the
                // viewer.
                if (invoiceData == null)
                {
                    // Shows the service's message.
                    CMessageBox.Warning(this, message);
                    // The viewer is not opened.
                    return;
                }
                // Opens the XML viewer for the invoice.
                InvoiceGALREFENXmlViewerCX.ShowViewer(this, invoiceData);
            }
            else
            {
                // Shows why the download failed.
                CMessageBox.Failed(this, message);
            }
        }

        /// <summary>
        /// Kijelölt rekordok mentése
        /// </summary>
        private void MultiSaveBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The selection comes from the check-box selector column that the designer turns on
            // for digestMainView.
            var selectionRows = digestMainView.GetSelectedRows();
            // Treats a null selection the same as an empty one.
            if ((selectionRows != null ? selectionRows.Length : 0) < 1)
            {
                // Warns that no rows are selected.
                CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
                // Stops before any settings are touched.
                return;
            }

            // Commits the editor values before the settings are read.
            Validate();
            // Ends the pending edits and copies the import mode.
            UpdateSettings();

            // The same tax year and file checks as the create path of InvokeDetailDialog.
            if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
            {
                // Reports the missing tax year.
                ContoMessageBox.NoTaxYear(this);
                // Nothing is saved.
                return;
            }

            // Fájl
            if (DigestSettings.FileId.GetValueOrDefault() < 1)
            {
                // With no file chosen, the user is asked to pick one, as in InvokeDetailDialog.
                var financeFileBrowser = new FinanceFileBrowserHandler(
                    TableType.FinanceReceivableFile,
                    0,
                    DigestSettings.TaxYearId.Value
                    );
                // Cancelling leaves FileId unset, and the check below then stops.
                if (financeFileBrowser.ShowDialog(null) == DialogResult.OK)
                {
                    // The chosen file becomes part of the settings.
                    DigestSettings.FileId = financeFileBrowser.FinanceFileId;
                    // Refreshes the editors bound to DigestSettings.
                    digestSettingsBindingSource.ResetBindings(false);
                }
            }

            // Still no file means the user cancelled the browser.
            if (DigestSettings.FileId.GetValueOrDefault() < 1)
            {
                // Reports the missing file.
                ContoMessageBox.NoFile(this);
                // Nothing is saved.
                return;
            }

            // Kérdezünk
            var message = multiSaveBtn.Caption + Environment.NewLine +
                          taxYearCombo.Text + Environment.NewLine +
                          fileCombo.Text;

            // Button2 of OKCancel is Cancel, so pressing Enter by mistake saves nothing.
            if (CMessageBox.Show(this, message, CMessageBox.CapApproval, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                // Nothing is saved.
                return;
            }

            // The right is checked against the data space of the chosen file.
            if (!ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(DigestSettings.FileId.GetValueOrDefault())))
            {
                // Reports the missing right.
                CMessageBox.NoRights(this);
                // Nothing is saved.
                return;
            }

            // The demo limit is checked only when the license function is not active. The same
            // count is passed both to the check and to the message.
            if (!LicenseReader.IsFunctionActive("WelnoLix") &&
                LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceReceivable", TableType.FinanceReceivable, 10)
                )
            {
                // Tells the user the demo limit has been reached.
                CMessageBox.VoucherDemoLimitReached(this, 10);
                // Nothing is saved.
                return;
            }

            // Starts as true, so a run in which every selected row is skipped still reports
            // success.
            var gotData = true;
            // Holds the reason for the first failure.
            string errorMessage = null;

            // The overlay covers the form for the whole run.
            using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                // Rows are processed in selection order. The first failure stops the run, and the
                // remaining rows stay selected so they can be retried.
                foreach (var selectionRow in selectionRows)
                {
                    // Null for anything other than a digest row.
                    var financeReceivableDigest = digestMainView.GetRow(selectionRow) as FinanceReceivableDigest;
                    // Non-digest rows are passed over.
                    if (financeReceivableDigest != null)
                    {
                        // Rows already linked to a record are skipped and unselected, so they are
                        // never imported twice.
                        if (financeReceivableDigest.FinanceReceivableId > 0 || financeReceivableDigest.FinanceCashId > 0)
                        {
                            // Már archiválva van.
                            digestMainView.UnselectRow(selectionRow);
                            // Moves on to the next selected row.
                            continue;
                        }

                        // Shows which voucher is being processed.
                        waitOverlay.Text = financeReceivableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
                        // The invoice data is downloaded only when it is not already cached on the
                        // digest.
                        if (financeReceivableDigest.InvoiceDigest.InvoiceData == null)
                        {
                            // Names the voucher while waiting for the remote service.
                            waitOverlay.Text = financeReceivableDigest.InvoiceDigest.VoucherNum + " " + GALREFENSettings.MsgInfWaitForNAV;
                            // Fetches the full invoice by voucher number.
                            gotData = mGALREFENInvoiceManager.QueryOutboundInvoiceData(financeReceivableDigest.InvoiceDigest.VoucherNum, out var invoiceData, out errorMessage);
                            // Only a successful download is cached.
                            if (gotData)
                            {
                                // Later opens use this copy.
                                financeReceivableDigest.InvoiceDigest.InvoiceData = invoiceData;
                            }
                        }
                        else
                        {
                            // Cached data counts as a successful download.
                            gotData = true;
                        }

                        // Switches the overlay back to processing.
                        waitOverlay.Text = financeReceivableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
                        // A failed download stops the whole run.
                        if (!gotData)
                        {
                            // Leaves the loop with gotData false.
                            break;
                        }

                        // Lekérdezés muszáj legyen
                        if (financeReceivableDigest.InvoiceDigest.InvoiceData == null)
                        {
                            // A download that succeeded but returned no invoice also counts as a
                            // failure here.
                            gotData = false;
                            // Leaves the loop with gotData false.
                            break;
                        }

                        // Each invoice is created in its own transaction, so rows created before a
                        // failure stay saved.
                        gotData = CreateFinanceReceivable(
                            financeReceivableDigest,
                            DigestSettings.ImportSettings,
                            DigestSettings.FileId.GetValueOrDefault(),
                            out var financeReceivableId,
                            out errorMessage
                            );

                        // Assigned even on failure, when the ID is 0 and the row stays unlinked.
                        financeReceivableDigest.FinanceReceivableId = financeReceivableId;

                        // Stops the run at the first failure.
                        if (!gotData)
                        {
                            // Leaves the loop with gotData false.
                            break;
                        }

                        // Works out the row's state again. Unlike the open commands, this run
                        // removes no rows, even when they end up Found and finalized.
                        UpdateFinanceReceivableDigest(financeReceivableDigest);
                        // The row has been handled, so it is removed from the selection.
                        digestMainView.UnselectRow(selectionRow);
                        // Resets the overlay text for the next row.
                        waitOverlay.Text = WaitBox.WaitMsgProcess;
                    }
                }
            }

            // Redraws the grid once, since the rows were changed without list-change events.
            financeReceivableDigestBindingSource.ResetBindings(false);
            // Reflects the last processed row, which is false only after a failure broke the loop.
            if (gotData)
            {
                // Reports success.
                CMessageBox.Success(this);
            }
            else
            {
                // Shows the text of the first failure.
                CMessageBox.Failed(this, errorMessage);

            }
        }

        /// <summary>
        /// Creates one receivable from a digest inside its own database transaction, using
        /// FinanceReceivableManager. It returns true on success and outputs the new ID. On failure
        /// it rolls back, returns false, and leaves financeReceivableId at 0 with message
        /// describing the error.
        /// </summary>
        private bool CreateFinanceReceivable(
            FinanceReceivableDigest financeReceivableDigest,
            FinanceGALREFENImportSettings importSettings,
            int financeReceivableFileId,
            out int financeReceivableId,
            out string message
            )
        {
            // Set to true only after the commit.
            var success = false;
            // Stays 0 unless the commit succeeds.
            financeReceivableId = 0;
            // Set only when an error is caught.
            message = null;

            // Stays 0 unless exactly one receivable carries the original invoice number. This is
            // the same lookup as in InvokeDetailDialog.
            var financeReceivableIdToOverride = 0;

            // Stornó esetén keressunk rá a FinanceReceivableId-ra!
            if (!String.IsNullOrEmpty(financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber))
            {
                // Uses the shared FinanceReceivable table as scratch space.
                FinanceReceivableTableAdapter.FillByVoucherNum(
                    financeGALREFENImportDataSet.FinanceReceivable,
                    financeReceivableDigest.InvoiceDigest.OriginalInvoiceNumber
                    );
                // The number of receivables with the original invoice number.
                var orgCnt = financeGALREFENImportDataSet.FinanceReceivable.Count;
                if (orgCnt != 0 && orgCnt == 1)
                {
                    // The only match is used.
                    financeReceivableIdToOverride = financeGALREFENImportDataSet.FinanceReceivable[0].FinanceReceivableId;
                }
            }

            // An operation not listed in the switch keeps voucher type 0, the Create code.
            var financeReceivableDocumentTypeId = 0;

            // These codes are the ones the matching checks expect: Create is 0, Modify is 2 and
            // Storno is 1.
            switch (financeReceivableDigest.InvoiceDigest.InvoiceOperation)
            {
                case GALREFENInvoiceOperation.Value.Create: // 1 = Create
                    // The Create code.
                    financeReceivableDocumentTypeId = 0;
                    break;
                // Modify maps to voucher type 2.
                case GALREFENInvoiceOperation.Value.Modify: // 2 = Modify
                    // The Modify code.
                    financeReceivableDocumentTypeId = 2;
                    break;
                // Storno maps to voucher type 1.
                case GALREFENInvoiceOperation.Value.Storno: // 3 = Storno
                    // The Storno code.
                    financeReceivableDocumentTypeId = 1;
                    break;
            }

            // The form's own connection is opened here and closed in the finally below.
            var connection = Connection;
            // Opened before the transaction is started.
            connection.Open();
            // Everything the manager writes is committed or rolled back together.
            var transaction = connection.BeginTransaction();
            // The manager gets the connection and transaction together with the file ID, the
            // voucher type and the original receivable ID.
            var receivableManager = new FinanceReceivableManager(
                financeReceivableDigest,
                importSettings,
                financeReceivableFileId,
                financeReceivableDocumentTypeId,
                financeReceivableIdToOverride,
                connection, transaction
                );
            try
            {
                // The commit runs only if Perform completes without throwing.
                receivableManager.Perform();
                // Commits the new receivable.
                transaction.Commit();
                // Read only after the commit, so a returned ID belongs to a committed record.
                financeReceivableId = receivableManager.FinanceReceivableId;
                // Drops the reference to the manager.
                receivableManager = null;
                // Marks success after the commit.
                success = true;
            }
            catch (Exception error)
            {
                // Undoes everything the manager wrote for this invoice.
                transaction.Rollback();
                // The details include inner exceptions, and the bulk save shows them to the user.
                message = ErrorLog.CreateDetails(error, false, null, "InnerException:");
            }
            finally
            {
                // The connection is closed on both success and failure.
                connection.Close();
            }

            // Tells MultiSaveBtn_ItemClick whether to continue with the next row.
            return success;
        }
    }
}
