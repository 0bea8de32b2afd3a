/*
 * Describes a link from one invoice to another, with an int Mode, and copies the three values into
 * an InvoiceDataSet.InvoiceLinkInvoiceRow. There is no constructor or Clear, so all three values
 * start at 0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI 
{
    [Serializable]
    public class InvoiceLinkInvoice
    {
        private int _FromInvoiceId;
        [XmlElement("FromInvoiceId")]
        public int FromInvoiceId
        {
            get { return _FromInvoiceId; }
            set
            {
                if (_FromInvoiceId != value)
                    _FromInvoiceId = value;
            }
        }

        private int _ToInvoiceId;
        [XmlElement("ToInvoiceId")]
        public int ToInvoiceId
        {
            get { return _ToInvoiceId; }
            set
            {
                if (_ToInvoiceId != value)
                    _ToInvoiceId = value;
            }
        }

        private int _Mode;
        [XmlElement("Mode")]
        public int Mode
        {
            get { return _Mode; }
            set
            {
                if (_Mode != value)
                    _Mode = value;
            }
        }

        /// <summary>
        /// Writes FromInvoiceId, ToInvoiceId and Mode onto the row and returns true; with a null
        /// row nothing is written and the result is false.
        /// </summary>
        public bool FillDataRow(RalbeRio.Invoice.InvoiceDataSet.InvoiceLinkInvoiceRow row)
        {
            bool res = false;
            if (row != null)
            {
                row.FromInvoiceId = this.FromInvoiceId;
                row.ToInvoiceId = this.ToInvoiceId;
                row.Mode = this.Mode;
                res = true;
            }
            return res;
        }
    }
}
