// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
	public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
	{
		public LookUpColumnInfo this[string fieldName]
		{
			get
			{
				foreach (var column in this)
					if (column.FieldName == fieldName) return column;
				return null;
			}
		}

		/// <summary>Adds a column and returns its index.</summary>
		public new int Add(LookUpColumnInfo column)
		{
			base.Add(column);
			return Count - 1;
		}

		public void AddRange(LookUpColumnInfo[] columns)
		{
			foreach (var column in columns) Add(column);
		}
	}
}
