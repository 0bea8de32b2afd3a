// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotDrillDownDataSource, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>
	/// The data source rows behind a pivot cell. As a list it holds the source rows themselves (a
	/// grid bound to it shows the source's columns); by index it gives them as drill-down rows.
	/// </summary>
	public class PivotDrillDownDataSource : IList, ITypedList
	{
		private readonly List<object> rows;
		private readonly PropertyDescriptorCollection properties;

		internal PivotDrillDownDataSource(IEnumerable rows, PropertyDescriptorCollection properties)
		{
			this.rows = new List<object>();
			foreach (object row in rows) this.rows.Add(row);
			this.properties = properties ?? new PropertyDescriptorCollection(null);
		}

		public int RowCount { get { return rows.Count; } }

		public PivotDrillDownDataRow this[int index]
		{
			get { return new PivotDrillDownDataRow(rows[index], properties, index); }
		}

		PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors) { return properties; }
		string ITypedList.GetListName(PropertyDescriptor[] listAccessors) { return string.Empty; }

		object IList.this[int index] { get { return rows[index]; } set { throw new NotSupportedException(); } }
		int ICollection.Count { get { return rows.Count; } }
		bool IList.IsReadOnly { get { return true; } }
		bool IList.IsFixedSize { get { return true; } }
		object ICollection.SyncRoot { get { return rows; } }
		bool ICollection.IsSynchronized { get { return false; } }
		int IList.Add(object value) { throw new NotSupportedException(); }
		void IList.Clear() { throw new NotSupportedException(); }
		bool IList.Contains(object value) { return rows.Contains(value); }
		int IList.IndexOf(object value) { return rows.IndexOf(value); }
		void IList.Insert(int index, object value) { throw new NotSupportedException(); }
		void IList.Remove(object value) { throw new NotSupportedException(); }
		void IList.RemoveAt(int index) { throw new NotSupportedException(); }
		void ICollection.CopyTo(Array array, int index) { ((ICollection)rows).CopyTo(array, index); }
		public IEnumerator GetEnumerator() { return rows.GetEnumerator(); }
	}
}
