/*
 * Wraps the prepayment browser form: callers set filter properties and flags, then call Show for a
 * modeless browser or ShowDialog for a modal one, and after a confirmed modal selection read the
 * chosen prepayment's data back from this object. Both methods first copy the caller's filters
 * into the shared Settings object, but only into Settings fields that are still unset, so values
 * placed directly on Settings win. One Settings instance is created in the constructor and passed
 * to every browser, so filters written by one call remain for the next. Only ShowDialog fills the
 * result properties.
 */
using Jalsanex.Base;
using WelnoLix.Browsers;
using System;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix.UI.Prepayment
{
    public class PrepaymentBrowserHandler
    {
        /// <summary>
        /// Starts with zero ids, no auto fill, an empty selection list and a new settings object;
        /// the string and date filters stay null.
        /// </summary>
        public PrepaymentBrowserHandler()
        {
            TaxYearId = 0;
            PrepaymentFileId = 0;
            mAvatarId = 0;
            mPrepaymentId = 0;
            AutoFill = false;
            SelectedIdentifiers = new ArrayList();
            Settings = new PrepaymentBrowserSettings();
        }
        // Létrehoz egy böngészőt, és beállítja a globális verziójában meghatározott tulajdonságokat
        public void Show(IWin32Window owner = null)
        {
            // A filter is copied only when the handler value is meaningful and the Settings value
            // is unset; for example, TaxYearId 2 with Settings.TaxYearFilter already 3 leaves 3 in
            // place.
            if (TaxYearId > 0)
                if (!Settings.TaxYearFilter.HasValue) Settings.TaxYearFilter = TaxYearId;
            if (PrepaymentFileId > 0)
                if (!Settings.PrepaymentFileFilter.HasValue) Settings.PrepaymentFileFilter = PrepaymentFileId;
            // Here the Settings partner id counts as unset when it is zero or negative, not when
            // it is null.
            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0) Settings.PartnerId = PartnerIdFilter;
            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter)) Settings.PartnerNameFilter = PartnerNameFilter;
            if (!string.IsNullOrWhiteSpace(VoucherNumFilter) && string.IsNullOrWhiteSpace(Settings.VoucherNumFilter)) Settings.VoucherNumFilter = VoucherNumFilter;
            if (fromDateFilter.HasValue)
                if (!Settings.FromDateFilter.HasValue) Settings.FromDateFilter = fromDateFilter;
            if (toDateFilter.HasValue)
                if (!Settings.ToDateFilter.HasValue) Settings.ToDateFilter = toDateFilter;
            // This can only switch OnlyBillable on, never off, so a true already in Settings stays
            // true.
            if (OnlyBillableFilter) Settings.OnlyBillable = OnlyBillableFilter;
            CXBaseForm b = new PrepaymentBrowserCX(Settings) {
                Id = PrepaymentId,
                AutoFill = AutoFill
            };
            // The browser is not modal and nothing is read back from it, so the result properties
            // keep their earlier values.
            b.SafeShow(owner);
        }
        // Létrehoz egy böngészőt, és beállítja a globális verziójában meghatározott tulajdonságokat
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult ret = DialogResult.Cancel;
            if (TaxYearId > 0)
                if (!Settings.TaxYearFilter.HasValue) Settings.TaxYearFilter = TaxYearId;
            if (PrepaymentFileId > 0)
                if (!Settings.PrepaymentFileFilter.HasValue) Settings.PrepaymentFileFilter = PrepaymentFileId;
            if (PartnerIdFilter > 0 && Settings.PartnerId <= 0) Settings.PartnerId = PartnerIdFilter;
            if (!string.IsNullOrWhiteSpace(PartnerNameFilter) && string.IsNullOrWhiteSpace(Settings.PartnerNameFilter)) Settings.PartnerNameFilter = PartnerNameFilter;
            if (!string.IsNullOrWhiteSpace(VoucherNumFilter) && string.IsNullOrWhiteSpace(Settings.VoucherNumFilter)) Settings.VoucherNumFilter = VoucherNumFilter;
            if (fromDateFilter.HasValue)
                if (!Settings.FromDateFilter.HasValue) Settings.FromDateFilter = fromDateFilter;
            if (toDateFilter.HasValue)
                if (!Settings.ToDateFilter.HasValue) Settings.ToDateFilter = toDateFilter;
            if (OnlyBillableFilter) Settings.OnlyBillable = OnlyBillableFilter;
            // The using block disposes the browser, so every value needed from it must be copied
            // out inside the block.
            using (PrepaymentBrowserCX browser = new PrepaymentBrowserCX(Settings))
            {
                browser.Id = PrepaymentId; // bemondott azonosító
                // DisableTaxYearFilter also turns on the browser's auto fill, even when AutoFill
                // is false.
                browser.AutoFill = AutoFill || DisableTaxYearFilter;
                browser.MultiSelect = MultiSelect;
                ret = browser.SafeShowDialog(owner);
                if (ret == DialogResult.OK) {
                    // The branch follows the browser's MultiSelect after it closes, not the
                    // handler's own flag.
                    if (browser.MultiSelect) {
                        SelectedIdentifiers = browser.SelectedIdentifiers;
                        // Only the two ids are cleared here; Amount, CurrencyId and the other row
                        // values keep whatever an earlier single selection left.
                        mPrepaymentId = 0;
                        mAvatarId = 0;
                    } else {
                        mPrepaymentId = browser.Id;
                        PrepaymentFileId = browser.PrepaymentFileId;
                        mAvatarId = browser.AvatarId;
                        CurrencyId = browser.PrepaymentRow.CurrencyId;
                        VoucherNum = browser.PrepaymentRow.VoucherNum;
                        OrdinalNumber = browser.PrepaymentRow.OrdinalNumber;
                        Amount = browser.PrepaymentRow.Amount;
                        // Null columns get fallbacks: paid amount 0, rate 1, and null for partner
                        // id, account code and account id.
                        PaidAmount = !browser.PrepaymentRow.IsPaidNull() ? browser.PrepaymentRow.Paid : 0;
                        PartnerId = !browser.PrepaymentRow.IsPartnerIdNull() ? browser.PrepaymentRow.PartnerId : (int?)null;
                        AccountCode = !browser.PrepaymentRow.IsAccountCodeNull() ? browser.PrepaymentRow.AccountCode : null;
                        AccountId = !browser.PrepaymentRow.IsAccountIdNull() ? browser.PrepaymentRow.AccountId : (int?)null;
                        Rate = !browser.PrepaymentRow.IsRateNull() ? browser.PrepaymentRow.Rate : 1;
                        CancellationState = browser.PrepaymentRow.CancellationState;
                    }
                    // In single-select mode this repeats the earlier assignment; in multi-select
                    // mode it is the only update of the file id.
                    PrepaymentFileId = browser.PrepaymentFileId;
                    CopyNote = browser.CopyNote;
                    CopyItemNote = browser.CopyItemNote;
                }
            }
            return ret;
        }
        /// <summary>Az évszámot beállítva előre leszűrhető az előlegek kiválasztása</summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Acts as an input filter before the dialog and is overwritten with the chosen
        /// prepayment's file id after an OK.
        /// </summary>
        public int PrepaymentFileId { get; set; }
        /// <summary>A kiválasztott előleg azonosítója</summary>
        public int PrepaymentId
        {
            // Zero until a single selection is confirmed, and reset to zero by a confirmed
            // multi-selection.
            get { return mPrepaymentId; }
        }
        public decimal Amount { get; private set; }
        public decimal PaidAmount { get; private set; }
        public decimal Rate { get; private set; }
        
        public string CurrencyId { get; private set; }
        public int? PartnerId { get; private set; }

        public int? AccountId { get; private set; }

        public string AccountCode { get; private set; }
        public string VoucherNum { get; private set; }
        /// <summary>Átveendő-e a megjegyzés</summary>
        public bool CopyNote { get; private set; }
        public bool CopyItemNote { get; private set; }

        //a megnyitott példány azonosítója
        private int mPrepaymentId;

        private int mAvatarId;
        /// <summary>
        /// Follows the same rules as PrepaymentId: set by a single selection, cleared by a
        /// multi-selection.
        /// </summary>
        public int AvatarId
        {
            get { return mAvatarId; }
        }
        /// <summary>
        /// Although callers can set it, ShowDialog overwrites it after an OK single selection, as
        /// it does CancellationState.
        /// </summary>
        public int OrdinalNumber { get; set; }

        public int CancellationState
        {
            get;
            set;
        }

        public string PartnerNameFilter { get; set; }
        public int PartnerIdFilter { get; set; }
        public string VoucherNumFilter { get; set; }
        /// <summary>
        /// Like the other filters, these dates reach Settings only when Settings has no date of its
        /// own.
        /// </summary>
        public DateTime? fromDateFilter { get; set; }
        public DateTime? toDateFilter { get; set; }

        public bool DisableTaxYearFilter { get; set; }
        public bool OnlyBillableFilter { get; set; }
        public bool BillMode { get; set; }

        /// <summary>
        /// Shared by every browser this handler opens, so filters copied in earlier calls carry
        /// over.
        /// </summary>
        public PrepaymentBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        /// <summary>
        /// After an OK multi-selection this holds the list returned by the browser instead of the
        /// constructor's empty one.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }
        /// <summary>
        /// Read only by ShowDialog; Show does not pass it to the browser.
        /// </summary>
        public bool MultiSelect { get; set; }
    }
}
