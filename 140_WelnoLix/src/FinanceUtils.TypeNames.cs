using System;
using System.Collections;
using Jalsanex.Util;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        private static ArrayList mFinancePayableTypeNames;
        private static ArrayList mFinanceReceivableTypeNames;

        /// <summary>
        /// The payable types (TypeId) with their names, for the type columns of the payable browsers
        /// (CustomComboBoxItem.ValueMember / DisplayMember); built once, in enum order.
        /// </summary>
        public static ArrayList FinancePayableTypeNames
        {
            get
            {
                if (mFinancePayableTypeNames == null)
                {
                    ArrayList items = new ArrayList();
                    foreach (int typeId in Enum.GetValues(typeof(FinancePayableTypes)))
                        items.Add(new CustomComboBoxItem(typeId, FinancePayableTypeName(typeId), ""));
                    mFinancePayableTypeNames = items;
                }
                return mFinancePayableTypeNames;
            }
        }

        /// <summary>
        /// The receivable types (TypeId) with their names, for the type columns of the receivable browsers.
        /// </summary>
        public static ArrayList FinanceReceivableTypeNames
        {
            get
            {
                if (mFinanceReceivableTypeNames == null)
                {
                    ArrayList items = new ArrayList();
                    foreach (int typeId in Enum.GetValues(typeof(FinanceReceivableTypes)))
                        items.Add(new CustomComboBoxItem(typeId, FinanceReceivableTypeName(typeId), ""));
                    mFinanceReceivableTypeNames = items;
                }
                return mFinanceReceivableTypeNames;
            }
        }
    }
}
