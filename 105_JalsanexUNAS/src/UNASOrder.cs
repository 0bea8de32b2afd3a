/*
 * Describes an order's payment, its transactions and its shipping as classes that XmlSerializer
 * reads and writes. Each typed value, such as Type, Status, Paid or Id, is paired with a Raw
 * string and a Serializer property, and XmlSerializer uses that property. Its setter stores the
 * text and parses the typed value; its getter writes the stored text back if there is any, and
 * otherwise formats the typed value. The original text therefore survives a read-write round trip.
 * A maintainer who changes a typed value after reading must also clear or update its Raw field, or
 * the old text is written instead.
 */
namespace Jalsanex.UNAS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    public sealed class UNASOrderPayment
    {
        [DefaultValue(null)]
        public string Id;

        [DefaultValue(null)]
        public string Name;

        [XmlIgnore]
        [DefaultValue(UNASOrderPaymentType.Unknown)]
        public UNASOrderPaymentType Type;

        [XmlIgnore]
        [DefaultValue(null)]
        public string TypeRaw;

        /// <summary>
        /// XmlSerializer binds the Type element here rather than to the enum field, so the text is
        /// parsed by UNASEnum.Parse, with Unknown as the fallback, instead of by XmlSerializer's
        /// own enum matching.
        /// </summary>
        [XmlElement("Type")]
        [DefaultValue(null)]
        public string TypeSerializer
        {
            get
            {
                return this.TypeRaw ?? UNASEnum.ToXmlName<UNASOrderPaymentType>(this.Type);
            }
            set
            {
                this.TypeRaw = value;
                this.Type = UNASEnum.Parse<UNASOrderPaymentType>(value, UNASOrderPaymentType.Unknown);
            }
        }

        [XmlIgnore]
        [DefaultValue(UNASOrderPaymentStatus.Unknown)]
        public UNASOrderPaymentStatus Status;

        [XmlIgnore]
        [DefaultValue(null)]
        public string StatusRaw;

        [XmlElement("Status")]
        [DefaultValue(null)]
        public string StatusSerializer
        {
            get
            {
                return this.StatusRaw ?? UNASEnum.ToXmlName<UNASOrderPaymentStatus>(this.Status);
            }
            set
            {
                this.StatusRaw = value;
                this.Status = UNASEnum.Parse<UNASOrderPaymentStatus>(value, UNASOrderPaymentStatus.Unknown);
            }
        }

        [XmlIgnore]
        [DefaultValue(0)]
        public decimal Paid;

        [XmlIgnore]
        [DefaultValue(null)]
        public string PaidRaw;

        [XmlElement("Paid")]
        [DefaultValue(null)]
        public string PaidSerializer
        {
            get
            {
                return this.PaidRaw ?? UNASValue.ToXml(this.Paid);
            }
            set
            {
                this.PaidRaw = value;
                // ParseDecimal is given 0 as its fallback, while PaidRaw keeps whatever text
                // arrived.
                this.Paid = UNASValue.ParseDecimal(value, 0);
            }
        }

        [XmlIgnore]
        [DefaultValue(0)]
        public decimal Pending;

        [XmlIgnore]
        [DefaultValue(null)]
        public string PendingRaw;

        [XmlElement("Pending")]
        [DefaultValue(null)]
        public string PendingSerializer
        {
            get
            {
                return this.PendingRaw ?? UNASValue.ToXml(this.Pending);
            }
            set
            {
                this.PendingRaw = value;
                this.Pending = UNASValue.ParseDecimal(value, 0);
            }
        }

        /// <summary>
        /// With no XmlArrayItem, this becomes a Transactions element whose children are named
        /// Transaction, taken from the XmlType on UNASOrderPaymentTransaction.
        /// </summary>
        [DefaultValue(null)]
        public List<UNASOrderPaymentTransaction> Transactions;

        [DefaultValue(null)]
        public string ForeignID;
    }

    [Serializable]
    [XmlType("Transaction")]
    public sealed class UNASOrderPaymentTransaction
    {
        [XmlIgnore]
        [DefaultValue(0)]
        public int Id;

        [XmlIgnore]
        [DefaultValue(null)]
        public string IdRaw;

        /// <summary>
        /// Id and AuthCode are parsed as int with a fallback of 0, while IdRaw and AuthCodeRaw keep
        /// the exact text.
        /// </summary>
        [XmlElement("Id")]
        [DefaultValue(null)]
        public string IdSerializer
        {
            get
            {
                return this.IdRaw ?? UNASValue.ToXml(this.Id);
            }
            set
            {
                this.IdRaw = value;
                this.Id = UNASValue.ParseInt(value, 0);
            }
        }

        [XmlIgnore]
        [DefaultValue(0)]
        public int AuthCode;

        [XmlIgnore]
        [DefaultValue(null)]
        public string AuthCodeRaw;

        [XmlElement("AuthCode")]
        [DefaultValue(null)]
        public string AuthCodeSerializer
        {
            get
            {
                return this.AuthCodeRaw ?? UNASValue.ToXml(this.AuthCode);
            }
            set
            {
                this.AuthCodeRaw = value;
                this.AuthCode = UNASValue.ParseInt(value, 0);
            }
        }

        [XmlIgnore]
        [DefaultValue(UNASOrderPaymentTransactionStatus.Unknown)]
        public UNASOrderPaymentTransactionStatus Status;

        [XmlIgnore]
        [DefaultValue(null)]
        public string StatusRaw;

        [XmlElement("Status")]
        [DefaultValue(null)]
        public string StatusSerializer
        {
            get
            {
                return this.StatusRaw ?? UNASEnum.ToXmlName<UNASOrderPaymentTransactionStatus>(this.Status);
            }
            set
            {
                this.StatusRaw = value;
                this.Status = UNASEnum.Parse<UNASOrderPaymentTransactionStatus>(value, UNASOrderPaymentTransactionStatus.Unknown);
            }
        }

        /// <summary>
        /// Null means the element was absent or empty; Date has no Raw companion, so its original
        /// text is not preserved.
        /// </summary>
        [XmlIgnore]
        public DateTime? Date;

        /// <summary>
        /// Parsed and formatted with the invariant culture in this fixed pattern: four-digit year,
        /// dot-separated date parts and a 24-hour clock.
        /// </summary>
        private const string SerilaizerDateFormat = "yyyy.MM.dd HH:mm:ss";

        [XmlElement("Date")]
        public string DateSerializer
        {
            get
            {
                // Reads Date.Value without a null check and is reached during serialization only
                // when ShouldSerializeDateSerializer returns true.
                return this.Date.Value.ToString(SerilaizerDateFormat, System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Cleared first so that an empty element yields null rather than keeping an
                // earlier value; a non-empty string in any other pattern makes ParseExact throw
                // FormatException.
                this.Date = null;
                if (!string.IsNullOrEmpty(value))
                    this.Date = DateTime.ParseExact(value, SerilaizerDateFormat, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// XmlSerializer finds this method by its naming convention and leaves out the Date element
        /// when it returns false.
        /// </summary>
        public bool ShouldSerializeDateSerializer()
        {
            return this.Date != null;
        }

        /// <summary>
        /// This reset-by-name pattern is recognized by component-model tools; clearing Date also
        /// makes ShouldSerializeDateSerializer return false.
        /// </summary>
        public void ResetDateSerializer()
        {
            this.Date = null;
        }
    }

    /// <summary>
    /// Plain string fields with no Raw pairing; a null field is left out of the XML.
    /// </summary>
    [Serializable]
    public sealed class UNASOrderShipping
    {
        [DefaultValue(null)]
        public string Id;

        [DefaultValue(null)]
        public string Name;

        [DefaultValue(null)]
        public string PackageNumber;

        [DefaultValue(null)]
        public string ForeignID;
    }
}
