using System.Collections.Generic;

namespace Jalsanex.Priterix.Import.InvoiceKernel
{
	/// <summary>
	/// What the import hands the invoice kernel for each file: the tax rate and payment code
	/// mappings (file value to database id), the ids of the client, VAT and excise number types,
	/// the invoice file to write into, and the printing and PDF output of the finalizer.
	/// </summary>
	public class InvoiceKernelSettings
	{
		public InvoiceKernelSettings(Dictionary<decimal, int> taxPairs, Dictionary<string, int> paymentPairs)
		{
			TaxPairs = taxPairs;
			PaymentPairs = paymentPairs;
			Copies = 1;
			NoteHandle = NoteImportType.CopyOrDefault;
		}

		public Dictionary<decimal, int> TaxPairs { get; private set; }
		public Dictionary<string, int> PaymentPairs { get; private set; }

		public string PrinterName { get; set; }
		public int Copies { get; set; }
		public int ReportId { get; set; }
		/// <summary>Folder of the PDF export; empty for none.</summary>
		public string PdfPath { get; set; }
		/// <summary>Name of the PDF export (the imported file's name without its extension).</summary>
		public string PdfFileName { get; set; }
		public NoteImportType NoteHandle { get; set; }
		public bool ClientNoUsage { get; set; }
		public bool ExciseUsage { get; set; }
		public int ClientNoId { get; set; }
		public int VatNoId { get; set; }
		public int ExciseNoId { get; set; }
		/// <summary>Invoice file of the folder; 0 makes the kernel take it from the file's first line.</summary>
		public int InvoiceFileId { get; set; }
	}
}
