namespace Jalsanex.UNAS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Filter of getOrder, as a Params element. Fields equal to their DefaultValue are left out, so
    /// an Unknown invoice status, a false InvoiceAutoSet and a zero LimitNum (no limit) are not sent.
    /// </summary>
    [Serializable]
    [XmlType("Params")]
    public sealed class UNASgetOrderParams
    {
        [DefaultValue(UNASOrderInvoiceStatus.Unknown)]
        public UNASOrderInvoiceStatus InvoiceStatus = UNASOrderInvoiceStatus.Unknown;

        [DefaultValue(false)]
        public bool InvoiceAutoSet;

        [DefaultValue(0)]
        public int LimitNum;
    }

    /// <summary>
    /// Reply of getOrder: the Order elements directly under Orders. The list is never null, even
    /// for a reply without orders.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Orders")]
    public sealed class UNASgetOrderResponse
    {
        /// <summary>
        /// Key under which downloaded orders that are not yet processed are kept.
        /// </summary>
        public static readonly Guid GUID = new Guid("e67bd000-b10c-4e25-a7f5-133fd56a7731");

        [XmlElement(ElementName = "Order")]
        public List<UNASOrder> Orders = new List<UNASOrder>();
    }

    /// <summary>
    /// One order as read from the shop. Status keeps its raw text beside the parsed value, like the
    /// other enumerations here.
    /// </summary>
    [Serializable]
    public sealed class UNASOrder
    {
        [DefaultValue(null)]
        public string Key;

        [XmlIgnore]
        [DefaultValue(UNASOrderStatus.Unknown)]
        public UNASOrderStatus Status;

        [XmlIgnore]
        [DefaultValue(null)]
        public string StatusRaw;

        [XmlElement("Status")]
        [DefaultValue(null)]
        public string StatusSerializer
        {
            get
            {
                return this.StatusRaw ?? UNASEnum.ToXmlName<UNASOrderStatus>(this.Status);
            }
            set
            {
                this.StatusRaw = value;
                this.Status = UNASEnum.Parse<UNASOrderStatus>(value, UNASOrderStatus.Unknown);
            }
        }

        [DefaultValue(null)]
        public UNASOrderPayment Payment;

        [DefaultValue(null)]
        public UNASOrderShipping Shipping;
    }
}
