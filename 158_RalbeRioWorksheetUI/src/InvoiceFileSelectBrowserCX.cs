/*
 * Shows the two ends of one file relation as a read-only grid with check-box row selection. The
 * constructor loads relation rows for the given file id, and SafeLoad turns the first of them into
 * a "from" row and a "to" row in the CheckInvoiceFile table the grid is bound to.
 */
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
	partial class InvoiceFileSelectBrowserCX : CXBrowserBase
	{
		private int mInvoiceFileId;

        private int mTaxYearId;

		public int InvoiceFileId 
        {
            // Reads the focused grid row; with no focused row it returns the last stored id (the
            // constructor's fileId at first).
            get {mInvoiceFileId = mainGridView.GetFocusedDataRow() is InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow row ? row.Id : mInvoiceFileId; return mInvoiceFileId;} 
            set {mInvoiceFileId = value;}
        }

        public int TaxYearId 
        {
            // Unlike InvoiceFileId, this falls back to 0 rather than the stored value.
            get {mTaxYearId = mainGridView.GetFocusedDataRow() is InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow row ? row.TaxYearId : 0; return mTaxYearId;} 
            set {mTaxYearId = value;}
        }

        public string DataSpaceName
        {
            // For InvoiceFileId 12 this yields "83.12".
            get {return $"{83}.{InvoiceFileId}";}
        }

        public int RowCount {get; private set;} 

        public InvoiceFileSelectBrowserCX(int fileId)
		{
            InitializeComponent();

            SetConnection();
            mInvoiceFileId = fileId;
            avatarRelationToAvatarTableAdapter.Fill(invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar, 20, fileId);
            // Callers can test this before showing the control; zero means SafeLoad has no row to
            // read.
            this.RowCount = invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar.Rows.Count;
        }

		protected override void SafeLoad() 
        {
            // Only the first relation row is used, so at least one must have been loaded.
            var row = invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar[0];
            var r1 = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
            r1.Id = row.FromFileId; r1.Name = row.FromName; r1.TaxYearId = row.TaxYearId; r1.TaxYearName = row.TaxYearName;
            invoiceFileSelectBrowserDataSet.CheckInvoiceFile.Rows.Add(r1);
            var r2 = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
            r2.Id = row.ToFileId; r2.Name = row.ToName; r2.TaxYearId = row.ToTaxYearId; r2.TaxYearName = row.TaxYearToName;
            invoiceFileSelectBrowserDataSet.CheckInvoiceFile.Rows.Add(r2);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
