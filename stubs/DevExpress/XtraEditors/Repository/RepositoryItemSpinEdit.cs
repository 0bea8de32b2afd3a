// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Globalization;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a numeric spin editor: limits, step and whether fractions are allowed.</summary>
	public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
	{
		private bool isFloatValue = true;

		public override string EditorTypeName { get { return "SpinEdit"; } }

		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public decimal Increment { get; set; } = 1m;
		public bool IsFloatValue { get { return isFloatValue; } set { isFloatValue = value; } }

		/// <summary>A value inside the limits (when they are set), rounded to a whole number unless IsFloatValue.</summary>
		public decimal CheckValue(decimal value)
		{
			if (!isFloatValue) value = Math.Round(value, 0);
			if (MinValue != 0 || MaxValue != 0)
			{
				if (value < MinValue) value = MinValue;
				if (value > MaxValue) value = MaxValue;
			}
			return value;
		}

		protected override object ConvertText(object value)
		{
			var text = value as string;
			if (text == null) return value;
			if (string.IsNullOrWhiteSpace(text)) return null;
			decimal number;
			if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return CheckValue(number);
			return text;
		}

		protected override string FormatValue(DevExpress.Utils.FormatInfo format, object value)
		{
			if (format != null && string.IsNullOrEmpty(format.FormatString) && !string.IsNullOrEmpty(Mask.EditMask) && value is IFormattable)
			{
				try { return ((IFormattable)value).ToString(Mask.EditMask, CultureInfo.CurrentCulture); }
				catch (FormatException) { }
			}
			return base.FormatValue(format, value);
		}

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			var source = item as RepositoryItemSpinEdit;
			if (source == null) return;
			MinValue = source.MinValue;
			MaxValue = source.MaxValue;
			Increment = source.Increment;
			isFloatValue = source.isFloatValue;
		}
	}
}
