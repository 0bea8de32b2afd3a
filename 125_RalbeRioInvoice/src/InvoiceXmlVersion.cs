namespace RalbeRio.Invoice.IXROTIX
{
	/// <summary>
	/// The version of the invoice's IXROTIX transfer format that the exporters write (the invoice
	/// export plug-in and the sales invoice export); the importer is chosen by it (the IXROTIX
	/// processor reads invoice objects of version "1" with InvoiceXmlImporter_v1).
	/// </summary>
	public static class InvoiceXmlVersion
	{
		public static string Version()
		{
			return "1";
		}
	}
}
