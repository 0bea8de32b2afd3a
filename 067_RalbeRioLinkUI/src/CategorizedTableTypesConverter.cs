/*
 * Gives a property editor a fixed, sorted list of categorized table types, and turns typed strings
 * back into values through CategorizedTableTypes.Value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Link.UI {
	/// <summary>
	/// Orders combo items by the name of their Id read as a TableType, ignoring case; anything that
	/// is not an item compares as null, which sorts first.
	/// </summary>
	internal class TableTypeComparer: IComparer {
		int IComparer.Compare(Object x, Object y) {
			var left = x as CustomComboBoxItem;
			var right = y as CustomComboBoxItem;
			return new CaseInsensitiveComparer().Compare(
				left != null ? ((TableType)left.Id).ToString() : null,
				right != null ? ((TableType)right.Id).ToString() : null);
		}
	}

	public class CategorizedTableTypesConverter: TypeConverter {
		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) {
			var list = CategorizedTableTypes.Names;
			// The list returned by Names is sorted in place before it is wrapped.
			list.Sort(new TableTypeComparer());
			return new StandardValuesCollection(list);
		}

		public override bool GetStandardValuesSupported(ITypeDescriptorContext context) {
			return true;
		}

		/// <summary>
		/// True limits input to the listed values.
		/// </summary>
		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) {
			return true;
		}

		public override Boolean CanConvertFrom(ITypeDescriptorContext context, System.Type sourceType) {
			return sourceType == typeof(System.String) || base.CanConvertFrom(context, sourceType);
		}

		public override Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value) {
			string s = value as String;
			return s != null ? CategorizedTableTypes.Value(s) : base.ConvertFrom(context, culture, value);
		}
	}
}
