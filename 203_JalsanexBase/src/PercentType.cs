using System;

namespace Jalsanex.Base
{
    /// <summary>
    /// A percentage of the screen between 0 and 100 (the form sizes of XBaseForm); as a float it
    /// is the fraction of the screen, 50 giving 0.5.
    /// </summary>
    public struct PercentType
    {
        private readonly int mValue;

        public PercentType(int value)
        {
            mValue = Math.Max(0, Math.Min(100, value));
        }

        public static implicit operator PercentType(int value)
        {
            return new PercentType(value);
        }

        public static explicit operator int(PercentType value)
        {
            return value.mValue;
        }

        public static explicit operator float(PercentType value)
        {
            return value.mValue / 100f;
        }

        public override string ToString()
        {
            return mValue + "%";
        }
    }
}
