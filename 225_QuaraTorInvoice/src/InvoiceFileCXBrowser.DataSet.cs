namespace QuaraTor.Invoice {
	partial class InvoiceFileCXBrowserDataSet {
	}
}
