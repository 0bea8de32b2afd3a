/*
 * Holds a date-time value for form fields and formats it with patterns from the current thread's
 * culture. Editing and display each pick a pattern through a DisplayFormats choice or a custom
 * pattern. DateTime.MinValue is the null sentinel: the field starts at it, and any stored or
 * parsed value equal to it reads as null. Every stored value passes through SetValue, which routes
 * it through DateUtils.EndOfDay when EndOfDay is set.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Jalsanex.Util
{
    public class CDateTimeField : CDataField
    {
        public enum DisplayFormats
        {
            dfGeneral,
            dfShortDate,
            dfLongDate,
            dfShortTime,
            dfLongTime,
            dfFullDateTime,
            dfCustom
        }

        public const DisplayFormats DefEditFormat = DisplayFormats.dfShortDate;
        private DisplayFormats mEditFormat;
        public const string DefEditPattern = "";

        public const DisplayFormats DefDisplayFormat = DisplayFormats.dfShortDate;
        private DisplayFormats mDisplayFormat;
        public const string DefDisplayPattern = "";

        public const bool DefEndOfDay = false;

        /// <summary>
        /// Null sentinel; InternalValue, Parse and the IsNull override all compare against it.
        /// </summary>
        protected DateTime mValue = DateTime.MinValue;

        public CDateTimeField()
        {
            mEditFormat = DefEditFormat;
            EditPattern = DefEditPattern;
            mDisplayFormat = DefDisplayFormat;
            DisplayPattern = DefDisplayPattern;
            EndOfDay = DefEndOfDay;
        }

        public DateTimeFormatInfo CurrentDateTimeFormat
        {
            get { return Thread.CurrentThread.CurrentCulture.DateTimeFormat; }
        }
        
        public DisplayFormats EditFormat
        {
            get { return mEditFormat; }
            // Choosing any built-in format drops the custom pattern, so a pattern survives a
            // format change only when the new format is dfCustom.
            set
            {
                mEditFormat = value;
                if (DisplayFormats.dfCustom != mEditFormat)
                    EditPattern = string.Empty;
            }
        }
        public string EditPattern { get; set; }
        public DisplayFormats DisplayFormat
        {
            get { return mDisplayFormat; }
            set
            {
                mDisplayFormat = value;
                if (DisplayFormats.dfCustom != mDisplayFormat)
                    DisplayPattern = string.Empty;
            }
        }
        public string DisplayPattern { get; set; }

        public bool EndOfDay { get; set; }

        public DateTime NativeValue
        {
            get { return mValue; }
        }

        public override CDataField Copy()
        {
            CDateTimeField field = new CDateTimeField();
            field.CopyParams(this);
            field.Value = Value;
            return field;
        }

        public override string EditText
        {
            get
            {
                // GetPatternByFormat returns an empty pattern for dfGeneral, or for dfCustom with
                // no pattern set, and DateTime.ToString then uses its general format.
                return IsNull ? string.Empty : mValue.ToString(GetPatternByFormat(EditFormat, EditPattern));
            }
        }

        public override string DisplayText
        {
            get
            {
                return IsNull ? string.Empty : mValue.ToString(GetPatternByFormat(DisplayFormat, DisplayPattern));
            }
        }

        protected override object InternalValue
        {
            get
            {
                return mValue;
            }
            set
            {
                // Convert.ToDateTime passes DateTime values through and parses strings with the
                // current culture. It throws for types that have no date conversion.
                SetValue(Convert.ToDateTime(value));
                IsNull = mValue.Equals(DateTime.MinValue);
            }
        }

        /// <summary>
        /// The minimum date reads as null also after the base Value setter has cleared IsNull.
        /// </summary>
        public override bool IsNull
        {
            get
            {
                return base.IsNull || mValue.Equals(DateTime.MinValue);
            }
            protected set
            {
                base.IsNull = value;
            }
        }
        
        public override void Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                IsNull = true;
                return;
            }
            long number;
            // Text that long.TryParse accepts as an integer goes to Transformer.ToDate, and any
            // failure there is reported as FormatException.
            if (long.TryParse(text, out number))
            {
                try
                {
                    SetValue(Transformer.ToDate(text));
                }
                catch
                {
                    throw new FormatException();
                }
            }
            else
                SetValue(DateTime.Parse(text));
            IsNull = mValue.Equals(DateTime.MinValue);
        }

        protected void SetValue(DateTime value)
        {
            // Applied on every store, so with EndOfDay set, parsed, assigned and copied values all
            // go through DateUtils.EndOfDay.
            mValue = EndOfDay ? DateUtils.EndOfDay(value) : value;
        }

        /// <summary>
        /// src must be a CDateTimeField. The as cast yields null for any other type, and the first
        /// property read then throws NullReferenceException.
        /// </summary>
        public override void CopyParams(CDataField src)
        {
            CDateTimeField field = src as CDateTimeField;
            // Formats are copied before patterns because each format setter clears its pattern
            // unless the format is dfCustom. The copy then ends with exactly the source's
            // patterns, even a pattern that was set while the format was not dfCustom.
            EditFormat = field.EditFormat;
            DisplayFormat = field.DisplayFormat;
            EditPattern = field.EditPattern;
            DisplayPattern = field.DisplayPattern;
            EndOfDay = field.EndOfDay;
        }

        /// <summary>
        /// Patterns are read from CurrentDateTimeFormat at each call, so the text follows the
        /// culture of whichever thread reads it.
        /// </summary>
        protected string GetPatternByFormat(DisplayFormats DisplayFormat, string CustomPattern)
        {
            switch (DisplayFormat)
            {
                case DisplayFormats.dfShortDate: return CurrentDateTimeFormat.ShortDatePattern;
                case DisplayFormats.dfLongDate: return CurrentDateTimeFormat.LongDatePattern;
                case DisplayFormats.dfShortTime: return CurrentDateTimeFormat.ShortTimePattern;
                case DisplayFormats.dfLongTime: return CurrentDateTimeFormat.LongTimePattern;
                case DisplayFormats.dfFullDateTime: return CurrentDateTimeFormat.FullDateTimePattern;
                case DisplayFormats.dfCustom: return CustomPattern;
                default: return string.Empty;
            }
        }
    }
}
