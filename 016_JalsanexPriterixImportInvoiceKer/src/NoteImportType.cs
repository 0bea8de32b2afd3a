namespace Jalsanex.Priterix.Import.InvoiceKernel
{
	/// <summary>
	/// How the footnote lines of an imported invoice file meet the invoice's default footnote
	/// (stored as an integer in the import settings, 0 being the default).
	/// </summary>
	public enum NoteImportType
	{
		/// <summary>The file's footnote replaces the default one; without it the default stays.</summary>
		CopyOrDefault = 0,
		/// <summary>The file's footnote is put before the default one.</summary>
		ImportBefore = 1,
		/// <summary>The default footnote comes first, the file's footnote after it.</summary>
		DefaultBefore = 2
	}
}
