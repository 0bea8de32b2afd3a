namespace Jalsanex.Priterix.Import.InvoiceKernel
{
	/// <summary>
	/// Imports the text of one invoice file with the given settings through the kernel's
	/// InvoiceReader; returns what it returns (empty on success, "@IO:@" or "@ERROR:@" text on
	/// failure).
	/// </summary>
	public class PriterixInvoiceReader
	{
		private readonly InvoiceKernelSettings mSettings;

		public PriterixInvoiceReader(InvoiceKernelSettings settings)
		{
			mSettings = settings;
		}

		public string PerformRead(string invoiceText)
		{
			InvoiceReader reader = new InvoiceReader(mSettings.PdfFileName, mSettings.ClientNoId, mSettings.ExciseNoId, mSettings.VatNoId,
				mSettings.PrinterName ?? string.Empty, mSettings.Copies, mSettings.ReportId, mSettings.PdfPath, mSettings.NoteHandle,
				mSettings.ExciseUsage, mSettings.ClientNoUsage, mSettings.InvoiceFileId);
			reader.FileText = invoiceText;
			return reader.PerformRead(mSettings.TaxPairs, mSettings.PaymentPairs);
		}
	}
}
