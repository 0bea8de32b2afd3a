/*
 * Downloads inbound invoice digests for a date range, or loads a saved digest list from an XML
 * file, and matches each digest against existing payable records so that a grid can show its
 * state. Refill and the Import header button both pass a List<GALREFENInvoiceDigest> to
 * UpdateFinancePayableDigestList. That method looks up matching payables through the shared
 * FinancePayable table and fills the bound FinancePayableDigestList. Opening a row (the focused
 * row, a double-clicked row, or a walk through all rows) goes through InvokeDetailDialog. It
 * either edits the linked payable or fetches the full invoice data and offers to create one, then
 * recomputes the row with UpdateFinancePayableDigest. Group saving creates payables for the
 * selected unlinked rows directly through CreateFinancePayable, each in its own transaction. Form
 * state lives in DigestSettings: ApplySettings pushes it into the bindings, and UpdateSettings,
 * after Validate, pulls edits back, so most actions call those two first.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using WelnoLix.GALREFEN;
using WelnoLix.Payable;
using Jalsanex.Util;

using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.GALREFEN
{
    public partial class FinancePayableDigestCXForm : CXBaseForm
    {
        /// <summary>
        /// Built in the constructor, where its Settings value is passed to the invoice manager; the
        /// settings themselves are loaded later, in SafeLoad.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        /// <summary>
        /// Performs the remote queries: the digest list in Refill, and the full invoice data in
        /// InvokeDetailDialog, ShowInvoiceXml and MultiSaveBtn_ItemClick.
        /// </summary>
        private readonly GALREFENInvoiceManager mGALREFENInvoiceManager;

        /// <summary>
        /// Payable TypeId values that count as finalized. A row whose TypeId is any of these four
        /// gets IsFinalized true, and if the row is also Found it is hidden unless ShowAll is set.
        /// </summary>
        private const int TypeIdModification = 1;
        private const int TypeIdStorno = 2;
        private const int TypeIdRectification = 3;
        private const int TypeIdFinal = 4;
        /// <summary>
        /// VoucherTypeId values a payable must have to match each invoice operation: Create expects
        /// None, Storno expects Storno and Modify expects Modification. CreateFinancePayable uses
        /// the same mapping when it writes a new payable.
        /// </summary>
        private const int VoucherTypeIdNone = 0;
        private const int VoucherTypeIdModification = 1;
        private const int VoucherTypeIdStorno = 2;

        /// <summary>
        /// Opens the form without blocking the owner. Passing positive values for both ids also
        /// locks the tax year and file selectors, as the constructor shows.
        /// </summary>
        public static void Show(IWin32Window owner, int taxYearId, int fileId)
        {
            new FinancePayableDigestCXForm(taxYearId, fileId).SafeShow(owner);
        }

        /// <summary>
        /// Modal variant; the using block disposes the form once the dialog closes, which Show does
        /// not do here.
        /// </summary>
        public static void ShowDialog(IWin32Window owner, int taxYearId, int fileId)
        {
            using (FinancePayableDigestCXForm frm = new FinancePayableDigestCXForm(taxYearId, fileId))
                frm.SafeShowDialog(owner);
        }

        /// <summary>
        /// Holds the tax year, file, ShowAll flag, ImportSettings and DigestParams that the
        /// bindings edit. It is replaced whole in PerformApplyFormSetting, so ApplySettings must
        /// run after any replacement to point the binding sources at the new objects.
        /// </summary>
        public FinanceInvoiceDigestSettings DigestSettings { get; private set; }

        /// <summary>
        /// Backing list of the grid, bound in the constructor. UpdateFinancePayableDigestList
        /// clears and rebuilds it, and the row-opening handlers remove rows from it through the
        /// view.
        /// </summary>
        private readonly BindingList<FinancePayableDigest> FinancePayableDigestList = new BindingList<FinancePayableDigest>();
        /// <summary>
        /// ClearBeforeFill makes every Fill, FillById or FillByVoucherNum replace the contents of
        /// the shared FinancePayable table, so after any lookup the table holds only that lookup's
        /// rows. Each method reads the rows right after its own fill.
        /// </summary>
        private readonly FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter FinancePayableTableAdapter = new FinanceGALREFENImportDataSetTableAdapters.FinancePayableTableAdapter() { ClearBeforeFill = true };
        /// <summary>
        /// Longest allowed digest period, checked in Refill: ToDate minus FromDate in whole days
        /// must stay below this value.
        /// </summary>
        private readonly int MaxDigestDays = 35;
        /// <summary>
        /// Strips hyphens and whitespace from a tax number before its first eight characters are
        /// used as a search pattern.
        /// </summary>
        private readonly Regex RxTaxNumberCleaner = new Regex(@"[-\s]");

        /// <summary>
        /// Private, so the form is only created through Show and ShowDialog. The ids seed
        /// DigestSettings; when both are positive, the tax year and file layout items are disabled,
        /// so the user works within that one file.
        /// </summary>
        private FinancePayableDigestCXForm(int taxYearId, int fileId)
        {
            InitializeComponent();

            // Called before Connection is read below for the settings loader.
            SetConnection();

            DigestSettings = new FinanceInvoiceDigestSettings() { TaxYearId = taxYearId, FileId = fileId };

            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(8, mGALREFENSettingsLoader.Settings);

            if (taxYearId > 0 && fileId > 0)
            {
                taxYearLayoutItem.Enabled = false;
                fileLayoutItem.Enabled = false;
            }

            // The designer typed this binding source to FinancePayableDigest. Here it is pointed
            // at the live list, so rows added or removed there reach the grid.
            financePayableDigestBindingSource.DataSource = FinancePayableDigestList;

        } // ctor

        /// <summary>
        /// Fills the lookup tables and rebinds the settings once the form loads. The tax number
        /// shown in the ribbon is the group VAT number when there is one, otherwise the firm's own
        /// VAT number, and it stays null when both are empty. TaxType and FinancePayableFile are
        /// not filled here but in UpdateFileFilter, because they depend on the selected tax year.
        /// </summary>
        protected override void SafeLoad()
        {
            FirmData firmData = new FirmData();
            string taxNumber = null;
            if (String.IsNullOrEmpty(firmData.VATNumberGroup)) { if (!String.IsNullOrEmpty(firmData.VATNumber)) taxNumber = firmData.VATNumber; }
            else { taxNumber = firmData.VATNumberGroup; }
            taxNumberStaticItem.Caption = taxNumber;

            mGALREFENSettingsLoader.LoadGALREFENSettings();

            currencyTableAdapter.Fill(financeGALREFENImportDataSet.Currency);
            taxYearTableAdapter.Fill(financeGALREFENImportDataSet.TaxYear);

            // The filter stays on the binding source, so it also applies after UpdateFileFilter
            // refills the TaxType table for another year.
            taxTypeBindingSource.Filter = "IsIncomingTax = 1";

            // A null tax year becomes 0 here; UpdateFileFilter sets this again whenever the combo
            // value changes.
            accountEdit.Properties.TaxYearId = DigestSettings.TaxYearId.GetValueOrDefault();

            ApplySettings();

        } // SafeLoad

        /// <summary>
        /// Each change of the tax year reloads the lists that depend on it.
        /// </summary>
        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            UpdateFileFilter();
        }

        /// <summary>
        /// Reloads the lists for the tax year now in the combo: the account editor's year, the tax
        /// types valid for that year on the current booking date, and the payable files of that
        /// year for the current user. A non-int combo value, such as null, is treated as year 0.
        /// </summary>
        private void UpdateFileFilter()
        {
            int taxYearId = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;

            accountEdit.Properties.TaxYearId = taxYearId;

            taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, taxYearId, Globals.CurrentBookingDate.NativeValue);

            financePayableFileTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayableFile, taxYearId, ContoUser.Id);

            // With exactly one file, the list position is moved to it and the bindings are
            // refreshed. With zero or several files, the position is left as the fill set it.
            if (financePayableFileBindingSource.Count == 1)
            {
                financePayableFileBindingSource.Position = 0;
                financePayableFileBindingSource.ResetBindings(false);
            }

        } // UpdateFileFilter

        /// <summary>
        /// By default the binding writes back only on validation, so the value is pushed into
        /// ImportSettings.Finalize at once and the edit is ended. Code that reads
        /// ImportSettings.Finalize later, such as the rights check in InvokeDetailDialog, then sees
        /// the new value.
        /// </summary>
        private void FinalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            Binding binding = finalizeCheck.DataBindings["EditValue"];
            if (binding != null)
            {
                binding.WriteValue();
                binding.BindingManagerBase.EndCurrentEdit();
            }
        } // FinalizeCheck_CheckedChanged

        private void DigestBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        } // DigestBarManager_RecRefreshCommand

        /// <summary>
        /// Dispatches the header buttons of the download group by their Tag. Import reads a digest
        /// list from an XML file, Refresh runs Refill, and any other tag does nothing.
        /// </summary>
        private void ParamsLayoutGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            switch (e.Button.Properties.Tag as string)
            {
                case "Import":

                    string xmlFile = null;

                    // A cancelled dialog leaves xmlFile null, so the method returns before
                    // touching the list.
                    using (OpenFileDialog dlg = new OpenFileDialog())
                    {
                        string fileFilter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                        dlg.Filter = fileFilter;

                        dlg.CheckFileExists = true;
                        if (dlg.ShowDialog(this) == DialogResult.OK) xmlFile = dlg.FileName;
                    } // using

                    if (String.IsNullOrEmpty(xmlFile)) return;

                    try
                    {
                        List<GALREFENInvoiceDigest> invoiceDigestList;

                        // The file has to hold a serialized List<GALREFENInvoiceDigest>. Read and
                        // parse errors are shown as a warning, and the current list is then left
                        // unchanged.
                        using (XmlReader xmlReader = XmlReader.Create(xmlFile))
                        {
                            XmlSerializer xs = new XmlSerializer(typeof(List<GALREFENInvoiceDigest>));
                            invoiceDigestList = (List<GALREFENInvoiceDigest>)xs.Deserialize(xmlReader);
                            xmlReader.Close();
                        }

                        // The loaded digests go through the same matching as a download, so states
                        // and the ShowAll filter are computed the same way. Unlike Refill, list
                        // change events stay on while the list is rebuilt.
                        UpdateFinancePayableDigestList(invoiceDigestList);

                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex);
                    }

                    break;
                case "Refresh":
                    Refill();
                    break;
            }
        } // ParamsLayoutGroup_CustomButtonClick

        /// <summary>
        /// Restores saved form settings from their XML text. The current tax year and file ids are
        /// kept aside first, so that if the text cannot be deserialized, the fresh settings still
        /// carry them. If it can, the saved object replaces DigestSettings whole, including its
        /// ids. ApplySettings then rebinds every editor to the new object.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            int taxYearId = DigestSettings.TaxYearId.GetValueOrDefault();
            int fileId = DigestSettings.FileId.GetValueOrDefault();

            using (StringReader textReader = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(typeof(FinanceInvoiceDigestSettings));

                try
                {
                    DigestSettings = (FinanceInvoiceDigestSettings)xs.Deserialize(textReader);
                }
                catch
                {
                    DigestSettings = new FinanceInvoiceDigestSettings() { TaxYearId = taxYearId, FileId = fileId };
                }

                textReader.Close();
            }

            ApplySettings();

        } // PerformApplyFormSetting

        /// <summary>
        /// Form settings are stored per user under the form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Validate and UpdateSettings first move pending editor values and the unbound import mode
        /// radio into DigestSettings, so the saved XML matches what is on screen.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            Validate();
            UpdateSettings();

            return StringWriterWithEncoding.SerializeToXmlString(DigestSettings);
        } // PerformMakeFormSetting

        /// <summary>
        /// Stores the text that PerformMakeFormSetting produced, under the current user and form
        /// name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        } // PerformSaveFormSettings

        /// <summary>
        /// Points the three binding sources at DigestSettings and its two sub-objects, then resets
        /// them so every bound editor shows the new values. The import mode radio group has no data
        /// binding, so its value is set by hand from the enum cast to int, and UpdateSettings reads
        /// it back.
        /// </summary>
        private void ApplySettings()
        {
            digestSettingsBindingSource.DataSource = DigestSettings;
            financeGALREFENImportSettingsBindingSource.DataSource = DigestSettings.ImportSettings;
            galreFenInvoiceDigestParamsBindingSource.DataSource = DigestSettings.DigestParams;

            digestSettingsBindingSource.ResetBindings(false);
            financeGALREFENImportSettingsBindingSource.ResetBindings(false);
            galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);

            importModeRadioGroup.EditValue = (int)DigestSettings.ImportSettings.ImportMode;
        } // ApplySettings

        /// <summary>
        /// Reverse of ApplySettings: ends pending edits on the three binding sources so typed
        /// values reach DigestSettings, then maps the radio value into ImportMode. Errors from
        /// ending the edits are ignored, so a value the binding cannot accept is simply not written
        /// back.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                BindingSourceHelper.EndEditBinding(digestSettingsBindingSource);
                BindingSourceHelper.EndEditBinding(galreFenInvoiceDigestParamsBindingSource);
                BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);
            }
            catch
            {
            }

            int mode = 1;
            if (importModeRadioGroup.EditValue is int) mode = (int)importModeRadioGroup.EditValue;
            // Radio value 1 means Item (the invoice lines), and any other value, or a non-int value, means
            // Summary (by VAT rate).
            DigestSettings.ImportSettings.ImportMode = mode == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;
        } // UpdateSettings

        /// <summary>
        /// Downloads the digest list for DigestParams and rebuilds the grid. Pending edits are
        /// pulled in first, then the period is checked: FromDate is required, and a span of
        /// MaxDigestDays or more is refused.
        /// </summary>
        private void Refill()
        {
            Validate();
            UpdateSettings();

            bool canRefill = true;

            if (DigestSettings.DigestParams.FromDate.HasValue)
            {
                if (DigestSettings.DigestParams.ToDate.HasValue)
                {
                    // Example with MaxDigestDays 35: the 1st to the 35th of a month gives 34 days
                    // and passes, while the 1st to the 36th gives 35 and is refused. TimeSpan.Days
                    // counts whole days only.
                    if ((DigestSettings.DigestParams.ToDate.Value - DigestSettings.DigestParams.FromDate.Value).Days >= MaxDigestDays)
                    {
                        CMessageBox.Warning(this, String.Format("Az időszak hossza legfeljebb {0} nap lehet.", MaxDigestDays));
                        canRefill = false;
                    }
                }
                else
                {
                    // A missing ToDate is set to FromDate plus 34 days, the longest span that
                    // passes the check above, and the binding is reset so the editor shows it.
                    // Example: starting on the 1st, ToDate becomes the 35th.
                    DigestSettings.DigestParams.ToDate = DigestSettings.DigestParams.FromDate.Value.AddDays(MaxDigestDays - 1);
                    galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
                }
            }
            else
            {
                // A missing FromDate is reported with the label text of its layout item, and no
                // download happens.
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
                canRefill = false;
            }

            if (!canRefill) return;

            string message = null;
            bool downloadResult = false;

            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
            {
                try
                {
                    // List change events are off while the list is cleared and refilled, so the
                    // grid is not updated row by row. The finally block turns them back on and
                    // resets the bindings once, even after an error.
                    financePayableDigestBindingSource.RaiseListChangedEvents = false;

                    List<GALREFENInvoiceDigest> invoiceDigestList = new List<GALREFENInvoiceDigest>();

                    waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                    // The manager fills invoiceDigestList and returns false with a message on
                    // failure. In that case the grid list keeps its old rows but is still
                    // refreshed in finally.
                    downloadResult = mGALREFENInvoiceManager.QueryInboundInvoiceDigest(DigestSettings.DigestParams, invoiceDigestList, out message);

                    if (downloadResult)
                    {
                        waitOverlay.Text = WaitBox.WaitMsgRefresh;
                        UpdateFinancePayableDigestList(invoiceDigestList);
                    }

                }
                catch (Exception ex)
                {
                    // An exception is reported the same way as a failed download: its message goes
                    // to the Failed box below.
                    downloadResult = false;
                    message = ex.Message;
                }
                finally
                {
                    financePayableDigestBindingSource.RaiseListChangedEvents = true;
                    financePayableDigestBindingSource.ResetBindings(false);
                }
            } // using

            // Messages are shown only after the overlay is disposed. A list left empty after the
            // ShowAll filter gets an informational box with the download message attached.
            if (!downloadResult) { CMessageBox.Failed(this, message); }
            else if (FinancePayableDigestList.Count < 1) { CMessageBox.Show(this, CMessageBox.MsgWarTableEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, message); }

        } // Refill

        /// <summary>
        /// Recomputes one grid row from its FinancePayableId after a dialog or a group save. A
        /// non-positive id clears every payable field and marks the row NotFound. Otherwise the
        /// payable is reloaded by id, its fields are copied, and the state is decided with the same
        /// precedence as in UpdateFinancePayableDigestList: an operation mismatch wins over a
        /// currency mismatch, which wins over an amount mismatch. This method never yields
        /// Multiple, since it works from a single id.
        /// </summary>
        private void UpdateFinancePayableDigest(FinancePayableDigest financePayableDigest)
        {
            if (financePayableDigest.FinancePayableId <= 0)
            {
                financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;

                financePayableDigest.SrcAvatarId = 0;
                financePayableDigest.FinancePayableId = 0;
                financePayableDigest.VATRegNo = null;
                financePayableDigest.PartnerName = null;
                financePayableDigest.PartnerId = 0;
                financePayableDigest.Amount = 0M;
                financePayableDigest.Tax = 0M;
                financePayableDigest.Total = 0M;
                financePayableDigest.TypeId = 0;
                financePayableDigest.OrdinalNumber = 0;
                financePayableDigest.Timestamp = null;
                financePayableDigest.CurrencyId = null;
                financePayableDigest.IsFinalized = false;
            }
            else
            {
                // FillById replaces the shared FinancePayable table, and its first row is taken as
                // the payable, so the id must still exist in the database.
                FinancePayableTableAdapter.FillById(financeGALREFENImportDataSet.FinancePayable, financePayableDigest.FinancePayableId);
                FinanceGALREFENImportDataSet.FinancePayableRow financePayableRow = financeGALREFENImportDataSet.FinancePayable[0];

                financePayableDigest.SrcAvatarId = financePayableRow.SrcAvatarId;
                financePayableDigest.FinancePayableId = financePayableRow.FinancePayableId;
                financePayableDigest.VATRegNo = financePayableRow.IsVATRegNoNull() ? null : financePayableRow.VATRegNo;
                financePayableDigest.PartnerName = financePayableRow.IsPartnerNameNull() ? null : financePayableRow.PartnerName;
                financePayableDigest.PartnerId = financePayableRow.IsPartnerIdNull() ? 0 : financePayableRow.PartnerId;
                financePayableDigest.Amount = financePayableRow.IsAmountNull() ? 0M : financePayableRow.Amount;
                financePayableDigest.Tax = financePayableRow.IsTaxNull() ? 0M : financePayableRow.Tax;
                financePayableDigest.Total = financePayableRow.IsTotalNull() ? 0M : financePayableRow.Total;
                financePayableDigest.TypeId = financePayableRow.TypeId;
                financePayableDigest.OrdinalNumber = financePayableRow.OrdinalNumber;
                financePayableDigest.Timestamp = financePayableRow.timestamp;
                financePayableDigest.CurrencyId = financePayableRow.CurrencyId;

                // Finalized when TypeId is one of the four constants; any other TypeId leaves the
                // row unfinalized.
                financePayableDigest.IsFinalized = (financePayableRow.TypeId == TypeIdFinal)
                    || (financePayableRow.TypeId == TypeIdModification)
                    || (financePayableRow.TypeId == TypeIdStorno)
                    || (financePayableRow.TypeId == TypeIdRectification);

                financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;

                // Operations other than Create, Storno and Modify skip this check and keep the
                // Found state.
                switch (financePayableDigest.InvoiceDigest.InvoiceOperation)
                {
                    case GALREFENInvoiceOperation.Value.Create: if (financePayableRow.VoucherTypeId != VoucherTypeIdNone) financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation; break;
                    case GALREFENInvoiceOperation.Value.Storno: if (financePayableRow.VoucherTypeId != VoucherTypeIdStorno) financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation; break;
                    case GALREFENInvoiceOperation.Value.Modify: if (financePayableRow.VoucherTypeId != VoucherTypeIdModification) financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation; break;
                }

                // The currency check runs only while the state is still Found, and it compares
                // codes ignoring case, so eur and EUR match.
                if (financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && !financePayableRow.CurrencyId.Equals(financePayableDigest.InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                {
                    financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                }

                if (financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                {
                    // The net amount is compared first, and VAT only when the net matches, both
                    // through Developer.RoundEquals with the payable's CompareDecimals. A missing
                    // amount on either side counts as 0.
                    if (!Developer.RoundEquals(financePayableRow.IsAmountNull() ? 0M : financePayableRow.Amount, financePayableDigest.InvoiceDigest.InvoiceNetAmount.GetValueOrDefault(), financePayableRow.CompareDecimals))
                    {
                        financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                    }
                    else
                    {
                        if (!Developer.RoundEquals(financePayableRow.IsTaxNull() ? 0M : financePayableRow.Tax, financePayableDigest.InvoiceDigest.InvoiceVatAmount.GetValueOrDefault(), financePayableRow.CompareDecimals))
                        {
                            financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                        }
                    } // if
                }
            }

        } // UpdateFinancePayableDigest

        /// <summary>
        /// Rebuilds the grid list from a digest list. Each digest is matched to payables and given
        /// a state, then added unless it is Found and already finalized while ShowAll is off.
        /// Matching first looks up the transaction id joined to the voucher number. Only when that
        /// finds nothing does it fall back to the voucher number together with a pattern built from
        /// the supplier tax number.
        /// </summary>
        private void UpdateFinancePayableDigestList(List<GALREFENInvoiceDigest> invoiceDigestList)
        {
            FinancePayableDigestList.Clear();

            foreach (GALREFENInvoiceDigest invoiceDigest in invoiceDigestList)
            {
                string taxNumber = invoiceDigest.SupplierTaxNumber;

                // Cleared explicitly because the transaction lookup below may be skipped;
                // otherwise rows from the previous digest would stay in the table and be counted
                // for this one.
                financeGALREFENImportDataSet.FinancePayable.Clear();

                if (!String.IsNullOrEmpty(invoiceDigest.TransactionId))
                {
                    string querySource = invoiceDigest.TransactionId;

                    // Example: transaction id T1 and voucher number V-7 give the key T1_V-7; with
                    // no voucher number the key is just T1.
                    if (!String.IsNullOrEmpty(invoiceDigest.VoucherNum)) querySource += "_" + invoiceDigest.VoucherNum;

                    FinancePayableTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayable, querySource);
                }

                if (financeGALREFENImportDataSet.FinancePayable.Count < 1 && !String.IsNullOrEmpty(invoiceDigest.VoucherNum) && !String.IsNullOrEmpty(taxNumber))
                {
                    // Example: 11112222-3-44 becomes 11112222344, and its first eight characters
                    // give %11112222%, which is passed with the voucher number to
                    // FillByVoucherNum. A cleaned number shorter than eight characters is used
                    // whole.
                    string querySource = RxTaxNumberCleaner.Replace(taxNumber, String.Empty);

                    if (!String.IsNullOrEmpty(querySource))
                    {
                        querySource = "%" + querySource.Substring(0, Math.Min(8, querySource.Length)) + "%";
                        FinancePayableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayable, invoiceDigest.VoucherNum, querySource);
                    }
                }

                FinanceGALREFENImportDataSet.FinancePayableRow financePayableRow = null;
                FinanceInvoiceDigestState.Value invoiceDigestState = FinanceInvoiceDigestState.Value.Found;

                // The number of matched rows decides the state: none gives NotFound, exactly one
                // is compared field by field, and two or more give Multiple with no payable data
                // attached to the row.
                switch (financeGALREFENImportDataSet.FinancePayable.Count)
                {
                    case 0:
                        //New
                        invoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
                        break;
                    case 1:
                        //Differences
                        financePayableRow = financeGALREFENImportDataSet.FinancePayable[0];

                        switch (invoiceDigest.InvoiceOperation)
                        {
                            case GALREFENInvoiceOperation.Value.Create:
                                if (financePayableRow.VoucherTypeId != VoucherTypeIdNone) invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                break;
                            case GALREFENInvoiceOperation.Value.Storno:
                                if (financePayableRow.VoucherTypeId != VoucherTypeIdStorno) invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                break;
                            case GALREFENInvoiceOperation.Value.Modify:
                                if (financePayableRow.VoucherTypeId != VoucherTypeIdModification) invoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
                                break;
                        }

                        // Currency is checked only when the operation matched, and codes are
                        // compared ignoring case.
                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found && !financePayableRow.CurrencyId.Equals(invoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
                        {
                            invoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
                        }

                        if (invoiceDigestState == FinanceInvoiceDigestState.Value.Found)
                        {
                            // The first mismatch, net before VAT, gives Amounts. A null payable
                            // amount counts as 0, and so does a missing invoice amount.
                            if (!Developer.RoundEquals(financePayableRow.IsAmountNull() ? 0M : financePayableRow.Amount, invoiceDigest.InvoiceNetAmount.GetValueOrDefault(), financePayableRow.CompareDecimals))
                            {
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                            }
                            else if (!Developer.RoundEquals(financePayableRow.IsTaxNull() ? 0M : financePayableRow.Tax, invoiceDigest.InvoiceVatAmount.GetValueOrDefault(), financePayableRow.CompareDecimals))
                            {
                                invoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
                            } // if
                        }

                        break;
                    default:
                        invoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
                        break;
                }

                // Stays false unless there is a single match, so NotFound and Multiple rows are
                // never finalized.
                bool isFinalized = false;
                if (financePayableRow != null) switch (financePayableRow.TypeId)
                    {
                        case TypeIdFinal:
                        case TypeIdModification:
                        case TypeIdStorno:
                        case TypeIdRectification:
                            isFinalized = true;
                            break;
                    }

                // A row is hidden only when ShowAll is off, the state is Found and the payable is
                // finalized. For example, a Found but unfinalized payable stays visible, and so
                // does a finalized one whose amounts differ. The open handlers apply the same rule
                // to remove a row after its dialog.
                if (DigestSettings.ShowAll || invoiceDigestState != FinanceInvoiceDigestState.Value.Found || !isFinalized)
                {
                    // SupplierVatNumber keeps the raw tax number from the digest, not the cleaned
                    // search pattern.
                    FinancePayableDigest AddFinancePayableDigest = new FinancePayableDigest()
                    {
                        InvoiceDigest = invoiceDigest,
                        SupplierVatNumber = taxNumber,
                        InvoiceDigestState = invoiceDigestState
                    };

                    // Payable fields are copied only for a single match; Multiple and NotFound
                    // rows keep whatever a new FinancePayableDigest starts with.
                    if (financePayableRow != null)
                    {
                        AddFinancePayableDigest.SrcAvatarId = financePayableRow.SrcAvatarId;
                        AddFinancePayableDigest.FinancePayableId = financePayableRow.FinancePayableId;
                        AddFinancePayableDigest.VATRegNo = financePayableRow.IsVATRegNoNull() ? null : financePayableRow.VATRegNo;
                        AddFinancePayableDigest.PartnerName = financePayableRow.IsPartnerNameNull() ? null : financePayableRow.PartnerName;
                        AddFinancePayableDigest.PartnerId = financePayableRow.IsPartnerIdNull() ? 0 : financePayableRow.PartnerId;
                        AddFinancePayableDigest.Amount = financePayableRow.IsAmountNull() ? 0M : financePayableRow.Amount;
                        AddFinancePayableDigest.Tax = financePayableRow.IsTaxNull() ? 0M : financePayableRow.Tax;
                        AddFinancePayableDigest.Total = financePayableRow.IsTotalNull() ? 0M : financePayableRow.Total;
                        AddFinancePayableDigest.TypeId = financePayableRow.TypeId;
                        AddFinancePayableDigest.OrdinalNumber = financePayableRow.OrdinalNumber;
                        AddFinancePayableDigest.Timestamp = financePayableRow.timestamp;
                        AddFinancePayableDigest.CurrencyId = financePayableRow.CurrencyId;

                        AddFinancePayableDigest.IsFinalized = isFinalized;
                    }

                    FinancePayableDigestList.Add(AddFinancePayableDigest);
                }
            }

        } // UpdateFinancePayableDigestList

        /// <summary>
        /// Opens the focused row's detail dialog. Afterwards the row is removed from the view when
        /// it meets the hide rule of UpdateFinancePayableDigestList, using the state that
        /// InvokeDetailDialog has just recomputed.
        /// </summary>
        private void DigestBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int focusedRowHandle = digestMainView.FocusedRowHandle;
            FinancePayableDigest financePayableDigest = digestMainView.GetRow(focusedRowHandle) as FinancePayableDigest;

            if (financePayableDigest != null)
            {
                Validate();
                UpdateSettings();
                InvokeDetailDialog(financePayableDigest);
                if (!DigestSettings.ShowAll && financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financePayableDigest.IsFinalized) { digestMainView.DeleteRow(focusedRowHandle); }
            }
        } // DigestBarManager_RecOpenCommand

        /// <summary>
        /// Walks the visible rows from the focused one onward, focusing each row and opening its
        /// dialog in turn. The walk ends when a dialog returns Aborted or when GetVisibleRowHandle
        /// yields int.MinValue.
        /// </summary>
        private void DigestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            Validate();
            UpdateSettings();

            RecResults recResult = RecResults.Initial;

            // Working with visible indexes makes the loop follow on-screen order, which follows
            // the grid's sort.
            int visibleIndex = digestMainView.GetVisibleIndex(digestMainView.FocusedRowHandle);
            int rowHandle = digestMainView.GetVisibleRowHandle(visibleIndex);

            while (recResult != RecResults.Aborted && rowHandle != int.MinValue)
            {
                FinancePayableDigest financePayableDigest = digestMainView.GetRow(rowHandle) as FinancePayableDigest;

                if (financePayableDigest != null)
                {
                    digestMainView.FocusedRowHandle = rowHandle;
                    // Aborted from InvokeDetailDialog, such as a missing finalize right, tax year
                    // or file, ends the whole walk, not just this row.
                    recResult = InvokeDetailDialog(financePayableDigest);

                    if (!DigestSettings.ShowAll && financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financePayableDigest.IsFinalized)
                    {
                        // After a row is deleted, the next row moves up to the same visible
                        // index, so the loop continues from that index instead of advancing it,
                        // which would skip a row.
                        digestMainView.DeleteRow(rowHandle);
                        rowHandle = digestMainView.GetVisibleRowHandle(visibleIndex);
                        continue;
                    }
                } // if

                // Advances only when no row was removed; the removal branch above continues at the
                // same index instead.
                visibleIndex = digestMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = digestMainView.GetVisibleRowHandle(visibleIndex);

            } // while

        } // DigestBarManager_RecOpenMultiCommand

        /// <summary>
        /// Opens the detail dialog for one row and returns its result. A linked row, one with a
        /// positive FinancePayableId, opens that payable for editing. An unlinked row needs a tax
        /// year and a file, fetches the invoice data if it is not yet cached on the digest, and
        /// opens a new payable prefilled from it. Afterwards the row is recomputed and the result
        /// is shown, while the early exits return Aborted without a result message.
        /// </summary>
        private RecResults InvokeDetailDialog(FinancePayableDigest financePayableDigest)
        {
            // When finalizing is requested, the user needs the FinancePayable.Finalisation right;
            // without it nothing opens, even for a row that is already linked.
            if (DigestSettings.ImportSettings.Finalize && !ContoUser.GetFuncRight("FinancePayable.Finalisation"))
            {
                CMessageBox.Warning(this, CMessageBox.WarningRightsMissing, finalizeCheck.Text);
                return RecResults.Aborted;
            }
            RecResults recResult = RecResults.Initial;

            if (financePayableDigest.FinancePayableId > 0)
            {
                // Zero is given for the handler's file and payable ids, because the payable to
                // open is passed to InvokeDialog by its own id and stored Timestamp.
                int nullInteger = 0;

                WelnoLix.UI.Payable.FinancePayableDialogHandler financePayableDialogHandler = new WelnoLix.UI.Payable.FinancePayableDialogHandler()
                {
                    TemplateMode = false,
                    FinancePayableFileId = nullInteger,
                    FinancePayableId = nullInteger,
                    FinalizeChecked = DigestSettings.ImportSettings.Finalize
                };

                recResult = financePayableDialogHandler.InvokeDialog(this, financePayableDigest.FinancePayableId, nullInteger, financePayableDigest.Timestamp, true);

            }
            else
            {
                if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
                {
                    ContoMessageBox.NoTaxYear(this);
                    return RecResults.Aborted;
                }

                // With no file chosen, a file browser for the tax year is offered, and choosing
                // one stores it in DigestSettings and refreshes the file combo. Cancelling falls
                // through to the NoFile message below.
                if (DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    FinanceFileBrowserHandler financeFileBrowserHandler = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, DigestSettings.TaxYearId.Value, null, null);
                    if (financeFileBrowserHandler.ShowDialog(null) == DialogResult.OK)
                    {
                        DigestSettings.FileId = financeFileBrowserHandler.FinanceFileId;
                        digestSettingsBindingSource.ResetBindings(false);
                    }
                }

                if (DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    ContoMessageBox.NoFile(this);
                    return RecResults.Aborted;
                }

                // The import mode is read from the radio here as well, so the dialog gets the mode
                // shown on screen even when the caller skipped UpdateSettings, as the double-click
                // handler does.
                int mode = 1;
                if (importModeRadioGroup.EditValue is int) mode = (int)importModeRadioGroup.EditValue;
                DigestSettings.ImportSettings.ImportMode = mode == 1 ? FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary;

                GALREFENInvoiceData invoiceData = null;
                string message = null;
                bool queryResult = false;

                // Fetched invoice data is cached on the digest, so opening the row again, viewing
                // its XML or a group save does not query again. A failed query caches nothing.
                if (financePayableDigest.InvoiceDigest.InvoiceData == null)
                {
                    using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                    {
                        waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                        queryResult = mGALREFENInvoiceManager.QueryInboundInvoiceData(financePayableDigest.InvoiceDigest.VoucherNum, financePayableDigest.InvoiceDigest.SupplierTaxNumber, out invoiceData, out message);

                        if (queryResult) financePayableDigest.InvoiceDigest.InvoiceData = invoiceData;

                    } // using
                }
                else
                {
                    invoiceData = financePayableDigest.InvoiceDigest.InvoiceData;
                    queryResult = true;
                }

                if (queryResult)
                {
                    // The query can succeed yet return no data; then only its message is shown,
                    // and recResult stays Initial.
                    if (invoiceData == null)
                    {
                        CMessageBox.Warning(this, message);
                    }
                    else
                    {
                        int originalPayableId = 0;

                        // When the digest names an original invoice number, the original payable
                        // is looked up by that number and the supplier tax number pattern. Only a
                        // single match is used; zero or several leave originalPayableId at 0. This
                        // fill replaces the shared FinancePayable table.
                        if (!String.IsNullOrEmpty(financePayableDigest.InvoiceDigest.OriginalInvoiceNumber))
                        {
                            string taxNumber = financePayableDigest.InvoiceDigest.SupplierTaxNumber;

                            if (!String.IsNullOrEmpty(taxNumber))
                            {
                                string querySource = RxTaxNumberCleaner.Replace(taxNumber, String.Empty);

                                if (!String.IsNullOrEmpty(querySource))
                                {
                                    querySource = "%" + querySource.Substring(0, Math.Min(8, querySource.Length)) + "%";
                                    FinancePayableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayable, financePayableDigest.InvoiceDigest.OriginalInvoiceNumber, querySource);

                                    switch (financeGALREFENImportDataSet.FinancePayable.Count)
                                    {
                                        case 1:
                                            originalPayableId = financeGALREFENImportDataSet.FinancePayable[0].FinancePayableId;
                                            break;
                                    }
                                }
                            }
                        }

                        WelnoLix.UI.Payable.FinancePayableDialogHandler financePayableDialogHandler = new WelnoLix.UI.Payable.FinancePayableDialogHandler()
                        {
                            TemplateMode = false,
                            FinancePayableFileId = DigestSettings.FileId.GetValueOrDefault(),
                            FinalizeChecked = DigestSettings.ImportSettings.Finalize
                        };

                        recResult = financePayableDialogHandler.InvokeDialog(this, DigestSettings.FileId.GetValueOrDefault(), invoiceData, DigestSettings.ImportSettings, financePayableDigest.InvoiceDigest.InvoiceOperation, financePayableDigest.InvoiceDigest.OriginalInvoiceNumber, originalPayableId, true);

                        // Only a successful save links the row to the new payable; the switch
                        // below then reloads the row from that id.
                        if (recResult == RecResults.Success)
                        {
                            financePayableDigest.FinancePayableId = financePayableDialogHandler.FinancePayableId;
                        }
                    }
                }
                else
                {
                    CMessageBox.Failed(this, message);
                }
            }

            // Deleted clears the link so the row is rebuilt as New. Cancelled and Success reload
            // the row so its state reflects any change made in the dialog.
            switch (recResult)
            {
                case RecResults.Deleted:
                    financePayableDigest.FinancePayableId = 0;
                    UpdateFinancePayableDigest(financePayableDigest);
                    break;
                case RecResults.Cancelled:
                case RecResults.Success:
                    UpdateFinancePayableDigest(financePayableDigest);
                    break;
            }

            // Called for every result that reaches this point, including Initial after a failed or
            // empty query.
            CMessageBox.ShowRecDetailResult(this, recResult);
            return recResult;
        } // InvokeDetailDialog

        /// <summary>
        /// Opens the dialog for the data row under the mouse and ignores clicks on headers or empty
        /// space; the mouse position is converted to grid coordinates for the hit test. Unlike the
        /// bar commands, this handler does not call Validate or UpdateSettings first.
        /// </summary>
        private void DigestBrowser_DoubleClick(object sender, EventArgs e)
        {
            GridControl gridControl = sender as GridControl;
            if (gridControl != null)
            {
                Point point = gridControl.PointToClient(Control.MousePosition);
                if (gridControl.MainView is GridView gridView)
                {
                    GridHitInfo hitInfo = gridView.CalcHitInfo(point);
                    if (hitInfo.InDataRow)
                    {
                        if (!(digestMainView.GetRow(hitInfo.RowHandle) is FinancePayableDigest financePayableDigest))
                            return;
                        InvokeDetailDialog(financePayableDigest);
                        if (!DigestSettings.ShowAll && financePayableDigest.InvoiceDigestState == FinanceInvoiceDigestState.Value.Found && financePayableDigest.IsFinalized)
                        {
                            digestMainView.DeleteRow(hitInfo.RowHandle);
                        }
                    }
                }
            }
        } // DigestBrowser_DoubleClick

        /// <summary>
        /// Shows the invoice XML of the focused row; without a focused row nothing happens.
        /// </summary>
        private void ViewXmlBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            FinancePayableDigest financePayableDigest = digestMainView.GetFocusedRow() as FinancePayableDigest;
            if (financePayableDigest != null)
            {
                ShowInvoiceXml(financePayableDigest.InvoiceDigest);
            }
        } // ViewXmlBtn_ItemClick

        /// <summary>
        /// Uses the same fetch-and-cache as InvokeDetailDialog: data already on the digest is
        /// reused, otherwise it is queried and stored on success. A successful query without data
        /// shows a warning, and a failed one shows the Failed box.
        /// </summary>
        private void ShowInvoiceXml(GALREFENInvoiceDigest invoiceDigest)
        {
            GALREFENInvoiceData invoiceData = null;
            string message = null;
            bool queryResult = false;

            if (invoiceDigest.InvoiceData == null)
            {
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
                {
                    waitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;
                    queryResult = mGALREFENInvoiceManager.QueryInboundInvoiceData(invoiceDigest.VoucherNum, invoiceDigest.SupplierTaxNumber, out invoiceData, out message);

                    if (queryResult) invoiceDigest.InvoiceData = invoiceData;

                } // using
            }
            else
            {
                invoiceData = invoiceDigest.InvoiceData;
                queryResult = true;
            }

            if (queryResult)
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
        } // ShowInvoiceXml

        /// <summary>
        /// Creates payables for the selected rows without opening dialogs. First it checks the tax
        /// year, file, confirmation, detail right and license demo limit. Then each selected row
        /// with no linked payable is fetched if needed and saved through CreateFinancePayable,
        /// while rows already linked are skipped. The first failure stops the batch, and rows saved
        /// before it stay saved, since each had its own transaction.
        /// </summary>
        private void MultiSaveBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int[] selectedRows = digestMainView.GetSelectedRows();
            // A null result and an empty array both count as no selection.
            if ((selectedRows != null ? selectedRows.Length : 0) < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
                return;
            }
            Validate();
            UpdateSettings();
            if (DigestSettings.TaxYearId.GetValueOrDefault() < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                if (DigestSettings.FileId.GetValueOrDefault() < 1)
                {
                    FinanceFileBrowserHandler financeFileBrowserHandler = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, DigestSettings.TaxYearId.Value, null, null);
                    if (financeFileBrowserHandler.ShowDialog(null) == DialogResult.OK)
                    {
                        DigestSettings.FileId = financeFileBrowserHandler.FinanceFileId;
                        digestSettingsBindingSource.ResetBindings(false);
                    }
                }
                if (DigestSettings.FileId.GetValueOrDefault() < 1) { ContoMessageBox.NoFile(this); }
                else
                {
                    // The confirmation text lists the button caption, the tax year and the file,
                    // one per line.
                    string question = multiSaveBtn.Caption + Environment.NewLine + taxYearCombo.Text + Environment.NewLine + fileCombo.Text;
                    if (CMessageBox.Show(this, question, CMessageBox.CapApproval, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) == DialogResult.OK)
                    {
                        // The demo limit applies only while the license function checked here is
                        // not active; the limit passed for that check is 10 vouchers.
                        if (!ContoUser.HasDetailRight(FinancePayable.DataSpaceName(DigestSettings.FileId.GetValueOrDefault()))) { CMessageBox.NoRights(this); }
                        else if (!LicenseReader.IsFunctionActive("WelnoLix") && LicenseReader.VoucherDemoLimitReached("WelnoLix.FinancePayable", TableType.FinancePayable, 10)) { CMessageBox.VoucherDemoLimitReached(this, 10); }
                        else
                        {
                            bool success = true;
                            string message = null;
                            using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgProcess))
                            {
                                foreach (int rowHandle in selectedRows)
                                {
                                    // Rows with a positive FinancePayableId already have a
                                    // payable; they are skipped and stay selected.
                                    if (digestMainView.GetRow(rowHandle) is FinancePayableDigest digest && digest.FinancePayableId <= 0)
                                    {
                                        wo.Text = digest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
                                        if (digest.InvoiceDigest.InvoiceData == null)
                                        {
                                            wo.Text = digest.InvoiceDigest.VoucherNum + " " + GALREFENSettings.MsgInfWaitForNAV;
                                            success = mGALREFENInvoiceManager.QueryInboundInvoiceData(digest.InvoiceDigest.VoucherNum, digest.InvoiceDigest.SupplierTaxNumber, out GALREFENInvoiceData invoiceData, out message);
                                            if (success)
                                            {
                                                digest.InvoiceDigest.InvoiceData = invoiceData;
                                            }
                                        }
                                        else
                                        {
                                            success = true;
                                        }

                                        wo.Text = digest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
                                        if (!success)
                                        {
                                            break; //Error
                                        }

                                        // A successful query with no invoice data also stops the
                                        // batch, and the final message reports a failure.
                                        if (digest.InvoiceDigest.InvoiceData == null)
                                        {
                                            success = false;
                                            break; //Error
                                        }

                                        // The out id is stored even on failure, where it is 0, so
                                        // a failed row stays unlinked.
                                        success = CreateFinancePayable(digest, DigestSettings.ImportSettings, DigestSettings.FileId.GetValueOrDefault(), out int financePayableId, out message);
                                        digest.FinancePayableId = financePayableId;
                                        if (!success)
                                        {
                                            break; //Error
                                        }

                                        //Success
                                        UpdateFinancePayableDigest(digest);
                                        // Saved rows are recomputed from their new id and
                                        // unselected, so after a failure the remaining selection
                                        // shows which rows are still to be done.
                                        digestMainView.UnselectRow(rowHandle);
                                        wo.Text = WaitBox.WaitMsgProcess;
                                    }
                                }
                            }
                            // Row objects were changed in place without list notifications, so the
                            // bindings are reset once to repaint them.
                            financePayableDigestBindingSource.ResetBindings(false);
                            if (success) { CMessageBox.Success(this); }
                            else { CMessageBox.Failed(this, message); }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Creates one payable from a digest whose InvoiceData has already been set by the caller,
        /// inside its own transaction on the form's connection. The original payable is looked up
        /// as in InvokeDetailDialog, and the invoice operation is mapped to a voucher type: Create
        /// to None, Storno to Storno, Modify to Modification, and anything else to 0. Returns true
        /// with the new id after commit; otherwise it returns false with details in message and the
        /// id left at 0.
        /// </summary>
        private bool CreateFinancePayable(FinancePayableDigest financePayableDigest, FinanceGALREFENImportSettings importSettings, int financePayableFileId, out int financePayableId, out string message)
        {
            bool result = false;
            financePayableId = 0;
            message = null;
            int originalPayableId = 0;
            if (!String.IsNullOrEmpty(financePayableDigest.InvoiceDigest.OriginalInvoiceNumber))
            {
                string taxNumber = financePayableDigest.InvoiceDigest.SupplierTaxNumber;

                if (!String.IsNullOrEmpty(taxNumber))
                {
                    string querySource = RxTaxNumberCleaner.Replace(taxNumber, String.Empty);

                    if (!String.IsNullOrEmpty(querySource))
                    {
                        querySource = "%" + querySource.Substring(0, Math.Min(8, querySource.Length)) + "%";
                        FinancePayableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayable, financePayableDigest.InvoiceDigest.OriginalInvoiceNumber, querySource);

                        switch (financeGALREFENImportDataSet.FinancePayable.Count)
                        {
                            case 1:
                                originalPayableId = financeGALREFENImportDataSet.FinancePayable[0].FinancePayableId;
                                break;
                        }
                    }
                }
            }

            int voucherTypeId = 0;
            switch (financePayableDigest.InvoiceDigest.InvoiceOperation)
            {
                case GALREFENInvoiceOperation.Value.Create: voucherTypeId = VoucherTypeIdNone; break;
                case GALREFENInvoiceOperation.Value.Storno: voucherTypeId = VoucherTypeIdStorno; break;
                case GALREFENInvoiceOperation.Value.Modify: voucherTypeId = VoucherTypeIdModification; break;
            }

            SqlConnection connection = Connection;
            // Open and BeginTransaction run outside the try, so an error there leaves this method
            // as an exception rather than a false result. The connection must be closed on entry
            // for Open to succeed.
            connection.Open();
            SqlTransaction trans = connection.BeginTransaction();
            FinancePayableManager financePayableManager = new FinancePayableManager(financePayableDigest, importSettings, financePayableFileId, voucherTypeId, originalPayableId, connection, trans);

            try
            {
                financePayableManager.Perform();
                // The id is read only after commit, so a rollback leaves financePayableId at 0.
                trans.Commit();
                financePayableId = financePayableManager.FinancePayableId;
                financePayableManager = null;
                result = true;
            }
            catch (Exception exception)
            {
                // Any exception from Perform or Commit rolls back the whole payable, and
                // ErrorLog.CreateDetails formats it into the message the caller shows.
                trans.Rollback();
                message = ErrorLog.CreateDetails(exception, false, null, "InnerException:");
            }
            finally
            {
                // Closed in every case after the transaction ends, so the next call can open it
                // again.
                connection.Close();
            }

            return result;
        } // CreateFinancePayable
    }
}
