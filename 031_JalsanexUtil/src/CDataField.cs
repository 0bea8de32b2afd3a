/*
 * Defines the abstract base for typed, nullable form values. Each subclass keeps its own native
 * value behind InternalValue, renders it as EditText for editing and DisplayText for showing, and
 * turns typed text back into a value through Parse. The shared Value property maps null and DBNull
 * to the IsNull flag and returns DBNull while the flag is set, so callers exchange values in the
 * same shape as database columns. Every subclass Copy calls CopyParams before it assigns Value, so
 * the formatting settings are in place when the value arrives.
 */
using System;

namespace Jalsanex.Util
{
    public abstract class CDataField
    {
        public abstract CDataField Copy();

        public abstract string EditText { get; }
        public abstract string DisplayText { get; }

        /// <summary>
        /// Returns DBNull whenever IsNull is set, whatever InternalValue still holds. A subclass
        /// that overrides IsNull therefore also changes what this getter returns.
        /// </summary>
        public object Value
        {
            get
            {
                return IsNull ? DBNull.Value : InternalValue;
            }
            set
            {
                if (value == null)
                    IsNull = true;
                else if (DBNull.Value.Equals(value))
                    IsNull = true;
                else
                {
                    InternalValue = value;
                    // Runs after the subclass setter has derived IsNull from its sentinel and
                    // overwrites it with false. A sentinel passed in here reads as non-null unless
                    // the subclass's IsNull getter checks the sentinel itself.
                    IsNull = false;
                }
            }
        }

        public Type ValueType
        {
            get
            {
                // Reads InternalValue even while IsNull is set, so on a null field it reports the
                // type of the stored placeholder.
                return InternalValue.GetType();
            }
        }

        protected abstract object InternalValue { get; set; }

        public abstract void Parse(string text);

        public abstract void CopyParams(CDataField src);

        public CDataField()
        {
            // Every field starts null until a value is assigned or parsed.
            IsNull = true;
        }

        public override string ToString()
        {
            return EditText;
        }

        public virtual bool IsNull { get; protected set; }

        protected void ThrowInvalidCastException(object fromObj, object toObj)
        {
            throw new InvalidCastException("Invalid cast from " + fromObj.GetType().Name + " to " + toObj.GetType().Name);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            CDataField field = obj as CDataField;
            if ((object)field == null)
                return false;
            else
                return Equals(field);
        }
        public bool Equals(CDataField data)
        {
            if ((object)data == null)
                return false;
            // Two null fields are equal whatever values they store; otherwise the boxed Values are
            // compared.
            if (IsNull != data.IsNull)
                return false;
            else
                return Value.Equals(data.Value);
        }
        /// <summary>
        /// Compares Values without checking IsNull first. Two null fields still compare equal,
        /// because both Values are DBNull.
        /// </summary>
        public static bool operator ==(CDataField a, CDataField b)
        {
            if (ReferenceEquals(a, b))
                return true;
            if (((object)a == null) || ((object)b == null))
                return false;
            return a.Value.Equals(b.Value);
        }
        public static bool operator !=(CDataField a, CDataField b)
        {
            return !(a == b);
        }
    }
}
