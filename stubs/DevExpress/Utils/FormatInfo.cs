// Stand-in for DevExpress type DevExpress.Utils.FormatInfo, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Globalization;
using DevExpress.WebUtils;

namespace DevExpress.Utils
{
	/// <summary>
	/// How an editor or a column turns a value into text: FormatString is either a composite format
	/// ("{0:n2} Ft") or a plain format ("n2"), applied with Format or the current culture.
	/// </summary>
	public class FormatInfo
	{
		private string formatString = string.Empty;

		public FormatInfo() { }
		public FormatInfo(IComponentLoading componentLoading) { ComponentLoading = componentLoading; }
		public FormatInfo(IViewBagOwner bagOwner, string objectPath) { }
		public FormatInfo(IComponentLoading componentLoading, IViewBagOwner bagOwner, string objectPath) { ComponentLoading = componentLoading; }

		protected IComponentLoading ComponentLoading { get; private set; }

		public FormatType FormatType { get; set; }
		public IFormatProvider Format { get; set; }

		public string FormatString
		{
			get { return formatString; }
			set { formatString = value ?? string.Empty; }
		}

		public event EventHandler Changed;

		public virtual bool IsEmpty
		{
			get { return FormatType == FormatType.None && string.IsNullOrEmpty(formatString) && Format == null; }
		}

		public virtual void Assign(FormatInfo info)
		{
			if (info == null) return;
			FormatType = info.FormatType;
			FormatString = info.FormatString;
			Format = info.Format;
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public virtual string GetDisplayText(object val)
		{
			if (val == null || val is DBNull)
				return string.Empty;
			IFormatProvider provider = Format ?? CultureInfo.CurrentCulture;
			if (string.IsNullOrEmpty(formatString) || FormatType == FormatType.None && Format == null && !(val is IFormattable))
				return Convert.ToString(val, provider);
			try
			{
				if (formatString.IndexOf("{0", StringComparison.Ordinal) >= 0)
					return string.Format(provider, formatString, val);
				var formattable = val as IFormattable;
				return formattable != null ? formattable.ToString(formatString, provider) : Convert.ToString(val, provider);
			}
			catch (FormatException)
			{
				return Convert.ToString(val, provider);
			}
		}
	}
}
