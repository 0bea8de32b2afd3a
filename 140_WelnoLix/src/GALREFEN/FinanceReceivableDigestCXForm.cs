/*
 * Shows outbound invoice digests, either downloaded through the invoice manager for a date range
 * or read from an XML file, and compares each one with receivable records in the local dataset.
 * Only digests that are missing, differ, match more than one record or are not yet finalized stay
 * in the list. The filter, import and processing options live in one FinanceInvoiceDigestSettings
 * object: ApplySettings binds its three parts to the controls, and UpdateSettings reads them back,
 * so the handlers that act on the options first call Validate and UpdateSettings. Refill and the
 * XML import both feed UpdateFinanceReceivableDigestList, which rebuilds the grid's binding list.
 * Opening a row either edits the matched receivable by id or fetches the full invoice data for an
 * import dialog, and the list is refilled after an insert, change or removal. The settings are
 * saved and restored per user as XML through the form-settings overrides.
 */
using Jalsanex.Base;
using RalbeRio.GALREFEN;
using RalbeRio.Data;
using RalbeRio.Data.Finance;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace WelnoLix.GALREFEN
{
    public partial class FinanceReceivableDigestCXForm : Jalsanex.Base.CXBaseForm
    {
        #region Members

        /// <summary>
        /// Holds the GALREFEN settings object that is handed to the invoice manager in the
        /// constructor; its LoadGALREFENSettings runs in SafeLoad.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader = null;
        /// <summary>
        /// Runs the outbound digest query used by Refill and the full invoice data query used when
        /// an unmatched digest is opened.
        /// </summary>
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager = null;

        /// <summary>
        /// The grid's row source, bound in the constructor; UpdateFinanceReceivableDigestList
        /// clears and refills it in place, so the grid keeps the same list instance.
        /// </summary>
        private readonly BindingList<FinanceReceivableDigest> FinanceReceivableDigestList = new BindingList<FinanceReceivableDigest>();

        /// <summary>
        /// One wait box is shared by the download in Refill and the data load in
        /// InvokeDetailDialog; each use stops it in a finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// With ClearBeforeFill on, each Fill or FillByVoucherNum replaces the FinanceReceivable
        /// table, so that table holds only the rows of the last lookup.
        /// </summary>
        private readonly FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter FinanceReceivableTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableTableAdapter()
        {
            ClearBeforeFill = true
        };

        /// <summary>
        /// Upper bound on the digest period. A span whose whole-day difference reaches this value
        /// is rejected, and an open end date is filled in as the start plus one less than this.
        /// </summary>
        private readonly int MaxDigestDays = 35;
        private readonly Regex RxTaxNumberCleaner = new Regex(@"[-\s]");

        #endregion


        #region Public properties

        /// <summary>
        /// Everything the user can set on the form: tax year, file, import settings and digest
        /// parameters. It is replaced wholesale when stored form settings are applied.
        /// </summary>
        public FinanceInvoiceDigestSettings DigestSettings { get; private set; }

        #endregion


        #region Public methods

        /// <summary>
        /// Shows the form modelessly; the form is not disposed here.
        /// </summary>
        public static void Show(IWin32Window owner, int taxYearId, int fileId)
        {
            FinanceReceivableDigestCXForm form = new FinanceReceivableDigestCXForm(taxYearId, fileId);
            form.SafeShow(owner);
        }

        /// <summary>
        /// The using block disposes the form after the modal dialog closes.
        /// </summary>
        public static void ShowDialog(IWin32Window owner, int taxYearId, int fileId)
        {
            using (FinanceReceivableDigestCXForm form = new FinanceReceivableDigestCXForm(taxYearId, fileId))
            {
                form.SafeShowDialog(owner);
            }
        }

        #endregion


        #region Private constructors

        /// <summary>
        /// Callers pass the tax year and file to work in; a value of 0 or less leaves that choice
        /// to the user.
        /// </summary>
        private FinanceReceivableDigestCXForm(int taxYearId, int fileId)
        {
            InitializeComponent();
            SetConnection();

            // Starts with a fresh settings object carrying only the two ids, so the other options
            // keep the class defaults until stored form settings replace them.
            DigestSettings = new FinanceInvoiceDigestSettings
            {
                TaxYearId = taxYearId,
                FileId = fileId
            };

            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            // The settings loader must be constructed first because the invoice manager takes its
            // settings at construction. LoadGALREFENSettings is only called later, in SafeLoad.
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(Connection, null, GALREFENMode.Value.OutboundInvoice, mGALREFENSettingsLoader.mGALREFENSettings);

            // When both ids are given, the tax year and file pickers are disabled so the caller's
            // choice stays fixed; if only one is given, both pickers stay enabled.
            if (taxYearId > 0 && fileId > 0)
            {
                taxYearLayoutItem.Enabled = false;
                fileLayoutItem.Enabled = false;
            }

            // Replaces the type-based data source set in the designer with the live list, so rows
            // added to FinanceReceivableDigestList appear in the grid.
            financeReceivableDigestBindingSource.DataSource = FinanceReceivableDigestList;
        }

        #endregion


        #region Protected methods

        /// <summary>
        /// Loads the reference data and binds the settings once the form is loaded. ApplySettings
        /// runs last, after the currency and tax year tables are filled, so the lookups bound to
        /// them can show the current values.
        /// </summary>
        protected override void SafeLoad()
        {
            // Makes the header button with group index 1 visible, which is the button that starts
            // the XML import.
            foreach (GroupBoxButton button in paramsLayoutGroup.CustomHeaderButtons)
            {
                if (button.GroupIndex == 1)    // 'Import'
                {
                    button.Visible = true;
                }
            }

            FirmData firmData = new FirmData();

            // The firm's group VAT number takes precedence over its own VAT number; if both are
            // empty, the caption is set to null.
            string myTaxNumber = null;

            if (string.IsNullOrEmpty(firmData.VATNumberGroup))
            {
                if (!string.IsNullOrEmpty(firmData.VATNumber))
                {
                    myTaxNumber = firmData.VATNumber;
                }
            }
            else
            {
                myTaxNumber = firmData.VATNumberGroup;
            }

            taxNumberStaticItem.Caption = myTaxNumber;

            // Fills the settings object the invoice manager already holds, before any query is
            // run.
            mGALREFENSettingsLoader.LoadGALREFENSettings();

            currencyTableAdapter.Fill(this.financeGALREFENImportDataSet.Currency);
            taxYearTableAdapter.Fill(this.financeGALREFENImportDataSet.TaxYear);
            // The filter is set before the tax types are filled, so only outgoing tax types appear
            // in the tax type combo once UpdateFileFilter fills the table.
            taxTypeBindingSource.Filter = "IsOutgoingTax = 1";

            // Gives the account editor the tax year before binding, because a missing year is
            // passed on as 0.
            accountEdit.Properties.TaxYearId = DigestSettings.TaxYearId.GetValueOrDefault();

            ApplySettings();
        }

        #endregion


        #region Private event handlers

        // TaxYearCombo

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // A new tax year changes which tax types, files and accounts are valid, so all three
            // are refreshed together.
            UpdateFileFilter();
        }

        /// <summary>
        /// Refreshes the year-dependent lookups from the tax year combo.
        /// </summary>
        private void UpdateFileFilter()
        {
            object editValue = taxYearCombo.EditValue;
            // A null or non-integer edit value becomes 0, and the fills below then run with year
            // 0.
            int taxYearId = (editValue is int) ? (int)editValue : 0;
            accountEdit.Properties.TaxYearId = taxYearId;

            // Tax types are loaded for the chosen year and the current booking date; the
            // IsOutgoingTax filter set in SafeLoad still applies to the refilled rows.
            taxTypeTableAdapter.Fill(this.financeGALREFENImportDataSet.TaxType, taxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue);

            // Files are loaded for the chosen year and the logged-in user only.
            financeReceivableFileTableAdapter.Fill(this.financeGALREFENImportDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);
            // When exactly one file is available, the file source is moved to that row and its
            // bound controls are refreshed.
            if (financeReceivableFileBindingSource.Count == 1)
            {
                financeReceivableFileBindingSource.Position = 0;
                financeReceivableFileBindingSource.ResetBindings(false);
            }
        }

        // FinalizeCheck

        private void finalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // A WinForms binding writes back on validation by default. Writing now, and ending the
            // edit, puts the new Finalize value into ImportSettings as soon as the box is ticked.
            Binding binding = finalizeCheck.DataBindings["EditValue"];

            if (binding != null)
            {
                binding.WriteValue();
                binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        // DigestBarManager handlers

        private void digestBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // The bar manager's refresh command reruns the same download as the header button.
            Refill();
        }
        
        // ParamsLayoutGroup

        private void paramsLayoutGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            // Buttons are told apart by their Tag string, not by caption.
            string tag = e.Button.Properties.Tag as string;

            switch (tag)
            {
                case "Import":
                    {
                        string fileName = null;

                        // Only an existing file can be picked; cancelling leaves fileName null,
                        // and the method returns without touching the list.
                        using (OpenFileDialog dialog = new OpenFileDialog())
                        {
                            string filter = string.Format("{0}|{1}", FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);
                            dialog.Filter = filter;
                            dialog.CheckFileExists = true;
                            if (dialog.ShowDialog(this) == DialogResult.OK)
                            {
                                fileName = dialog.FileName;
                            }
                        }

                        if (string.IsNullOrEmpty(fileName))
                        {
                            return;
                        }

                        try
                        {
                            List<GALREFENInvoiceDigest> invoiceDigestList;

                            // The file must hold an XML-serialized List<GALREFENInvoiceDigest>. Any
                            // read or parse error is shown as a warning, and the list is not
                            // cleared in that case.
                            using (XmlReader reader = XmlReader.Create(fileName))
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(List<GALREFENInvoiceDigest>));
                                invoiceDigestList = (List<GALREFENInvoiceDigest>)serializer.Deserialize(reader);
                                // Closing here is redundant with the using block but harmless.
                                reader.Close();
                            }

                            // An import replaces the current list in the same way as a download
                            // does.
                            UpdateFinanceReceivableDigestList(invoiceDigestList);
                        }
                        catch (Exception ex)
                        {
                            CMessageBox.Warning(this, ex);
                        }
                    }
                    break;

                // A button tagged Refresh reruns the download; any other tag is ignored.
                case "Refresh":
                    Refill();
                    break;

                default:
                    return;
            }
        }

        #endregion


        #region Protected event handlers

        /// <summary>
        /// Restores settings from the stored XML string. If deserialization fails, a fresh settings
        /// object is built with the ids that were active before, so a broken or empty setting falls
        /// back to defaults without losing the tax year and file.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            int taxYearId = DigestSettings.TaxYearId.GetValueOrDefault();
            int fileId = DigestSettings.FileId.GetValueOrDefault();

            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FinanceInvoiceDigestSettings));

                try
                {
                    // On success the stored object replaces DigestSettings, including its tax year
                    // and file ids.
                    DigestSettings = (FinanceInvoiceDigestSettings)serializer.Deserialize(sr);
                }
                catch
                {
                    DigestSettings = new FinanceInvoiceDigestSettings
                    {
                        TaxYearId = taxYearId,
                        FileId = fileId
                    };
                }
                sr.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Validate and UpdateSettings first push pending control values into DigestSettings,
            // so the saved XML matches what is on screen.
            this.Validate();
            UpdateSettings();
            string value = StringWriterWithEncoding.SerializeToXmlString(DigestSettings, null, false, false);
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Points each binding source at the current settings object. This must run again whenever
        /// DigestSettings is replaced, because the sources keep referring to the old instance until
        /// then.
        /// </summary>
        private void ApplySettings()
        {
            digestSettingsBindingSource.DataSource = DigestSettings;
            financeGALREFENImportSettingsBindingSource.DataSource = DigestSettings.ImportSettings;
            galreFenInvoiceDigestParamsBindingSource.DataSource = DigestSettings.DigestParams;

            // ResetBindings makes the bound controls reread values from the new objects.
            digestSettingsBindingSource.ResetBindings(false);
            financeGALREFENImportSettingsBindingSource.ResetBindings(false);
            galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);

            // The import mode radio group has no data binding, so its value is copied over by hand
            // as the enum's integer code.
            importModeRadioGroup.EditValue = (int)DigestSettings.ImportSettings.ImportMode;
        }

        /// <summary>
        /// Reads the form's values back into DigestSettings, in the opposite direction from
        /// ApplySettings.
        /// </summary>
        private void UpdateSettings()
        {
            // Errors while ending edits are swallowed, so a value that cannot be committed keeps
            // its previous setting instead of stopping the caller.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(digestSettingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(galreFenInvoiceDigestParamsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);
            }
            catch { }

            // Defaults to itemized mode when the radio group has no integer value.
            int codeValue = 1;

            object radioValue = importModeRadioGroup.EditValue;

            if (radioValue is int)
            {
                codeValue = (int)radioValue;
            }

            // Any code other than 1 becomes mode 2: for example, 1 gives 1, while 2 or an
            // unexpected 3 gives 2.
            DigestSettings.ImportSettings.ImportMode = (FinanceGALREFENImportMode.Value)(codeValue == 1 ? 1 : 2);
        }

        /// <summary>
        /// Downloads digests for the current parameters and rebuilds the list. The date range is
        /// checked first, and no query runs if the check fails.
        /// </summary>
        private void Refill()
        {
            this.Validate();
            UpdateSettings();

            bool success = true;

            if (DigestSettings.DigestParams.FromDate == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
                success = false;
            }
            else if (DigestSettings.DigestParams.ToDate.HasValue)
            {
                // The whole-day difference must stay below MaxDigestDays. With 35, a range from
                // day 1 to day 35 (difference 34) passes, while day 1 to day 36 (difference 35) is
                // rejected.
                if ((DigestSettings.DigestParams.ToDate.Value - DigestSettings.DigestParams.FromDate.Value).Days >= MaxDigestDays)
                {
                    CMessageBox.Warning(this, string.Format("Az időszak hossza legfeljebb {0} nap lehet.", MaxDigestDays));
                    success = false;
                }
            }
            else
            {
                // An open end date is filled in as the start plus 34 days, the longest range that
                // passes the check above, and the date control is refreshed so the user sees it.
                DigestSettings.DigestParams.ToDate = DigestSettings.DigestParams.FromDate.Value.AddDays(MaxDigestDays - 1);
                galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
            }

            if (!success)
            {
                return;
            }

            string sMsg = null;
            bool result = false;

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgDownload;
                mWaitBox.Start(WaitBox.WaitCapRefresh, false);

                // List change events are switched off while the list is rebuilt, so the grid does
                // not redraw for each added row; the finally block turns them back on and resets
                // the bindings once.
                financeReceivableDigestBindingSource.RaiseListChangedEvents = false;

                List<GALREFENInvoiceDigest> invoiceDigestList = new List<GALREFENInvoiceDigest>();

                // The manager fills invoiceDigestList and reports a message through sMsg; a false
                // result leaves the list untouched.
                result = mGALREFENInvoiceManager.QueryOutboundInvoiceDigest(DigestSettings.DigestParams, invoiceDigestList, out sMsg);
                if (result)
                {
                    mWaitBox.Start(WaitBox.WaitMsgRefresh, false);
                    UpdateFinanceReceivableDigestList(invoiceDigestList);
                }
            }
            catch (Exception ex)
            {
                // An exception leaves result false, so its message is shown below through the same
                // failure path as a failed query.
                sMsg = ex.Message;
            }
            finally
            {
                financeReceivableDigestBindingSource.RaiseListChangedEvents = true;
                financeReceivableDigestBindingSource.ResetBindings(false);
                mWaitBox.Stop();
            }

            // Focus is taken back after the wait box closes, before any message is shown.
            this.Focus();
            this.Activate();

            if (!result)
            {
                CMessageBox.Failed(this, sMsg);
            }
            else if (FinanceReceivableDigestList.Count < 1)
            {
                // A successful query that leaves no rows, either because none were returned or
                // because all matched and were finalized, is reported as information together with
                // the manager's message.
                CMessageBox.Show(this, CMessageBox.MsgWarTableEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, sMsg);
            }
        }

        /// <summary>
        /// Rebuilds FinanceReceivableDigestList from the given digests by looking up each one in
        /// the local receivables and giving it a state. Digests that match exactly one record with
        /// equal operation, amounts and currency, and whose record is finalized, are left out.
        /// </summary>
        private void UpdateFinanceReceivableDigestList(List<GALREFENInvoiceDigest> invoiceDigestList)
        {
            FinanceReceivableDigestList.Clear();

            foreach (GALREFENInvoiceDigest invoiceDigest in invoiceDigestList)
            {
                // Check existence in database
                string myInvoiceTaxNumber = string.IsNullOrEmpty(invoiceDigest.CustomerGroupMemberTaxNumber) ? invoiceDigest.CustomerTaxNumber : invoiceDigest.CustomerGroupMemberTaxNumber;

                // Cleared explicitly because neither fill below runs when both identifiers are
                // empty, and the previous digest's rows must not be mistaken for a match.
                financeGALREFENImportDataSet.FinanceReceivable.Clear();

                // The transaction id is tried first; the voucher number is used only when that
                // lookup finds nothing.
                if (!string.IsNullOrEmpty(invoiceDigest.TransactionId))
                {
                    this.FinanceReceivableTableAdapter.Fill(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.TransactionId);
                }

                if (this.financeGALREFENImportDataSet.FinanceReceivable.Count < 1)
                {
                    if (!string.IsNullOrEmpty(invoiceDigest.VoucherNum))
                    {
                        this.FinanceReceivableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.VoucherNum);
                    }
                }

                // Check existence and operation
                FinanceGALREFENImportDataSet.FinanceReceivableRow financeReceivableRow = null;
                
                // Found is the starting state, and each check below can only downgrade it. The
                // first mismatch wins, in this order: operation, net amount, VAT amount, currency.
                FinanceInvoiceDigestState.Value invoiceDigestState = FinanceInvoiceDigestState.Value.Found;
                
                switch (financeGALREFENImportDataSet.FinanceReceivable.Count)
                {
                    case 0:
                        invoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
                        break;

                    case 1:
                        financeReceivableRow = financeGALREFENImportDataSet.FinanceReceivable[0];

                        switch (invoiceDigest.InvoiceOperation)
                        {
                            case GALREFENInvoiceOperation.Value.Normal:
                                // Each operation expects one voucher type id on the stored record:
                                // 0 for normal, 2 for additive and 1 for retrieval. Any other id
                                // marks the operation as mismatched. Operations not listed keep
                                // Found.
                                if (financeReceivableRow.VoucherTypeId != 0)
                                {
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                break;

                            case GALREFENInvoiceOperation.Value.Additive:
                                if (financeReceivableRow.VoucherTypeId != 2)
                                {
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                break;

                            case GALREFENInvoiceOperation.Value.Retrieval:
                                if (financeReceivableRow.VoucherTypeId != 1)
                                {
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                }
                                break;

                            default:
                                break;
                        }

                        //  check amounts and currency
                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            // A null stored amount counts as a mismatch, the same as a different
                            // value.
                            if (!financeReceivableRow.IsAmountNull())
                            {
                                if (financeReceivableRow.Amount != invoiceDigest.InvoiceNetAmount)
                                {
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                                }
                            }
                            else
                            {
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                        }

                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            if (!financeReceivableRow.IsTaxNull())
                            {
                                if (financeReceivableRow.Tax != invoiceDigest.InvoiceVatAmount)
                                {
                                    invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                                }
                            }
                            else
                            {
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                        }

                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            // Currency codes are compared without regard to case, so a stored
                            // lowercase code still matches an uppercase one.
                            if (!financeReceivableRow.CurrencyId.Equals(invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                            {
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                            }
                        }
                        break;

                    default:
                        // Two or more matching records cannot be told apart, so no row is picked
                        // and the digest is listed as Multiple.
                        invoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
                        break;
                }

                // A record counts as finalized unless its type id is 5 or 6; when there is no
                // single matching record, isFinalized is false.
                bool isFinalized = financeReceivableRow != null && financeReceivableRow.TypeId != 5
                                                                && financeReceivableRow.TypeId != 6;

                // A digest is listed when its state is not Found or when its record is not
                // finalized, which keeps fully matched, finalized invoices out of the grid.
                if (invoiceDigestState != FinanceInvoiceDigestState.Value.Found || !isFinalized)
                {
                    FinanceReceivableDigest financeReceivableDigest = new FinanceReceivableDigest
                    {
                        InvoiceDigest = invoiceDigest,
                        CustomerVatNumber = myInvoiceTaxNumber,
                        InvoiceDigestState = invoiceDigestState
                    };

                    // Record details, including the id and timestamp used to reopen the record,
                    // are copied only for a single match. For NotFound and Multiple entries they
                    // stay unset, and opening such a row takes the import path.
                    if (financeGALREFENImportDataSet.FinanceReceivable.Count == 1)
                    {
                        financeReceivableDigest.SrcAvatarId = financeReceivableRow.SrcAvatarId;
                        financeReceivableDigest.FinanceReceivableId = financeReceivableRow.FinanceReceivableId;
                        financeReceivableDigest.VATRegNo = financeReceivableRow.IsVATRegNoNull() ? null : financeReceivableRow.VATRegNo;
                        financeReceivableDigest.PartnerName = financeReceivableRow.IsPartnerNameNull() ? null : financeReceivableRow.PartnerName;
                        // Null numeric fields are shown as 0, and null text fields as null.
                        financeReceivableDigest.PartnerId = financeReceivableRow.IsPartnerIdNull() ? 0 : financeReceivableRow.PartnerId;
                        financeReceivableDigest.Amount = financeReceivableRow.IsAmountNull() ? 0 : financeReceivableRow.Amount;
                        financeReceivableDigest.Tax = financeReceivableRow.IsTaxNull() ? 0 : financeReceivableRow.Tax;
                        financeReceivableDigest.Total = financeReceivableRow.IsTotalNull() ? 0 : financeReceivableRow.Total;
                        financeReceivableDigest.TypeId = financeReceivableRow.TypeId;
                        financeReceivableDigest.OrdinalNumber = financeReceivableRow.OrdinalNumber;
                        financeReceivableDigest.Timestamp = financeReceivableRow.timestamp;
                        financeReceivableDigest.CurrencyId = financeReceivableRow.CurrencyId;
                        financeReceivableDigest.IsFinalized = isFinalized;

                    }

                    FinanceReceivableDigestList.Add(financeReceivableDigest);
                }
            }
        }

        /// <summary>
        /// Opens the focused row. A row with a record id edits that record; otherwise the digest's
        /// full data is fetched for import.
        /// </summary>
        private void digestBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            object focusedRow = digestMainView.GetFocusedRow();

            if (focusedRow is FinanceReceivableDigest)
            {
                this.Validate();
                UpdateSettings();
                
                // When finalization is requested, the user must hold the finalisation right before
                // any dialog opens.
                if (DigestSettings.ImportSettings.Finalize)
                {
                    if (!ContoUser.GetFuncRight("FinanceReceivable.Finalisation"))
                    {
                        CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
                        return;
                    }
                }

                FinanceReceivableDigest row = focusedRow as FinanceReceivableDigest;
                
                int id = row.FinanceReceivableId;
                if (id > 0)
                {
                    InvokeDetailDialog(id, row.Timestamp);
                }
                else
                {
                    InvokeDetailDialog(row.InvoiceDigest);
                }
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one, opening each in turn until a dialog returns
        /// Close or there are no more rows.
        /// </summary>
        private void digestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            this.Validate();
            UpdateSettings();

            RecResults recResult = RecResults.Change;
            // The walk goes by visible index and converts each index to a row handle, so it
            // follows the grid's current sort order, which is by issue date.
            int index = digestMainView.GetVisibleIndex(digestMainView.FocusedRowHandle);
            int rowHandle = digestMainView.GetVisibleRowHandle(index);

            while (recResult != RecResults.Close && rowHandle != GridControl.InvalidRowHandle)
            {
                object row = digestMainView.GetRow(rowHandle);
                if (row is FinanceReceivableDigest)
                {
                    if (DigestSettings.ImportSettings.Finalize)
                    {
                        if (!ContoUser.GetFuncRight("FinanceReceivable.Finalisation"))
                        {
                            // A missing finalisation right stops the whole walk at the first row.
                            CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
                            return;
                        }
                    }

                    // The row is focused before its dialog opens, so the grid shows which invoice
                    // is being handled.
                    digestMainView.FocusedRowHandle = rowHandle;

                    FinanceReceivableDigest financeReceivableDigest = row as FinanceReceivableDigest;

                    int id = financeReceivableDigest.FinanceReceivableId;
                    if (id > 0)
                    {
                        recResult = InvokeDetailDialog(id, financeReceivableDigest.Timestamp);
                    }
                    else
                    {
                        recResult = InvokeDetailDialog(financeReceivableDigest.InvoiceDigest);
                    }
                }

                index = digestMainView.GetNextVisibleRow(index);
                rowHandle = digestMainView.GetVisibleRowHandle(index);
            }
        }

        /// <summary>
        /// Opens the edit dialog for an existing receivable and passes its timestamp for the dialog
        /// handler to use. After an insert or change the list is refilled and the same id
        /// refocused; after a removal it is only refilled.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, SqlBinary timeStamp)
        {
            // File id 0 is passed because the record already belongs to a file.
            int fileId = 0;

            FinanceReceivableDialogHandler financeReceivableDialogHandler = new FinanceReceivableDialogHandler
            {
                TemplateMode = false,
                FinanceReceivableFileId = fileId,
                FinanceReceivableId = id,
                FinalizeChecked = DigestSettings.ImportSettings.Finalize
            };

            RecResults recResult = financeReceivableDialogHandler.InvokeDialog(this, id, fileId, timeStamp);

            switch (recResult)
            {
                case RecResults.Remove:
                    Refill();
                    break;
                case RecResults.Insert:
                    Refill();
                    SetPrimaryKey(colFinanceReceivableId, id);
                    break;
                case RecResults.Change:
                    Refill();
                    SetPrimaryKey(colFinanceReceivableId, id);
                    break;
                default:
                    break;
            }

            // The outcome is reported to the user whatever it was, including when the dialog was
            // closed.
            CMessageBox.ShowRecDetailResult(this, recResult);

            return recResult;
        }

        /// <summary>
        /// Focuses the first data row whose cell in the given column equals the key. Strings are
        /// compared ignoring case in the current culture, and other values by Equals; if nothing
        /// matches, the focus stays where it was.
        /// </summary>
        private void SetPrimaryKey(GridColumn column, object keyValue)
        {
            bool isString = (keyValue is string);
            int rowCount = digestMainView.DataRowCount;

            for (int i = 0; i < rowCount; i++)
            {
                object cellValue = digestMainView.GetRowCellValue(i, column);

                if (isString && cellValue is string)
                {
                    if ((cellValue as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
                    {
                        digestMainView.FocusedRowHandle = i;
                        return;
                    }
                }
                else
                {
                    if (cellValue != null && cellValue.Equals(keyValue))
                    {
                        digestMainView.FocusedRowHandle = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Imports an invoice that has no single matching record. A tax year and a file are
        /// required, and if either is missing the method returns Close, which also ends a multi-row
        /// walk.
        /// </summary>
        private RecResults InvokeDetailDialog(GALREFENInvoiceDigest invoiceDigest)
        {
            RecResults result = RecResults.Close;

            if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return RecResults.Close;
            }

            if (DigestSettings.FileId.GetValueOrDefault() < 1)
            {
                // When no file is set, the user is offered a file browser for the current tax
                // year; a chosen file is stored in the settings and shown in the file combo.
                using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser { TaxYearId = DigestSettings.TaxYearId.Value, TableTypeId = 66 })
                {
                    if (browser.SafeShowDialog() == DialogResult.OK)
                    {
                        DigestSettings.FileId = browser.FinanceFileId;
                        digestSettingsBindingSource.ResetBindings(false);
                    }
                }
            }

            if (DigestSettings.FileId.GetValueOrDefault() < 1)
            {
                ContoMessageBox.NoFile(this);
                return RecResults.Close;
            }

            // From here on, a failed query or a missing invoice returns None instead of Close, so
            // a multi-row walk moves on to the next row.
            result = RecResults.None;

            int resultId = 0;
            int vatModeCode = 1;

            object radioValue = importModeRadioGroup.EditValue;

            if (radioValue is int)
            {
                vatModeCode = (int)radioValue;
            }

            // Uses the same mode mapping as UpdateSettings: 1 stays 1, and any other code becomes
            // 2.
            DigestSettings.ImportSettings.ImportMode = (FinanceGALREFENImportMode.Value)(vatModeCode == 1 ? 1 : 2);

            GALREFENInvoiceData invoiceData = null;
            string sMsg = null;
            bool queryResult = false;

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                // The full invoice is fetched by its voucher number, and the wait box is stopped
                // even if the query throws.
                queryResult = mGALREFENInvoiceManager.QueryOutboundInvoiceData(invoiceDigest.VoucherNum, out invoiceData, out sMsg);
            }
            finally
            {
                mWaitBox.Stop();
            }

            if (queryResult)
            {
                // A successful query without data is shown as a warning with the manager's message
                // instead of a failure.
                if (invoiceData == null)
                {
                    CMessageBox.Warning(this, sMsg);
                }
                else
                {
                    int originalRecordId = 0;

                    // check correction invoice number
                    if (!string.IsNullOrEmpty(invoiceDigest.OriginalInvoiceNumber))
                    {
                        // This lookup replaces the rows in the FinanceReceivable table, which
                        // UpdateFinanceReceivableDigestList rebuilds on the next Refill.
                        this.FinanceReceivableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinanceReceivable, invoiceDigest.OriginalInvoiceNumber);

                        switch (this.financeGALREFENImportDataSet.FinanceReceivable.Count)
                        {
                            // Only a single match supplies the original record's id; zero or
                            // several matches leave it at 0.
                            case 0:
                                break;

                            case 1:
                                originalRecordId = financeGALREFENImportDataSet.FinanceReceivable[0].FinanceReceivableId;
                                break;

                            default:
                                break;
                        }
                    }

                    FinanceReceivableDialogHandler financeReceivableDialogHandler = new FinanceReceivableDialogHandler { TemplateMode = false, FinanceReceivableFileId = DigestSettings.FileId.GetValueOrDefault(), FinalizeChecked = DigestSettings.ImportSettings.Finalize };
                    // The dialog receives the file, the fetched data, the import settings and the
                    // correction details, so it can link a correction to the original record when
                    // one was found.
                    result = financeReceivableDialogHandler.InvokeDialog(this, DigestSettings.FileId.GetValueOrDefault(), invoiceData, DigestSettings.ImportSettings, invoiceDigest.InvoiceOperation, invoiceDigest.OriginalInvoiceNumber, originalRecordId);

                    if (result == RecResults.Change)
                    {
                        // The new record's id is read from the handler only when the dialog
                        // reports a change.
                        resultId = financeReceivableDialogHandler.FinanceReceivableId;
                    }
                }
            }
            else
            {
                CMessageBox.Failed(this, sMsg);
            }

            // Refilling after a save removes a digest that is now matched and finalized from the
            // list, and the saved record is focused if it still appears.
            switch (result)
            {
                case RecResults.Remove:
                    Refill();
                    break;
                case RecResults.Insert:
                    Refill();
                    SetPrimaryKey(colFinanceReceivableId, resultId);
                    break;
                case RecResults.Change:
                    Refill();
                    SetPrimaryKey(colFinanceReceivableId, resultId);
                    break;
                default:
                    break;
            }

            CMessageBox.ShowRecDetailResult(this, result);

            return result;
        }

        #endregion
    }



}
