using System;
using System.Collections.Generic;
using System.ComponentModel;

using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Contains BrowserSettings for UnbilledDeliveryNote
    /// </summary>
    public class UnbilledDeliveryNoteBrowserSettings
    {
        /// <summary>
        /// Joins the names in GetShownPropertyNames; a name that itself contains a comma reads as
        /// two after joining.
        /// </summary>
        private const string ListSeparator = ",";

        /// <summary> [Optional] Kiállító partner név filter </summary>
        [DefaultValue(null)]
        public string DeliveryPartnerNameFilter;

        /// <summary> Kiállító partner név filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
        public SqlFilter.Value DeliveryPartnerNameFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Kezelő partner név filter </summary>
        [DefaultValue(null)]
        public string InvoicePartnerNameFilter;

        /// <summary> Kezelő partner név filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
        public SqlFilter.Value InvoicePartnerNameFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Bizonylatszám filter </summary>
        [DefaultValue(null)]
        public string VoucherNumFilter;

        /// <summary> Bizonylatszám filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        /// <summary>
        /// Zero is the [DefaultValue], so serializers that honor it leave an unset id out on save;
        /// InvoicePartnerId below works the same way.
        /// </summary>
        [DefaultValue(0)]
        public int DeliveryPartnerId;

        [DefaultValue(0)]
        public int InvoicePartnerId;

        /// <summary> [Optional] Névre szóló filter </summary>
        [DefaultValue(null)]
        public string NameFilter;

        /// <summary> Névre szóló filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Ármegjelenítési pénznem filter </summary>
        public string InvoiceCurrencyFilter;

        /// <summary> [Optional] Szállítólevél file filter </summary>
        [DefaultValue(null)]
        public int? StockVoucherFileFilter;

        /// <summary> [Optional] Raktár filter </summary>
        [DefaultValue(null)]
        public int? StockFilter;

        /// <summary> [Optional] Készletmozgás típus filter </summary>
        [DefaultValue(0)]
        public int StockMoveBookingTypeFilter;

        /// <summary> [Optional] Kezdő dátum filter </summary>
        public DateTime? FromDateFilter;

        /// <summary> [Optional] Vég dátum filter </summary>
        public DateTime? ToDateFilter;

        /// <summary> [Optional] Unbilled tulajdonság érték filter </summary>
        [DefaultValue(null)]
        public string PropertyValueFilter;

        /// <summary> [Optional] Unbilled tulajdonság érték típus filter </summary>
        [DefaultValue(null)]
        public int? PropertyFilter;

        /// <summary> Unbilled tulajdonság érték típus filter típusa (default: ClientProfile.DefaultFilterType [LIKE]) </summary>
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Beszedő avatar filter </summary>
        [DefaultValue(0)]
        public int AvatarCollectorFilter;

        /// <summary>
        /// Non-null from construction; the private setter means callers edit the list in place
        /// rather than replace it.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        /// <summary> [Optional] Mentett oszlopfelépítési variációk közüli kiválasztott filter </summary>
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public UnbilledDeliveryNoteBrowserSettings()
        {

        }

        /// <summary>
        /// The copy shares the same ShownPropertyList instance, so ids added or removed on either
        /// show in both; every other field is a value, nullable or string and is independent.
        /// </summary>
        public UnbilledDeliveryNoteBrowserSettings ShallowCopy()
        {
            return (UnbilledDeliveryNoteBrowserSettings)this.MemberwiseClone();
        }

        #region (de)serialization helper methods

        /// <summary>
        /// ClientProfile.DefaultFilterType is not a compile-time constant, so the four filter types
        /// cannot use [DefaultValue]; these pairs leave out a value equal to the current default on
        /// save, and on load it takes the default in force then. Pairs are matched by the
        /// ShouldSerialize&lt;Member&gt;/Reset&lt;Member&gt; name, so a renamed field needs its
        /// pair renamed.
        /// </summary>
        public bool ShouldSerializeDeliveryPartnerNameFilterType()
        {
            return (this.DeliveryPartnerNameFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetDeliveryPartnerNameFilterType()
        {
            this.DeliveryPartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeInvoicePartnerNameFilterType()
        {
            return (this.InvoicePartnerNameFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetInvoicePartnerNameFilterType()
        {
            this.InvoicePartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return (this.VoucherNumFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeNameFilterType()
        {
            return (this.NameFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNameFilterType()
        {
            this.NameFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Null dates are left out on save.
        /// </summary>
        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }

        public void ResetToDateFilter()
        {
            ToDateFilter = null;
        }

        public bool ShouldSerializePropertyFilterType()
        {
            return (this.PropertyFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetPropertyFilterType()
        {
            this.PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Null for an empty list, but an empty string when no id is found in table. Missing ids
        /// are skipped: ids 3, 7, 9 with 7 absent give the names of rows 3 and 9 joined by a comma.
        /// </summary>
        public string GetShownPropertyNames(UnbilledDeliveryNoteBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            var PropertyNames = new List<string>();
            foreach (int propId in ShownPropertyList)
            {
                UnbilledDeliveryNoteBrowserDataSet.PropertyRow propRow = table
                    .FindById(propId);
                if (propRow != null)
                {
                    PropertyNames.Add(propRow.Name);
                }
            }

            return string.Join(ListSeparator, PropertyNames);
        }

        /// <summary>
        /// Null for an empty list. No table is consulted, so every id yields a field, in list
        /// order: ids 3, 7 give "pvtProperty3", "pvtProperty7"; a repeated id gives a repeated
        /// field.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            var PropertyFields = new List<string>();
            foreach (int propId in ShownPropertyList)
            {
                PropertyFields.Add(string.Format("pvtProperty{0}", propId));
            }

            return PropertyFields;
        }

        /// <summary>
        /// Left out on save while null.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
        #endregion
    }
}
