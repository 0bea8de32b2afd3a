/*
 * Holds an int value for form fields, shown with or without group separators and with an optional
 * ZeroString for zero. int.MinValue is the null sentinel. Parse strips group separators and spaces
 * before calling int.Parse, so text produced by DisplayText reads back in.
 */
using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Util
{
    public class CIntegerField : CDataField
    {
        public enum ZeroStyles
        {
            zdString,
            zdFormat
        }

        public const bool DefGroupSeparator = true;
        private string mFormatString;
        private bool mGroupSeparator = DefGroupSeparator;

        public const ZeroStyles DefZeroStyle = ZeroStyles.zdString;
        public const string DefZeroString = "";
        public const bool DefZeroStyleEdit = false;
        
        protected int mValue = int.MinValue;

        /// <summary>
        /// Built once for the type from the UI culture current when the type initializes. It
        /// matches that culture's group separator and a space, and later culture changes are not
        /// reflected.
        /// </summary>
        private static readonly Regex RxWhite = new Regex("[" + System.Threading.Thread.CurrentThread.CurrentUICulture.NumberFormat.NumberGroupSeparator + " ]");

        public CIntegerField()
        {
            ZeroStyle = DefZeroStyle;
            ZeroString = DefZeroString;
            ZeroStyleEdit = DefZeroStyleEdit;
            SetFormatString();
        }
                
        public override CDataField Copy()
        {
            CIntegerField field = new CIntegerField();
            field.CopyParams(this);
            field.Value = Value;
            return field;
        }

        public override string EditText
        {
            get
            {
                if (IsNull)
                    return string.Empty;
                // Zero edits as its display form only when ZeroStyleEdit is set; otherwise it
                // edits as "0".
                if ((0 == mValue) && ZeroStyleEdit)
                    return DisplayText;
                else
                    return mValue.ToString("G");
            }
        }

        public override string DisplayText
        {
            get
            {
                if (IsNull)
                    return string.Empty;
                if ((0 == mValue) && (ZeroStyles.zdString == ZeroStyle))
                    return ZeroString;
                return mValue.ToString(mFormatString);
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
                try
                {
                    // Convert.ToInt32 parses strings and rounds fractional numbers to the nearest
                    // integer, ties to even. Overflow becomes FormatException, and other
                    // conversion errors pass through.
                    mValue = Convert.ToInt32(value);
                }
                catch (OverflowException)
                {
                    throw new FormatException();
                }
                IsNull = mValue.Equals(int.MinValue);
            }
        }
        
        public override void Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                IsNull = true;
                return;
            }
            string itemParss = RxWhite.Replace(text, string.Empty);
            // ZeroString is compared against the stripped text, after separators and spaces have
            // been removed.
            if ((ZeroStyles.zdString == ZeroStyle) && (itemParss == ZeroString))
                mValue = 0;
            else
                mValue = int.Parse(itemParss);
            IsNull = mValue.Equals(int.MinValue);
        }

        public override void CopyParams(CDataField src)
        {
            CIntegerField field = src as CIntegerField;
            ZeroString = field.ZeroString;
            ZeroStyle = field.ZeroStyle;
            GroupSeparator = field.GroupSeparator;
        }

        public bool GroupSeparator
        {
            get { return mGroupSeparator; }
            set
            {
                if (value != mGroupSeparator)
                {
                    mGroupSeparator = value;
                    SetFormatString();
                }
            }
        }

        public ZeroStyles ZeroStyle { get; set; }

        public string ZeroString { get; set; }

        public bool ZeroStyleEdit { get; set; }

        public int NativeValue
        {
            get { return mValue; }
        }

        private void SetFormatString()
        {
	        // "#,0" groups thousands, so 1234567 shows as 1,234,567 with the culture's separator.
	        mFormatString = GroupSeparator ? "#,0" : "0";
        }
    }
}
