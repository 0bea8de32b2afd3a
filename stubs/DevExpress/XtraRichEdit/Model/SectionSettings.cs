// Stand-in helper (no DevExpress counterpart): page size, orientation and margins of the RichEdit document's one section, in twips.
namespace DevExpress.XtraRichEdit.Model
{
	internal sealed class SectionSettings
	{
		public const int A4Width = 11906, A4Height = 16838;

		public int PageWidth = A4Width, PageHeight = A4Height;
		public bool Landscape;
		public int MarginLeft = 1440, MarginRight = 1440, MarginTop = 1440, MarginBottom = 1440;

		public SectionSettings Clone()
		{
			return (SectionSettings)MemberwiseClone();
		}
	}
}
