// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.TreeListColumnCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumnCollection : Collection<TreeListColumn>
	{
		public TreeListColumn this[string fieldName]
		{
			get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
		}

		public TreeListColumn AddField(string fieldName)
		{
			var column = new TreeListColumn { FieldName = fieldName, Name = "col" + fieldName };
			Add(column);
			return column;
		}

		public void AddRange(TreeListColumn[] columns)
		{
			foreach (var column in columns) Add(column);
		}
	}
}
