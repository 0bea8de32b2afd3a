/*
 * Shows a payable-item browser built from a shared settings object and copies the user's choice
 * back to the caller. Show opens it modelessly and reads nothing back. ShowDialog opens it modally
 * and, on OK, stores either the selected identifier list or a single ItemId and AvatarId. The
 * settings class holds nullable filters, and each ShouldSerialize/Reset pair follows the
 * component-model naming pattern, so a filter is written only when it differs from its default and
 * can be reset to that default.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

using FinancePayableItemToPurchaseCompletionItemCXBrowser = WelnoLix.UI.Payable.FinancePayableItemToPurchaseCompletionItemCXBrowser;
namespace WelnoLix
{
    /// <summary>
    /// Beszállítói számla bevételi tételének browser kezelője
    /// </summary>
	public class FinancePayableItemToPurchaseCompletionItemBrowserHandler
	{
        #region Publikus tulajdonságok
        public Int32 ItemId { get; set; }
        public Int32 AvatarId { get; private set; }
        public bool MultiSelect { get; set; }
        /// <summary>
        /// Stays null until a modal multi-select dialog returns OK, and is then set from the
        /// browser.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }
        /// <summary>
        /// Created once in the constructor, and the same instance is handed to every browser this
        /// handler opens, so its filter values carry over between Show and ShowDialog calls.
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        #endregion

        #region Konstruktor
        public FinancePayableItemToPurchaseCompletionItemBrowserHandler()
		{
            this.ItemId    = 0;
            this.AvatarId  = 0;
            this.Settings  = new FinancePayableItemToPurchaseCompletionItemBrowserSettings();
            this.MultiSelect = false;
            this.AutoFill = false;
        }
        #endregion

        #region Public Manager
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// The modeless path does not pass MultiSelect and reads no result back, so ItemId,
        /// AvatarId and SelectedIdentifiers keep their previous values.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            FinancePayableItemToPurchaseCompletionItemCXBrowser browser = new FinancePayableItemToPurchaseCompletionItemCXBrowser(Settings);
            browser.AutoFill = AutoFill;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the fallback result, so the selection properties are only touched when the
            // browser explicitly returns OK.
            DialogResult dialogResult = DialogResult.Cancel;
            // The results are read inside the using block, before the browser is disposed.
            using (var browser = new FinancePayableItemToPurchaseCompletionItemCXBrowser(Settings))
            {
                browser.AutoFill    = this.AutoFill;
                browser.MultiSelect = this.MultiSelect;
                dialogResult        = browser.SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    // The branch tests the browser's MultiSelect, not the handler's. For example,
                    // after a multi-select OK only SelectedIdentifiers changes, and ItemId keeps
                    // whatever it held before.
                    if (browser.MultiSelect)
                        SelectedIdentifiers = browser.SelectedIdentifiers;
                    else
                    {
                        ItemId = browser.Id;
                        AvatarId = browser.AvatarId;
                    }
                }
            }

            return dialogResult;
        }
        #endregion
    }

    #region FinancePayableItemToPurchaseCompletionItemBrowserSettings
    /// <summary>
    /// Beszállítói számla bevételi tétel browser beállításait tartalmazó osztály
    /// </summary>
    [Serializable()]
    public class FinancePayableItemToPurchaseCompletionItemBrowserSettings
    {
        public int? PartnerFilter;
        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        public string CurrencyIdFilter = null;
        public int? TaxYearFilter;
        public int? FileFilter;

        /// <summary>
        /// Starts at the profile default, which ShouldSerializeVoucherNumFilterType treats as the
        /// not-stored state.
        /// </summary>
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter = null;
        [DefaultValue(true)]
        public bool UnLinkedItemFilter = true;

        /// <summary>
        /// Példányosítás
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserSettings()
        {
        }

        /// <summary>
        /// MemberwiseClone copies every field. Nullable values and strings can then be changed on
        /// the copy without affecting the original.
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemBrowserSettings ShallowCopy()
        {
            return (FinancePayableItemToPurchaseCompletionItemBrowserSettings)this.MemberwiseClone();
        }

        #region Serialization

        public bool ShouldSerializeVoucherNumFilterType()
        {
            // Compares against the profile default at the moment it is called, not the value held
            // when the object was created.
            return VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePartnerFilter()
        {
            return PartnerFilter != null;
        }

        public void ResetPartnerFilter()
        {
            PartnerFilter = null;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }

        public void ResetToDateFilter()
        {
            ToDateFilter = null;
        }

        public bool ShouldSerializeCurrencyIdFilter()
        {
            // Unlike the other filters, an empty or whitespace-only currency, such as " ", counts
            // as unset and is not serialized.
            return !string.IsNullOrWhiteSpace(CurrencyIdFilter);
        }

        public void ResetCurrencyIdFilter()
        {
            CurrencyIdFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter != null;
        }

        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }

        public bool ShouldSerializeFileFilter()
        {
            return FileFilter != null;
        }

        public void ResetFileFilter()
        {
            FileFilter = null;
        }
        #endregion
    }
    #endregion
}
