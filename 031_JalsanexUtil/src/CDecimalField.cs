/*
 * Holds a decimal value for form fields, using decimal.MinValue as the null sentinel. Values are
 * rounded to StoredDecimals places when stored and formatted to Decimals places, with optional
 * group separators, when shown. Zero can show as ZeroString instead of a number. ShowAsBookingSide
 * prints the absolute value followed by a credit or debit sign text. Parse reads ZeroString as
 * zero and hands all other text to ExpressionEvaluator.Evaluate before rounding it.
 */
using System;

namespace Jalsanex.Util
{
    public class CDecimalField : CDataField
    {
        public enum ZeroStyles
        {
            zdString,
            zdFormat
        }

        public const int DefDecimals = 2;
        public const int MinDecimals = 0;
        public const int MaxDecimals = 8;
        /// <summary>
        /// Rebuilt by SetFormatString whenever Decimals or GroupSeparator changes.
        /// </summary>
        private string mFormatString;
        private int mDecimals = DefDecimals;

        public const int DefStoredDecimals = 2;
        public const int MinStoredDecimals = 0;
        public const int MaxStoredDecimals = 8;
        private int mStoredDecimals = DefStoredDecimals;

        public const bool DefGroupSeparator = true;
        private bool mGroupSeparator = DefGroupSeparator;
        
        public const ZeroStyles DefZeroStyle = ZeroStyles.zdString;
        public const string DefZeroString = "";
        public const bool DefZeroStyleEdit = false;
        public const bool DefShowAsBookingSide = false;

        /// <summary>
        /// Null sentinel. It has no fractional part, so rounding leaves it unchanged and
        /// re-rounding in StoredDecimals never turns a null field into a value.
        /// </summary>
        protected decimal mValue = decimal.MinValue;

        public CDecimalField()
        {
            ZeroStyle = DefZeroStyle;
            ZeroString = DefZeroString;
            ZeroStyleEdit = DefZeroStyleEdit;
            SetFormatString();
        }

        public override CDataField Copy()
        {
            CDecimalField field = new CDecimalField();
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
                // Zero edits as empty text unless ZeroStyleEdit is set. In that case the display
                // form, either ZeroString or the formatted zero, is edited instead.
                if (decimal.Zero == mValue)
                    return ZeroStyleEdit ? DisplayText : string.Empty;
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
                // In the zdFormat style, zero falls through and is formatted like any other
                // number.
                if ((decimal.Zero == mValue) && (ZeroStyles.zdString == ZeroStyle))
                    return ZeroString;
                if (ShowAsBookingSide)
                {
                    // Example: -12.5 with Decimals 2 shows "12.50", a space, then
                    // BookingSignCreditSide. Positive values take BookingSignDebitSide, and a
                    // formatted zero gets no sign text but keeps the trailing space.
                    string bookingSideText =
                        mValue < decimal.Zero ? LocalText.BookingSignCreditSide :
                        mValue > decimal.Zero ? LocalText.BookingSignDebitSide : string.Empty;
                    return Math.Abs(mValue).ToString(mFormatString) + " " + bookingSideText;
                }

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
                SetRoundValue(Convert.ToDecimal(value));
                IsNull = mValue.Equals(decimal.MinValue);
            }
        }

        public override void Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                IsNull = true;
                return;
            }
            // Text equal to ZeroString counts as zero only in the zdString style, matching how
            // DisplayText shows zero, so displayed zero text parses back.
            if ((ZeroStyles.zdString == ZeroStyle) && (text == ZeroString))
                mValue = default(decimal);
            else
            {
                decimal Evaluated = ExpressionEvaluator.Evaluate(text);
                SetRoundValue(Evaluated);
            }
            IsNull = mValue.Equals(decimal.MinValue);
        }

        public override void CopyParams(CDataField src)
        {
            CDecimalField field = src as CDecimalField;
            // Decimals and StoredDecimals are copied before Copy assigns the value, so the copy is
            // rounded to the source's stored precision.
            Decimals = field.Decimals;
            StoredDecimals = field.StoredDecimals;
            ZeroString = field.ZeroString;
            ZeroStyle = field.ZeroStyle;
            GroupSeparator = field.GroupSeparator;
            ZeroStyleEdit = field.ZeroStyleEdit;
            ShowAsBookingSide = field.ShowAsBookingSide;
        }
        
        public int Decimals
        {
            get { return mDecimals; }
            set
            {
                // The range is checked only on a change; setting the current value again does
                // nothing.
                if (value != mDecimals)
                {
                    if (value < MinDecimals || value > MaxDecimals)
                        throw new ArgumentOutOfRangeException("value", string.Format(
                            "Decimals={0} is invalid. Min={1}, Max={2}", value, MinDecimals, MaxDecimals));
                    mDecimals = value;
                    SetFormatString();
                }
            }
        }

        public int StoredDecimals
        {
            get { return mStoredDecimals; }
            set
            {
                if (value != mStoredDecimals)
                {
                    if (value < MinStoredDecimals || value > MaxStoredDecimals)
                        throw new ArgumentOutOfRangeException("value", string.Format(
                            "StoredDecimals={0} is invalid. Min={1}, Max={2}", value, MinStoredDecimals, MaxStoredDecimals));
                    mStoredDecimals = value;
                    // Re-rounds the current value at once. Lowering StoredDecimals discards digits
                    // that raising it later cannot bring back.
                    SetRoundValue(mValue);
                }
            }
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
        
        public bool ShowAsBookingSide { get; set; }

        public decimal NativeValue
        {
            get { return mValue; }
        }

        private void SetRoundValue(decimal value)
        {
            try
            {
                // AwayFromZero rounding: with StoredDecimals 2, 1.225 becomes 1.23 and -1.225
                // becomes -1.23, where ties-to-even would give 1.22.
                mValue = decimal.Round(value, mStoredDecimals, MidpointRounding.AwayFromZero);
            }
            catch (OverflowException)
            {
                // Overflow is rethrown as FormatException, so callers can handle it like
                // unreadable input.
                throw new FormatException();
            }
        }
        
        private void SetFormatString()
        {
            // Example: Decimals 2 with GroupSeparator builds "#,0.00######", two fixed places and
            // up to eight in all. With that pattern 1234.5 shows as 1,234.50 and 1.23456 as
            // 1.23456, using the culture's separators.
            if (GroupSeparator)
                mFormatString = "#,0.";
            else
                mFormatString = "0.";
            int i = 0;
            for (; i < Decimals; i++)
                mFormatString += "0";
            // Continues from the shared counter i, so the optional # places fill the pattern up to
            // MaxDecimals.
            for (; i < MaxDecimals; i++)
                mFormatString += "#";
        }
    }
}
