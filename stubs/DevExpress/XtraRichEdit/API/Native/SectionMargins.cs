// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.SectionMargins, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Office;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A section's page margins, read and set in the document's Unit and kept in twips.</summary>
	public class SectionMargins
	{
		readonly Document document;

		internal SectionMargins(Document document)
		{
			this.document = document;
		}

		public float Left
		{
			get { return FromTwips(document.Model.Section.MarginLeft); }
			set { document.Model.Section.MarginLeft = ToTwips(value); }
		}

		public float Right
		{
			get { return FromTwips(document.Model.Section.MarginRight); }
			set { document.Model.Section.MarginRight = ToTwips(value); }
		}

		public float Top
		{
			get { return FromTwips(document.Model.Section.MarginTop); }
			set { document.Model.Section.MarginTop = ToTwips(value); }
		}

		public float Bottom
		{
			get { return FromTwips(document.Model.Section.MarginBottom); }
			set { document.Model.Section.MarginBottom = ToTwips(value); }
		}

		float TwipsPerUnit
		{
			get { return document.Unit == DocumentUnit.Millimeter ? 1440f / 25.4f : 1440f / 300f; }
		}

		float FromTwips(int twips)
		{
			return twips / TwipsPerUnit;
		}

		int ToTwips(float value)
		{
			return (int)System.Math.Round(value * TwipsPerUnit);
		}
	}
}
