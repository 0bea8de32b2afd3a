// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.SectionPage, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Drawing.Printing;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A section's paper: its kind sets the size, Landscape turns it; both are saved with the document.</summary>
	public class SectionPage
	{
		readonly Document document;

		internal SectionPage(Document document)
		{
			this.document = document;
		}

		public DXPaperKind PaperKind
		{
			get
			{
				var section = document.Model.Section;
				int shortSide = System.Math.Min(section.PageWidth, section.PageHeight);
				int longSide = System.Math.Max(section.PageWidth, section.PageHeight);
				return shortSide == SectionSettings.A4Width && longSide == SectionSettings.A4Height ? DXPaperKind.A4 : DXPaperKind.Custom;
			}
			set
			{
				if (value != DXPaperKind.A4)
				{
					return;
				}
				var section = document.Model.Section;
				section.PageWidth = section.Landscape ? SectionSettings.A4Height : SectionSettings.A4Width;
				section.PageHeight = section.Landscape ? SectionSettings.A4Width : SectionSettings.A4Height;
			}
		}

		public bool Landscape
		{
			get { return document.Model.Section.Landscape; }
			set
			{
				var section = document.Model.Section;
				if (section.Landscape == value)
				{
					return;
				}
				section.Landscape = value;
				int width = section.PageWidth;
				section.PageWidth = section.PageHeight;
				section.PageHeight = width;
			}
		}
	}
}
