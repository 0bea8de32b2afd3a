/*
 * Opens the receivable browser window and, when it is shown modally, returns the user's choice.
 * The caller sets ids and filter properties, then calls Show or ShowDialog. Both copy each set
 * filter into the Settings object, but only into slots that are still empty, then build a browser
 * on Settings. Settings lives as long as the handler, so a filter written by the first call stays
 * in force on later calls even if the matching property changes. Only ShowDialog reads results
 * back: picked ids for multi-select, or the chosen row's values for single select.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Browsers;

namespace WelnoLix.UI.Receivable
{
    public class FinanceReceivableBrowserHandler
    {
        /// <summary>
        /// A value of 0 or less is never copied into Settings, so it means no tax-year filter.
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Used as a filter when positive. After an OK dialog it is overwritten with the browser's
        /// file id.
        /// </summary>
        public int FinanceReceivableFileId { get; set; }

        /// <summary>
        /// This and the properties below are filled only when ShowDialog ends with OK in
        /// single-select mode. Until then they keep their defaults or earlier values.
        /// </summary>
        public decimal Amount { get; private set; }
        public decimal PaidAmount { get; private set; }
        public decimal CurrentRate { get; private set; }
        public string CurrencyId { get; private set; }

        public int? PartnerId { get; private set; }
        public int? AccountId { get; private set; }
        public string AccountCode { get; private set; }

        public string VoucherNum { get; private set; }
        public int CancellationState { get; private set; }

        /// <summary>
        /// Settable by the caller, but a single-select OK overwrites it with the chosen row's
        /// number.
        /// </summary>
        public int OrdinalNumber { get; set; }

        /// <summary>
        /// These filters are only copied when the matching Settings slot is blank. For example, if
        /// Settings.PartnerNameFilter already holds "A", setting PartnerNameFilter to "B" has no
        /// effect.
        /// </summary>
        public string NoteFilter { get; set; }
        public string PartnerNameFilter { get; set; }
        /// <summary>
        /// Applied only when positive and when Settings.PartnerId is 0 or less.
        /// </summary>
        public int PartnerIdFilter { get; set; }
        public string VoucherNumFilter { get; set; }
        public DateTime? fromDateFilter { get; set; }
        public DateTime? toDateFilter { get; set; }
        /// <summary>
        /// Only true is passed on. Setting this back to false never clears an UnpayedFilter that an
        /// earlier call turned on.
        /// </summary>
        public bool UnpaidFilter { get; set; }
        /// <summary>
        /// Csak akkor legyen true, ha a TaxYearId nem 0, de nem akarunk év szerinti szűrést
        /// </summary>
        public bool DisableTaxYearFilter { get; set; }


        public int FinanceReceivableId { get; private set; }
        public FinanceReceivableBrowserDataSet.FinanceReceivableRow FinanceReceivableRow { get; private set; }
        
        public int AvatarId { get; private set; }
        public bool AutoFill { get; set; }

        /// <summary>
        /// Stays null until a multi-select dialog ends with OK.
        /// </summary>
        public int[] SelectedIds { get; private set; }
        public ArrayList SelectedIdentifiers { get; private set; }

        public bool MultiSelect { get; set; }

        /// <summary>
        /// Created once per handler and changed by every Show or ShowDialog call. The browser
        /// receives this same object.
        /// </summary>
        public WelnoLix.Browsers.FinanceReceivableBrowserSettings Settings { get; private set; }

        public FinanceReceivableBrowserHandler()
        {
            TaxYearId = 0;
            FinanceReceivableFileId = 0;
            AvatarId = 0;
            FinanceReceivableId = 0;
            AutoFill = false;
            SelectedIds = null;
            SelectedIdentifiers = new ArrayList();
            Settings = new WelnoLix.Browsers.FinanceReceivableBrowserSettings();
        }

        /// <summary>
        /// Opens the browser modelessly. Only the id and AutoFill are passed; DisableTaxYearFilter
        /// and MultiSelect are not. Nothing is read back from it.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            if(TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
            {
                Settings.TaxYearFilter = TaxYearId;
            }

            if(FinanceReceivableFileId > 0 && !Settings.FinanceReceivableFileFilter.HasValue)
            {
                Settings.FinanceReceivableFileFilter = FinanceReceivableFileId;
            }

            if(PartnerIdFilter > 0 && Settings.PartnerId <= 0)
            {
                Settings.PartnerId = PartnerIdFilter;
            }

            if(!String.IsNullOrWhiteSpace(PartnerNameFilter) && String.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
            {
                Settings.PartnerNameFilter = PartnerNameFilter;
            }

            if(!String.IsNullOrWhiteSpace(NoteFilter) && String.IsNullOrWhiteSpace(Settings.DescriptionFilter))
            {
                Settings.DescriptionFilter = NoteFilter;
            }

            if(!String.IsNullOrWhiteSpace(VoucherNumFilter) && String.IsNullOrWhiteSpace(Settings.VoucherNumFilter))
            {
                Settings.VoucherNumFilter = VoucherNumFilter;
            }

            if(fromDateFilter.HasValue && !Settings.FromDateFilter.HasValue)
            {
                Settings.FromDateFilter = fromDateFilter;
            }

            if(toDateFilter.HasValue && !Settings.ToDateFilter.HasValue)
            {
                Settings.ToDateFilter = toDateFilter;
            }

            if (UnpaidFilter)
                Settings.UnpayedFilter = UnpaidFilter;

            var browser = new FinanceReceivableBrowserCX(Settings) { Id = FinanceReceivableId, AutoFill = AutoFill };

            browser.SafeShow(owner);
        }

        /// <summary>
        /// Opens the browser modally. The output properties change only when the result is OK.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            if(TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
            {
                Settings.TaxYearFilter = TaxYearId;
            }

            if(FinanceReceivableFileId > 0 && !Settings.FinanceReceivableFileFilter.HasValue)
            {
                Settings.FinanceReceivableFileFilter = FinanceReceivableFileId;
            }

            if(PartnerIdFilter > 0 && Settings.PartnerId <= 0)
            {
                Settings.PartnerId = PartnerIdFilter;
            }

            if(!String.IsNullOrWhiteSpace(PartnerNameFilter) && String.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
            {
                Settings.PartnerNameFilter = PartnerNameFilter;
            }

            if(!String.IsNullOrWhiteSpace(NoteFilter) && String.IsNullOrWhiteSpace(Settings.DescriptionFilter))
            {
                Settings.DescriptionFilter = NoteFilter;
            }

            if(!String.IsNullOrWhiteSpace(VoucherNumFilter) && String.IsNullOrWhiteSpace(Settings.VoucherNumFilter))
            {
                Settings.VoucherNumFilter = VoucherNumFilter;
            }

            if(fromDateFilter.HasValue && !Settings.FromDateFilter.HasValue)
            {
                Settings.FromDateFilter = fromDateFilter;
            }

            if(toDateFilter.HasValue && !Settings.ToDateFilter.HasValue)
            {
                Settings.ToDateFilter = toDateFilter;
            }

            if (UnpaidFilter)
                Settings.UnpayedFilter = UnpaidFilter;

            using FinanceReceivableBrowserCX browser = new FinanceReceivableBrowserCX(Settings);
            browser.Id = FinanceReceivableId;
            browser.DisableTaxYearFilter = DisableTaxYearFilter;
            // AutoFill is forced on whenever the year filter is disabled, even if AutoFill itself
            // is false.
            browser.AutoFill = AutoFill || DisableTaxYearFilter;
            browser.MultiSelect = MultiSelect;
            result = browser.SafeShowDialog(owner);

            // Cancel or any other result leaves every output property as it was.
            if(result == DialogResult.OK)
            {
                // The mode is read back from the browser after it closes, not from this handler's
                // MultiSelect.
                if(browser.MultiSelect)
                {
                    SelectedIdentifiers = browser.SelectedIdentifiers;
                    SelectedIds = browser.SelectedIds;
                    // The single-selection ids are reset to 0 so that values from an earlier
                    // single pick are not read as the current choice.
                    FinanceReceivableId = 0;
                    AvatarId = 0;
                }
                else
                {
                    FinanceReceivableRow = browser.FinanceReceivableRow;
                    FinanceReceivableId = browser.Id;
                    FinanceReceivableFileId = browser.FinanceReceivableFileId;
                    AvatarId = browser.AvatarId;
                    // A null SumValue or SumPaidValue becomes 0. A row with neither set yields
                    // Amount 0 and PaidAmount 0.
                    Amount = browser.FinanceReceivableRow.IsSumValueNull() ? 0 : browser.FinanceReceivableRow.SumValue;
                    PaidAmount = browser.FinanceReceivableRow.IsSumPaidValueNull() ? 0 : browser.FinanceReceivableRow.SumPaidValue;
                    CurrentRate = browser.FinanceReceivableRow.CurrentRate;
                    CurrencyId = browser.FinanceReceivableRow.CurrencyId;
                    // A null partner, account id or account code stays null rather than becoming 0
                    // or an empty string.
                    PartnerId = browser.FinanceReceivableRow.IsPartnerIdNull() ? (int?)null : browser.FinanceReceivableRow.PartnerId;
                    VoucherNum = browser.VoucherNum;
                    AccountCode = browser.FinanceReceivableRow.IsAccountCodeNull()
                        ? null
                        : browser.FinanceReceivableRow.AccountCode;
                    AccountId = browser.FinanceReceivableRow.IsAccountIdNull()
                        ? (int?)null
                        : browser.FinanceReceivableRow.AccountId;
                    OrdinalNumber = browser.FinanceReceivableRow.OrdinalNumber;
                    CancellationState = browser.FinanceReceivableRow.CancellationState;
                }
                
                // Taken from the browser in both modes, so a multi-select OK also updates the file
                // id.
                FinanceReceivableFileId = browser.FinanceReceivableFileId;
            }
            return result;
        }
    }
}
