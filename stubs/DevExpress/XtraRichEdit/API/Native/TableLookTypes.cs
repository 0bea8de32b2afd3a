// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.TableLookTypes, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>Which conditional parts of a table style apply; the bits are those of WordprocessingML's tblLook.</summary>
	[Flags]
	public enum TableLookTypes
	{
		None = 0,
		ApplyFirstRow = 0x0020,
		ApplyLastRow = 0x0040,
		ApplyFirstColumn = 0x0080,
		ApplyLastColumn = 0x0100,
		DoNotApplyRowBanding = 0x0200,
		DoNotApplyColumnBanding = 0x0400,
	}
}
