/*
 * Nests a three-member enum: template, finalized and draft.
 */
using System;

namespace RalbeRio.Purchase
{
    class PurchaseOrderTypeId
    {
        public enum Type
        {
            /// <summary>
            /// Implicit values are Template 0, Finalized 1, Draft 2.
            /// </summary>
            Template, Finalized, Draft
        }


    }
}
