/*
 * Pairs each of the three purchase order states' integer values with its localized status text, as
 * combo box items.
 */
using System;
using System.Collections;
using Jalsanex.Util;
namespace RalbeRio.Purchase
{
    class PurchaseOrderStatusId
    {
        public enum Type { Open, Closed, Deleted };
        public static ArrayList TypeNames
        {
            get
            {
                // Each get builds a new list in enum order, so items carry values 0 for Open, 1
                // for Closed and 2 for Deleted.
                ArrayList TypeNames = new ArrayList();
                TypeNames.Add(new CustomComboBoxItem((int)Type.Open, LocalText.Status_Open));
                TypeNames.Add(new CustomComboBoxItem((int)Type.Closed, LocalText.Status_Closed));
                TypeNames.Add(new CustomComboBoxItem((int)Type.Deleted, LocalText.Status_Deleted));
                return TypeNames;
            }
        }

    }
}
