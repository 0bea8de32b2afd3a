/*
 * Edits a single bank-statement item row that belongs to one transaction, working directly in a
 * FinanceBankDataSet and lookup dataset that the caller passes in and shares. SafeLoad points the
 * designer's binding chain (bank → transaction → item) at those datasets, positions it on the
 * given rows, and for a new item adds a row pre-filled with the transaction's unallocated amount
 * and a suggested type. The name and voucher-number lookups fill the row from an item template or
 * from a chosen receivable, payable, liability or prepayment, converting the amount into the bank
 * file's currency. OnValidate then requires a name and a non-zero amount, splits gross into net
 * and tax, and hands the dataset to the shared tax builder. The collector control edits
 * FinanceItemCollector rows tied to the item through its FinanceLinkId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Bank;
using WelnoLix.Liability;
using WelnoLix.Tax;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Prepayment;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.Bank
{
    internal class FinanceBankItemInputCX : CXInputBase
    {
        /// <summary>
        /// Id of the edited item row; 0 means a new item, and it is replaced by the added row's Id
        /// in SafeLoad and again after validation.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Id of the transaction the item belongs to; SafeLoad uses it to find BankTransactionRow.
        /// </summary>
        public int TransactionId { get; private set; }

        /// <summary>
        /// Taken from the first FinanceBankFile row in SafeLoad; it stays 0 if that table is empty.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Collector to select when the form is shown; 0 means none is preselected.
        /// </summary>
        private readonly int StartupCollectorId;

        /// <summary>
        /// Row caches filled by SafeLoad; the lookups, tax calculation and validation all read
        /// these rather than the binding sources.
        /// </summary>
        private FinanceBankDataSet.FinanceBankFileRow BankFileRow;

        private FinanceBankDataSet.FinanceBankRow BankRow;

        private FinanceBankDataSet.FinanceBankTransactionRow BankTransactionRow;

        private FinanceBankDataSet.FinanceBankItemRow BankItemRow;

        /// <summary>
        /// Shared with the caller and filled from the whole dataset at the end of OnValidate.
        /// </summary>
        private readonly FinanceTaxBuilder TaxBuilder;

        /// <summary>
        /// Set in SafeLoad; controls whether the secondary account editors are shown.
        /// </summary>
        private bool SecondaryAccountAllowed;

        /// <summary>
        /// When true, GetItemType suggests a type for a new item; the SystemDefault row can switch
        /// this off.
        /// </summary>
        private bool ItemTypeAssistance = true;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private FinanceBankDataSet financeBankDataSet;
        private FinanceBankLookupDataSet financeBankLookupDataSet;
        /// <summary>
        /// Chained to the transaction binding source through a relation, so it only lists items of
        /// the current transaction.
        /// </summary>
        private System.Windows.Forms.BindingSource financeBankItemBindingSource;
        private System.Windows.Forms.BindingSource financeBankTransactionBindingSource;
        private System.Windows.Forms.BindingSource financeBankBindingSource;
        private Jalsanex.Custom.XCLookUpEdit typeCombo;
        private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit partnerAmountEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerAmountLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit partnerCurrencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem partnerCurrencyLayoutItem;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private RalbeRio.Firm.UI.XCAccountEdit parallelSecondaryAccountEdit;
        private RalbeRio.Firm.UI.XCAccountEdit parallelAccountEdit;
        private RalbeRio.Firm.UI.XCAccountEdit secondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup accountLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem secondaryAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem parallelAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem parallelSecondaryAccountLayoutItem;
        private Jalsanex.Custom.XCMemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit taxCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutItem;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup taxLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem amountSpaceItem;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX avatarCollectorControl;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup avatarCollectorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorLayoutItem;

        /// <summary>
        /// The datasets passed in replace the ones the designer created, so SafeLoad must rebind
        /// the binding sources before any row lookup.
        /// </summary>
        public FinanceBankItemInputCX(int id, int transactionId, FinanceBankDataSet workDataSet, FinanceBankLookupDataSet lookupDataSet, FinanceTaxBuilder taxBuilder, int startupCollectorId)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            TransactionId = transactionId;
            financeBankDataSet = workDataSet;
            financeBankLookupDataSet = lookupDataSet;
            StartupCollectorId = startupCollectorId;
            TaxBuilder = taxBuilder;
            // A zero id makes SafeLoad add a new item row instead of editing an existing one.
            IsNewRec = (Id == 0);
        }

        /// <summary>
        /// Form settings are loaded and saved through ContoUser, but applying does nothing and
        /// making a setting returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }
		protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            return null;
        }
		protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            // An empty string stands in when the transaction row is missing or its number is null.
            string tValue = (BankTransactionRow != null) ? (BankTransactionRow.IsNumberNull() ? string.Empty : BankTransactionRow.Number) : string.Empty;
            // The null-conditional leaves the voucher part empty when BankRow has not been set,
            // giving a title such as "... - /" in the worst case.
            Text += " - " + BankRow?.VoucherNum + "/" + tValue;
        }

        private void FinanceBankItemInputCX_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than in SafeLoad, after the collector control has its data
            // source and SrcId.
            if (StartupCollectorId != 0)
            {
                avatarCollectorControl.SetSelectedCollector(StartupCollectorId);
            }
        }

        protected override void SafeLoad()
        {
            // The type lookup lists the BankItemType enum by name, storing its integer id in
            // TypeId.
            typeCombo.Properties.DataSource = ((EnumDataSource)BankItemType.Instance).Names;
            typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            typeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            typeCombo.Properties.ForceInitialize();

            // These assignments point the binding sources at the datasets received in the
            // constructor; only the bank source needs it on the item side, because the transaction
            // and item sources hang off it through relations.
            taxTypeBindingSource.DataSource = financeBankLookupDataSet;
            taxBindingSource.DataSource = financeBankLookupDataSet;
            currencyBindingSource.DataSource = financeBankLookupDataSet;
            financeBankBindingSource.DataSource = financeBankDataSet;

            if (financeBankDataSet.FinanceBankFile.Count > 0)
            {
                // Only the first bank file row is used; its tax year also filters the account
                // editors and lookup browsers.
                BankFileRow = financeBankDataSet.FinanceBankFile[0];
                TaxYearId = BankFileRow.TaxYearId;
            }

            if (financeBankDataSet.FinanceBank.Count > 0)
            {
                BankRow = financeBankDataSet.FinanceBank[0];
                // The bank source is positioned first because the transaction list under it only
                // holds the transactions of the current bank row.
                financeBankBindingSource.Position = financeBankBindingSource.Find(financeBankDataSet.FinanceBank.IdColumn.ColumnName, BankRow.Id);
            }

            if (financeBankDataSet.FinanceBankTransaction.Count > 0)
            {
                // Positioning the transaction source in turn filters the item source to this
                // transaction's items, which the Find below relies on.
                BankTransactionRow = financeBankDataSet.FinanceBankTransaction.FindById(TransactionId);
                financeBankTransactionBindingSource.Position = financeBankTransactionBindingSource.Find(financeBankDataSet.FinanceBankTransaction.IdColumn.ColumnName, BankTransactionRow.Id);
            }
            if (financeBankLookupDataSet.SystemDefault.Count > 0)
            {
                FinanceBankLookupDataSet.SystemDefaultRow row = financeBankLookupDataSet.SystemDefault[0];
                // A null setting keeps the default of true.
                if (!row.IsFinanceBankItemTypeAssistanceNull()) ItemTypeAssistance = row.FinanceBankItemTypeAssistance;
            }

            if (IsNewRec)
            {
                // GetRestTransactionAmount and GetItemType run before the row is added, so the new
                // row does not count itself among the existing items.
                BankItemRow = financeBankDataSet.FinanceBankItem.NewFinanceBankItemRow();
                BankItemRow.Name = string.Empty;
                // Example: a transaction of 1000 with items totalling 600 starts the new item at
                // 400 for both Amount and NetAmount.
                BankItemRow.NetAmount = BankItemRow.Amount = GetRestTransactionAmount();
                BankItemRow.TypeId = GetItemType();

                financeBankDataSet.FinanceBankItem.AddFinanceBankItemRow(BankItemRow);
                // The added row's Id is read back so the binding source can be positioned on it
                // below.
                Id = BankItemRow.Id;
            }
            // Find returns -1 when the id is not among the current transaction's items.
            financeBankItemBindingSource.Position = financeBankItemBindingSource.Find(financeBankDataSet.FinanceBankItem.IdColumn.ColumnName, Id);

            // BankItemRow is re-read from the bound row so it always refers to the row the editors
            // display, which is the only way it is set when editing an existing item.
            if (financeBankItemBindingSource.Current is DataRowView currentRow)
            {
                BankItemRow = currentRow.Row as FinanceBankDataSet.FinanceBankItemRow;
            }

            // Secondary accounts are shown if either the bank file allows them or the system
            // profile switch "UI.SecondaryAccount.Visible" is on.
            SecondaryAccountAllowed = BankFileRow.SecondaryAccountAllowed || SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

            // The parallel secondary editor needs both secondary accounts and parallel booking;
            // the parallel editor needs parallel booking alone.
            secondaryAccountLayoutItem.Visibility = SecondaryAccountAllowed ? LayoutVisibility.Always : LayoutVisibility.Never;
            parallelSecondaryAccountLayoutItem.Visibility = (SecondaryAccountAllowed && BankFileRow.ParallelBooking) ? LayoutVisibility.Always : LayoutVisibility.Never;
            parallelAccountLayoutItem.Visibility = BankFileRow.ParallelBooking ? LayoutVisibility.Always : LayoutVisibility.Never;

            // All account editors are restricted to the bank file's tax year.
            accountEdit.Properties.TaxYearId = BankFileRow.TaxYearId;
            secondaryAccountEdit.Properties.TaxYearId = BankFileRow.TaxYearId;
            parallelAccountEdit.Properties.TaxYearId = BankFileRow.TaxYearId;
            parallelSecondaryAccountEdit.Properties.TaxYearId = BankFileRow.TaxYearId;
            parallelAccountEdit.Properties.LayerId = 2;
            parallelSecondaryAccountEdit.Properties.LayerId = 2;

            // Shows the bank file currency next to the amount, e.g. " [EUR]".
            amountSpaceItem.Text = " [" + BankFileRow.CurrencyId + "]";

            avatarCollectorControl.DataSource = financeBankDataSet;
            // The collector control shows the collector rows whose SrcFinanceLinkId equals this
            // item's FinanceLinkId.
            avatarCollectorControl.SrcId = BankItemRow.FinanceLinkId;
            // The column default makes collector rows added through the control link to this item
            // automatically.
            financeBankDataSet.FinanceItemCollector.SrcFinanceLinkIdColumn.DefaultValue = BankItemRow.FinanceLinkId;
            // Later amount edits are pushed to the control by AmountEdit_EditValueChanged.
            avatarCollectorControl.TotalAmount = BankItemRow.Amount;

            if (ReadOnly)
            {
                // The whole layout becomes read-only instead of disabling each editor separately.
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        private void AmountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Skips changes raised while the form is still loading and binding.
            if (!Loaded) return;
            object tValue = amountEdit.EditValue;
            // A null or non-decimal edit value leaves the collector total unchanged.
            if (tValue is decimal)
            {
                decimal tAmount = (decimal)tValue;
                avatarCollectorControl.TotalAmount = tAmount;
            }
        }

        /// <summary>
        /// Returns the transaction amount minus the sum of its current items; a zero transaction
        /// amount returns 0 without summing.
        /// </summary>
        private decimal GetRestTransactionAmount()
        {
            decimal result = 0;

            decimal transactionAmount = BankTransactionRow.Amount;
            if (transactionAmount != 0)
            {
                decimal itemAmount = GetItemAmount(BankTransactionRow.Id);
                result = (transactionAmount - itemAmount);
            }

            return result;
        }

        private decimal GetItemAmount(int transactionId)
        {
            // Produces a filter such as "FinanceBankTransactionId = 12" against the item table.
            string filter = string.Format("{0} = {1}",
                financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName,
                transactionId);
            // CurrentRows leaves out deleted rows, so removed items no longer reduce the remaining
            // amount.
            return financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows)
                .AsEnumerable()
                .Sum(x => x.Field<decimal>(financeBankDataSet.FinanceBankItem.AmountColumn.ColumnName));
        }

        /// <summary>
        /// Suggests an item type for a new row and returns 0 when assistance is off or nothing can
        /// be inferred.
        /// </summary>
        private int GetItemType()
        {
            int result = 0;

            if (ItemTypeAssistance)
            {
                string filter = string.Format("{0} = {1}",
                    financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName,
                    BankTransactionRow.Id);

                // Counted before the new row is added, so 0 means this is the transaction's first
                // item.
                int count = financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows).Count();
                if (count == 0)
                {
                    if (!BankTransactionRow.IsPartnerIdNull())
                    {
                        // With a partner on the transaction, a Side of -1 gives a payable
                        // acquittance and any other Side a receivable acquittance; without a
                        // partner the result stays 0.
                        result = BankTransactionRow.Side == -1 ? BankItemType.PayableAcquittance : BankItemType.ReceivableAcquittance;
                    }
                }
                else
                {
                    // Later items copy the type of the first current item row the filter returns.
                    FinanceBankDataSet.FinanceBankItemRow lastItemRow = (FinanceBankDataSet.FinanceBankItemRow)financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows).FirstOrDefault();
                    if (lastItemRow != null)
                    {
                        result = lastItemRow.TypeId;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Throws to stop saving; callers receive the exception rather than a return value.
        /// </summary>
        protected override void OnValidate()
        {
            // Validate and EndEditBinding push pending editor values into BankItemRow so the
            // checks below see what the user typed.
            Validate();
            BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);

            if (string.IsNullOrEmpty(BankItemRow.Name))
            {
                // The exception message is the name field's label.
                throw new NoNullAllowedException(nameLayoutItem.Text);
            }
            if (BankItemRow.Amount == 0)
            {
                throw new InvalidValueException(LocalText.FinanceBankErrorCheck_BadItemAmount);
            }
            // Net and tax are computed only after the checks pass, so the tax builder always sees
            // a non-zero amount.
            CalculateNetAndTaxAmounts();

            TaxBuilder.Fill(financeBankDataSet);

            // Refreshes Id from the row so the caller can read it after a successful validation.
            Id = BankItemRow.Id;
        }

        /// <summary>
        /// Only TaxRelated items are split; every other type keeps NetAmount equal to Amount with
        /// zero Tax.
        /// </summary>
        private void CalculateNetAndTaxAmounts()
        {
            decimal tNetAmount = BankItemRow.Amount;
            decimal tTaxAmount = 0;
            if (BankItemRow.TypeId == BankItemType.TaxRelated)
            {
                decimal tBruttoAmount = BankItemRow.Amount;
                // A null TaxId is passed as 0; if no Tax row matches, CalcTax gives 0 and the net
                // stays the full amount.
                int tTaxId = (BankItemRow.IsTaxIdNull()) ? 0 : BankItemRow.TaxId;
                tTaxAmount = CalcTax(tBruttoAmount, tTaxId, true);
                // Example: gross 1270 at a 27 percent rate gives tax 270 and net 1000.
                tNetAmount = tBruttoAmount - tTaxAmount;
            }

            BankItemRow.NetAmount = tNetAmount;
            BankItemRow.Tax = tTaxAmount;
        }

        /// <summary>
        /// Returns 0 when taxId matches no Tax row; otherwise computes the tax contained in a gross
        /// amount or owed on a net amount, then rounds it.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId, bool isBruttoAmount)
        {
            decimal result = 0;
            FinanceBankLookupDataSet.TaxRow tax = financeBankLookupDataSet.Tax.FindById(taxId);

            if (tax != null)
            {
                decimal tRate = tax.Rate;
                if (isBruttoAmount)
                {
                    // Bruttóból kellene számolnom:
                    // (x-(x/((100+rátám)/100)))	
                    result = amount - (amount / ((100 + tRate) / 100));
                }
                else
                {
                    // Nettóból:
                    // (n*rátám/100)
                    result = amount * tRate / 100;
                }
            }

            // HUF amounts are rounded to whole units and all other currencies to 2 decimals,
            // halves away from zero, e.g. 269.5 becomes 270 in HUF.
            int tRoundDecimals = BankFileRow.CurrencyId.Equals("HUF") ? 0 : 2;
            return Math.Round(result, tRoundDecimals, MidpointRounding.AwayFromZero);
        }

        #region VoucherNum EditLookup

        /// <summary>
        /// Opens the item template browser using the name text as filter and, on OK, copies the
        /// chosen template into the current row.
        /// </summary>
        private void NameEdit_EditLookup(object sender, EventArgs e)
        {
            BankItemTemplateBrowserHandler handler = new BankItemTemplateBrowserHandler();
            handler.Settings.NameFilter = nameEdit.Text;
            // Any Side other than 1 is searched as -1, and both side and tax year are locked in
            // the browser.
            handler.Settings.SideFilter = BankTransactionRow.Side == 1 ? 1 : -1;
            handler.Settings.SideLocked = true;
            handler.Settings.TaxYearFilter = BankFileRow.TaxYearId;
            handler.Settings.TaxYearLocked = true;
            // AutoFill is requested only when there is name text to filter on.
            handler.AutoFill = !string.IsNullOrEmpty(handler.Settings.NameFilter);

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                // Clears the typed filter text before the template writes its own name into the
                // row.
                nameEdit.Text = null;
                try
                {
                    ApplyTemplate(handler.Id);
                }
                finally
                {
                    // Refreshes the bound editors from the row even if ApplyTemplate throws.
                    financeBankItemBindingSource.ResetCurrentItem();
                }
            }
        }

        /// <summary>
        /// Közös templte-ket alkalmaz az aktuális BankItemRow-ra.
        /// </summary>
        private void ApplyTemplate(int templateId)
        {
            // The template is read through the form's connection for the bank file's tax year.
            BankItemTemplate itemTemplate = new BankItemTemplate(templateId, BankFileRow.TaxYearId, Connection, null);
            BankItemTemplateDataSet.BankItemTemplateRow templateRow = itemTemplate.BankItemTemplateRow;

            BankItemRow.Name = templateRow.Name;
            // The template's partner is copied only for NoAcquittance and TaxRelated items and
            // only when it has one.
            switch (BankItemRow.TypeId)
            {
                case BankItemType.NoAcquittance:
                case BankItemType.TaxRelated:
                    if (!templateRow.IsPartnerIdNull()) BankItemRow.PartnerId = templateRow.PartnerId;
                    break;
            }
            // The account is always overwritten, while the secondary account is changed only when
            // the template has one.
            BankItemRow.AccountId = templateRow.AccountId;
            if (!templateRow.IsSecondaryAccountIdNull()) BankItemRow.SecondaryAccountId = templateRow.SecondaryAccountId;

            // AvatarCollector (ETDK)
            if (itemTemplate.mBankItemTemplateDataSet.BankItemTemplateCollector.Count > 0)
            {
                // Only current template collector rows are copied; deleted ones are left out.
                BankItemTemplateDataSet.BankItemTemplateCollectorRow[] array = itemTemplate.mBankItemTemplateDataSet.BankItemTemplateCollector
                    .Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<BankItemTemplateDataSet.BankItemTemplateCollectorRow>()
                    .ToArray();

                foreach (BankItemTemplateDataSet.BankItemTemplateCollectorRow templateItemCollectorRow in array)
                {
                    FinanceBankDataSet.FinanceItemCollectorRow row = financeBankDataSet.FinanceItemCollector
                        .FindBySrcFinanceLinkIdCollectorId(BankItemRow.FinanceLinkId, templateItemCollectorRow.CollectorId);

                    // A collector already linked to this item is left untouched, so applying a
                    // template twice adds no duplicates.
                    if (row == null)
                    {
                        row = financeBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        row.CollectorId = templateItemCollectorRow.CollectorId;
                        // New collector rows start with the full item amount in percent mode,
                        // taking 100 percent when the template gives no percent.
                        row.Amount = BankItemRow.Amount;
                        row.IsPercent = true;
                        row.Percent = templateItemCollectorRow.IsPercentNull() ? 100 : templateItemCollectorRow.Percent;
                        row.LedgerRelated = templateItemCollectorRow.LedgerRelated;
                        if (!templateItemCollectorRow.IsCategoryIdNull())
                        {
                            row.CategoryId = templateItemCollectorRow.CategoryId;
                        }
                        financeBankDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(row);
                    }
                }
            }
        }

        /// <summary>
        /// Prefers the item's partner and falls back to the transaction's; a result of 0 means no
        /// partner filter.
        /// </summary>
        private int GetLookupPartnerId()
        {
            int result = (BankItemRow.IsPartnerIdNull()) ? 0 : BankItemRow.PartnerId;
            if (result < 1)
            {
                result = (BankTransactionRow.IsPartnerIdNull()) ? 0 : BankTransactionRow.PartnerId;
            }
            return result;
        }

        /// <summary>
        /// Opens the browser matching the item type and copies the selected document's voucher,
        /// partner, account and outstanding amount into the row; other types do nothing.
        /// </summary>
        private void VoucherNumEdit_EditLookup(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are committed first so TypeId, the partner and the current amount
                // are up to date; a commit error is shown and the lookup ends.
                Validate();
                BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            int lookupPartnerId = GetLookupPartnerId();

            switch (BankItemRow.TypeId)
            {
                case BankItemType.ReceivableAcquittance:
                    Receivable.FinanceReceivableBrowserHandler frbh = new Receivable.FinanceReceivableBrowserHandler()
                    {
                        TaxYearId = BankFileRow.TaxYearId,
                        DisableTaxYearFilter = true,
                        VoucherNumFilter = voucherNumEdit.Text,
                        PartnerIdFilter = lookupPartnerId,
                        UnpaidFilter = true,
                        AutoFill = lookupPartnerId > 0
                    };

                    if (frbh.ShowDialog(this) != DialogResult.OK) return;
                    // Selecting a cancelled document only shows a warning and changes nothing.
                    if (frbh.CancellationState != (int)FinanceUtils.CancellationState.NoCancellation)
                    {
                        CMessageBox.Warning(this, ContoMessageBox.WarningSelectDeleted);
                        return;
                    };
                    BankItemRow.SrcAvatarId = frbh.AvatarId;
                    // The generated name is cut to the Name column's maximum length.
                    BankItemRow.Name = Developer.LeftString(string.Format(LocalText.BankItemReceivableAcquittanceName, frbh.VoucherNum), financeBankDataSet.FinanceBankItem.NameColumn.MaxLength);
                    if (frbh.PartnerId != null) BankItemRow.PartnerId = frbh.PartnerId.Value; else BankItemRow.SetPartnerIdNull();
                    if (frbh.AccountId != null) BankItemRow.AccountId = frbh.AccountId.Value; else BankItemRow.SetAccountIdNull();

                    // The outstanding amount is Amount minus PaidAmount; a negative result is made
                    // positive only when the transaction Side is -1.
                    decimal tPartnerAmount = frbh.Amount - frbh.PaidAmount;
                    if ((tPartnerAmount < 0) && (BankTransactionRow.Side == -1))
                    {
                        tPartnerAmount = Math.Abs(tPartnerAmount);
                    }
                    BankItemRow.VoucherNum = frbh.VoucherNum;
                    BankItemRow.ValueDate = BankTransactionRow.CompletionDate;
                    BankItemRow.IsVoucherIdentified = true;
                    BankItemRow.PartnerCurrencyId = frbh.CurrencyId;
                    decimal tCurrencyExchangeRate = 1;
                    // Currencies are compared case-insensitively; equal currencies keep a rate of
                    // 1.
                    if (string.Compare(frbh.CurrencyId, BankFileRow.CurrencyId, true) != 0)
                    {
                        tCurrencyExchangeRate = ExchangeRate.Get(BankTransactionRow.CompletionDate,
                            BankFileRow.CurrencyExchangeType, frbh.CurrencyId, BankFileRow.CurrencyId, Connection, null);
                        // A zero rate ends the lookup before the amounts are set; the fields
                        // assigned above stay in the row without the editor refresh.
                        if (tCurrencyExchangeRate == 0) return;
                    }

                    if (BankItemRow.Amount == 0)
                    {
                        // With no amount yet the item takes the full converted amount, e.g. 100 at
                        // a rate of 400 gives 40000.00, and PartnerAmount keeps the unconverted
                        // 100.
                        BankItemRow.Amount = Math.Round(tPartnerAmount * tCurrencyExchangeRate, 2, MidpointRounding.AwayFromZero);

                        BankItemRow.PartnerAmount = tPartnerAmount; BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    else
                    {
                        decimal tExchangedAmount = Math.Round(tPartnerAmount * tCurrencyExchangeRate, 2, MidpointRounding.AwayFromZero);
                        // With an amount already entered the item keeps the smaller value, e.g.
                        // 30000 against 40000, and PartnerAmount is derived back as 30000 / 400 =
                        // 75.00.
                        BankItemRow.Amount = Math.Min(tExchangedAmount, BankItemRow.Amount);
                        BankItemRow.PartnerAmount = Math.Round(BankItemRow.Amount / tCurrencyExchangeRate, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    // Makes the bound editors show the values written straight into the row.
                    financeBankItemBindingSource.ResetCurrentItem();
                    break;

                case BankItemType.PayableAcquittance:
                    Payable.FinancePayableBrowserHandler fpbh = new Payable.FinancePayableBrowserHandler()
                    {
                        TaxYearId = BankFileRow.TaxYearId,
                        DisableTaxYearFilter = true,
                        VoucherNumFilter = voucherNumEdit.Text,
                        PartnerIdFilter = lookupPartnerId,
                        UnpaidFilter = true,
                        AutoFill = lookupPartnerId > 0
                    };

                    if (fpbh.ShowDialog(this) != DialogResult.OK) return;
                    if (fpbh.CancellationState != (int)FinanceUtils.CancellationState.NoCancellation)
                    {
                        CMessageBox.Warning(this, ContoMessageBox.WarningSelectDeleted);
                        return;
                    };
                    BankItemRow.SrcAvatarId = fpbh.AvatarId;

                    BankItemRow.Name = Developer.LeftString(string.Format(LocalText.BankItemPayableAcquittanceName, fpbh.VoucherNum), financeBankDataSet.FinanceBankItem.NameColumn.MaxLength);
                    if (fpbh.PartnerId != null) BankItemRow.PartnerId = fpbh.PartnerId.Value; else BankItemRow.SetPartnerIdNull();
                    if (fpbh.AccountId != null) BankItemRow.AccountId = fpbh.AccountId.Value; else BankItemRow.SetAccountIdNull();

                    decimal tAmount = fpbh.Amount - fpbh.PaidAmount;
                    // Unlike the receivable case, a negative outstanding payable is made positive
                    // only when the transaction Side is 1.
                    if ((tAmount < 0) && (BankTransactionRow.Side == 1))
                    {
                        tAmount = Math.Abs(tAmount);
                    }
                    BankItemRow.VoucherNum = fpbh.VoucherNum;
                    BankItemRow.ValueDate = BankTransactionRow.CompletionDate;
                    BankItemRow.IsVoucherIdentified = true;
                    BankItemRow.PartnerCurrencyId = fpbh.CurrencyId;
                    decimal tCurrencyExchangeRate2 = 1;
                    if (string.Compare(fpbh.CurrencyId, BankFileRow.CurrencyId, true) != 0)
                    {
                        tCurrencyExchangeRate2 = ExchangeRate.Get(BankTransactionRow.CompletionDate,
                            BankFileRow.CurrencyExchangeType, fpbh.CurrencyId, BankFileRow.CurrencyId, Connection, null);
                        if (tCurrencyExchangeRate2 == 0) return;
                    }
                    if (BankItemRow.Amount == 0)
                    {
                        BankItemRow.Amount = Math.Round(tAmount * tCurrencyExchangeRate2, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.PartnerAmount = tAmount; BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    else
                    {
                        decimal tExchangedAmount = Math.Round(tAmount * tCurrencyExchangeRate2, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.Amount = Math.Min(tExchangedAmount, BankItemRow.Amount);
                        BankItemRow.PartnerAmount = Math.Round(BankItemRow.Amount / tCurrencyExchangeRate2, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    financeBankItemBindingSource.ResetCurrentItem();
                    break;

                case BankItemType.LiabilityAcquittance:
                    // The liability browser has no voucher or partner filter and always
                    // auto-fills.
                    Liability.FinanceLiabilityBrowserHandler lbh = new Liability.FinanceLiabilityBrowserHandler();
                    lbh.Settings.TaxYearFilter = BankFileRow.TaxYearId;
                    lbh.Settings.TaxYearLocked = true;
                    lbh.AutoFill = true;
                    if (lbh.ShowDialog(this) != DialogResult.OK) return;

                    BankItemRow.SrcAvatarId = lbh.AvatarId;

                    // Liability items get a fixed name and no partner; the account is resolved
                    // from the liability's account code.
                    BankItemRow.Name = Developer.LeftString(LocalText.BankItemLiabilityAcquittanceName, financeBankDataSet.FinanceBankItem.NameColumn.MaxLength);
                    BankItemRow.SetPartnerIdNull();

                    int? tLiabilityAccountIdValue = AccountUtil.GetAccountIdByAccountCode(BankFileRow.TaxYearId, lbh.AccountCode,
                        1, Connection, null);
                    if (tLiabilityAccountIdValue != null) BankItemRow.AccountId = tLiabilityAccountIdValue.Value; else BankItemRow.SetAccountIdNull();

                    // The liability amount is its saldo; a negative saldo is made positive only
                    // when the transaction Side is 1.
                    decimal tLiabilityAmount = lbh.SaldoAmount;
                    if ((tLiabilityAmount < 0) && (BankTransactionRow.Side == 1))
                    {
                        tLiabilityAmount = Math.Abs(tLiabilityAmount);
                    }
                    // Liability items carry no voucher number.
                    BankItemRow.SetVoucherNumNull();
                    BankItemRow.ValueDate = BankTransactionRow.CompletionDate;
                    BankItemRow.IsVoucherIdentified = true;
                    BankItemRow.PartnerCurrencyId = lbh.CurrencyId;
                    decimal tCurrencyExchangeRate3 = 1;
                    if (string.Compare(lbh.CurrencyId, BankFileRow.CurrencyId, true) != 0)
                    {
                        tCurrencyExchangeRate3 = ExchangeRate.Get(BankTransactionRow.CompletionDate,
                            BankFileRow.CurrencyExchangeType, lbh.CurrencyId, BankFileRow.CurrencyId, Connection, null);
                        if (tCurrencyExchangeRate3 == 0) return;
                    }
                    if (BankItemRow.Amount == 0)
                    {
                        BankItemRow.Amount = Math.Round(tLiabilityAmount * tCurrencyExchangeRate3, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.PartnerAmount = tLiabilityAmount; BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    else
                    {
                        decimal tExchangedAmount = Math.Round(tLiabilityAmount * tCurrencyExchangeRate3, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.Amount = Math.Min(tExchangedAmount, BankItemRow.Amount);
                        BankItemRow.PartnerAmount = Math.Round(BankItemRow.Amount / tCurrencyExchangeRate3, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    financeBankItemBindingSource.ResetCurrentItem();
                    break;
                case BankItemType.PrepaymentAcquittance:
                    // The prepayment browser is filtered by tax year, voucher text and partner,
                    // auto-filling only with a known partner.
                    PrepaymentBrowserHandler pbh = new PrepaymentBrowserHandler()
                    {
                        TaxYearId = BankFileRow.TaxYearId
                    };
                    pbh.Settings.TaxYearFilter = BankFileRow.TaxYearId;
                    pbh.Settings.VoucherNumFilter = voucherNumEdit.Text;
                    pbh.Settings.PartnerId = lookupPartnerId;
                    pbh.AutoFill = lookupPartnerId > 0;
                    if (pbh.ShowDialog(this) != DialogResult.OK) return;
                    if (pbh.CancellationState != (int)FinanceUtils.CancellationState.NoCancellation)
                    {
                        CMessageBox.Warning(this, ContoMessageBox.WarningSelectDeleted);
                        return;
                    };

                    BankItemRow.SrcAvatarId = pbh.AvatarId;

                    BankItemRow.Name = Developer.LeftString(LocalText.BankItemPrepaymentAcquittanceName, financeBankDataSet.FinanceBankItem.NameColumn.MaxLength);
                    // Prepayment items get a fixed name and no partner, with the account resolved
                    // from the prepayment's account code.
                    BankItemRow.SetPartnerIdNull();

                    int? prepaymentAccountId = AccountUtil.GetAccountIdByAccountCode(BankFileRow.TaxYearId, pbh.AccountCode,
                        1, Connection, null);
                    if (prepaymentAccountId != null) BankItemRow.AccountId = prepaymentAccountId.Value; else BankItemRow.SetAccountIdNull();

                    // The open prepayment amount is Amount minus PaidAmount; a negative result is
                    // made positive only when the transaction Side is -1.
                    decimal prepaymentAmount = pbh.Amount - pbh.PaidAmount;
                    if ((prepaymentAmount < 0) && (BankTransactionRow.Side == -1))
                    {
                        prepaymentAmount = Math.Abs(prepaymentAmount);
                    }
                    BankItemRow.VoucherNum = pbh.VoucherNum;
                    BankItemRow.ValueDate = BankTransactionRow.CompletionDate;
                    BankItemRow.IsVoucherIdentified = true;
                    BankItemRow.PartnerCurrencyId = pbh.CurrencyId;
                    decimal tCurrencyExchageRate4 = 1;
                    if (string.Compare(pbh.CurrencyId, BankFileRow.CurrencyId, true) != 0)
                    {
                        tCurrencyExchageRate4 = ExchangeRate.Get(BankTransactionRow.CompletionDate,
                            BankFileRow.CurrencyExchangeType, pbh.CurrencyId, BankFileRow.CurrencyId, Connection, null);
                        if (tCurrencyExchageRate4 == 0) return;
                    }

                    if (BankItemRow.Amount == 0)
                    {
                        BankItemRow.Amount = Math.Round(prepaymentAmount * tCurrencyExchageRate4, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.PartnerAmount = prepaymentAmount; BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    else
                    {
                        decimal tExchangedAmount = Math.Round(prepaymentAmount * tCurrencyExchageRate4, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.Amount = Math.Min(tExchangedAmount, BankItemRow.Amount);
                        BankItemRow.PartnerAmount = Math.Round(BankItemRow.Amount / tCurrencyExchageRate4, 2, MidpointRounding.AwayFromZero);
                        BankItemRow.NetAmount = BankItemRow.Amount;
                    }
                    financeBankItemBindingSource.ResetCurrentItem();
                    break;
                default:
                    break;
            }
        }
		#endregion VoucherNum EditLookup

        /// <summary>
        /// Disposes the components container that owns the binding sources before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout and binds every editor to a column of the item binding source, which
        /// is chained bank → transaction → item through the dataset relations; SafeLoad later
        /// repoints these sources at the shared datasets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankItemInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.financeBankDataSet = new FinanceBankDataSet();
            this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeBankItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankTransactionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankLookupDataSet = new FinanceBankLookupDataSet();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.noteEdit = new Jalsanex.Custom.XCMemoEdit();
            this.parallelSecondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.parallelAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accountLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parallelAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parallelSecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.avatarCollectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.avatarCollectorControl);
            this.layoutControl.Controls.Add(this.taxCombo);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.parallelSecondaryAccountEdit);
            this.layoutControl.Controls.Add(this.parallelAccountEdit);
            this.layoutControl.Controls.Add(this.secondaryAccountEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.partnerCurrencyCombo);
            this.layoutControl.Controls.Add(this.partnerAmountEdit);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.typeCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1223, 318, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // avatarCollectorControl
            // 
            this.avatarCollectorControl.CollectorTableName = "FinanceItemCollector";
            this.avatarCollectorControl.CopyBtnVisible = true;
            this.avatarCollectorControl.CurrentRowOnly = false;
            this.avatarCollectorControl.DataSource = this.financeBankDataSet;
            resources.ApplyResources(this.avatarCollectorControl, "avatarCollectorControl");
            this.avatarCollectorControl.Name = "avatarCollectorControl";
            this.avatarCollectorControl.SrcIdColumnName = "SrcFinanceLinkId";
            // 
            // financeBankDataSet
            // 
            this.financeBankDataSet.DataSetName = "Finance.Bank.FinanceBankDataSet";
            this.financeBankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxCombo
            // 
            this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "TaxId", true));
            resources.ApplyResources(this.taxCombo, "taxCombo");
            this.taxCombo.MenuManager = this.settingsMenuManager;
            this.taxCombo.Name = "taxCombo";
            this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxCombo.Properties.Buttons"))))});
            this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns"), resources.GetString("taxCombo.Properties.Columns1"), ((int)(resources.GetObject("taxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns3"))), resources.GetString("taxCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns9"), resources.GetString("taxCombo.Properties.Columns10"), ((int)(resources.GetObject("taxCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns12"))), resources.GetString("taxCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns17"))))});
            this.taxCombo.Properties.DataSource = this.taxBindingSource;
            this.taxCombo.Properties.DisplayMember = "ShortName";
            this.taxCombo.Properties.ValueMember = "Id";
            this.taxCombo.StyleController = this.layoutControl;
            // 
            // financeBankItemBindingSource
            // 
            this.financeBankItemBindingSource.DataMember = "fFinanceBankItemFinanceBankTransaction";
            this.financeBankItemBindingSource.DataSource = this.financeBankTransactionBindingSource;
            // 
            // financeBankTransactionBindingSource
            // 
            this.financeBankTransactionBindingSource.DataMember = "fFinanceBankTransactionFinanceBank";
            this.financeBankTransactionBindingSource.DataSource = this.financeBankBindingSource;
            // 
            // financeBankBindingSource
            // 
            this.financeBankBindingSource.DataMember = "FinanceBank";
            this.financeBankBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeBankLookupDataSet;
            // 
            // financeBankLookupDataSet
            // 
            this.financeBankLookupDataSet.DataSetName = "FinanceBankLookupDataSet";
            this.financeBankLookupDataSet.EnforceConstraints = false;
            this.financeBankLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "TaxTypeId", true));
            resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
            this.taxTypeCombo.MenuManager = this.settingsMenuManager;
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns"), resources.GetString("taxTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), resources.GetString("taxTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8"))))});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.StyleController = this.layoutControl;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeBankLookupDataSet;
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "Amount", true));
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.amountEdit.Properties.ZeroStyleEdit = true;
            this.amountEdit.StyleController = this.layoutControl;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.AmountEdit_EditValueChanged);
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // parallelSecondaryAccountEdit
            // 
            this.parallelSecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "SecondaryParallelAccountId", true));
            resources.ApplyResources(this.parallelSecondaryAccountEdit, "parallelSecondaryAccountEdit");
            this.parallelSecondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.parallelSecondaryAccountEdit.Name = "parallelSecondaryAccountEdit";
            this.parallelSecondaryAccountEdit.StyleController = this.layoutControl;
            // 
            // parallelAccountEdit
            // 
            this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "ParallelAccountId", true));
            resources.ApplyResources(this.parallelAccountEdit, "parallelAccountEdit");
            this.parallelAccountEdit.MenuManager = this.settingsMenuManager;
            this.parallelAccountEdit.Name = "parallelAccountEdit";
            this.parallelAccountEdit.StyleController = this.layoutControl;
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "SecondaryAccountId", true));
            resources.ApplyResources(this.secondaryAccountEdit, "secondaryAccountEdit");
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.EditLookup += new System.EventHandler(this.NameEdit_EditLookup);
            // 
            // partnerCurrencyCombo
            // 
            this.partnerCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "PartnerCurrencyId", true));
            resources.ApplyResources(this.partnerCurrencyCombo, "partnerCurrencyCombo");
            this.partnerCurrencyCombo.MenuManager = this.settingsMenuManager;
            this.partnerCurrencyCombo.Name = "partnerCurrencyCombo";
            this.partnerCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerCurrencyCombo.Properties.Buttons"))))});
            this.partnerCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerCurrencyCombo.Properties.Columns"), resources.GetString("partnerCurrencyCombo.Properties.Columns1"), ((int)(resources.GetObject("partnerCurrencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partnerCurrencyCombo.Properties.Columns3"))), resources.GetString("partnerCurrencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("partnerCurrencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partnerCurrencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partnerCurrencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerCurrencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerCurrencyCombo.Properties.Columns9"), resources.GetString("partnerCurrencyCombo.Properties.Columns10"), ((int)(resources.GetObject("partnerCurrencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partnerCurrencyCombo.Properties.Columns12"))), resources.GetString("partnerCurrencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("partnerCurrencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partnerCurrencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partnerCurrencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerCurrencyCombo.Properties.Columns17"))))});
            this.partnerCurrencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.partnerCurrencyCombo.Properties.DisplayMember = "Id";
            this.partnerCurrencyCombo.Properties.ValueMember = "Id";
            this.partnerCurrencyCombo.StyleController = this.layoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeBankLookupDataSet;
            // 
            // partnerAmountEdit
            // 
            this.partnerAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "PartnerAmount", true));
            resources.ApplyResources(this.partnerAmountEdit, "partnerAmountEdit");
            this.partnerAmountEdit.MenuManager = this.settingsMenuManager;
            this.partnerAmountEdit.Name = "partnerAmountEdit";
            this.partnerAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.partnerAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.partnerAmountEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.partnerAmountEdit.Properties.ZeroStyleEdit = true;
            this.partnerAmountEdit.StyleController = this.layoutControl;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.StyleController = this.layoutControl;
            this.voucherNumEdit.EditLookup += new System.EventHandler(this.VoucherNumEdit_EditLookup);
            // 
            // typeCombo
            // 
            this.typeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankItemBindingSource, "TypeId", true));
            resources.ApplyResources(this.typeCombo, "typeCombo");
            this.typeCombo.MenuManager = this.settingsMenuManager;
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Properties.Buttons"))))});
            this.typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeCombo.Properties.Columns"), resources.GetString("typeCombo.Properties.Columns1"))});
            this.typeCombo.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.accountLayoutGroup,
            this.taxLayoutGroup,
            this.noteLayoutGroup,
            this.splitterItem1,
            this.avatarCollectorLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(632, 486);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeLayoutItem,
            this.voucherNumLayoutItem,
            this.partnerAmountLayoutItem,
            this.partnerCurrencyLayoutItem,
            this.nameLayoutItem,
            this.partnerLayoutItem,
            this.amountLayoutItem,
            this.amountSpaceItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(388, 204);
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            // 
            // typeLayoutItem
            // 
            this.typeLayoutItem.Control = this.typeCombo;
            this.typeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.typeLayoutItem.Name = "typeLayoutItem";
            this.typeLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.typeLayoutItem, "typeLayoutItem");
            this.typeLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // partnerAmountLayoutItem
            // 
            this.partnerAmountLayoutItem.Control = this.partnerAmountEdit;
            this.partnerAmountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.partnerAmountLayoutItem.Name = "partnerAmountLayoutItem";
            this.partnerAmountLayoutItem.Size = new System.Drawing.Size(233, 24);
            resources.ApplyResources(this.partnerAmountLayoutItem, "partnerAmountLayoutItem");
            this.partnerAmountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // partnerCurrencyLayoutItem
            // 
            this.partnerCurrencyLayoutItem.Control = this.partnerCurrencyCombo;
            this.partnerCurrencyLayoutItem.Location = new System.Drawing.Point(233, 48);
            this.partnerCurrencyLayoutItem.Name = "partnerCurrencyLayoutItem";
            this.partnerCurrencyLayoutItem.Size = new System.Drawing.Size(145, 24);
            resources.ApplyResources(this.partnerCurrencyLayoutItem, "partnerCurrencyLayoutItem");
            this.partnerCurrencyLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(378, 54);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(83, 16);
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(233, 24);
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // amountSpaceItem
            // 
            this.amountSpaceItem.Location = new System.Drawing.Point(233, 72);
            this.amountSpaceItem.Name = "amountSpaceItem";
            this.amountSpaceItem.Size = new System.Drawing.Size(145, 24);
            this.amountSpaceItem.TextSize = new System.Drawing.Size(83, 0);
            this.amountSpaceItem.TextVisible = true;
            // 
            // accountLayoutGroup
            // 
            this.accountLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountLayoutItem,
            this.secondaryAccountLayoutItem,
            this.parallelAccountLayoutItem,
            this.parallelSecondaryAccountLayoutItem});
            this.accountLayoutGroup.Location = new System.Drawing.Point(388, 0);
            this.accountLayoutGroup.Name = "accountLayoutGroup";
            this.accountLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.accountLayoutGroup.Size = new System.Drawing.Size(236, 126);
            resources.ApplyResources(this.accountLayoutGroup, "accountLayoutGroup");
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // secondaryAccountLayoutItem
            // 
            this.secondaryAccountLayoutItem.Control = this.secondaryAccountEdit;
            this.secondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.secondaryAccountLayoutItem.Name = "secondaryAccountLayoutItem";
            this.secondaryAccountLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.secondaryAccountLayoutItem, "secondaryAccountLayoutItem");
            this.secondaryAccountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // parallelAccountLayoutItem
            // 
            this.parallelAccountLayoutItem.Control = this.parallelAccountEdit;
            this.parallelAccountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.parallelAccountLayoutItem.Name = "parallelAccountLayoutItem";
            this.parallelAccountLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.parallelAccountLayoutItem, "parallelAccountLayoutItem");
            this.parallelAccountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // parallelSecondaryAccountLayoutItem
            // 
            this.parallelSecondaryAccountLayoutItem.Control = this.parallelSecondaryAccountEdit;
            this.parallelSecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.parallelSecondaryAccountLayoutItem.Name = "parallelSecondaryAccountLayoutItem";
            this.parallelSecondaryAccountLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.parallelSecondaryAccountLayoutItem, "parallelSecondaryAccountLayoutItem");
            this.parallelSecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // taxLayoutGroup
            // 
            this.taxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.taxLayoutItem});
            this.taxLayoutGroup.Location = new System.Drawing.Point(388, 126);
            this.taxLayoutGroup.Name = "taxLayoutGroup";
            this.taxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxLayoutGroup.Size = new System.Drawing.Size(236, 78);
            resources.ApplyResources(this.taxLayoutGroup, "taxLayoutGroup");
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // taxLayoutItem
            // 
            this.taxLayoutItem.Control = this.taxCombo;
            this.taxLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxLayoutItem.Name = "taxLayoutItem";
            this.taxLayoutItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.taxLayoutItem, "taxLayoutItem");
            this.taxLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 375);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.noteLayoutGroup.Size = new System.Drawing.Size(624, 103);
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(618, 77);
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(0, 369);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(624, 6);
            // 
            // avatarCollectorLayoutGroup
            // 
            this.avatarCollectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorLayoutItem});
            this.avatarCollectorLayoutGroup.Location = new System.Drawing.Point(0, 204);
            this.avatarCollectorLayoutGroup.Name = "avatarCollectorLayoutGroup";
            this.avatarCollectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.avatarCollectorLayoutGroup.Size = new System.Drawing.Size(624, 165);
            resources.ApplyResources(this.avatarCollectorLayoutGroup, "avatarCollectorLayoutGroup");
            // 
            // avatarCollectorLayoutItem
            // 
            this.avatarCollectorLayoutItem.Control = this.avatarCollectorControl;
            this.avatarCollectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorLayoutItem.Name = "avatarCollectorLayoutItem";
            this.avatarCollectorLayoutItem.Size = new System.Drawing.Size(618, 139);
            this.avatarCollectorLayoutItem.TextVisible = false;
            // 
            // FinanceBankItemInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceBankItemInputCX";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.FinanceBankItemInputCX_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
