// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridControl, written from the suite's callers (no registry serves DevExpress).
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>
	/// The pivot grid. The stand-in has no cross-tab engine: it shows the rows of its data source
	/// as a grid, keeps the fields that RetrieveFields creates with their areas, saves and restores
	/// them as its layout and exports the rows like a grid.
	/// </summary>
	public class PivotGridControl : DevExpress.XtraGrid.GridControl
	{
		public PivotGridControl()
		{
			Fields = new PivotGridFieldCollection();
			OptionsMenu = new PivotGridOptionsMenu();
		}

		public PivotGridFieldCollection Fields { get; private set; }
		public PivotGridOptionsMenu OptionsMenu { get; private set; }

		/// <summary>Creates a field for each column of the data source, placed in the given area.</summary>
		public void RetrieveFields(PivotArea area, bool visible)
		{
			Fields.Clear();
			DataTable table = DataSource as DataTable ?? (DataSource as DataView)?.Table;
			if (table == null) return;
			int index = 0;
			foreach (DataColumn column in table.Columns)
			{
				Fields.Add(new PivotGridField(column.ColumnName, area) { Visible = visible, AreaIndex = index++ });
			}
		}

		/// <summary>Writes the fields (area, order, caption, visibility) as XML.</summary>
		public void SaveLayoutToStream(Stream stream, OptionsLayoutBase options)
		{
			new XElement("PivotLayout", Fields.Select(f => new XElement("Field",
				new XAttribute("FieldName", f.FieldName ?? string.Empty),
				new XAttribute("Caption", f.Caption ?? string.Empty),
				new XAttribute("Area", f.Area),
				new XAttribute("AreaIndex", f.AreaIndex),
				new XAttribute("Visible", f.Visible)))).Save(stream);
		}

		/// <summary>Applies a layout written by SaveLayoutToStream to the fields of the same names.</summary>
		public void RestoreLayoutFromStream(Stream stream, OptionsLayoutBase options)
		{
			foreach (XElement element in XElement.Load(stream).Elements("Field"))
			{
				PivotGridField field = Fields[(string)element.Attribute("FieldName")];
				if (field == null) continue;
				field.Caption = (string)element.Attribute("Caption");
				field.Area = (PivotArea)System.Enum.Parse(typeof(PivotArea), (string)element.Attribute("Area"));
				field.AreaIndex = (int)element.Attribute("AreaIndex");
				field.Visible = (bool)element.Attribute("Visible");
			}
		}
	}
}
