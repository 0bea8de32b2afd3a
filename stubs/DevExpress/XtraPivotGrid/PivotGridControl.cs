// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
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
			OptionsView = new PivotGridOptionsView();
		}

		private IBindingList boundList;
		private PivotGridCells cells;
		private bool cellsDirty = true;
		private bool refreshPending;

		public PivotGridOptionsView OptionsView { get; private set; }

		/// <summary>How the pivot grid gives its cells to a chart: plain options.</summary>
		public PivotGridOptionsChartDataSource OptionsChartDataSource { get; } = new PivotGridOptionsChartDataSource();

		/// <summary>Raised after the pivot grid has read its data again.</summary>
		public event EventHandler EndRefresh;

		/// <summary>Raised for each field value header (and the grand total header) while the row headers are built.</summary>
		public event PivotFieldDisplayTextEventHandler FieldValueDisplayText;

		/// <summary>
		/// Raised for a cell whose value a handler may replace. The stand-in has no cross-tab engine
		/// and computes no cells, so it does not raise it.
		/// </summary>
		#pragma warning disable 0067
		public event EventHandler<PivotCellValueEventArgs> CustomCellValue;
		#pragma warning restore 0067

		/// <summary>The cells as of the data source's current rows.</summary>
		public PivotGridCells Cells
		{
			get
			{
				if (cellsDirty || cells == null)
				{
					cells = BuildCells();
					cellsDirty = false;
				}
				cells.Owner = this;
				return cells;
			}
		}

		protected override void OnDataSourceChanged()
		{
			base.OnDataSourceChanged();
			if (boundList != null) boundList.ListChanged -= BoundList_ListChanged;
			boundList = System.Windows.Forms.ListBindingHelper.GetList(DataSource, DataMember) as IBindingList;
			if (boundList != null) boundList.ListChanged += BoundList_ListChanged;
			RefreshPivot();
		}

		private void BoundList_ListChanged(object sender, ListChangedEventArgs e)
		{
			cellsDirty = true;
			// A fill changes the list row by row; the pivot is read again once, after the changes.
			if (IsHandleCreated && !refreshPending)
			{
				refreshPending = true;
				BeginInvoke(new Action(RefreshPivot));
			}
		}

		private void RefreshPivot()
		{
			refreshPending = false;
			cells = BuildCells();
			cellsDirty = false;
			EndRefresh?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>Returns the header text of a field value, as the FieldValueDisplayText handlers leave it.</summary>
		private string GetFieldValueDisplayText(PivotGridField field, object value, PivotGridValueType valueType, string displayText)
		{
			PivotFieldDisplayTextEventArgs e = new PivotFieldDisplayTextEventArgs(field, value, valueType, displayText);
			FieldValueDisplayText?.Invoke(this, e);
			return e.DisplayText;
		}

		/// <summary>
		/// Groups the data source's rows by the visible row-area fields (in area order, values
		/// ascending): one row per distinct combination, a total row after each outer group when
		/// ShowRowTotals is set and there is more than one row field, and a grand total row when
		/// ShowRowGrandTotals is set.
		/// </summary>
		private PivotGridCells BuildCells()
		{
			List<string> headers = new List<string>();
			IList list = DataSource == null ? null : System.Windows.Forms.ListBindingHelper.GetList(DataSource, DataMember) as IList;
			if (list == null || list.Count == 0) return new PivotGridCells(headers);

			// The list's own item properties (Mono implements no GetListItemProperties(dataSource, dataMember, accessors)).
			PropertyDescriptorCollection properties = System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
			List<PivotGridField> rowFields = Fields.Where(f => f.Visible && f.Area == PivotArea.RowArea && properties.Find(f.FieldName, true) != null)
				.OrderBy(f => f.AreaIndex).ToList();
			List<PropertyDescriptor> rowProperties = rowFields.Select(f => properties.Find(f.FieldName, true)).ToList();

			List<object[]> keys = new List<object[]>();
			HashSet<string> seen = new HashSet<string>();
			foreach (object item in list)
			{
				object[] key = rowProperties.Select(p => NormalizeValue(p.GetValue(item))).ToArray();
				if (seen.Add(string.Join("\u0001", key.Select(v => v == null ? "\u0002" : Convert.ToString(v)))))
					keys.Add(key);
			}
			keys.Sort(CompareKeys);

			bool withTotals = OptionsView.ShowRowTotals && rowFields.Count > 1;
			for (int i = 0; i < keys.Count; i++)
			{
				headers.Add(string.Join(" | ", rowFields.Select((f, level) =>
					GetFieldValueDisplayText(f, keys[i][level], PivotGridValueType.Value, Convert.ToString(keys[i][level])))));
				if (!withTotals) continue;
				// After the last row of a group, its total row follows (innermost group first).
				for (int level = rowFields.Count - 2; level >= 0; level--)
				{
					if (i + 1 < keys.Count && SamePrefix(keys[i], keys[i + 1], level + 1)) break;
					headers.Add(GetFieldValueDisplayText(rowFields[level], keys[i][level], PivotGridValueType.Total,
						Convert.ToString(keys[i][level]) + " Total"));
				}
			}
			if (OptionsView.ShowRowGrandTotals)
				headers.Add(GetFieldValueDisplayText(null, null, PivotGridValueType.GrandTotal, "Grand Total"));
			return new PivotGridCells(headers);
		}

		private static object NormalizeValue(object value)
		{
			return value is DBNull ? null : value;
		}

		private static bool SamePrefix(object[] a, object[] b, int length)
		{
			for (int i = 0; i < length; i++)
				if (!Equals(a[i], b[i])) return false;
			return true;
		}

		private static int CompareKeys(object[] a, object[] b)
		{
			for (int i = 0; i < a.Length; i++)
			{
				int result;
				if (a[i] == null || b[i] == null) result = (a[i] == null ? 0 : 1) - (b[i] == null ? 0 : 1);
				else if (a[i].GetType() == b[i].GetType() && a[i] is IComparable comparable) result = comparable.CompareTo(b[i]);
				else result = string.Compare(Convert.ToString(a[i]), Convert.ToString(b[i]), StringComparison.CurrentCulture);
				if (result != 0) return result;
			}
			return 0;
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
