using System.Runtime.CompilerServices;

// The test project reaches this part's internal forms (TaxExportFormCX, StockVoucherFileInputCX).
[assembly: InternalsVisibleTo("Tests")]
