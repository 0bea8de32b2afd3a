/*
 * Represents one client number tied to an address, carrying the invoice id, the address type, a
 * ClientNoId and the text in Value. It copies those four values into an
 * InvoiceDataSet.InvoiceAddressClientNoRow. There is no constructor or Clear, so a new instance
 * starts with 0 for the ids and null for Value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI 
{
    [Serializable]
    public class InvoiceAddressClientNo
    {
        private int _InvoiceId;
        [XmlElement("InvoiceId")]
        public int InvoiceId
        {
            get { return _InvoiceId; }
            set
            {
                if (_InvoiceId != value)
                    _InvoiceId = value;
            }
        }

        private int _AddressType;
        [XmlElement("AddressType")]
        public int AddressType
        {
            get { return _AddressType; }
            set
            {
                if (_AddressType != value)
                    _AddressType = value;
            }
        }

        private int _ClientNoId;
        [XmlElement("ClientNoId")]
        public int ClientNoId
        {
            get { return _ClientNoId; }
            set
            {
                if (_ClientNoId != value)
                    _ClientNoId = value;
            }
        }

        private string _Value;
        [XmlElement("Value")]
        public string Value
        {
            get { return _Value; }
            set
            {
                if (_Value != value)
                    _Value = value;
            }
        }

        /// <summary>
        /// Copies all four properties onto the row and returns true; a null row is left alone and
        /// yields false.
        /// </summary>
        public bool FillDataRow(RalbeRio.Invoice.InvoiceDataSet.InvoiceAddressClientNoRow row)
        {
            bool res = false;
            if (row != null)
            {
                row.InvoiceId = this.InvoiceId;
                row.AddressType = this.AddressType;
                row.ClientNoId = this.ClientNoId;
                row.Value = this.Value;
                res = true;
            }
            return res;
        }
    }
}
