/*
 * Wraps two invoice browser windows behind one set of properties. A profile flag, read when the
 * handler is constructed, picks between them. The older InvoiceBrowser receives every filter as a
 * separate property. InvoiceCXBrowser is built from the InvoiceBrowserSettings object that this
 * handler keeps. Callers set identifiers and filters, then call Show for a modeless window or
 * ShowDialog for a modal one. Show only passes values in, while ShowDialog copies the chosen ids
 * and selection back into the same properties when the dialog returns OK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.Invoice
{
    // ---------------------------------------------------------------------------

    public class InvoiceBrowserHandler
    {   // ---------------------------------------------------------------------------

        /// <summary>
        /// Filter state handed to InvoiceCXBrowser. It is created once in the constructor, so
        /// filters written into it by one Show or ShowDialog call are still there on the next call
        /// to the same handler.
        /// </summary>
        public InvoiceBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Only InvoiceCXBrowser receives this; the older browser ignores it.
        /// </summary>
        public bool AutoFill { get; set; }
        // ---------------------------------------------------------------------------

        #region Fields

        bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Invoice.InvoiceBrowser.Obsolete");

        #endregion
        // ---------------------------------------------------------------------------

        #region Properties

        public ArrayList SelectedIdentifiers { get; private set; }

        /// <summary>
        /// Read only by ShowDialog on the InvoiceCXBrowser path, where it is ORed with
        /// ShowSelection; Show never passes it on.
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Input and, after an OK from the older browser's dialog, output; 0 or less adds no
        /// tax-year filter on the InvoiceCXBrowser path.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Copied back after an OK result on either path; 0 or less leaves
        /// Settings.InvoiceFileFilter untouched.
        /// </summary>
        public int InvoiceFileId { get; set; }

        public int AvatarId { get; set; }

        /// <summary>
        /// Sent to InvoiceCXBrowser as crm.Id; after a multi-select OK it is reset to 0.
        /// </summary>
        public int InvoiceId { get; set; }

        public int OrdinalNumber { get; set; }

        // ---------------------------------------------------------------------------

        public bool CrmMode { private get; set; }

        /// <summary>
        /// Write-only from outside; on the InvoiceCXBrowser path it is applied only when
        /// Settings.PartnerId is not already positive.
        /// </summary>
        public int PartnerIdFilter { private get; set; }

        public string PartnerNameFilter { get; set; }

        public string VoucherNumberFilter { get; set; }

        public DateTime? FromDateFilter { get; set; }

        public DateTime? ToDateFilter { get; set; }

        /// <summary>
        /// Copied into Settings.DateRangeType as an Int32 only when at least one date bound is set.
        /// </summary>
        public InvoiceDates.Value DateFilterType { get; set; }

        /// <summary>
        /// Forces multi-select on the InvoiceCXBrowser dialog and makes ShowDialog rebuild
        /// SelectionList from the selected identifiers.
        /// </summary>
        public bool ShowSelection { get; set; }

        /// <summary>
        /// Stays null until a ShowDialog call returns OK and assigns it: always on the older path,
        /// only with ShowSelection on the newer one.
        /// </summary>
        public Dictionary<int, int> SelectionList { get; private set; }

        /// <summary>
        /// The same list object is handed to both browsers; after an OK from the older dialog, that
        /// dialog's list replaces it.
        /// </summary>
        public List<int> HideItemList { get; set; }

        #endregion
        // ---------------------------------------------------------------------------

        #region Construction and Destruction

        public InvoiceBrowserHandler()
        {
            // Ids start at 0, which every later "> 0" test treats as no value.
            this.TaxYearId = 0;
            this.InvoiceFileId = 0;
            this.AvatarId = 0;
            this.InvoiceId = 0;
            this.HideItemList = new List<int>();
            this.Settings = new InvoiceBrowserSettings();

            // Starts empty; only a multi-select OK from ShowDialog replaces it with the browser's
            // list.
            this.SelectedIdentifiers = new ArrayList();
        }

        #endregion
        #region Methods

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The flag was read by the field initializer, so a changed profile value affects only
            // handlers created afterwards.
            if (this.UseObsoleteBrowser)
            {
                InvoiceBrowser crm = new InvoiceBrowser();

                crm.TaxYearId = this.TaxYearId;
                crm.InvoiceFileId = this.InvoiceFileId;
                crm.AvatarId = this.AvatarId;
                crm.InvoiceId = this.InvoiceId;
                crm.PartnerIdFilter = this.PartnerIdFilter;
                crm.CrmMode = this.CrmMode;
                crm.PartnerNameFilter = this.PartnerNameFilter;
                crm.VoucherNumberFilter = this.VoucherNumberFilter;
                crm.FromDateFilter = this.FromDateFilter;
                crm.ToDateFilter = this.ToDateFilter;
                crm.DateFilterType = this.DateFilterType;
                crm.OrdinalNumber = this.OrdinalNumber;
                crm.ShowSelection = this.ShowSelection;
                crm.HideItemList = this.HideItemList;

                // Modeless, so no result is read back and the window is not disposed here.
                crm.SafeShow(owner);
            }
            else
            {
                // Each filter below fills Settings only when the handler has a value and Settings
                // has none, so a filter already on Settings wins. For example, TaxYearId 5 with
                // TaxYearFilter already 3 keeps 3.
                if (this.TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue)
                {
                    this.Settings.TaxYearFilter = this.TaxYearId;
                }

                if (this.InvoiceFileId > 0 && !this.Settings.InvoiceFileFilter.HasValue)
                {
                    this.Settings.InvoiceFileFilter = this.InvoiceFileId;
                }

                if (this.PartnerIdFilter > 0 && !(this.Settings.PartnerId > 0))
                {
                    this.Settings.PartnerId = this.PartnerIdFilter;
                }

                if (!String.IsNullOrWhiteSpace(this.PartnerNameFilter)
                    && String.IsNullOrWhiteSpace(this.Settings.PartnerNameFilter))
                {
                    this.Settings.PartnerNameFilter = this.PartnerNameFilter;
                }

                if (!String.IsNullOrWhiteSpace(this.VoucherNumberFilter)
                    && String.IsNullOrWhiteSpace(this.Settings.VoucherNumFilter))
                {
                    this.Settings.VoucherNumFilter = this.VoucherNumberFilter;
                }

                // Unlike the other filters, both date bounds overwrite Settings on every call, so
                // a null here clears a date left from an earlier call.
                this.Settings.FromDateFilter = this.FromDateFilter;
                this.Settings.ToDateFilter = this.ToDateFilter;

                // With both bounds null, DateRangeType keeps whatever value it had.
                if (this.Settings.FromDateFilter.HasValue || this.ToDateFilter.HasValue)
                {
                    this.Settings.DateRangeType = (Int32)this.DateFilterType;
                }

                InvoiceCXBrowser crm = new InvoiceCXBrowser(this.Settings);

                crm.Id = this.InvoiceId;
                crm.AutoFill = this.AutoFill;

                crm.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Both branches overwrite this with the dialog's own result.
            DialogResult result = DialogResult.Cancel;

            if (this.UseObsoleteBrowser)
            {
                // The window is disposed on leaving the block, so every result is copied out
                // inside it.
                using (InvoiceBrowser crm = new InvoiceBrowser()) 
                {
                    crm.TaxYearId = this.TaxYearId;
                    crm.InvoiceFileId = this.InvoiceFileId;
                    crm.AvatarId = this.AvatarId;
                    crm.InvoiceId = this.InvoiceId;
                    crm.PartnerIdFilter = this.PartnerIdFilter;
                    crm.CrmMode = this.CrmMode;
                    crm.PartnerNameFilter = this.PartnerNameFilter;
                    crm.VoucherNumberFilter = this.VoucherNumberFilter;
                    crm.FromDateFilter = this.FromDateFilter;
                    crm.ToDateFilter = this.ToDateFilter;
                    crm.DateFilterType = this.DateFilterType;
                    crm.OrdinalNumber = this.OrdinalNumber;
                    crm.ShowSelection = this.ShowSelection;
                    crm.HideItemList = this.HideItemList;

                    result = crm.SafeShowDialog(owner);

                    // Any result other than OK leaves the handler's properties as they were before
                    // the call.
                    if (DialogResult.OK == result)
                    {
                        this.AvatarId = crm.AvatarId;
                        this.InvoiceId = crm.InvoiceId;
                        this.InvoiceFileId = crm.InvoiceFileId;
                        this.TaxYearId = crm.TaxYearId;
                        this.OrdinalNumber = crm.OrdinalNumber;
                        this.SelectionList = crm.SelectionList;
                        this.HideItemList = crm.HideItemList;
                    }
                } 
            }
            else
            {
                // Same merge as in Show: handler values fill only empty Settings entries, and the
                // dates are always overwritten.
                if (this.TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue)
                {
                    this.Settings.TaxYearFilter = this.TaxYearId;
                }

                if (this.InvoiceFileId > 0 && !this.Settings.InvoiceFileFilter.HasValue)
                {
                    this.Settings.InvoiceFileFilter = this.InvoiceFileId;
                }

                if (this.PartnerIdFilter > 0 && !(this.Settings.PartnerId > 0))
                {
                    this.Settings.PartnerId = this.PartnerIdFilter;
                }

                if (!String.IsNullOrWhiteSpace(this.PartnerNameFilter)
                    && String.IsNullOrWhiteSpace(this.Settings.PartnerNameFilter))
                {
                    this.Settings.PartnerNameFilter = this.PartnerNameFilter;
                }

                if (!String.IsNullOrWhiteSpace(this.VoucherNumberFilter)
                    && String.IsNullOrWhiteSpace(this.Settings.VoucherNumFilter))
                {
                    this.Settings.VoucherNumFilter = this.VoucherNumberFilter;
                }

                this.Settings.FromDateFilter = this.FromDateFilter;
                this.Settings.ToDateFilter = this.ToDateFilter;

                if (this.Settings.FromDateFilter.HasValue || this.ToDateFilter.HasValue)
                {
                    this.Settings.DateRangeType = (Int32)this.DateFilterType;
                }

                using (InvoiceCXBrowser crm = new InvoiceCXBrowser(this.Settings))
                {
                    crm.Id = this.InvoiceId;
                    crm.AutoFill = this.AutoFill;
                    // ShowSelection needs multi-select because SelectionList is built from the
                    // multi-select result.
                    crm.MultiSelect = (this.MultiSelect || this.ShowSelection);
                    crm.HideItemList = this.HideItemList;

                    result = crm.SafeShowDialog(owner);

                    if (DialogResult.OK == result)
                    {
                        // Tests crm.MultiSelect, so ShowSelection alone also takes this branch.
                        if (crm.MultiSelect)
                        {
                            this.SelectedIdentifiers = crm.SelectedIdentifiers;

                            // With several rows chosen there is no single invoice or avatar, so
                            // both become 0; OrdinalNumber keeps its previous value.
                            this.InvoiceId = 0;
                            this.AvatarId = 0;

                            if (this.ShowSelection)
                            {
                                // A new dictionary on each call, so keys from an earlier call do
                                // not remain; Dictionary.Add throws on a repeated key.
                                this.SelectionList = new Dictionary<Int32, Int32>();

                                foreach (KeyValuePair<Int32, Int32> keyValue in crm.SelectedIdentifiers)
                                {
                                    this.SelectionList.Add(keyValue.Key, keyValue.Value);
                                }
                            }
                        }
                        else
                        {
                            this.InvoiceId = crm.Id;
                            this.AvatarId = crm.AvatarId;

                            this.OrdinalNumber = crm.OrdinalNumber;
                        }

                        // Copied back in both the single-select and multi-select cases.
                        this.InvoiceFileId = crm.InvoiceFileId;
                    }
                } 
            }

            return result;
        }

        #endregion
    }

    // ---------------------------------------------------------------------------
} // RalbeRio.Invoice
