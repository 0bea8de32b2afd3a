/*
 * Implements the public text field by delegating to an inner CStringField, or to a CGIROField when
 * Kind is GIRONumber. After each change it copies the inner field's IsNull. Parse trims leading
 * and trailing whitespace, as configured, before the inner field sees the text.
 */
using System;

namespace Jalsanex.Util
{
    public class CTextField : CDataField
    {
        public enum Kinds
        {
            PlainText,
            GIRONumber
        }
        
        public const Kinds DefKind = Kinds.PlainText;
        private Kinds mKind;

        public const bool DefTrimStart = true;
        private bool mTrimStart = DefTrimStart;

        public const bool DefTrimEnd = true;
        private bool mTrimEnd = DefTrimEnd;

        /// <summary>
        /// Replaced whenever Kind changes or Parse receives empty text, so no value carries over.
        /// </summary>
        CDataField mDataField;

        public CTextField()
        {
            SetupDataField();
        }

        private void SetupDataField()
        {
            if (Kind == Kinds.GIRONumber)
                mDataField = new CGIROField();
            else
                mDataField = new CStringField();
            // A new inner field starts null, so the wrapper becomes null too.
            IsNull = mDataField.IsNull;
        }

        public Kinds Kind
        {
            get { return mKind; }
            set
            {
                if (mKind != value)
                {
                    mKind = value;
                    // Switching Kind discards the current value; it is not re-parsed under the new
                    // kind.
                    SetupDataField();
                }
            }
        }

        public bool TrimStart
        {
            get { return mTrimStart; }
            set
            {
                if (mTrimStart != value)
                    mTrimStart = value;
            }
        }

        public bool TrimEnd
        {
            get { return mTrimEnd; }
            set
            {
                if (mTrimEnd != value)
                    mTrimEnd = value;
            }
        }

        public string NativeValue
        {
            get { return mDataField.EditText; }
        }

        public override CDataField Copy()
        {
            CTextField field = new CTextField();
            field.CopyParams(this);
            field.Value = Value;
            return field;
        }

        public override string EditText
        {
            get
            {
                return IsNull ? string.Empty : mDataField.EditText;
            }
        }

        public override string DisplayText
        {
            get
            {
                return IsNull ? string.Empty : mDataField.DisplayText;
            }
        }
        
        protected override object InternalValue
        {
            get
            {
                // Returns the inner field's EditText, so Value yields the stored string while the
                // field is not null.
                return EditText;
            }
            set
            {
                // Goes through the inner field's Value, so a GIRO kind accepts the text without
                // the digit check that Parse applies.
                mDataField.Value = value;
                IsNull = mDataField.IsNull;
            }
        }

        public override void Parse(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                // Empty text replaces the inner field with a fresh one instead of clearing it.
                SetupDataField();
                IsNull = true;
                return;
            }
            string itemParss = text;
            // Trimming runs before the inner Parse, so whitespace-only text reaches it as empty
            // and clears the field.
            if (TrimStart)
                itemParss = itemParss.TrimStart();
            if (TrimEnd)
                itemParss = itemParss.TrimEnd();
            mDataField.Parse(itemParss);
            IsNull = mDataField.IsNull;
        }

        public override void CopyParams(CDataField src)
        {
            CTextField field = src as CTextField;
            // Kind is set first because setting it rebuilds the inner field; Copy then assigns
            // Value to the rebuilt field.
            Kind = field.Kind;
            TrimStart = field.TrimStart;
            TrimEnd = field.TrimEnd;
        }
    }
}
