/*
 * Describes a product and its nested unit, description, price and category classes for
 * XmlSerializer. Weight, AlterUnit's Qty and each price's Net and Gross follow the same pairing as
 * the order classes. The Serializer property stores the text in a Raw field and parses a decimal
 * with 0 as the fallback, and its getter writes the Raw text back whenever it is set. All other
 * members are plain strings or nested objects.
 */
namespace Jalsanex.UNAS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    public sealed class UNASProduct
    {
        [DefaultValue(null)]
        public string State;

        [DefaultValue(null)]
        public string Id;

        [DefaultValue(null)]
        public string Sku;

        [DefaultValue(null)]
        public string Name;

        [DefaultValue(null)]
        public string Unit;

        [DefaultValue(null)]
        public UNASProductAlterUnit AlterUnit;

        [DefaultValue(null)]
        public UNASProductDescription Description;

        [XmlIgnore]
        [DefaultValue(0)]
        public decimal Weight;

        [XmlIgnore]
        [DefaultValue(null)]
        public string WeightRaw;

        /// <summary>
        /// Weight takes the result of ParseDecimal with 0 as the fallback, while WeightRaw keeps
        /// the text it was given.
        /// </summary>
        [XmlElement("Weight")]
        [DefaultValue(null)]
        public string WeightSerializer
        {
            get
            {
                return this.WeightRaw ?? UNASValue.ToXml(this.Weight);
            }
            set
            {
                this.WeightRaw = value;
                this.Weight = UNASValue.ParseDecimal(value, 0);
            }
        }

        /// <summary>
        /// Read from a Prices element that holds a Vat element and an inner Prices element whose
        /// entries are Price elements, giving the path Prices/Prices/Price.
        /// </summary>
        [DefaultValue(null)]
        public UNASProductPrices Prices;

        /// <summary>
        /// Items inside the Categories wrapper use the class name UNASProductCategory as their
        /// element name, since neither XmlArrayItem nor XmlType renames them.
        /// </summary>
        [DefaultValue(null)]
        public List<UNASProductCategory> Categories;
    }

    [Serializable]
    public sealed class UNASProductAlterUnit
    {
        [XmlIgnore]
        [DefaultValue(0)]
        public decimal Qty;

        [XmlIgnore]
        [DefaultValue(null)]
        public string QtyRaw;

        [XmlElement("Qty")]
        [DefaultValue(null)]
        public string QtySerializer
        {
            get
            {
                return this.QtyRaw ?? UNASValue.ToXml(this.Qty);
            }
            set
            {
                this.QtyRaw = value;
                this.Qty = UNASValue.ParseDecimal(value, 0);
            }
        }

        [DefaultValue(null)]
        public string Unit;
    }

    [Serializable]
    public sealed class UNASProductCategory
    {
        [DefaultValue(null)]
        public string Type;

        [DefaultValue(null)]
        public string Id;

        [DefaultValue(null)]
        public string Name;
    }

    [Serializable]
    public sealed class UNASProductDescription
    {
        [DefaultValue(null)]
        public string Short;

        [DefaultValue(null)]
        public string Long;
    }

    [Serializable]
    public sealed class UNASProductPrice
    {
        /// <summary>
        /// Type is kept as free text, with no enum mapping or Raw pairing.
        /// </summary>
        [DefaultValue(null)]
        public string Type;

        [XmlIgnore]
        [DefaultValue(0)]
        public decimal Net;

        [XmlIgnore]
        [DefaultValue(null)]
        public string NetRaw;

        /// <summary>
        /// Net and Gross are parsed independently; nothing here derives one from the other or
        /// checks them against Vat.
        /// </summary>
        [XmlElement("Net")]
        [DefaultValue(null)]
        public string NetSerializer
        {
            get
            {
                return this.NetRaw ?? UNASValue.ToXml(this.Net);
            }
            set
            {
                this.NetRaw = value;
                this.Net = UNASValue.ParseDecimal(value, 0);
            }
        }

        [XmlIgnore]
        [DefaultValue(0)]
        public decimal Gross;

        [XmlIgnore]
        [DefaultValue(null)]
        public string GrossRaw;

        [XmlElement("Gross")]
        [DefaultValue(null)]
        public string GrossSerializer
        {
            get
            {
                return this.GrossRaw ?? UNASValue.ToXml(this.Gross);
            }
            set
            {
                this.GrossRaw = value;
                this.Gross = UNASValue.ParseDecimal(value, 0);
            }
        }
    }

    [Serializable]
    public sealed class UNASProductPrices
    {
        [DefaultValue(null)]
        public string Vat;

        /// <summary>
        /// XmlArrayItem names each entry Price, while the wrapper element keeps the field name
        /// Prices.
        /// </summary>
        [DefaultValue(null)]
        [XmlArrayItem("Price")]
        public List<UNASProductPrice> Prices;
    }
}
