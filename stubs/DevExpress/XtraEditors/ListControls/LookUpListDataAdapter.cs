// Stand-in for DevExpress type DevExpress.XtraEditors.ListControls.LookUpListDataAdapter, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ListControls
{
	/// <summary>
	/// Reads a lookup editor's data source: its rows (ListBindingHelper's list of the DataSource) and
	/// the value of a field (property or column) in a row. FindValueIndex finds the row whose field
	/// equals a value.
	/// </summary>
	public class LookUpListDataAdapter
	{
		public LookUpListDataAdapter(RepositoryItemLookUpEdit item)
		{
			Item = item;
		}

		public RepositoryItemLookUpEdit Item { get; private set; }

		protected IList List
		{
			get
			{
				var source = Item.DataSource;
				if (source == null) return null;
				try
				{
					return ListBindingHelper.GetList(source) as IList;
				}
				catch (ArgumentException)
				{
					return null;
				}
			}
		}

		public int ItemCount
		{
			get { return List?.Count ?? 0; }
		}

		public object GetRow(int index)
		{
			var list = List;
			return list != null && index >= 0 && index < list.Count ? list[index] : null;
		}

		public PropertyDescriptor GetProperty(string propName)
		{
			if (string.IsNullOrEmpty(propName) || Item.DataSource == null) return null;
			var properties = ListBindingHelper.GetListItemProperties(Item.DataSource);
			return properties.Find(propName, true);
		}

		public PropertyDescriptorCollection GetProperties()
		{
			return Item.DataSource == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(Item.DataSource);
		}

		/// <summary>The field's value in a row; the row itself when no field is named.</summary>
		public virtual object GetValueAtIndex(string propName, int index)
		{
			var row = GetRow(index);
			if (row == null) return null;
			if (string.IsNullOrEmpty(propName)) return row;
			var property = GetProperty(propName);
			if (property == null) return null;
			var value = property.GetValue(row);
			return value is DBNull ? null : value;
		}

		/// <summary>A value converted to the field's type, so that it compares equal to the field's values.</summary>
		public virtual object ConvertValue(object obj, string propName)
		{
			if (obj == null || obj is DBNull) return obj;
			var property = GetProperty(propName);
			if (property == null) return obj;
			var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
			if (type == typeof(object) || type.IsInstanceOfType(obj)) return obj;
			try
			{
				if (type.IsEnum) return Enum.ToObject(type, obj);
				return Convert.ChangeType(obj, type);
			}
			catch (Exception)
			{
				return obj;
			}
		}

		/// <summary>The index of the first row from indexFrom whose field equals the value, or -1.</summary>
		public virtual int FindValueIndex(string propName, object obj, int indexFrom)
		{
			int count = ItemCount;
			if (count == 0) return -1;
			if (indexFrom < 0) indexFrom = 0;
			obj = ConvertValue(obj, propName);
			for (int i = indexFrom; i < count; i++)
				if (Equals(obj, GetValueAtIndex(propName, i))) return i;
			return -1;
		}
	}
}
