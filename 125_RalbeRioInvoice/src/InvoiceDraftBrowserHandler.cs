/*
 * Configures and opens a browser window for draft invoices, choosing between two browser
 * implementations by a system profile flag. Callers set the identifier and filter properties, then
 * call Show for a modeless window or ShowDialog for a modal one, and both copy those values onto
 * the chosen browser. Only ShowDialog reads results back, and only on OK, writing the picked
 * identifiers into the same properties, so a reused handler starts from the last selection. The
 * newer browser also gets the Settings object, which is the same instance on every call and so
 * carries filter values from one call to the next.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
	public class InvoiceDraftBrowserHandler
	{
		#region Properties

		public InvoiceDraftBrowserSettings Settings { get; private set; }
		public bool AutoFill { get; set; }

		/// <summary>
		/// Filled only by ShowDialog with the newer browser in multi-select mode, where it is
		/// replaced by the browser's own list.
		/// </summary>
		public ArrayList SelectedIdentifiers { get; private set; }
		public bool MultiSelect { get; set; }

		public int TaxYearId { get; set; }
		public int InvoiceFileId { get; set; }
		public int AvatarId { get; set; }
		public int InvoiceId { get; set; }

		public string PartnerNameFilter { get; set; }
		public DateTime? FromDateFilter { get; set; }
		public DateTime? ToDateFilter { get; set; }
		public InvoiceDates.Value DateFilterType { get; set; }

		public List<int> HideItemList { get; set; }

        #endregion

        #region Private fields

        /// <summary>
        /// As a field initializer this is read once per handler instance, so a later change to the
        /// profile value does not switch the browser type for an existing handler.
        /// </summary>
        private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Invoice.InvoiceBrowser.Obsolete");

		#endregion

		#region Constructors

		/// <summary>
		/// Zero means no value here: the newer browser's path only turns ids greater than zero into
		/// filters.
		/// </summary>
		public InvoiceDraftBrowserHandler()
		{
			this.TaxYearId = 0;
			this.InvoiceFileId = 0;
			this.AvatarId = 0;
			this.InvoiceId = 0;
			this.HideItemList = new List<int>();

			this.Settings = new InvoiceDraftBrowserSettings();
			this.SelectedIdentifiers = new ArrayList();
		}

		#endregion

		public void Show()
		{
			Show(null);
		}


		/// <summary>
		/// Modeless: the browser is not disposed here and nothing is read back, so the handler's
		/// properties are unchanged after the call.
		/// </summary>
		public void Show(IWin32Window owner)
		{
            if (this.UseObsoleteBrowser)
            {
                InvoiceDraftBrowser obsDraftInvoiceBrowser = new InvoiceDraftBrowser();

                obsDraftInvoiceBrowser.TaxYearId = this.TaxYearId;
                obsDraftInvoiceBrowser.InvoiceFileId = this.InvoiceFileId;
                obsDraftInvoiceBrowser.AvatarId = this.AvatarId;
                obsDraftInvoiceBrowser.InvoiceId = this.InvoiceId;

                obsDraftInvoiceBrowser.PartnerNameFilter = this.PartnerNameFilter;
                obsDraftInvoiceBrowser.FromDateFilter = this.FromDateFilter;
                obsDraftInvoiceBrowser.ToDateFilter = this.ToDateFilter;
                obsDraftInvoiceBrowser.DateFilterType = this.DateFilterType;

                obsDraftInvoiceBrowser.SafeShow(owner);
            }
            else
            {
                // Handler values seed Settings only when they are positive and Settings has no
                // filter yet, so a filter already in Settings wins. For example, TaxYearId 5 with
                // Settings.TaxYearFilter already 3 keeps 3.
                if (this.TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                    this.Settings.TaxYearFilter = TaxYearId;
                if (this.InvoiceFileId > 0 && !Settings.InvoiceFileFilter.HasValue)
                    this.Settings.InvoiceFileFilter = InvoiceFileId;
                if (!string.IsNullOrWhiteSpace(this.PartnerNameFilter) && string.IsNullOrWhiteSpace(this.Settings.PartnerNameFilter))
                    this.Settings.PartnerNameFilter = this.PartnerNameFilter;

                // Unlike the filters above, the dates are overwritten every time, so a null here
                // clears a date bound left in Settings by an earlier call.
                this.Settings.FromDateFilter = this.FromDateFilter;
                this.Settings.ToDateFilter = this.ToDateFilter;
                // The range type is copied only when at least one bound is set; with both bounds
                // null, Settings.DateRangeType keeps its earlier value.
                if (this.Settings.FromDateFilter.HasValue || this.ToDateFilter.HasValue)
                {
                    this.Settings.DateRangeType = (int)this.DateFilterType;
                }

                InvoiceDraftCXBrowser draftInvoiceBrowser = new InvoiceDraftCXBrowser(this.Settings);

                draftInvoiceBrowser.Id = this.InvoiceId;
                draftInvoiceBrowser.AutoFill = this.AutoFill;

                draftInvoiceBrowser.SafeShow(owner);
            }
		}


		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}


		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult dr = DialogResult.Cancel;

            if (this.UseObsoleteBrowser)
            {
                using (InvoiceDraftBrowser obsDraftInvoiceBrowser = new InvoiceDraftBrowser())
                {
                    obsDraftInvoiceBrowser.TaxYearId = this.TaxYearId;
                    obsDraftInvoiceBrowser.InvoiceFileId = this.InvoiceFileId;
                    obsDraftInvoiceBrowser.AvatarId = this.AvatarId;
                    obsDraftInvoiceBrowser.InvoiceId = this.InvoiceId;

                    obsDraftInvoiceBrowser.PartnerNameFilter = this.PartnerNameFilter;
                    obsDraftInvoiceBrowser.FromDateFilter = this.FromDateFilter;
                    obsDraftInvoiceBrowser.ToDateFilter = this.ToDateFilter;
                    obsDraftInvoiceBrowser.DateFilterType = this.DateFilterType;

                    dr = obsDraftInvoiceBrowser.SafeShowDialog(owner);

                    // On any result other than OK, the properties keep the values the caller
                    // passed in.
                    if (DialogResult.OK == dr)
                    {
			            this.AvatarId = obsDraftInvoiceBrowser.AvatarId;
			            this.InvoiceId = obsDraftInvoiceBrowser.InvoiceId;
			            this.InvoiceFileId = obsDraftInvoiceBrowser.InvoiceFileId;
			            this.TaxYearId = obsDraftInvoiceBrowser.TaxYearId;
                    }
                }
            }
            else
            {
                if (this.TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                    this.Settings.TaxYearFilter = TaxYearId;
                if (this.InvoiceFileId > 0 && !Settings.InvoiceFileFilter.HasValue)
                    this.Settings.InvoiceFileFilter = InvoiceFileId;
                if (!string.IsNullOrWhiteSpace(this.PartnerNameFilter) && string.IsNullOrWhiteSpace(this.Settings.PartnerNameFilter))
                    this.Settings.PartnerNameFilter = this.PartnerNameFilter;

                this.Settings.FromDateFilter = this.FromDateFilter;
                this.Settings.ToDateFilter = this.ToDateFilter;
                if (this.Settings.FromDateFilter.HasValue || this.ToDateFilter.HasValue)
                {
                    this.Settings.DateRangeType = (int)this.DateFilterType;
                }

                using (InvoiceDraftCXBrowser draftInvoiceBrowser = new InvoiceDraftCXBrowser(this.Settings))
                {
                    draftInvoiceBrowser.Id = this.InvoiceId;
                    draftInvoiceBrowser.AutoFill = this.AutoFill;
                    // MultiSelect and HideItemList are passed only in the modal path.
                    draftInvoiceBrowser.MultiSelect = this.MultiSelect;
                    draftInvoiceBrowser.HideItemList = HideItemList;

                    dr = draftInvoiceBrowser.SafeShowDialog(owner);

                    if (DialogResult.OK == dr)
                    {
                        // The mode is read from the browser, not the handler. In multi-select mode
                        // the single-item ids are reset to 0, so they no longer hold the id passed
                        // in.
                        if(draftInvoiceBrowser.MultiSelect)
                        {
                            this.SelectedIdentifiers = draftInvoiceBrowser.SelectedIdentifiers;
                            this.InvoiceId = 0;
                            this.AvatarId = 0;
                        }
                        else
                        {
                            this.InvoiceId = draftInvoiceBrowser.Id;
                            this.AvatarId = draftInvoiceBrowser.AvatarId;
                        }
			            // InvoiceFileId is copied back in both modes, but on this path TaxYearId
			            // is not updated, unlike the obsolete browser's path.
			            this.InvoiceFileId = draftInvoiceBrowser.InvoiceFileId;
                    }
                }
            }

			return dr;
		}

	}

}
