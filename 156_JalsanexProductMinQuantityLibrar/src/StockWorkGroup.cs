/*
 * Maps one stock id to the work group that receives its minimum stock tasks, overriding the
 * connection's main work group. Equality and hashing use Stock only, so entries for the same stock
 * compare equal whatever their WorkGroup.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace Jalsanex.Product.MinQuantity.Library
{
    [Serializable]
    public class StockWorkGroup : SerializableBase, IEquatable<StockWorkGroup>
    {
        [DefaultValue(0)]
        public int Stock
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int WorkGroup
        {
            get;
            set;
        }

        public StockWorkGroup()
        {
        }

        /// <summary>
        /// Both ids must be 1 or more. Stock is checked first, so an entry with both set to 0
        /// reports Stock.
        /// </summary>
        public void Validate()
        {
            if(this.Stock < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(Stock), this.Stock, "must be > 0");
            }
            if (this.WorkGroup < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(WorkGroup), this.WorkGroup, "must be > 0");
            }
        }

        #region IEquatable<StockWorkGroup> Members

        /// <summary>
        /// Because WorkGroup is ignored, {Stock 5, WorkGroup 1} equals {Stock 5, WorkGroup 2}. This
        /// agrees with GetHashCode, which also uses only Stock.
        /// </summary>
        public bool Equals(StockWorkGroup other)
        {
            return other != null
            && this.Stock == other.Stock;
        }


        public override bool Equals(object obj)
        {
            var other = obj as StockWorkGroup;
            return other != null && this.Equals(other);
        }

        public override int GetHashCode()
        {
            return this.Stock.GetHashCode();
        }

        /// <summary>
        /// Through object.Equals, two nulls compare equal, and a null against an instance compares
        /// unequal.
        /// </summary>
        public static bool operator ==(StockWorkGroup obj1, StockWorkGroup obj2)
        {
            if (((object)obj1 != null) && ((object)obj2 != null))
            {
                return obj1.Equals(obj2);
            }
            return object.Equals(obj1, obj2);
        }

        public static bool operator !=(StockWorkGroup obj1, StockWorkGroup obj2)
        {
            if (((object)obj1 != null) && ((object)obj2 != null))
            {
                return !obj1.Equals(obj2);
            }
            return !object.Equals(obj1, obj2);
        }
        #endregion IEquatable<StockWorkGroup> Members
    }
}
