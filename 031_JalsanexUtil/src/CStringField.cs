/*
 * Holds plain strings, treating an empty string and null alike as no value. CGIROField narrows
 * this to bare strings of exactly 16 or 24 digits, displayed in groups of eight joined by " - ".
 */
using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Util
{
    class CStringField : CDataField
    {
        protected string mValue;

        public CStringField()
        {
            mValue = string.Empty;
        }

        public override CDataField Copy()
        {
            CStringField field = new CStringField();
            field.CopyParams(this);
            field.Value = Value;
            return field;
        }

        public override string EditText
        {
            get
            {
                return IsNull ? string.Empty : mValue;
            }
        }

        public override string DisplayText
        {
            get
            {
                return IsNull ? string.Empty : mValue;
            }
        }

        public override void Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                // Resets to empty so NativeValue does not return null after a clearing parse.
                mValue = string.Empty;
                IsNull = true;
            }
            else
            {
                mValue = text;
                IsNull = string.IsNullOrEmpty(mValue);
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
                // Convert.ToString turns non-string values into their text, and an empty result
                // counts as null.
                mValue = Convert.ToString(value);
                IsNull = string.IsNullOrEmpty(mValue);
            }
        }

        public string NativeValue
        {
            get { return mValue; }
        }

        public override void CopyParams(CDataField src) { }
    }

    /// <summary>
    /// Only Parse checks the digit pattern; text assigned through Value goes through the inherited
    /// setter unchecked.
    /// </summary>
    class CGIROField : CStringField
    {
        static readonly string Separator = " - ";
        /// <summary>
        /// Hyphens and spaces are stripped, so grouped input, including DisplayText output, parses
        /// back.
        /// </summary>
        private static readonly Regex RxWhite = new Regex("[- ]");
        /// <summary>
        /// \A and \z anchor the whole string, so only exactly 16 or 24 digits pass.
        /// </summary>
        private static readonly Regex RxGIRO = new Regex(@"\A(\d{16}|\d{24})\z");

        public override CDataField Copy()
        {
            CGIROField field = new CGIROField();
            field.CopyParams(this);
            field.Value = Value;
            return field;
        }

        public override string DisplayText
        {
            get
            {
                if (IsNull)
                    return string.Empty;
                string numberGiro = mValue;
                // Example: a 24-digit value becomes digits 1-8, " - ", 9-16, " - ", 17-24, while a
                // 16-digit value gets only the first separator. The insert at 16 runs first so the
                // separator at 8 does not shift it.
                if (numberGiro.Length > 8)
                {
                    if (numberGiro.Length > 16)
                        numberGiro = numberGiro.Insert(16, Separator);
                    numberGiro = numberGiro.Insert(8, Separator);
                }
                return numberGiro;
            }
        }

        public override void Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                mValue = string.Empty;
                IsNull = true;
            }
            else
            {
                string numberGiro = RxWhite.Replace(text, string.Empty);
                // Any other text raises FormatException and leaves the previous value in place.
                if (!RxGIRO.IsMatch(numberGiro))
                    throw new FormatException();
                mValue = numberGiro;
                IsNull = string.IsNullOrEmpty(mValue);
            }
        }
    }
}
