/*
 * Wraps the invoice browser form so that a caller can preselect a record and set filters on one
 * reusable object, then open the browser modelessly or modally. Each call builds a new browser and
 * copies every setting into it. Only after a modal OK are the chosen record's identifiers copied
 * back, so the caller reads the selection from the same properties it filled in. The modeless path
 * never reads anything back.
 */
using System;

namespace RalbeRio.Invoice
{
	public class LightInvoiceBrowserHandler
	{
		/// <summary>
		/// The identifier fields do two jobs. Before a call they preselect a record in the browser,
		/// and after ShowDialog returns OK they hold the record that was picked. The constructor
		/// sets the four ids to zero.
		/// </summary>
		private int TaxYearId_v;
		private int InvoiceFileId_v;
		private int AvatarId_v;
		private int InvoiceId_v;
		private int OrdinalNumber_v;
		/// <summary>
		/// The filter fields only travel into the browser. A null string or a null date is passed
		/// on exactly as given, and ShowDialog never writes these fields back.
		/// </summary>
		private string PartnerNameFilter_v;
        private string VoucherNumberFilter_v;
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

		public int OrdinalNumber
		{
			get {return this.OrdinalNumber_v;}
			set {this.OrdinalNumber_v = value;}
		}

		public string PartnerNameFilter
		{
			get {return this.PartnerNameFilter_v;}
			set {this.PartnerNameFilter_v = value;}
		}

        public string VoucherNumberFilter
        {
            get { return this.VoucherNumberFilter_v; }
            set { this.VoucherNumberFilter_v = value; }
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

		public LightInvoiceBrowserHandler()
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
		/// The browser is created, filled and shown, and the method returns at once. No selection
		/// is read back, so the handler's properties stay exactly as the caller set them.
		/// </summary>
		public void Show(System.Windows.Forms.IWin32Window owner)
		{
            InvoiceBrowser dlg = new InvoiceBrowser();
            dlg.TaxYearId = this.TaxYearId;
            dlg.InvoiceFileId = this.InvoiceFileId;
            dlg.AvatarId = this.AvatarId;
            dlg.InvoiceId = this.InvoiceId;
            dlg.PartnerNameFilter = this.PartnerNameFilter;
            dlg.VoucherNumberFilter = this.VoucherNumberFilter;
            dlg.FromDateFilter = this.FromDateFilter;
            dlg.ToDateFilter = this.ToDateFilter;
            dlg.DateFilterType = this.DateFilterType;
            dlg.OrdinalNumber = this.OrdinalNumber;
            dlg.SafeShow(owner);
		} 
	
		public System.Windows.Forms.DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		} 

		public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
		{
			// Cancel is the starting value. Whatever the browser's SafeShowDialog returns replaces
			// it.
			System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.DialogResult.Cancel;

            using (InvoiceBrowser dlg = new InvoiceBrowser()) {
                dlg.TaxYearId = this.TaxYearId;
                dlg.InvoiceFileId = this.InvoiceFileId;
                dlg.AvatarId = this.AvatarId;
                dlg.InvoiceId = this.InvoiceId;
                dlg.PartnerNameFilter = this.PartnerNameFilter;
                dlg.VoucherNumberFilter = this.VoucherNumberFilter;
                dlg.FromDateFilter = this.FromDateFilter;
                dlg.ToDateFilter = this.ToDateFilter;
                dlg.DateFilterType = this.DateFilterType;
                dlg.OrdinalNumber = this.OrdinalNumber;
                dialogResult = dlg.SafeShowDialog(owner);
                // The identifiers are copied back only on OK: AvatarId, InvoiceId, InvoiceFileId,
                // TaxYearId and OrdinalNumber. Any other result leaves the handler unchanged, so
                // an earlier selection survives a cancel.
                if (System.Windows.Forms.DialogResult.OK == dialogResult) {
                    this.AvatarId = dlg.AvatarId;
                    this.InvoiceId = dlg.InvoiceId;
                    this.InvoiceFileId = dlg.InvoiceFileId;
                    this.TaxYearId = dlg.TaxYearId;
                    this.OrdinalNumber = dlg.OrdinalNumber;
                }
            } //End of using

			return dialogResult;
		} 
	} 
}
