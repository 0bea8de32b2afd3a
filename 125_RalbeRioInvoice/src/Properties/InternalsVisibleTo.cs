using System.Runtime.CompilerServices;

// The test project drives the part's internal dialogs (the AATKOD code import) as the browsers open them.
[assembly: InternalsVisibleTo("Tests")]

// The period summary invoice plug-in (part 182) previews its report in the part's print preview form.
[assembly: InternalsVisibleTo("RalbeRio.Invoice.ItemAggregator")]

// The invoice screens (part 201) open the part's internal dialogs (InvoiceFileDialog) and read its plug-in list.
[assembly: InternalsVisibleTo("RalbeRio.Invoice.UI")]
