/*
 * Lists inbound invoice digests, either fetched through GALREFENInvoiceManager for a date range or
 * loaded from an XML file, and matches each one against existing payable and cash vouchers so the
 * user can open a voucher, create one, or create many at once. Refill splits the range into chunks
 * of at most MaxInvoiceDigestDays and collects the digests, and UpdateFinancePayableDigestList
 * turns each digest into a FinancePayableDigest row with a match state. The dialogs started by
 * InvokeDetailDialog and the bulk path through CreateFinancePayable write vouchers, and
 * UpdateFinancePayableDigest then rereads the linked voucher and recomputes the row's state. All
 * lookups share the tables of one typed DataSet, so each step clears or refills them before
 * reading. Settings live in DigestSettings and are bound to the editors, so every action first
 * runs Validate and UpdateSettings to push pending input back into them.
 */
using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
namespace WelnoLix.UI.GALREFEN
{
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix.GALREFEN;
    using WelnoLix.Payable;
    using WelnoLix.UI.Cash;
    using WelnoLix.UI.Payable;
    using RalbeRio.Firm.UI;
    using RalbeRio.Login;
    using RalbeRio.GALREFEN;
    using RalbeRio.Util;
    using Jalsanex.Context;
    using Jalsanex.Custom;
    using Jalsanex.GALREFEN;
    using Jalsanex.GALREFEN.UI;
    using Jalsanex.Util;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.ButtonPanel;
    using DevExpress.XtraEditors.ButtonsPanelControl;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;

    /// <summary>
    /// Form that hosts the digest grid and its parameter, settings and import panels; the
    /// constructor is private, so instances come only from the static Show and ShowDialog helpers.
    /// </summary>
    public class FinancePayableDigestFormCX : CXBaseForm
    {
        /// <summary>
        /// Owns the settings object that the invoice manager is given; SafeLoad calls
        /// LoadGALREFENSettings, which fills that object before any query runs.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        /// <summary>
        /// Runs the digest and invoice-data queries and supplies MaxInvoiceDigestDays, which sets
        /// the chunk size in Refill.
        /// </summary>
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager;

        /// <summary>
        /// The finalized TypeId values of the payables (1 to 4) and cash vouchers (1, 2), as the receivable digest reads them.
        /// </summary>
        private enum TypeId
        {
            FinancePayableEntered = 1,
            FinancePayableEffective = 2,
            FinancePayableCleared = 3,
            FinancePayableSettled = 4,
            /// <summary>
            /// The cash values reuse 1 and 2, which are also the payable Entered and Effective
            /// values, so a TypeId only has a meaning together with the kind of row it came from;
            /// payable rows are compared with the four payable members and cash rows with the two
            /// cash members.
            /// </summary>
            FinanceCashCleared = 1,
            FinanceCashSettled = 2
        }

        /// <summary>
        /// Opens the form without blocking; fileId defaults to 0, which leaves the tax year and
        /// file selectors enabled so the file can be picked later.
        /// </summary>
        public static void Show(IWin32Window owner, int taxYearId, int fileId = 0)
        {
            new FinancePayableDigestFormCX(taxYearId, fileId).SafeShow(owner);
        }

        /// <summary>
        /// Opens the form modally and disposes it when the dialog closes; passing a positive
        /// taxYearId and fileId locks both selectors.
        /// </summary>
        public static void ShowDialog(IWin32Window owner, int taxYearId, int fileId)
        {
            using (FinancePayableDigestFormCX form = new FinancePayableDigestFormCX(taxYearId, fileId))
            {
                form.SafeShowDialog(owner);
            }
        }

        /// <summary>
        /// Holds the tax year, the file, the ShowAll flag, ImportSettings and DigestParams;
        /// PerformApplyFormSetting replaces the whole object, so ApplySettings must rebind the
        /// editors after each replacement.
        /// </summary>
        public FinanceInvoiceDigestSettings DigestSettings { get; private set; }

        /// <summary>
        /// Chunk length, in days, for each query in Refill; if it were 35, a 41-day range would
        /// become one query of 35 days and one of 6.
        /// </summary>
        private int MaxInvoiceDigestDays
        {
            get
            {
                return this.mGALREFENInvoiceManager.MaxInvoiceDigestDays;
            }
        }

        /// <summary>
        /// Rows shown in the grid; UpdateFinancePayableDigestList clears and rebuilds it,
        /// UpdateFinancePayableDigest changes single rows in place, and the grid view removes rows
        /// through DeleteRow.
        /// </summary>
        private readonly BindingList<FinancePayableDigest> FinancePayableDigestList = new BindingList<FinancePayableDigest>();

        /// <summary>
        /// With ClearBeforeFill set, every fill replaces the FinancePayable table instead of
        /// appending to it, and the reads of row [0] after FillById depend on that.
        /// </summary>
        private readonly FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter FinancePayableTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter { ClearBeforeFill = true };
        /// <summary>
        /// Same replacing behaviour for the FinanceCash table, which the cash lookups and the cash
        /// branch of UpdateFinancePayableDigest read.
        /// </summary>
        private readonly FinanceGALREFENImportDataSetTableAdapters.FinanceCashTableAdapter FinanceCashTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinanceCashTableAdapter { ClearBeforeFill = true };

        /// <summary>
        /// Removes hyphens and whitespace from a tax number before the first eight characters are
        /// taken as a prefix; for example "1234-5678 9" becomes "123456789" and then "12345678".
        /// </summary>
        private readonly Regex RxTaxNumberCleaner = new Regex("[-\\s]");

        /// <summary>
        /// Builds the loader and manager and binds the grid list and the settings object, but loads
        /// no data; SafeLoad does that.
        /// </summary>
        private FinancePayableDigestFormCX(int taxYearId, int fileId)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.DigestSettings = new FinanceInvoiceDigestSettings { TaxYearId = taxYearId, FileId = fileId };

            this.mGALREFENSettingsLoader = new GALREFENSettingsLoader(this.Connection, null);
            // The manager is built with the settings object of the loader; SafeLoad fills those
            // settings later through LoadGALREFENSettings.
            this.mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, this.mGALREFENSettingsLoader.Settings);

            // A caller that supplies both a tax year and a file fixes them: the two layout items
            // are disabled so the user cannot pick another year or file.
            if (taxYearId > 0 && fileId > 0)
            {
                taxYearLayoutItem.Enabled = false;
                fileLayoutItem.Enabled = false;
            }

            // Replaces the design-time type set in InitializeComponent with the live list, so the
            // grid shows FinancePayableDigestList.
            this.financePayableDigestBindingSource.DataSource = this.FinancePayableDigestList;
        }

        /// <summary>
        /// Runs the form's first data load: sets the header tax number, fills the settings and
        /// lookup tables, then binds the settings editors.
        /// </summary>
        protected override void SafeLoad()
        {
            FirmData firm = new FirmData();
            string taxNumber = null;
            // The group VAT number is used when present, otherwise the firm VAT number; with
            // neither, the caption is set to null.
            if (String.IsNullOrEmpty(firm.VATNumberGroup))
            {
                if (!String.IsNullOrEmpty(firm.VATNumber))
                {
                    taxNumber = firm.VATNumber;
                }
            }
            else
            {
                taxNumber = firm.VATNumberGroup;
            }
            this.taxNumberStaticItem.Caption = taxNumber;

            // Fills the settings object the invoice manager was built with, so this runs before
            // any query can be made.
            this.mGALREFENSettingsLoader.LoadGALREFENSettings();
            this.currencyTableAdapter.Fill(this.financeGALREFENImportDataSet.Currency);
            this.taxYearTableAdapter.Fill(this.financeGALREFENImportDataSet.TaxYear);
            // Restricts the tax type combo to incoming tax types; the filter stays on the binding
            // source and applies to whatever UpdateFileFilter later loads into the TaxType table.
            this.taxTypeBindingSource.Filter = "IsIncomingTax = 1";

            // Tax year 0 is passed when the settings hold none.
            this.accountEdit.Properties.TaxYearId = this.DigestSettings.TaxYearId.GetValueOrDefault();
            // Binds the editors to DigestSettings after the currency and tax year tables are
            // filled, so those combos already have rows for the bound values.
            this.ApplySettings();
        }

        /// <summary>
        /// Each change of the tax year reloads the lookups that depend on the year.
        /// </summary>
        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateFileFilter();
        }

        /// <summary>
        /// Reloads the tax types and payable files for the selected tax year and points the account
        /// editor at that year.
        /// </summary>
        private void UpdateFileFilter()
        {
            // A null or non-int value, such as an empty combo, becomes 0 and is passed on to every
            // fill below.
            int taxYearId = this.taxYearCombo.EditValue is int ? (int)this.taxYearCombo.EditValue : 0;
            this.accountEdit.Properties.TaxYearId = taxYearId;

            // Tax types are loaded for the year and Globals.CurrentBookingDate; the incoming-tax
            // filter set in SafeLoad still applies to them.
            this.taxTypeTableAdapter.Fill(this.financeGALREFENImportDataSet.TaxType, taxYearId, Globals.CurrentBookingDate.NativeValue);

            // Files are loaded for the year and the current user id.
            this.financePayableFileTableAdapter.Fill(this.financeGALREFENImportDataSet.FinancePayableFile, taxYearId, ContoUser.Id);
            // With exactly one file the binding source is moved to it and refreshed; with zero or
            // several files the current choice is left alone.
            if (this.financePayableFileBindingSource.Count == 1)
            {
                this.financePayableFileBindingSource.Position = 0;
                this.financePayableFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Pushes the check box value into ImportSettings.Finalize and ends the edit at once,
        /// instead of waiting for validation, so the bound object matches the box as soon as it is
        /// toggled.
        /// </summary>
        private void FinalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The binding is looked up by the EditValue property name; a sender without such a
            // binding is ignored.
            Binding binding = ((Control)sender).DataBindings["EditValue"];
            if (binding != null)
            {
                binding.WriteValue();
                binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        /// <summary>
        /// The bar's refresh command reruns the whole query and matching through Refill.
        /// </summary>
        private void DigestBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// Dispatches the header buttons of the parameters group by the string in their Tag; any
        /// tag other than Import or Refresh does nothing.
        /// </summary>
        private void ParamsLayoutGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            string tag = e.Button.Properties.Tag as string;
            switch (tag)
            {
                // Loads digests from an XML file holding a serialized List of GALREFENInvoiceDigest
                // instead of querying the service. The list is matched the same way as downloaded
                // data, and read or parse errors are only shown as a warning.
                case "Import":
                    string xmlFileName = null;
                    using (OpenFileDialog dialog = new OpenFileDialog())
                    {
                        string filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                        dialog.Filter = filter;

                        dialog.CheckFileExists = true;

                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            xmlFileName = dialog.FileName;
                        }
                    }
                    // A cancelled dialog leaves xmlFileName null and ends the handler without
                    // touching the list.
                    if (String.IsNullOrEmpty(xmlFileName)) return;

                    try
                    {
                        List<GALREFENInvoiceDigest> invoiceDigestList;

                        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(xmlFileName))
                        {
                            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(List<GALREFENInvoiceDigest>));
                            invoiceDigestList = (List<GALREFENInvoiceDigest>)xmlSerializer.Deserialize(reader);
                            reader.Close();
                        }
                        // No wait overlay is passed, so no progress text is shown; the current
                        // list is cleared and rebuilt just as after a download.
                        this.UpdateFinancePayableDigestList(invoiceDigestList);
                    }
                    catch (Exception exc)
                    {
                        CMessageBox.Warning(this, exc);
                    }

                    break;
                case "Refresh":
                    this.Refill();
                    break;
            }
        }

        /// <summary>
        /// Restores settings from the XML string produced by PerformMakeFormSetting, then rebinds
        /// the editors.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // The current year and file are captured first so a failed parse can keep them; after
            // a successful parse, the saved TaxYearId and FileId replace them.
            int currentTaxYearID = this.DigestSettings.TaxYearId.GetValueOrDefault();
            int currentFileID = this.DigestSettings.FileId.GetValueOrDefault();
            using (StringReader sr = new StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(FinanceInvoiceDigestSettings));
                try
                {
                    // Any parse error, including an empty or malformed string, falls to the catch,
                    // which builds default settings that keep only the captured year and file.
                    this.DigestSettings = (FinanceInvoiceDigestSettings)xs.Deserialize(sr);
                }
                catch
                {
                    this.DigestSettings = new FinanceInvoiceDigestSettings { TaxYearId = currentTaxYearID, FileId = currentFileID };
                }
                sr.Close();
            }

            this.ApplySettings();
        }

        /// <summary>
        /// Settings are stored per user and per form name through ContoUser.
        /// </summary>
        protected override String PerformLoadFormSettings(String formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Validate and UpdateSettings run first so that pending editor input and the unbound
        /// import-mode choice are in DigestSettings before it is serialized.
        /// </summary>
        protected override String PerformMakeFormSetting()
        {
            this.Validate();

            this.UpdateSettings();

            // The XML produced here is the string PerformApplyFormSetting later parses back.
            return StringWriterWithEncoding.SerializeToXmlString(this.DigestSettings, null);
        }

        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Points the three settings binding sources at DigestSettings and its two sub-objects and
        /// refreshes them; without this after a replacement of DigestSettings, the editors would
        /// stay bound to the old object.
        /// </summary>
        private void ApplySettings()
        {
            this.digestSettingsBindingSource.DataSource = this.DigestSettings;
            this.financeGALREFENImportSettingsBindingSource.DataSource = this.DigestSettings.ImportSettings;
            this.galreFenInvoiceDigestParamsBindingSource.DataSource = this.DigestSettings.DigestParams;
            this.digestSettingsBindingSource.ResetBindings(false);
            this.financeGALREFENImportSettingsBindingSource.ResetBindings(false);
            this.galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);

            // The import-mode radio group has no data binding, so its value is set here from the
            // enum's integer value and read back by UpdateSettings.
            this.importModeRadioGroup.EditValue = (int)this.DigestSettings.ImportSettings.ImportMode;
        }

        /// <summary>
        /// Commits pending edits from the three settings binding sources and copies the radio
        /// group's import mode into ImportSettings; callers run Validate first so editor text
        /// reaches the bindings.
        /// </summary>
        private void UpdateSettings()
        {
            // commit edit data
            try
            {
                // Exceptions from ending an edit are swallowed, so a failed commit leaves the
                // previous value in the settings instead of stopping the caller.
                BindingSourceHelper.EndEditBinding(this.digestSettingsBindingSource);
                BindingSourceHelper.EndEditBinding(this.galreFenInvoiceDigestParamsBindingSource);
                BindingSourceHelper.EndEditBinding(this.financeGALREFENImportSettingsBindingSource);
            }
            catch
            {
            }

            // Defaults to 1, meaning Item, when the radio group holds no int value.
            int importMode = 1;
            if (this.importModeRadioGroup.EditValue is int) importMode = (int)this.importModeRadioGroup.EditValue;
            this.DigestSettings.ImportSettings.ImportMode = importMode == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;
        }

        /// <summary>
        /// Queries the digests for the date range in chunks, combines them and rebuilds the grid
        /// list; a failure or an empty result is reported to the user.
        /// </summary>
        private void Refill()
        {
            this.Validate();
            this.UpdateSettings();

            string message = null;
            bool success = false;

            // FromDate is required; ToDate may be left empty.
            if (!this.DigestSettings.DigestParams.FromDate.HasValue)
            {
                // The warning names the from-date field by its layout item caption.
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, this.fromDateLayoutItem.Text);
                return;
            }

            using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
            {
                try
                {
                    // List-change events are paused during the rebuild so the grid does not update
                    // for each added row; the finally block turns them back on and resets the
                    // bindings whether or not the query failed.
                    this.financePayableDigestBindingSource.RaiseListChangedEvents = false;

                    List<GALREFENInvoiceDigest> allInvoiceDigests = new List<GALREFENInvoiceDigest>();

                    overlay.Text = GALREFENSettings.MsgInfWaitForNAV;

                    // A clone is used so that writing each chunk's FromDate and ToDate does not
                    // change the parameters bound to the date editors.
                    GALREFENInvoiceDigestParams digestParams = (GALREFENInvoiceDigestParams)this.DigestSettings.DigestParams.Clone();
                    List<GALREFENInvoiceDigest> invoiceDigestList = new List<GALREFENInvoiceDigest>();

                    DateTime currentFromDate = digestParams.FromDate.Value;
                    // An empty ToDate means today.
                    DateTime toDate = digestParams.ToDate.HasValue ? digestParams.ToDate.GetValueOrDefault() : DateTime.Today;
                    // Chunks cover inclusive day ranges. With MaxInvoiceDigestDays at 35 and a
                    // range from day 0 to day 40, the first chunk is day 0 to day 34, the next
                    // starts at day 35 and is capped at day 40, and currentFromDate then becomes
                    // day 41, which ends the loop.
                    while (currentFromDate <= toDate)
                    {
                        DateTime currentToDate = currentFromDate.AddDays(this.MaxInvoiceDigestDays - 1);
                        if (currentToDate > toDate) currentToDate = toDate;

                        digestParams.FromDate = currentFromDate;
                        digestParams.ToDate = currentToDate;
                        // The same invoiceDigestList object is passed to every call, and its
                        // contents are appended to allInvoiceDigests after each successful chunk.
                        success = this.mGALREFENInvoiceManager.QueryInboundInvoiceDigest(digestParams, invoiceDigestList, out message);
                        // The first failing chunk stops the loop; the digests collected so far are
                        // then dropped because success stays false.
                        if (!success) break;
                        allInvoiceDigests.AddRange(invoiceDigestList);

                        currentFromDate = currentToDate.AddDays(1);
                    }

                    // Only a fully successful query rebuilds the list; after a failure the grid
                    // keeps its previous rows.
                    if (success)
                    {
                        overlay.Text = WaitBox.WaitMsgRefresh;
                        this.UpdateFinancePayableDigestList(allInvoiceDigests, overlay);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from the query or from the matching become the failure message
                    // shown below.
                    success = false;
                    message = ex.Message;
                }
                finally
                {
                    this.financePayableDigestBindingSource.RaiseListChangedEvents = true;
                    this.financePayableDigestBindingSource.ResetBindings(false);
                }
            }

            if (!success)
            {
                // A failure shows the message from the manager or the exception and returns before
                // the empty-result check.
                CMessageBox.Failed(this, message);
                return;
            }

            // An empty result after a successful query is shown as information, with the last
            // service message passed along.
            if (this.FinancePayableDigestList.Count < 1)
            {
                CMessageBox.Show(this, CMessageBox.MsgWarTableEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, message);
            }
        }

        /// <summary>
        /// Rereads the voucher linked by FinancePayableId or FinanceCashId and recomputes every
        /// voucher field and the match state of the row in place; it runs after a dialog or the
        /// bulk create has changed the link.
        /// </summary>
        private void UpdateFinancePayableDigest(FinancePayableDigest financePayableDigest)
        {
            // A payable link takes precedence; the cash branch is reached only when
            // FinancePayableId is 0 or less.
            if (financePayableDigest.FinancePayableId > 0)
            {
                // FillById replaces the shared FinancePayable table, so row 0 is the voucher just
                // read.
                this.FinancePayableTableAdapter.FillById(this.financeGALREFENImportDataSet.FinancePayable, financePayableDigest.FinancePayableId);
                FinanceGALREFENImportDataSet.FinancePayableRow financePayable = this.financeGALREFENImportDataSet.FinancePayable[0];

                financePayableDigest.SrcAvatarId = financePayable.SrcAvatarId;
                financePayableDigest.FinancePayableId = financePayable.FinancePayableId;
                financePayableDigest.FinanceCashId = 0;
                financePayableDigest.VATRegNo = financePayable.IsVATRegNoNull() ? null : financePayable.VATRegNo;
                financePayableDigest.PartnerName = financePayable.IsPartnerNameNull() ? null : financePayable.PartnerName;
                financePayableDigest.PartnerId = financePayable.IsPartnerIdNull() ? 0 : financePayable.PartnerId;
                financePayableDigest.Amount = financePayable.IsAmountNull() ? 0 : financePayable.Amount;
                financePayableDigest.Tax = financePayable.IsTaxNull() ? 0 : financePayable.Tax;
                financePayableDigest.Total = financePayable.IsTotalNull() ? 0 : financePayable.Total;
                financePayableDigest.TypeId = financePayable.TypeId;
                financePayableDigest.OrdinalNumber = financePayable.OrdinalNumber;
                financePayableDigest.Timestamp = financePayable.timestamp;
                financePayableDigest.CurrencyId = financePayable.CurrencyId;
                // IsFinalized is true when the payable's TypeId is any of the four payable values.
                financePayableDigest.IsFinalized = (financePayable.TypeId == (int)TypeId.FinancePayableEntered) || (financePayable.TypeId == (int)TypeId.FinancePayableEffective) || (financePayable.TypeId == (int)TypeId.FinancePayableCleared) || (financePayable.TypeId == (int)TypeId.FinancePayableSettled);

                // The state starts as Found and the checks below lower it in a fixed order:
                // operation, then currency, then net amount, then tax.
                financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;

                // Create expects a Root voucher, Storno a Cancellation and Modify a Modification;
                // a mismatch gives Operation, and the later checks then see a state other than
                // Found and are skipped.
                switch (financePayableDigest.InvoiceDigest.InvoiceOperation)
                {
                    case GALREFENInvoiceOperation.Value.Create:
                        if (financePayable.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Root)
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        break;
                    case GALREFENInvoiceOperation.Value.Storno:
                        if (financePayable.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Cancellation)
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        break;
                    case GALREFENInvoiceOperation.Value.Modify:
                        if (financePayable.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Modification)
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        break;
                }

                // Currency ids are compared ignoring case, so "eur" and "EUR" match.
                if (financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && !financePayable.CurrencyId.Equals(financePayableDigest.InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                {
                    financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                }
                if (financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    // The net amount is checked first and the tax only when the net matches; a
                    // difference in either gives Amounts. A null amount on the voucher and a
                    // missing amount on the digest both count as 0.
                    if (!Developer.RoundEquals(financePayable.IsAmountNull() ? 0 : financePayable.Amount, financePayableDigest.InvoiceDigest.InvoiceNetAmount.GetValueOrDefault(), financePayable.CompareDecimals))
                    {
                        financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                    else if (!Developer.RoundEquals(financePayable.IsTaxNull() ? 0 : financePayable.Tax, financePayableDigest.InvoiceDigest.InvoiceVatAmount.GetValueOrDefault(), financePayable.CompareDecimals))
                    {
                        financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                }

            }
            else if (financePayableDigest.FinanceCashId > 0)
            {
                // The cash branch follows the same steps as the payable branch but reads NetAmount
                // as the net and Amount as the total.
                this.FinanceCashTableAdapter.FillById(this.financeGALREFENImportDataSet.FinanceCash, financePayableDigest.FinanceCashId);
                FinanceGALREFENImportDataSet.FinanceCashRow financeCash = this.financeGALREFENImportDataSet.FinanceCash[0];

                financePayableDigest.SrcAvatarId = financeCash.SrcAvatarId;
                financePayableDigest.FinancePayableId = 0;
                financePayableDigest.FinanceCashId = financeCash.FinanceCashId;
                financePayableDigest.VATRegNo = financeCash.IsVATRegNoNull() ? null : financeCash.VATRegNo;
                financePayableDigest.PartnerName = financeCash.IsPartnerNameNull() ? null : financeCash.PartnerName;
                financePayableDigest.PartnerId = financeCash.IsPartnerIdNull() ? 0 : financeCash.PartnerId;
                financePayableDigest.Amount = financeCash.IsNetAmountNull() ? 0 : financeCash.NetAmount;
                financePayableDigest.Tax = financeCash.IsTaxNull() ? 0 : financeCash.Tax;
                financePayableDigest.Total = financeCash.Amount;
                financePayableDigest.TypeId = financeCash.TypeId;
                financePayableDigest.OrdinalNumber = financeCash.OrdinalNumber;
                financePayableDigest.Timestamp = financeCash.timestamp;
                financePayableDigest.CurrencyId = financeCash.CurrencyId;
                // Only the two finalized cash values set IsFinalized for a cash voucher.
                financePayableDigest.IsFinalized = (financeCash.TypeId == (int)TypeId.FinanceCashCleared) || (financeCash.TypeId == (int)TypeId.FinanceCashSettled);

                financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;

                switch (financePayableDigest.InvoiceDigest.InvoiceOperation)
                {
                    case GALREFENInvoiceOperation.Value.Create:
                        if (financeCash.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Root)
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        break;
                    case GALREFENInvoiceOperation.Value.Storno:
                        if (financeCash.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Cancellation)
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        break;
                    case GALREFENInvoiceOperation.Value.Modify:
                        if (financeCash.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Modification)
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                        }
                        break;
                }

                if (financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && !financeCash.CurrencyId.Equals(financePayableDigest.InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                {
                    financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                }
                if (financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    if (!Developer.RoundEquals(financeCash.IsNetAmountNull() ? 0 : financeCash.NetAmount, financePayableDigest.InvoiceDigest.InvoiceNetAmount.GetValueOrDefault(), financeCash.CompareDecimals))
                    {
                        financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                    else if (!Developer.RoundEquals(financeCash.IsTaxNull() ? 0 : financeCash.Tax, financePayableDigest.InvoiceDigest.InvoiceVatAmount.GetValueOrDefault(), financeCash.CompareDecimals))
                    {
                        financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                }

            }
            else
            {
                // With no link, the row becomes NotFound and every voucher field is reset; this is
                // how a voucher deleted through InvokeDetailDialog shows up after both ids are
                // cleared there.
                financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;

                financePayableDigest.SrcAvatarId = 0;
                financePayableDigest.FinancePayableId = 0;
                financePayableDigest.FinanceCashId = 0;
                financePayableDigest.VATRegNo = null;
                financePayableDigest.PartnerName = null;
                financePayableDigest.PartnerId = 0;
                financePayableDigest.Amount = 0;
                financePayableDigest.Tax = 0;
                financePayableDigest.Total = 0;
                financePayableDigest.TypeId = 0;
                financePayableDigest.OrdinalNumber = 0;
                financePayableDigest.Timestamp = null;
                financePayableDigest.CurrencyId = null;
                financePayableDigest.IsFinalized = false;
            }
        }

        /// <summary>
        /// Rebuilds FinancePayableDigestList from downloaded or imported digests: each digest is
        /// matched against existing vouchers, given a state, and added unless it is a finalized,
        /// fully matching voucher while ShowAll is off.
        /// </summary>
        private void UpdateFinancePayableDigestList(List<GALREFENInvoiceDigest> invoiceDigestList, WaitOverlay waitOverlay = null)
        {
            // waitOverlay is optional; the XML import passes none.
            waitOverlay?.SetText(WaitBox.WaitMsgRefresh);

            this.FinancePayableDigestList.Clear();

            int invoiceCount = invoiceDigestList.Count;
            int invoiceIndex = 0;
            foreach (GALREFENInvoiceDigest invoiceDigest in invoiceDigestList)
            {
                invoiceIndex++;
                waitOverlay?.SetText(String.Format("{0} ({1}/{2})", WaitBox.WaitMsgRefresh, invoiceIndex, invoiceCount));

                string supplierVatNumber = invoiceDigest.SupplierTaxNumber;

                // Both shared tables are cleared for every digest because the fills below are
                // conditional; without this, a digest with no TransactionId would see the rows
                // found for the previous digest.
                this.financeGALREFENImportDataSet.FinancePayable.Clear();
                this.financeGALREFENImportDataSet.FinanceCash.Clear();

                // First lookup: by transaction id, with the digest's voucher number appended after
                // an underscore when present, so "T1" and "A/7" give "T1_A/7".
                if (!String.IsNullOrEmpty(invoiceDigest.TransactionId))
                {
                    string voucherNum = invoiceDigest.TransactionId;
                    if (!String.IsNullOrEmpty(invoiceDigest.VoucherNum))
                    {
                        voucherNum += "_" + invoiceDigest.VoucherNum;
                    }
                    this.FinancePayableTableAdapter.Fill(this.financeGALREFENImportDataSet.FinancePayable, voucherNum);
                }
                // Second lookup, run only when the first found nothing and both the voucher number
                // and the supplier tax number are present: payables by voucher number and the
                // first eight characters of the cleaned tax number.
                if ((this.financeGALREFENImportDataSet.FinancePayable.Count < 1) && !String.IsNullOrEmpty(invoiceDigest.VoucherNum) && !String.IsNullOrEmpty(supplierVatNumber))
                {
                    string vatNumberPrefix = this.RxTaxNumberCleaner.Replace(supplierVatNumber, String.Empty);
                    // A number made only of hyphens and spaces cleans to an empty string and skips
                    // both the payable and the cash search.
                    if (!String.IsNullOrEmpty(vatNumberPrefix))
                    {
                        // A cleaned number shorter than eight characters is used whole.
                        vatNumberPrefix = vatNumberPrefix.Substring(0, Math.Min(8, vatNumberPrefix.Length)) ?? "";
                        this.FinancePayableTableAdapter.FillByVoucherNum(this.financeGALREFENImportDataSet.FinancePayable, invoiceDigest.VoucherNum, vatNumberPrefix);

                        // Cash vouchers are searched only when the payable search also came back
                        // empty; -1 is passed as the file id.
                        if (this.financeGALREFENImportDataSet.FinancePayable.Count < 1)
                        {
                            int payableFileId = -1;
                            this.FinanceCashTableAdapter.Fill(this.financeGALREFENImportDataSet.FinanceCash, payableFileId, vatNumberPrefix, invoiceDigest.VoucherNum);
                        }
                    }
                }

                FinanceGALREFENImportDataSet.FinancePayableRow payableRow = null;
                FinanceGALREFENImportDataSet.FinanceCashRow cashRow = null;
                FinanceInvoiceDigestState.Value digestState = FinanceInvoiceDigestState.Value.Found;
                // Payables are preferred: cash rows are considered only when no payable was found.
                // Two or more matches in the table that decides give Multiple, with no row linked.
                switch (this.financeGALREFENImportDataSet.FinancePayable.Count)
                {
                    case 0:
                        switch (this.financeGALREFENImportDataSet.FinanceCash.Count)
                        {
                            case 0: // Nem találtunk sehol
                                digestState = FinanceInvoiceDigestState.Value.NotFound;
                                break;
                            case 1: // Egy szállító dokumentumot találtunk
                                cashRow = this.financeGALREFENImportDataSet.FinanceCash[0];

                                // Create expects the root voucher type, Storno a cancellation
                                // and Modify a modification. Any other operation value
                                // skips this check.
                                switch (invoiceDigest.InvoiceOperation)
                                {
                                    case GALREFENInvoiceOperation.Value.Create:
                                        if (cashRow.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Root)
                                        {
                                            digestState = FinanceInvoiceDigestState.Value.Operation;
                                        }
                                        break;
                                    case GALREFENInvoiceOperation.Value.Storno:
                                        if (cashRow.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Cancellation)
                                        {
                                            digestState = FinanceInvoiceDigestState.Value.Operation;
                                        }
                                        break;
                                    case GALREFENInvoiceOperation.Value.Modify:
                                        if (cashRow.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Modification)
                                        {
                                            digestState = FinanceInvoiceDigestState.Value.Operation;
                                        }
                                        break;
                                }

                                // Same order as for payables: the currency is checked only after
                                // the operation matched, then the net amount, then the tax.
                                if (digestState == FinanceInvoiceDigestState.Value.Found && !cashRow.CurrencyId.Equals(invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    digestState = FinanceInvoiceDigestState.Value.Currency;
                                }
                                if (digestState == FinanceInvoiceDigestState.Value.Found)
                                {
                                    if (!Developer.RoundEquals(cashRow.IsNetAmountNull() ? 0 : cashRow.NetAmount, invoiceDigest.InvoiceNetAmount.GetValueOrDefault(), cashRow.CompareDecimals))
                                    {
                                        digestState = FinanceInvoiceDigestState.Value.Amounts;
                                    }
                                    else if (!Developer.RoundEquals(cashRow.IsTaxNull() ? 0 : cashRow.Tax, invoiceDigest.InvoiceVatAmount.GetValueOrDefault(), cashRow.CompareDecimals))
                                    {
                                        digestState = FinanceInvoiceDigestState.Value.Amounts;
                                    }
                                }
                                break;
                            default:
                                digestState = FinanceInvoiceDigestState.Value.Multiple;
                                break;
                        }
                        break;
                    case 1: // Egy szállító dokumentumot találtunk
                        payableRow = this.financeGALREFENImportDataSet.FinancePayable[0];

                        switch (invoiceDigest.InvoiceOperation)
                        {
                            case GALREFENInvoiceOperation.Value.Create:
                                if (payableRow.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Root)
                                {
                                    digestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                break;
                            case GALREFENInvoiceOperation.Value.Storno:
                                if (payableRow.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Cancellation)
                                {
                                    digestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                break;
                            case GALREFENInvoiceOperation.Value.Modify:
                                if (payableRow.VoucherTypeId != FinanceTaxVoucherInfoVoucherType.Modification)
                                {
                                    digestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                break;
                        }

                        if (digestState == FinanceInvoiceDigestState.Value.Found && !payableRow.CurrencyId.Equals(invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                        {
                            digestState = FinanceInvoiceDigestState.Value.Currency;
                        }
                        if (digestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            if (!Developer.RoundEquals(payableRow.IsAmountNull() ? 0 : payableRow.Amount, invoiceDigest.InvoiceNetAmount.GetValueOrDefault(), payableRow.CompareDecimals))
                            {
                                digestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                            else if (!Developer.RoundEquals(payableRow.IsTaxNull() ? 0 : payableRow.Tax, invoiceDigest.InvoiceVatAmount.GetValueOrDefault(), payableRow.CompareDecimals))
                            {
                                digestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                        }
                        break;
                    default:
                        digestState = FinanceInvoiceDigestState.Value.Multiple;
                        break;
                }

                // isPayableView marks a matched voucher whose TypeId is one of the finalized
                // values for its row kind; it also becomes IsFinalized on the new row.
                bool isPayableView = false;
                if (payableRow != null)
                {
                    switch (payableRow.TypeId)
                    {
                        case (int)TypeId.FinancePayableEntered:
                        case (int)TypeId.FinancePayableEffective:
                        case (int)TypeId.FinancePayableCleared:
                        case (int)TypeId.FinancePayableSettled:
                            isPayableView = true;
                            break;
                    }
                }
                else if (cashRow != null)
                {
                    switch (cashRow.TypeId)
                    {
                        case (int)TypeId.FinanceCashCleared:
                        case (int)TypeId.FinanceCashSettled:
                            isPayableView = true;
                            break;
                    }
                }

                // The only digests left out are those with state Found on a finalized voucher
                // while ShowAll is off; every mismatch, not-found, multiple or unfinalized row is
                // kept.
                if (this.DigestSettings.ShowAll || (digestState != FinanceInvoiceDigestState.Value.Found) || !isPayableView)
                {
                    // The digest itself stays on the row, so later steps can read its voucher
                    // number, operation and cached invoice data.
                    FinancePayableDigest item = new FinancePayableDigest
                    {
                        InvoiceDigest = invoiceDigest,
                        SupplierVatNumber = supplierVatNumber,
                        InvoiceDigestState = digestState
                    };

                    // When neither row is set, as for NotFound or Multiple, the voucher fields are
                    // not assigned here.
                    if (payableRow != null)
                    {
                        item.SrcAvatarId = payableRow.SrcAvatarId;
                        item.FinancePayableId = payableRow.FinancePayableId;
                        item.FinanceCashId = 0;
                        item.VATRegNo = payableRow.IsVATRegNoNull() ? null : payableRow.VATRegNo;
                        item.PartnerName = payableRow.IsPartnerNameNull() ? null : payableRow.PartnerName;
                        item.PartnerId = payableRow.IsPartnerIdNull() ? 0 : payableRow.PartnerId;
                        item.Amount = payableRow.IsAmountNull() ? 0 : payableRow.Amount;
                        item.Tax = payableRow.IsTaxNull() ? 0 : payableRow.Tax;
                        item.Total = payableRow.IsTotalNull() ? 0 : payableRow.Total;
                        item.TypeId = payableRow.TypeId;
                        item.OrdinalNumber = payableRow.OrdinalNumber;
                        item.Timestamp = payableRow.timestamp;
                        item.CurrencyId = payableRow.CurrencyId;
                        item.IsFinalized = isPayableView;
                    }
                    else if (cashRow != null)
                    {
                        item.SrcAvatarId = cashRow.SrcAvatarId;
                        item.FinancePayableId = 0;
                        item.FinanceCashId = cashRow.FinanceCashId;
                        item.VATRegNo = cashRow.IsVATRegNoNull() ? null : cashRow.VATRegNo;
                        item.PartnerName = cashRow.IsPartnerNameNull() ? null : cashRow.PartnerName;
                        item.PartnerId = cashRow.IsPartnerIdNull() ? 0 : cashRow.PartnerId;
                        item.Amount = cashRow.IsNetAmountNull() ? 0 : cashRow.NetAmount;
                        item.Tax = cashRow.IsTaxNull() ? 0 : cashRow.Tax;
                        // For cash the total comes from Amount and the net from NetAmount, while
                        // the payable row supplies them as Total and Amount.
                        item.Total = cashRow.Amount;
                        item.TypeId = cashRow.TypeId;
                        item.OrdinalNumber = cashRow.OrdinalNumber;
                        item.Timestamp = cashRow.timestamp;
                        item.CurrencyId = cashRow.CurrencyId;
                        item.IsFinalized = isPayableView;
                    }

                    this.FinancePayableDigestList.Add(item);
                }
            }
        }

        /// <summary>
        /// Opens the focused row's voucher dialog or creation dialog; afterwards the row is removed
        /// from the view if the refresh turned it into a finalized match that the list would hide.
        /// </summary>
        private void DigestBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int rowHandle = this.digestMainView.FocusedRowHandle;
            FinancePayableDigest financePayableDigest = this.digestMainView.GetRow(rowHandle) as FinancePayableDigest;
            if (financePayableDigest != null)
            {
                this.Validate();
                this.UpdateSettings();

                this.InvokeDetailDialog(financePayableDigest);
                // Same test that UpdateFinancePayableDigestList uses to leave a digest out,
                // applied to the refreshed row.
                if (!this.DigestSettings.ShowAll && financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financePayableDigest.IsFinalized)
                {
                    // DeleteRow removes the row from the grid's data source; with ShowAll off, a
                    // fresh Refill would not add this row either.
                    this.digestMainView.DeleteRow(rowHandle);
                }
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one to the end, opening each in turn, until a
        /// dialog returns Aborted.
        /// </summary>
        private void DigestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            this.Validate();
            this.UpdateSettings();

            // Starting at Cancelled lets the loop run at least once; only Aborted stops it, so
            // cancelling a single dialog moves on to the next row.
            RecResults results = RecResults.Cancelled;
            int visibleIndex = this.digestMainView.GetVisibleIndex(this.digestMainView.FocusedRowHandle);
            int rowHandle = this.digestMainView.GetVisibleRowHandle(visibleIndex);
            // int.MinValue is the handle the loop treats as past the last visible row.
            while ((results != RecResults.Aborted) && (rowHandle != int.MinValue))
            {
                FinancePayableDigest financePayableDigest = this.digestMainView.GetRow(rowHandle) as FinancePayableDigest;
                if (financePayableDigest != null)
                {
                    this.digestMainView.FocusedRowHandle = rowHandle;
                    // The focused row follows the loop so the user sees which row the open dialog
                    // belongs to.
                    results = this.InvokeDetailDialog(financePayableDigest);
                    // Removing a row moves the following row into the same visible index. The
                    // loop therefore continues with that index without advancing visibleIndex, so
                    // the next row is not skipped.
                    if (!this.DigestSettings.ShowAll && financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financePayableDigest.IsFinalized)
                    {
                        this.digestMainView.DeleteRow(rowHandle);
                        rowHandle = this.digestMainView.GetVisibleRowHandle(visibleIndex);
                        continue;
                    }
                }
                // Rows that stay in the view advance to the next visible index.
                visibleIndex = this.digestMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = this.digestMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Opens the fitting dialog for a row and returns its result: the payable dialog for a
        /// linked payable, the cash dialog for a linked cash voucher, or the payable dialog in
        /// create mode, fed with the downloaded invoice data, for an unlinked digest.
        /// </summary>
        private RecResults InvokeDetailDialog(FinancePayableDigest financePayableDigest)
        {
            // Finalizing needs the FinancePayable.Finalisation function right; without it nothing
            // opens and Aborted is returned, which also stops RecOpenMulti.
            if (this.DigestSettings.ImportSettings.Finalize && !ContoUser.GetFuncRight("FinancePayable.Finalisation"))
            {
                CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, this.finalizeCheck.Text);
                return RecResults.Aborted;
            }

            RecResults results = RecResults.Initial;
            // File id 0 is passed for an existing payable, which is addressed by its id and
            // timestamp.
            if (financePayableDigest.FinancePayableId > 0)
            {
                int payableFileId = 0;
                WelnoLix.UI.Payable.FinancePayableDialogHandler dialogHandler = new WelnoLix.UI.Payable.FinancePayableDialogHandler
                {
                    TemplateMode = false,
                    FinancePayableFileId = payableFileId,
                    FinancePayableId = financePayableDigest.FinancePayableId,
                    FinalizeChecked = this.DigestSettings.ImportSettings.Finalize
                };

                results = dialogHandler.InvokeDialog(this, financePayableDigest.FinancePayableId, payableFileId, financePayableDigest.Timestamp, true);
            }
            else if (financePayableDigest.FinanceCashId > 0)
            {
                int cashFileId = 0;
                WelnoLix.UI.Cash.FinanceCashDialogHandler dialogHandler = new WelnoLix.UI.Cash.FinanceCashDialogHandler
                {
                    TemplateMode = false,
                    FinanceCashFileId = cashFileId,
                    FinanceCashId = financePayableDigest.FinanceCashId,
                    FinalizeChecked = this.DigestSettings.ImportSettings.Finalize
                };

                results = dialogHandler.InvokeDialog(this, financePayableDigest.FinanceCashId, financePayableDigest.Timestamp, this.DigestSettings.ImportSettings.Finalize, true);
            }
            else
            {
                // Creating a voucher needs a tax year and a file. A missing file opens the file
                // browser once; if the user cancels or picks nothing valid, Aborted is returned.
                if (this.DigestSettings.TaxYearId.GetValueOrDefault() < 1)
                {
                    ContoMessageBox.NoTaxYear(this);
                    return RecResults.Aborted;
                }
                if (this.DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    FinanceFileBrowserHandler handler = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, this.DigestSettings.TaxYearId.Value);
                    if (handler.ShowDialog() == DialogResult.OK)
                    {
                        this.DigestSettings.FileId = handler.FinanceFileId;
                        // The new FileId is written to the settings object, so the binding is
                        // reset to show it in the file combo.
                        this.digestSettingsBindingSource.ResetBindings(false);
                    }
                }
                if (this.DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    ContoMessageBox.NoFile(this);
                    return RecResults.Aborted;
                }

                // The import mode radio group is not data-bound, so its value is copied into the
                // settings here. Value 1 means Item and anything else means Summary.
                int importMode = 1;
                if (this.importModeRadioGroup.EditValue is int) importMode = (int)this.importModeRadioGroup.EditValue;
                this.DigestSettings.ImportSettings.ImportMode = importMode == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;

                GALREFENInvoiceData invoiceData = null;
                string message = null;
                bool success = false;
                // Invoice data is downloaded by voucher number and supplier tax number only once
                // per digest and then kept on the digest, so later opens and the XML viewer reuse
                // it.
                if (financePayableDigest.InvoiceDigest.InvoiceData == null)
                {
                    using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                    {
                        overlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                        success = this.mGALREFENInvoiceManager.QueryInboundInvoiceData(financePayableDigest.InvoiceDigest.VoucherNum, financePayableDigest.InvoiceDigest.SupplierTaxNumber, out invoiceData, out message);
                        if (success)
                        {
                            financePayableDigest.InvoiceDigest.InvoiceData = invoiceData; // Cache it
                        }
                    }
                }
                else
                {
                    invoiceData = financePayableDigest.InvoiceDigest.InvoiceData;
                    success = true;
                }

                if (success)
                {
                    // A successful query can still return no data; the service message is then
                    // shown as a warning and results stays Initial, so no refresh follows.
                    if (invoiceData == null)
                    {
                        CMessageBox.Warning(this, message);
                    }
                    else
                    {
                        // For a digest with an original invoice number, that invoice is searched
                        // among payables by its number and the cleaned tax-number prefix wrapped
                        // in percent signs; only a single match is used, and none or several leave
                        // originalPayableId at 0.
                        int originalPayableId = 0;
                        if (!String.IsNullOrEmpty(financePayableDigest.InvoiceDigest.OriginalInvoiceNumber))
                        {
                            string supplierVatNumber = financePayableDigest.InvoiceDigest.SupplierTaxNumber;
                            if (!String.IsNullOrEmpty(supplierVatNumber))
                            {
                                string vatNumberPrefix = this.RxTaxNumberCleaner.Replace(supplierVatNumber, String.Empty);
                                if (!String.IsNullOrEmpty(vatNumberPrefix))
                                {
                                    vatNumberPrefix = "%" + vatNumberPrefix.Substring(0, Math.Min(8, vatNumberPrefix.Length)) + "%";
                                    this.FinancePayableTableAdapter.FillByVoucherNum(this.financeGALREFENImportDataSet.FinancePayable, financePayableDigest.InvoiceDigest.OriginalInvoiceNumber, vatNumberPrefix);

                                    switch (this.financeGALREFENImportDataSet.FinancePayable.Count)
                                    {
                                        case 0:
                                            break;
                                        case 1: // Egy szállító dokumentumot találtunk
                                            originalPayableId = this.financeGALREFENImportDataSet.FinancePayable[0].FinancePayableId;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                        }

                        WelnoLix.UI.Payable.FinancePayableDialogHandler dialogHandler = new WelnoLix.UI.Payable.FinancePayableDialogHandler
                        {
                            TemplateMode = false,
                            FinancePayableFileId = this.DigestSettings.FileId.GetValueOrDefault(),
                            FinalizeChecked = this.DigestSettings.ImportSettings.Finalize
                        };
                        // The dialog gets the file, invoice data, import settings, operation and
                        // original invoice; on Success the new payable id links the row, so the
                        // refresh below reads that voucher.
                        results = dialogHandler.InvokeDialog(this, this.DigestSettings.FileId.GetValueOrDefault(), invoiceData, this.DigestSettings.ImportSettings, financePayableDigest.InvoiceDigest.InvoiceOperation, financePayableDigest.InvoiceDigest.OriginalInvoiceNumber, originalPayableId, true);
                        if (results == RecResults.Success)
                        {
                            financePayableDigest.FinancePayableId = dialogHandler.FinancePayableId;
                        }
                    }
                }
                else
                {
                    // A failed download shows the failure and leaves results at Initial.
                    CMessageBox.Failed(this, message);
                }
            }

            // Deleted unlinks the item, and the refresh then marks it NotExists. Success
            // reloads the linked voucher. Other results leave the item unchanged.
            switch (results)
            {
                case RecResults.Deleted:
                    financePayableDigest.FinancePayableId = 0;
                    financePayableDigest.FinanceCashId = 0;
                    this.UpdateFinancePayableDigest(financePayableDigest);
                    break;
                case RecResults.Success:
                    this.UpdateFinancePayableDigest(financePayableDigest);
                    break;
            }

            // Every result that reaches this point, Cancelled included, is passed to
            // ShowRecDetailResult; the early Aborted returns skip it.
            CMessageBox.ShowRecDetailResult(this, results);

            return results;
        }

        /// <summary>
        /// Opens the row under the mouse on a double click; clicks on headers or empty space are
        /// ignored because only data-row hits pass.
        /// </summary>
        private void DigestBrowser_DoubleClick(object sender, EventArgs e)
        {
            GridControl gridControl = sender as GridControl;
            if (gridControl != null)
            {
                // The cursor position is converted to grid coordinates for the hit test, since the
                // event carries no location.
                Point point = gridControl.PointToClient(Cursor.Position);
                GridView gridView = gridControl.MainView as GridView;
                if (gridView != null)
                {
                    GridHitInfo hitInfo = gridView.CalcHitInfo(point);
                    if (hitInfo.InDataRow)
                    {
                        FinancePayableDigest financePayableDigest = this.digestMainView.GetRow(hitInfo.RowHandle) as FinancePayableDigest;
                        if (financePayableDigest != null)
                        {
                            this.InvokeDetailDialog(financePayableDigest);
                            if (!this.DigestSettings.ShowAll && financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financePayableDigest.IsFinalized)
                            {
                                this.digestMainView.DeleteRow(hitInfo.RowHandle);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the invoice XML of the focused row; nothing happens without a focused data row.
        /// </summary>
        private void ViewXmlBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            FinancePayableDigest financePayableDigest = this.digestMainView.GetFocusedRow() as FinancePayableDigest;
            if (financePayableDigest != null)
            {
                this.ShowInvoiceXml(financePayableDigest.InvoiceDigest);
            }
        }

        /// <summary>
        /// Downloads the full invoice data for a digest unless it is already cached on the digest,
        /// then opens it in the XML viewer.
        /// </summary>
        private void ShowInvoiceXml(GALREFENInvoiceDigest invoiceDigest)
        {
            GALREFENInvoiceData invoiceData = null;
            string message = null;
            bool success = false;
            if (invoiceDigest.InvoiceData == null)
            {
                using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                {
                    overlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                    success = this.mGALREFENInvoiceManager.QueryInboundInvoiceData(invoiceDigest.VoucherNum, invoiceDigest.SupplierTaxNumber, out invoiceData, out message);
                    if (success)
                    {
                        invoiceDigest.InvoiceData = invoiceData; // Cache it
                    }
                }
            }
            else
            {
                invoiceData = invoiceDigest.InvoiceData;
                success = true;
            }

            if (success)
            {
                if (invoiceData == null)
                {
                    CMessageBox.Warning(this, message);
                }
                else
                {
                    InvoiceGALREFENXmlViewerCX.ShowViewer(this, invoiceData);
                }
            }
            else
            {
                CMessageBox.Failed(this, message);
            }
        }

        /// <summary>
        /// Creates payables for every checked row that has no linked voucher, after checks on the
        /// selection, tax year, file, user confirmation, rights and license; it stops at the first
        /// failure.
        /// </summary>
        private void MultiSaveBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int[] selectedRows = this.digestMainView.GetSelectedRows();
            // A null array from GetSelectedRows counts as no selection.
            int rowCount = selectedRows?.Length ?? 0;

            if (rowCount < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
                return;
            }

            this.Validate();
            this.UpdateSettings();

            if (this.DigestSettings.TaxYearId.GetValueOrDefault() < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            if (this.DigestSettings.FileId.GetValueOrDefault() < 1)
            {
                FinanceFileBrowserHandler handler = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, this.DigestSettings.TaxYearId.Value);
                if (handler.ShowDialog() == DialogResult.OK)
                {
                    this.DigestSettings.FileId = handler.FinanceFileId;
                    this.digestSettingsBindingSource.ResetBindings(false);
                }
            }
            if (this.DigestSettings.FileId.GetValueOrDefault() < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // The confirmation lists the button caption, the tax year and the file, with Cancel as
            // the default button.
            string msg = this.multiSaveBtn.Caption + Environment.NewLine + this.taxYearCombo.Text + Environment.NewLine + this.fileCombo.Text;
            if (CMessageBox.Show(this, msg, CMessageBox.CapApproval, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                return;
            }

            // Rights are checked against the data space of the chosen file.
            if (!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(this.DigestSettings.FileId.GetValueOrDefault())))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // When the license function is not active, the demo limit check on payables runs with
            // the value 10, which is also passed to the message.
            if (!LicenseReader.IsFunctionActive("WelnoLix"))
            {
                if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10))
                {
                    CMessageBox.VoucherDemoLimitReached(this, 10);
                    return;
                }
            }

            // success starts true, so a selection made only of already linked rows ends with the
            // success message.
            bool success = true;
            string message = null;
            using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgProcess))
            {
                foreach (int rowHandle in selectedRows)
                {
                    FinancePayableDigest financePayableDigest = this.digestMainView.GetRow(rowHandle) as FinancePayableDigest;
                    if (financePayableDigest != null)
                    {
                        // Rows that already point at a payable or cash voucher are only unchecked,
                        // not imported again.
                        if ((financePayableDigest.FinancePayableId > 0) || (financePayableDigest.FinanceCashId > 0))
                        {
                            this.digestMainView.UnselectRow(rowHandle);
                        }
                        else
                        {
                            overlay.Text = financePayableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;

                            GALREFENInvoiceData invoiceData = null;
                            if (financePayableDigest.InvoiceDigest.InvoiceData == null)
                            {
                                overlay.Text = financePayableDigest.InvoiceDigest.VoucherNum + " " + GALREFENSettings.MsgInfWaitForNAV;
                                success = this.mGALREFENInvoiceManager.QueryInboundInvoiceData(financePayableDigest.InvoiceDigest.VoucherNum, financePayableDigest.InvoiceDigest.SupplierTaxNumber, out invoiceData, out message);
                                if (success)
                                {
                                    financePayableDigest.InvoiceDigest.InvoiceData = invoiceData; // Cache it
                                }
                            }
                            else
                            {
                                success = true;
                            }

                            overlay.Text = financePayableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
                            // A failed download or missing invoice data stops the whole loop; rows
                            // processed before it stay imported and unchecked.
                            if (!success) break;
                            if (financePayableDigest.InvoiceDigest.InvoiceData == null) { success = false; break; }

                            int payableId = 0;
                            // payableId is 0 when creation fails, so assigning it before the check
                            // leaves the row unlinked.
                            success = this.CreateFinancePayable(financePayableDigest, this.DigestSettings.ImportSettings, this.DigestSettings.FileId.GetValueOrDefault(), out payableId, out message);
                            financePayableDigest.FinancePayableId = payableId;
                            if (!success) break;

                            // A created row is reread from the database, its state recomputed, and
                            // then unchecked.
                            this.UpdateFinancePayableDigest(financePayableDigest);
                            this.digestMainView.UnselectRow(rowHandle);
                            overlay.Text = WaitBox.WaitMsgProcess;
                        }
                    }
                }
            }

            // The grid is reset once after the loop instead of once per row.
            this.financePayableDigestBindingSource.ResetBindings(false);

            if (success)
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Failed(this, message);
            }
        }

        /// <summary>
        /// Creates one payable from a digest inside a database transaction and reports the new id;
        /// errors inside the transaction are rolled back and returned as detail text in message.
        /// </summary>
        private bool CreateFinancePayable(FinancePayableDigest financePayableDigest, FinanceGALREFENImportSettings importSettings, int financePayableFileId, out int financePayableId, out string message)
        {
            bool success = false;
            financePayableId = 0;
            message = null;

            #region Original Payable keresése
            int originalPayableId = 0;
            if (!String.IsNullOrEmpty(financePayableDigest.InvoiceDigest.OriginalInvoiceNumber))
            {
                string supplierVatNumber = financePayableDigest.InvoiceDigest.SupplierTaxNumber;
                if (!String.IsNullOrEmpty(supplierVatNumber))
                {
                    string vatNumberPrefix = this.RxTaxNumberCleaner.Replace(supplierVatNumber, String.Empty);
                    if (!String.IsNullOrEmpty(vatNumberPrefix))
                    {
                        vatNumberPrefix = "%" + vatNumberPrefix.Substring(0, Math.Min(8, vatNumberPrefix.Length)) + "%";
                        this.FinancePayableTableAdapter.FillByVoucherNum(this.financeGALREFENImportDataSet.FinancePayable, financePayableDigest.InvoiceDigest.OriginalInvoiceNumber, vatNumberPrefix);

                        switch (this.financeGALREFENImportDataSet.FinancePayable.Count)
                        {
                            case 0:
                                break;
                            case 1: // Egy szállító dokumentumot találtunk
                                originalPayableId = this.financeGALREFENImportDataSet.FinancePayable[0].FinancePayableId;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            #endregion

            // Maps the operation to the numeric code the manager expects: Create is 0, Modify is 1
            // and Storno is 2. Note that Modify and Storno are not in enum order. Any other
            // operation gives 0.
            int invoiceOperation = 0;
            switch (financePayableDigest.InvoiceDigest.InvoiceOperation)
            {
                case GALREFENInvoiceOperation.Value.Create:
                    invoiceOperation = 0;
                    break;
                case GALREFENInvoiceOperation.Value.Storno:
                    invoiceOperation = 2;
                    break;
                case GALREFENInvoiceOperation.Value.Modify:
                    invoiceOperation = 1;
                    break;
            }

            // The form's own connection is opened here and closed in the finally block;
            // SqlConnection.Open throws if the connection is already open.
            SqlConnection thisConnection = this.Connection;

            try
            {
                // An exception from Open or BeginTransaction is not caught by the inner handler;
                // it leaves the method after the connection is closed.
                thisConnection.Open();
                SqlTransaction thisTransaction = thisConnection.BeginTransaction();
                try
                {
                    // The manager receives the digest, the import settings, the file, the
                    // operation code and the original payable id along with the open transaction.
                    FinancePayableManager financePayableManager = new FinancePayableManager(financePayableDigest, importSettings, financePayableFileId, invoiceOperation, originalPayableId, thisConnection, thisTransaction);
                    // Perform does the database work on the passed connection and transaction;
                    // Commit runs only if it returns without throwing.
                    financePayableManager.Perform();
                    thisTransaction.Commit();
                    financePayableId = financePayableManager.FinancePayableId;
                    financePayableManager = null;
                    success = true;
                }
                catch (Exception exc)
                {
                    // On any exception the transaction is rolled back, financePayableId stays 0
                    // and success stays false.
                    thisTransaction.Rollback();
                    message = ErrorLog.CreateDetails(exc);
                }
            }
            finally
            {
                thisConnection.Close();
            }

            return success;
        }

        /// <summary>
        /// Disposes the designer components container together with the form.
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
        /// Builds the controls and wires them: the grid is read-only with check-box multi-select
        /// and sorted by invoice issue date, its columns read nested paths such as
        /// InvoiceDigest.VoucherNum, the settings editors are bound to the three settings binding
        /// sources, and the form's event handlers are attached. The import-mode radio group is the
        /// only settings editor left unbound.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDigestFormCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.digestBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableDigestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSupplierTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDigestStateEdit = new RepositoryItemXFinanceInvoiceDigestStateColumn();
            this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.showAllCheck = new DevExpress.XtraEditors.CheckEdit();
            this.digestSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.useDefaultBankAccountCheck = new DevExpress.XtraEditors.CheckEdit();
            this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeGALREFENImportDataSet = new FinanceGALREFENImportDataSet();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.galreFenInvoiceDigestParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.showAllLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.digestLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
            this.currencyTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter();
            this.taxNumberStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.taxYearTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.digestBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.digestExtraToolsBar = new DevExpress.XtraBars.Bar();
            this.viewXmlBtn = new DevExpress.XtraBars.BarButtonItem();
            this.multiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
            this.digestBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.digestBarDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewXmlBtn,
            this.multiSaveBtn});
            this.settingsMenuManager.MaxItemId = 33;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.taxNumberStaticItem});
            this.headRibbon.MaxItemId = 14;
            this.headRibbon.PageHeaderItemLinks.Add(this.taxNumberStaticItem);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // attachmentGridView
            // 
            this.attachmentGridView.GridControl = this.digestBrowser;
            this.attachmentGridView.Name = "attachmentGridView";
            // 
            // digestBrowser
            // 
            this.digestBrowser.DataSource = this.financePayableDigestBindingSource;
            resources.ApplyResources(this.digestBrowser, "digestBrowser");
            this.digestBrowser.MainView = this.digestMainView;
            this.digestBrowser.MenuManager = this.settingsMenuManager;
            this.digestBrowser.Name = "digestBrowser";
            this.digestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceOperationEdit,
            this.colInvoiceIssueDateEdit,
            this.colDecimalEdit,
            this.colInsDateEdit,
            this.colInvoiceDigestStateEdit,
            this.checkBoxColumn});
            this.digestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.digestMainView,
            this.attachmentGridView});
            this.digestBrowser.DoubleClick += new System.EventHandler(this.DigestBrowser_DoubleClick);
            // 
            // financePayableDigestBindingSource
            // 
            this.financePayableDigestBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinancePayableDigest);
            // 
            // digestMainView
            // 
            this.digestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceIssueDate,
            this.colVoucherNum,
            this.colInvoiceDeliveryDate,
            this.colInvoiceOperation,
            this.colPaymentDate,
            this.colInsDate,
            this.colSupplierTaxNumber,
            this.colSupplierName,
            this.colCurrencyId,
            this.colInvoiceNetAmount,
            this.colInvoiceVatAmount,
            this.colIsFinalized,
            this.colInvoiceDigestState,
            this.colFinanceCashId,
            this.colVATRegNo,
            this.colPartnerName,
            this.colPartnerId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colTypeId,
            this.colFinancePayableId,
            this.colTransactionId});
            this.digestMainView.GridControl = this.digestBrowser;
            this.digestMainView.Name = "digestMainView";
            this.digestMainView.OptionsBehavior.Editable = false;
            this.digestMainView.OptionsBehavior.ReadOnly = true;
            this.digestMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.digestMainView.OptionsSelection.MultiSelect = true;
            this.digestMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.digestMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.digestMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.digestMainView.OptionsView.ShowGroupPanel = false;
            this.digestMainView.OptionsView.ShowIndicator = false;
            this.digestMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colInvoiceIssueDate
            // 
            resources.ApplyResources(this.colInvoiceIssueDate, "colInvoiceIssueDate");
            this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceIssueDate.FieldName = "InvoiceDigest.InvoiceIssueDate";
            this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
            this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceIssueDateEdit
            // 
            resources.ApplyResources(this.colInvoiceIssueDateEdit, "colInvoiceIssueDateEdit");
            this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceIssueDateEdit.Buttons"))))});
            this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "InvoiceDigest.VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colInvoiceDeliveryDate
            // 
            resources.ApplyResources(this.colInvoiceDeliveryDate, "colInvoiceDeliveryDate");
            this.colInvoiceDeliveryDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceDeliveryDate.FieldName = "InvoiceDigest.InvoiceDeliveryDate";
            this.colInvoiceDeliveryDate.Name = "colInvoiceDeliveryDate";
            this.colInvoiceDeliveryDate.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceOperation
            // 
            resources.ApplyResources(this.colInvoiceOperation, "colInvoiceOperation");
            this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
            this.colInvoiceOperation.FieldName = "InvoiceDigest.InvoiceOperation";
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceOperationEdit
            // 
            resources.ApplyResources(this.colInvoiceOperationEdit, "colInvoiceOperationEdit");
            this.colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceOperationEdit.Buttons"))))});
            this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
            // 
            // colPaymentDate
            // 
            resources.ApplyResources(this.colPaymentDate, "colPaymentDate");
            this.colPaymentDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colPaymentDate.FieldName = "InvoiceDigest.PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.OptionsColumn.FixedWidth = true;
            // 
            // colInsDate
            // 
            resources.ApplyResources(this.colInsDate, "colInsDate");
            this.colInsDate.ColumnEdit = this.colInsDateEdit;
            this.colInsDate.FieldName = "InvoiceDigest.InsDate";
            this.colInsDate.Name = "colInsDate";
            this.colInsDate.OptionsColumn.FixedWidth = true;
            // 
            // colInsDateEdit
            // 
            resources.ApplyResources(this.colInsDateEdit, "colInsDateEdit");
            this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInsDateEdit.Buttons"))))});
            this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInsDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colInsDateEdit.Name = "colInsDateEdit";
            // 
            // colSupplierTaxNumber
            // 
            resources.ApplyResources(this.colSupplierTaxNumber, "colSupplierTaxNumber");
            this.colSupplierTaxNumber.FieldName = "SupplierVatNumber";
            this.colSupplierTaxNumber.MinWidth = 80;
            this.colSupplierTaxNumber.Name = "colSupplierTaxNumber";
            // 
            // colSupplierName
            // 
            resources.ApplyResources(this.colSupplierName, "colSupplierName");
            this.colSupplierName.FieldName = "InvoiceDigest.SupplierName";
            this.colSupplierName.MinWidth = 200;
            this.colSupplierName.Name = "colSupplierName";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "InvoiceDigest.CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceNetAmount
            // 
            resources.ApplyResources(this.colInvoiceNetAmount, "colInvoiceNetAmount");
            this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceNetAmount.FieldName = "InvoiceDigest.InvoiceNetAmount";
            this.colInvoiceNetAmount.MinWidth = 100;
            this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
            this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colInvoiceVatAmount
            // 
            resources.ApplyResources(this.colInvoiceVatAmount, "colInvoiceVatAmount");
            this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceVatAmount.FieldName = "InvoiceDigest.InvoiceVatAmount";
            this.colInvoiceVatAmount.MinWidth = 100;
            this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
            this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
            // 
            // colIsFinalized
            // 
            resources.ApplyResources(this.colIsFinalized, "colIsFinalized");
            this.colIsFinalized.ColumnEdit = this.checkBoxColumn;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.MaxWidth = 30;
            this.colIsFinalized.MinWidth = 30;
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.OptionsColumn.FixedWidth = true;
            // 
            // checkBoxColumn
            // 
            resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colInvoiceDigestState
            // 
            resources.ApplyResources(this.colInvoiceDigestState, "colInvoiceDigestState");
            this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
            this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
            this.colInvoiceDigestState.MaxWidth = 30;
            this.colInvoiceDigestState.MinWidth = 30;
            this.colInvoiceDigestState.Name = "colInvoiceDigestState";
            this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceDigestStateEdit
            // 
            this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
            // 
            // colFinanceCashId
            // 
            resources.ApplyResources(this.colFinanceCashId, "colFinanceCashId");
            this.colFinanceCashId.ColumnEdit = this.checkBoxColumn;
            this.colFinanceCashId.FieldName = "FinanceCashId";
            this.colFinanceCashId.Name = "colFinanceCashId";
            this.colFinanceCashId.OptionsColumn.FixedWidth = true;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
            // 
            // colPartnerName
            // 
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.colDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            resources.ApplyResources(this.colAmount, "colAmount");
            // 
            // colTax
            // 
            this.colTax.ColumnEdit = this.colDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            resources.ApplyResources(this.colTax, "colTax");
            // 
            // colTotal
            // 
            this.colTotal.ColumnEdit = this.colDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            // 
            // colTransactionId
            // 
            resources.ApplyResources(this.colTransactionId, "colTransactionId");
            this.colTransactionId.FieldName = "InvoiceDigest.TransactionId";
            this.colTransactionId.Name = "colTransactionId";
            // 
            // repositoryItemXCSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit1.Mask.EditMask");
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.showAllCheck);
            this.layoutControl.Controls.Add(this.useDefaultBankAccountCheck);
            this.layoutControl.Controls.Add(this.digestBarDockControl);
            this.layoutControl.Controls.Add(this.digestBrowser);
            this.layoutControl.Controls.Add(this.finalizeCheck);
            this.layoutControl.Controls.Add(this.fileCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.useInsDateRadioGroup);
            this.layoutControl.Controls.Add(this.importModeRadioGroup);
            this.layoutControl.Controls.Add(this.partnerTaxNumberEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.accountEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // showAllCheck
            // 
            this.showAllCheck.AutoSizeInLayoutControl = true;
            this.showAllCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "ShowAll", true));
            resources.ApplyResources(this.showAllCheck, "showAllCheck");
            this.showAllCheck.MenuManager = this.settingsMenuManager;
            this.showAllCheck.Name = "showAllCheck";
            this.showAllCheck.Properties.Caption = resources.GetString("showAllCheck.Properties.Caption");
            this.showAllCheck.StyleController = this.layoutControl;
            // 
            // digestSettingsBindingSource
            // 
            this.digestSettingsBindingSource.DataSource = typeof(FinanceInvoiceDigestSettings);
            // 
            // useDefaultBankAccountCheck
            // 
            this.useDefaultBankAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "UseDefaultBankAccount", true));
            resources.ApplyResources(this.useDefaultBankAccountCheck, "useDefaultBankAccountCheck");
            this.useDefaultBankAccountCheck.MenuManager = this.settingsMenuManager;
            this.useDefaultBankAccountCheck.Name = "useDefaultBankAccountCheck";
            this.useDefaultBankAccountCheck.Properties.Caption = resources.GetString("useDefaultBankAccountCheck.Properties.Caption");
            this.useDefaultBankAccountCheck.StyleController = this.layoutControl;
            // 
            // financeGALREFENImportSettingsBindingSource
            // 
            this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // digestBarDockControl
            // 
            this.digestBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.digestBarDockControl, "digestBarDockControl");
            this.digestBarDockControl.Manager = this.settingsMenuManager;
            this.digestBarDockControl.Name = "digestBarDockControl";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.AutoSizeInLayoutControl = true;
            this.finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Finalize", true));
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = resources.GetString("finalizeCheck.Properties.Caption");
            this.finalizeCheck.StyleController = this.layoutControl;
            this.finalizeCheck.CheckedChanged += new System.EventHandler(this.FinalizeCheck_CheckedChanged);
            // 
            // fileCombo
            // 
            this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "FileId", true));
            resources.ApplyResources(this.fileCombo, "fileCombo");
            this.fileCombo.MenuManager = this.settingsMenuManager;
            this.fileCombo.Name = "fileCombo";
            this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileCombo.Properties.Buttons"))))});
            this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileCombo.Properties.Columns"), resources.GetString("fileCombo.Properties.Columns1"), ((int)(resources.GetObject("fileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileCombo.Properties.Columns3"))), resources.GetString("fileCombo.Properties.Columns4"), ((bool)(resources.GetObject("fileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileCombo.Properties.Columns8"))))});
            this.fileCombo.Properties.DataSource = this.financePayableFileBindingSource;
            this.fileCombo.Properties.DisplayMember = "Name";
            this.fileCombo.Properties.ValueMember = "Id";
            this.fileCombo.StyleController = this.layoutControl;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // financeGALREFENImportDataSet
            // 
            this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
            this.financeGALREFENImportDataSet.EnforceConstraints = false;
            this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.layoutControl;
            // 
            // galreFenInvoiceDigestParamsBindingSource
            // 
            this.galreFenInvoiceDigestParamsBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceDigestParams);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "ToDate", true));
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // useInsDateRadioGroup
            // 
            this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "UseInsDate", true));
            resources.ApplyResources(this.useInsDateRadioGroup, "useInsDateRadioGroup");
            this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
            this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
            this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("useInsDateRadioGroup.Properties.Items"), resources.GetString("useInsDateRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("useInsDateRadioGroup.Properties.Items2"), resources.GetString("useInsDateRadioGroup.Properties.Items3"))});
            this.useInsDateRadioGroup.StyleController = this.layoutControl;
            // 
            // importModeRadioGroup
            // 
            resources.ApplyResources(this.importModeRadioGroup, "importModeRadioGroup");
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("importModeRadioGroup.Properties.Items"), resources.GetString("importModeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("importModeRadioGroup.Properties.Items2"), resources.GetString("importModeRadioGroup.Properties.Items3"))});
            this.importModeRadioGroup.StyleController = this.layoutControl;
            // 
            // partnerTaxNumberEdit
            // 
            this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "TaxNumber", true));
            resources.ApplyResources(this.partnerTaxNumberEdit, "partnerTaxNumberEdit");
            this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
            this.partnerTaxNumberEdit.StyleController = this.layoutControl;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
            resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns"), resources.GetString("taxTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), resources.GetString("taxTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns9"), resources.GetString("taxTypeCombo.Properties.Columns10"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns12"))), resources.GetString("taxTypeCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns18"), resources.GetString("taxTypeCombo.Properties.Columns19"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns21"))), resources.GetString("taxTypeCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns27"), resources.GetString("taxTypeCombo.Properties.Columns28"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns30"))), resources.GetString("taxTypeCombo.Properties.Columns31"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns36"), resources.GetString("taxTypeCombo.Properties.Columns37"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns39"))), resources.GetString("taxTypeCombo.Properties.Columns40"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns44")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns45"), resources.GetString("taxTypeCombo.Properties.Columns46"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns47"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns48"))), resources.GetString("taxTypeCombo.Properties.Columns49"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns50"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns51"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns52"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns53"))))});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.StyleController = this.layoutControl;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEdit.Properties.Buttons"))), resources.GetString("accountEdit.Properties.Buttons1"), ((int)(resources.GetObject("accountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("accountEdit.Properties.Buttons6"), resources.GetObject("accountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEdit.Properties.Buttons10"))), resources.GetString("accountEdit.Properties.Buttons11"), ((int)(resources.GetObject("accountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("accountEdit.Properties.Buttons16"), resources.GetObject("accountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEdit.Properties.Buttons19"))))});
            this.accountEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramsLayoutGroup,
            this.settingsLayoutGroup,
            this.digestLayoutGroup,
            this.importLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 607);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // paramsLayoutGroup
            // 
            buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
            this.paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("paramsLayoutGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons2"))), resources.GetString("paramsLayoutGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons9"))), resources.GetString("paramsLayoutGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons11"))))});
            this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useInsDateLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.currencyLayoutItem,
            this.partnerTaxNumberLayoutItem});
            this.paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.paramsLayoutGroup.Name = "paramsLayoutGroup";
            this.paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.paramsLayoutGroup.Size = new System.Drawing.Size(430, 107);
            resources.ApplyResources(this.paramsLayoutGroup, "paramsLayoutGroup");
            this.paramsLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.ParamsLayoutGroup_CustomButtonClick);
            // 
            // useInsDateLayoutItem
            // 
            this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
            this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
            this.useInsDateLayoutItem.Size = new System.Drawing.Size(420, 29);
            resources.ApplyResources(this.useInsDateLayoutItem, "useInsDateLayoutItem");
            this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(246, 24);
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(246, 29);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(174, 24);
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(246, 53);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(174, 24);
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTaxNumberLayoutItem
            // 
            this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
            this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
            this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(246, 24);
            resources.ApplyResources(this.partnerTaxNumberLayoutItem, "partnerTaxNumberLayoutItem");
            this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.importModeLayoutItem,
            this.showAllLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(818, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(366, 107);
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(356, 24);
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.accountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(356, 29);
            resources.ApplyResources(this.importModeLayoutItem, "importModeLayoutItem");
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // showAllLayoutItem
            // 
            this.showAllLayoutItem.Control = this.showAllCheck;
            this.showAllLayoutItem.Location = new System.Drawing.Point(267, 53);
            this.showAllLayoutItem.Name = "showAllLayoutItem";
            this.showAllLayoutItem.Size = new System.Drawing.Size(89, 24);
            this.showAllLayoutItem.TextVisible = false;
            // 
            // digestLayoutGroup
            // 
            this.digestLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.digestLayoutGroup.Location = new System.Drawing.Point(0, 107);
            this.digestLayoutGroup.Name = "digestLayoutGroup";
            this.digestLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.digestLayoutGroup.Size = new System.Drawing.Size(1184, 492);
            resources.ApplyResources(this.digestLayoutGroup, "digestLayoutGroup");
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.digestBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1178, 436);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.digestBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 436);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1178, 30);
            this.layoutControlItem1.TextVisible = false;
            // 
            // importLayoutGroup
            // 
            this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.finalizeLayoutItem,
            this.fileLayoutItem,
            this.taxYearLayoutItem,
            this.layoutControlItem3});
            this.importLayoutGroup.Location = new System.Drawing.Point(430, 0);
            this.importLayoutGroup.Name = "importLayoutGroup";
            this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.importLayoutGroup.Size = new System.Drawing.Size(388, 107);
            resources.ApplyResources(this.importLayoutGroup, "importLayoutGroup");
            // 
            // finalizeLayoutItem
            // 
            this.finalizeLayoutItem.Control = this.finalizeCheck;
            this.finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.finalizeLayoutItem.Name = "finalizeLayoutItem";
            this.finalizeLayoutItem.Size = new System.Drawing.Size(99, 29);
            this.finalizeLayoutItem.TextVisible = false;
            // 
            // fileLayoutItem
            // 
            this.fileLayoutItem.Control = this.fileCombo;
            this.fileLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileLayoutItem.Name = "fileLayoutItem";
            this.fileLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.fileLayoutItem, "fileLayoutItem");
            this.fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.useDefaultBankAccountCheck;
            this.layoutControlItem3.Location = new System.Drawing.Point(99, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(279, 29);
            this.layoutControlItem3.TextVisible = false;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxNumberStaticItem
            // 
            this.taxNumberStaticItem.Id = 12;
            this.taxNumberStaticItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/card";
            this.taxNumberStaticItem.Name = "taxNumberStaticItem";
            resources.ApplyResources(this.taxNumberStaticItem, "taxNumberStaticItem");
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // digestBarManager
            // 
            this.digestBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.digestExtraToolsBar,
            this.digestBar});
            this.digestBarManager.BrowserGrid = this.digestBrowser;
            this.digestBarManager.DockControls.Add(this.barDockControl1);
            this.digestBarManager.DockControls.Add(this.barDockControl2);
            this.digestBarManager.DockControls.Add(this.barDockControl3);
            this.digestBarManager.DockControls.Add(this.barDockControl4);
            this.digestBarManager.Form = this;
            this.digestBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit1});
            this.digestBarManager.ShowDelete = false;
            this.digestBarManager.ShowInsert = false;
            this.digestBarManager.RecOpenCommand += new System.EventHandler(this.DigestBarManager_RecOpenCommand);
            this.digestBarManager.RecOpenMultiCommand += new System.EventHandler(this.DigestBarManager_RecOpenMultiCommand);
            this.digestBarManager.RecRefreshCommand += new System.EventHandler(this.DigestBarManager_RecRefreshCommand);
            // 
            // digestExtraToolsBar
            // 
            this.digestExtraToolsBar.BarName = "digestExtraToolsBar";
            this.digestExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.digestExtraToolsBar.DockCol = 1;
            this.digestExtraToolsBar.DockRow = 0;
            this.digestExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.digestExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
            this.digestExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewXmlBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.multiSaveBtn, true)});
            this.digestExtraToolsBar.StandaloneBarDockControl = this.digestBarDockControl;
            resources.ApplyResources(this.digestExtraToolsBar, "digestExtraToolsBar");
            // 
            // viewXmlBtn
            // 
            resources.ApplyResources(this.viewXmlBtn, "viewXmlBtn");
            this.viewXmlBtn.Id = 31;
            this.viewXmlBtn.ImageOptions.ImageUri.Uri = "ExportToXML";
            this.viewXmlBtn.Name = "viewXmlBtn";
            this.viewXmlBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewXmlBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewXmlBtn_ItemClick);
            // 
            // multiSaveBtn
            // 
            resources.ApplyResources(this.multiSaveBtn, "multiSaveBtn");
            this.multiSaveBtn.Id = 32;
            this.multiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
            this.multiSaveBtn.Name = "multiSaveBtn";
            this.multiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.multiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiSaveBtn_ItemClick);
            // 
            // digestBar
            // 
            this.digestBar.BarName = "BrowserToolBar";
            this.digestBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.digestBar.DockCol = 0;
            this.digestBar.DockRow = 0;
            this.digestBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.digestBar.StandaloneBarDockControl = this.digestBarDockControl;
            resources.ApplyResources(this.digestBar, "digestBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.digestBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.digestBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.digestBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.digestBarManager;
            // 
            // FinancePayableDigestFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableDigestFormCX";
            this.ScreenHeightPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owns the binding sources and the other components created with it; Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit partnerTaxNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
        /// <summary>
        /// Not data-bound; ApplySettings, UpdateSettings and InvokeDetailDialog copy its value by
        /// hand.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        /// <summary>
        /// One DataSet whose tables serve both the lookup combos and the voucher matching;
        /// constraints are not enforced on it.
        /// </summary>
        private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
        private DevExpress.XtraBars.BarStaticItem taxNumberStaticItem;
        private DevExpress.XtraLayout.LayoutControlGroup digestLayoutGroup;
        private System.Windows.Forms.BindingSource galreFenInvoiceDigestParamsBindingSource;
        /// <summary>
        /// Bound to ImportSettings.Finalize; its CheckedChanged handler commits the value at once.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        /// <summary>
        /// Lists the payable files of the chosen year and edits DigestSettings.FileId.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit fileCombo;
        /// <summary>
        /// Edits DigestSettings.TaxYearId; its text also appears in the bulk-import confirmation.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource digestSettingsBindingSource;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl digestBarDockControl;
        private Jalsanex.Custom.XBrowserGrid digestBrowser;
        /// <summary>
        /// Read-only view over FinancePayableDigestList; its checked rows drive the bulk import.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView digestMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Raises the open, open-multiple and refresh commands handled above; its insert and delete
        /// buttons are hidden.
        /// </summary>
        private Jalsanex.Custom.XBrowserBarManager digestBarManager;
        private DevExpress.XtraBars.Bar digestBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// The constructor points it at FinancePayableDigestList.
        /// </summary>
        private System.Windows.Forms.BindingSource financePayableDigestBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierTaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInsDate;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colInsDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
        private RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
        private DevExpress.XtraEditors.CheckEdit useDefaultBankAccountCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Spin editor limited to 1 through 3600, registered with the digest bar manager.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
        private DevExpress.XtraBars.Bar digestExtraToolsBar;
        private DevExpress.XtraBars.BarButtonItem viewXmlBtn;
        /// <summary>
        /// Bound to DigestSettings.ShowAll, which decides whether finalized matches are listed and
        /// whether opened rows are removed.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit showAllCheck;
        private DevExpress.XtraLayout.LayoutControlItem showAllLayoutItem;
        /// <summary>
        /// Its caption heads the confirmation message of the bulk import.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem multiSaveBtn;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashId;
        private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
    }
}
