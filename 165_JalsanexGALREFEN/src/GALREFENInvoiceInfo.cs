using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// One technical validation message of a processed invoice.
    /// </summary>
    [Serializable]
    public class TechnicalInfo : SerializableBase
    {
        [DefaultValue(TechnicalResult.Value.Ok)]
        public TechnicalResult.Value Result { get; set; }

        [DefaultValue(null)]
        public string ErrorCode { get; set; }

        [DefaultValue(null)]
        public string Message { get; set; }
    }

    /// <summary>
    /// One business validation message of a processed invoice; Tag, Value and Line point into the
    /// invoice XML when the service gives a place.
    /// </summary>
    [Serializable]
    public class BusinessInfo : SerializableBase
    {
        [DefaultValue(BusinessResult.Value.Ok)]
        public BusinessResult.Value Result { get; set; }

        [DefaultValue(null)]
        public string ErrorCode { get; set; }

        [DefaultValue(null)]
        public string Message { get; set; }

        [DefaultValue(null)]
        public string Tag { get; set; }

        [DefaultValue(null)]
        public string Value { get; set; }

        [DefaultValue(null)]
        public string Line { get; set; }
    }

    /// <summary>
    /// Processing status of one sent invoice (a transaction), read from the service's status
    /// query; stored with the invoice as XML (ToXml / FromXml).
    /// </summary>
    [Serializable]
    public class GALREFENInvoiceInfo : SerializableBase
    {
        public GALREFENInvoiceInfo()
        {
            TechnicalInfoList = new List<TechnicalInfo>();
            BusinessInfoList = new List<BusinessInfo>();
        }

        [DefaultValue(GALREFENInvoiceStatus.Value.NotSet)]
        public GALREFENInvoiceStatus.Value Status { get; set; }

        [DefaultValue(GALREFENState.Value.Initial)]
        public GALREFENState.Value State { get; set; }

        [DefaultValue(GALREFENVersion.Value.NotSet)]
        public GALREFENVersion.Value OriginalRequestVersion { get; set; }

        public List<TechnicalInfo> TechnicalInfoList { get; set; }

        public List<BusinessInfo> BusinessInfoList { get; set; }

        public string ToXml()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(GALREFENInvoiceInfo));
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        public static GALREFENInvoiceInfo FromXml(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(GALREFENInvoiceInfo));
            using (StringReader reader = new StringReader(xml))
            {
                return (GALREFENInvoiceInfo)serializer.Deserialize(reader);
            }
        }
    }
}
