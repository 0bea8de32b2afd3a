/*
 * Carries the inputs and output of an EU tax declaration. A schedule settings class holds the tax
 * year, schedule, return form id and an optional date range, and a derived settings class adds an
 * info object. A value class holds the declaration items. The builder reads the DeclarationItem
 * rows of an action data set, turns each row into one item and appends it to a new value, so the
 * items keep the row order.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Context;

namespace WelnoLix.TaxDeclaration
{
    [Serializable]
    public class EUTaxDeclarationScheduleSettings : SerializableBase
    {
        private int mTaxYear;
        /// <summary>
        /// When serialized with XmlSerializer, a member equal to its DefaultValue is left out of
        /// the output, so a zero year or a null date is not written.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int TaxYear
        {
            get { return mTaxYear; }
            set { mTaxYear = value; }
        }

        private int mSchedule;
        [System.ComponentModel.DefaultValue(0)]
        public int Schedule
        {
            get { return mSchedule; }
            set { mSchedule = value; }
        }

        private int mReturnFormId;
        [System.ComponentModel.DefaultValue(0)]
        public int ReturnFormId
        {
            get { return mReturnFormId; }
            set { mReturnFormId = value; }
        }

        private DateTime? mFromDate;
        [System.ComponentModel.DefaultValue(null)]
        public DateTime? FromDate
        {
            get { return mFromDate; }
            set { mFromDate = value; }
        }

        private DateTime? mToDate;
        [System.ComponentModel.DefaultValue(null)]
        public DateTime? ToDate
        {
            get { return mToDate; }
            set { mToDate = value; }
        }
    }
    [Serializable]
    public class EUTaxDeclarationSettings : EUTaxDeclarationScheduleSettings
    {
        /// <summary>
        /// Info is created here, so a new settings object starts with an info object; the setter
        /// can still assign null later.
        /// </summary>
        public EUTaxDeclarationSettings()
        {
            Info = new EUTaxDeclarationInfo();
        }

        private EUTaxDeclarationInfo mInfo;
        [System.ComponentModel.DefaultValue(null)]
        public EUTaxDeclarationInfo Info
        {
            get { return mInfo; }
            set { mInfo = value; }
        }
    }  
    [Serializable]
    public class EUTaxDeclarationValue : SerializableBase
    {
        public EUTaxDeclarationValue()
        {
            // The list starts empty rather than null, so Build can add to it directly.
            Items = new List<EUTaxDeclarationItem>();
        }
        
        private List<EUTaxDeclarationItem> mItems;
        [System.ComponentModel.DefaultValue(null)]
        [System.Xml.Serialization.XmlArrayItem("Item")]
        public List<EUTaxDeclarationItem> Items
        {
            get { return mItems; }
            set { mItems = value; }
        }
    }
    class EUTaxDeclarationValueBuilder
    {
        public EUTaxDeclarationValueBuilder()
        {
        }

        /// <summary>
        /// Each row yields one item. A data set with no rows gives a value with an empty Items
        /// list.
        /// </summary>
        public EUTaxDeclarationValue Build(EUTaxDeclarationActionDataSet euTaxDeclarationActionDataSet)
        {
            var value = new EUTaxDeclarationValue();
            foreach (EUTaxDeclarationActionDataSet.DeclarationItemRow item in euTaxDeclarationActionDataSet.DeclarationItem)
            {
                var eUTaxDeclarationItem = new EUTaxDeclarationItem
                {
                    VATRegNo = item.IsVATRegNoNull() ? null : item.VATRegNo,
                    Category = EUTrafficCategory.Instance.FromInt(item.EUTaxType),
                    Amount = item.IsReturnAmountNull() ? 0 : item.ReturnAmount
                };

                // This runs after the initializer because it needs VATRegNo to be set. The country
                // code is the first two characters of that number, so a number starting "DE" gives
                // "DE".
                eUTaxDeclarationItem.CountryCode = LeftString.Left(eUTaxDeclarationItem.VATRegNo, 2);
                value.Items.Add(eUTaxDeclarationItem);
            }
            return value;
        }
    }
}
