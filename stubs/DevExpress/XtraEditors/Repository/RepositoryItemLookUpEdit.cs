// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ListControls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Settings of a lookup editor. The edit value is a row's ValueMember; the text shown is the same
	/// row's DisplayMember. Rows are read through DataAdapter (CreateDataAdapter).
	/// </summary>
	public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
	{
		private LookUpListDataAdapter dataAdapter;

		public RepositoryItemLookUpEdit()
		{
			Columns = new LookUpColumnInfoCollection();
		}

		public override string EditorTypeName { get { return "LookUpEdit"; } }

		public LookUpColumnInfoCollection Columns { get; private set; }
		public BestFitMode BestFitMode { get; set; }
		public string KeyMember { get; set; }
		/// <summary>Whether the user may resize the drop-down (kept; the stand-in's drop-down has a fixed size).</summary>
		public bool PopupSizeable { get; set; } = true;
		/// <summary>Index of the column the drop-down list is sorted by (kept; the column's SortOrder gives the direction).</summary>
		public int SortColumnIndex { get; set; }
		/// <summary>Appearance of the drop-down's rows, its column headers, and their highlighted states (kept for the designer).</summary>
		public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDropDownHeaderHighlight { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDropDownHighlight { get; } = new AppearanceObject();

		/// <summary>The buttons' image options as a localizable designer stores them; setting it gives each button, by index, its image options.</summary>
		public SerializableEditorButtonImageOptionsCollection SerializableEditorButtonImageOptionsCollection
		{
			get
			{
				var list = new SerializableEditorButtonImageOptionsCollection();
				foreach (DevExpress.XtraEditors.Controls.EditorButton b in Buttons) list.Add(b.ImageOptions);
				return list;
			}
			set
			{
				if (value == null) return;
				for (int i = 0; i < value.Count && i < Buttons.Count; i++)
					if (value[i] != null) Buttons[i].ImageOptions.Assign(value[i]);
			}
		}

		/// <summary>The target of the designer's ApplyResources for the lookup's localizable settings.</summary>
		public SerializableLookUpEditInfoCollection SerializableLookUpEditInfoCollection { get; } = new SerializableLookUpEditInfoCollection();

		/// <summary>Raised for a lookup column whose field the data source does not hold.</summary>
		public event GetNotInListValueEventHandler GetNotInListValue;

		public LookUpListDataAdapter DataAdapter
		{
			get { return dataAdapter ?? (dataAdapter = CreateDataAdapter()); }
		}

		protected virtual LookUpListDataAdapter CreateDataAdapter()
		{
			return new LookUpListDataAdapter(this);
		}

		/// <summary>The row index whose ValueMember equals the key value, or -1.</summary>
		public int GetDataSourceRowIndex(object keyValue)
		{
			return DataAdapter.FindValueIndex(ValueMember, keyValue, 0);
		}

		public int GetDataSourceRowIndex(string fieldName, object value)
		{
			return DataAdapter.FindValueIndex(fieldName, value, 0);
		}

		/// <summary>The data source row whose ValueMember equals the key value, or null.</summary>
		public object GetDataSourceRowByKeyValue(object keyValue)
		{
			int index = GetDataSourceRowIndex(keyValue);
			return index < 0 ? null : DataAdapter.GetRow(index);
		}

		/// <summary>A field's value in the row at an index.</summary>
		public object GetDataSourceValue(string fieldName, int rowIndex)
		{
			return DataAdapter.GetValueAtIndex(fieldName, rowIndex);
		}

		public object GetDataSourceValue(LookUpColumnInfo column, int rowIndex)
		{
			return DataAdapter.GetValueAtIndex(column?.FieldName, rowIndex);
		}

		public object GetKeyValueByDisplayValue(object displayValue)
		{
			int index = DataAdapter.FindValueIndex(DisplayMember, displayValue, 0);
			return index < 0 ? null : DataAdapter.GetValueAtIndex(ValueMember, index);
		}

		/// <summary>A column for each field of the data source.</summary>
		public void PopulateColumns()
		{
			Columns.Clear();
			foreach (PropertyDescriptor property in DataAdapter.GetProperties())
				Columns.Add(new LookUpColumnInfo(property.Name, property.DisplayName));
		}

		/// <summary>Widens each visible column to its longest text.</summary>
		public void BestFit()
		{
			int count = Math.Min(DataAdapter.ItemCount, 200);
			foreach (var column in Columns)
			{
				if (!column.Visible) continue;
				int width = System.Windows.Forms.TextRenderer.MeasureText(column.Caption ?? string.Empty, Appearance.Font).Width;
				for (int i = 0; i < count; i++)
				{
					var text = Convert.ToString(DataAdapter.GetValueAtIndex(column.FieldName, i));
					width = Math.Max(width, System.Windows.Forms.TextRenderer.MeasureText(text, Appearance.Font).Width);
				}
				column.Width = width + 8;
			}
		}

		public void ForceInitialize()
		{
		}

		protected override string FormatValue(FormatInfo format, object value)
		{
			int index = GetDataSourceRowIndex(value);
			if (index >= 0)
			{
				var display = DataAdapter.GetValueAtIndex(DisplayMember, index);
				return base.FormatValue(format, display);
			}
			if (AcceptEditorTextAsNewValue == DefaultBoolean.True && value is string) return (string)value;
			return NullText;
		}

		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemLookUpEdit;
				if (source == null) return;
				BestFitMode = source.BestFitMode;
				KeyMember = source.KeyMember;
				Columns.Clear();
				foreach (var column in source.Columns) Columns.Add(column);
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
