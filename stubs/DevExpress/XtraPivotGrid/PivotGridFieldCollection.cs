// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridFieldCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>The fields of a pivot grid.</summary>
	public class PivotGridFieldCollection : Collection<PivotGridField>
	{
		public PivotGridField this[string fieldName] { get { return this.FirstOrDefault(f => f.FieldName == fieldName); } }

		public void AddRange(PivotGridField[] fields)
		{
			foreach (PivotGridField field in fields) Add(field);
		}
	}
}
