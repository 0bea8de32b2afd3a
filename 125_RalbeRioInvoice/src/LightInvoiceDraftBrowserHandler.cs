/*
 * Wraps the invoice draft browser form. Callers preselect a tax year, invoice file, avatar or
 * invoice and set partner-name and date filters, then open the browser modelessly or modally. Each
 * call creates a fresh browser and copies every setting into it. Only a modal OK writes the chosen
 * draft's identifiers back into this handler.
 */
using System;

namespace RalbeRio.Invoice
{
	public class LightInvoiceDraftBrowserHandler
	{
		/// <summary>
		/// The four id fields preselect a record before a call and, after ShowDialog returns OK,
		/// hold the draft that was picked. The constructor sets them to zero.
		/// </summary>
		private int TaxYearId_v;
		private int InvoiceFileId_v;
		private int AvatarId_v;
		private int InvoiceId_v;
		/// <summary>
		/// Filters only flow into the browser. Null values are passed on exactly as given and are
		/// never written back.
		/// </summary>
		private string PartnerNameFilter_v;
		private System.Nullable<System.DateTime> FromDateFilter_v;
		private System.Nullable<System.DateTime> ToDateFilter_v;
		private InvoiceDates.Value DateFilterType_v;

		public int TaxYearId
		{
			get {return this.TaxYearId_v;}
			set {this.TaxYearId_v = value;}
		}

		public int InvoiceFileId
		{
			get {return this.InvoiceFileId_v;}
			set {this.InvoiceFileId_v = value;}
		}

		public int AvatarId
		{
			get {return this.AvatarId_v;}
			set {this.AvatarId_v = value;}
		}

		public int InvoiceId
		{
			get {return this.InvoiceId_v;}
			set {this.InvoiceId_v = value;}
		}

		public string PartnerNameFilter
		{
			get {return this.PartnerNameFilter_v;}
			set {this.PartnerNameFilter_v = value;}
		}

		public System.Nullable<System.DateTime> FromDateFilter
		{
			get {return this.FromDateFilter_v;}
			set {this.FromDateFilter_v = value;}
		}

		public System.Nullable<System.DateTime> ToDateFilter
		{
			get {return this.ToDateFilter_v;}
			set {this.ToDateFilter_v = value;}
		}

		public InvoiceDates.Value DateFilterType
		{
			get {return this.DateFilterType_v;}
			set {this.DateFilterType_v = value;}
		}

		public LightInvoiceDraftBrowserHandler()
		{
			this.TaxYearId         = 0;
			this.InvoiceFileId     = 0;
			this.AvatarId          = 0;
			this.InvoiceId         = 0;
		}

		public void Show()
		{
			this.Show(null);
		}

		/// <summary>
		/// The browser is created, filled and shown, and the method returns at once. The selection
		/// is not read back, so the handler keeps the caller's values.
		/// </summary>
		public void Show(System.Windows.Forms.IWin32Window owner)
		{
			LightInvoiceDraftBrowser dlg = new LightInvoiceDraftBrowser();
			dlg.TaxYearId = this.TaxYearId;
			dlg.InvoiceFileId = this.InvoiceFileId;
			dlg.AvatarId = this.AvatarId;
			dlg.InvoiceId = this.InvoiceId;
			dlg.PartnerNameFilter = this.PartnerNameFilter;
			dlg.FromDateFilter = this.FromDateFilter;
			dlg.ToDateFilter = this.ToDateFilter;
			dlg.DateFilterType = this.DateFilterType;
			dlg.SafeShow(owner);
		}

		public System.Windows.Forms.DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}

		public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
		{
			// Cancel is the starting value, replaced by whatever the browser's SafeShowDialog
			// returns.
			System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.DialogResult.Cancel;

			using(LightInvoiceDraftBrowser dlg = new LightInvoiceDraftBrowser())
			{
				dlg.TaxYearId = this.TaxYearId;
				dlg.InvoiceFileId = this.InvoiceFileId;
				dlg.AvatarId = this.AvatarId;
				dlg.InvoiceId = this.InvoiceId;
				dlg.PartnerNameFilter = this.PartnerNameFilter;
				dlg.FromDateFilter = this.FromDateFilter;
				dlg.ToDateFilter = this.ToDateFilter;
				dlg.DateFilterType = this.DateFilterType;
				dialogResult = dlg.SafeShowDialog(owner);
				// On OK, AvatarId, InvoiceId, InvoiceFileId and TaxYearId are copied back. On any
				// other result, an earlier selection stays in the handler.
				if(System.Windows.Forms.DialogResult.OK == dialogResult)
				{
					this.AvatarId = dlg.AvatarId;
					this.InvoiceId = dlg.InvoiceId;
					this.InvoiceFileId = dlg.InvoiceFileId;
					this.TaxYearId = dlg.TaxYearId;
				}
			}

			return dialogResult;
		}
	}
}
