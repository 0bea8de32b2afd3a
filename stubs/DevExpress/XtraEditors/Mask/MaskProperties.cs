// Stand-in for DevExpress type DevExpress.XtraEditors.Mask.MaskProperties, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Globalization;

namespace DevExpress.XtraEditors.Mask
{
	/// <summary>
	/// An input mask. The stand-in checks typed text by kind: Numeric masks parse a number and
	/// DateTime masks a date; with UseMaskAsDisplayFormat the EditMask also formats the shown value.
	/// </summary>
	public class MaskProperties
	{
		private MaskType maskType;

		public MaskProperties()
		{
			EditMask = string.Empty;
			PlaceHolder = '_';
			SaveLiteral = true;
			IgnoreMaskBlank = true;
			ShowPlaceHolders = true;
		}

		public MaskProperties(MaskProperties data) : this()
		{
			Assign(data);
		}

		public event EventHandler Changed;

		public virtual MaskType MaskType
		{
			get { return maskType; }
			set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); }
		}

		public string EditMask { get; set; }
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool ShowPlaceHolders { get; set; }
		public bool SaveLiteral { get; set; }
		public char PlaceHolder { get; set; }
		public bool IgnoreMaskBlank { get; set; }
		public bool BeepOnError { get; set; }
		/// <summary>Whether the mask's placeholders hide while the editor has no focus.</summary>
		public bool AutoHideSymbols { get; set; }
		/// <summary>The message shown when the text does not fit the mask.</summary>
		public string ErrorText { get; set; }
		public DevExpress.Utils.DefaultBoolean ReplaceLiterals { get; set; }
		public AutoCompleteType AutoComplete { get; set; }
		public CultureInfo Culture { get; set; }

		public virtual void Assign(MaskProperties source)
		{
			if (source == null) return;
			maskType = source.MaskType;
			EditMask = source.EditMask;
			UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
			ShowPlaceHolders = source.ShowPlaceHolders;
			SaveLiteral = source.SaveLiteral;
			PlaceHolder = source.PlaceHolder;
			IgnoreMaskBlank = source.IgnoreMaskBlank;
			BeepOnError = source.BeepOnError;
			AutoComplete = source.AutoComplete;
			Culture = source.Culture;
		}

		/// <summary>Converts typed text by the mask's kind; text that does not parse is returned unchanged.</summary>
		public virtual object Parse(string text)
		{
			var culture = Culture ?? CultureInfo.CurrentCulture;
			if (string.IsNullOrWhiteSpace(text))
				return MaskType == MaskType.None ? (object)text : null;
			switch (MaskType)
			{
				case MaskType.Numeric:
					decimal number;
					if (decimal.TryParse(text, NumberStyles.Any, culture, out number)) return number;
					break;
				case MaskType.DateTime:
				case MaskType.DateTimeAdvancingCaret:
				case MaskType.DateOnly:
					DateTime date;
					if (DateTime.TryParse(text, culture, DateTimeStyles.None, out date)) return date;
					break;
			}
			return text;
		}

		/// <summary>Formats a value with EditMask when the mask also serves as display format.</summary>
		public virtual string Format(object value)
		{
			var formattable = value as IFormattable;
			if (formattable == null || string.IsNullOrEmpty(EditMask)) return Convert.ToString(value);
			if (MaskType != MaskType.Numeric && MaskType != MaskType.DateTime && MaskType != MaskType.DateTimeAdvancingCaret && MaskType != MaskType.DateOnly)
				return Convert.ToString(value);
			try
			{
				return formattable.ToString(EditMask, Culture ?? CultureInfo.CurrentCulture);
			}
			catch (FormatException)
			{
				return Convert.ToString(value);
			}
		}
	}
}
