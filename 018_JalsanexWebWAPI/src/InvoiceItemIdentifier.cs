/*
 * Carries one identifier entry for an invoice item, with its stock id, quantity and identifier
 * text, and copies it into an InvoiceDataSet.InvoiceItemIdentifierRow.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI 
{
    [Serializable]
    public class InvoiceItemIdentifier
    { 
        private int _InvoiceItemId;
        [XmlElement("InvoiceItemId")]
        public int InvoiceItemId
        {
            get { return _InvoiceItemId; }
            set
            {
                if (_InvoiceItemId != value)
                    _InvoiceItemId = value;
            }
        }

        private int _StockId;
        [XmlElement("StockId")]
        public int StockId
        {
            get { return _StockId; }
            set
            {
                if (_StockId != value)
                    _StockId = value;
            }
        }

        private decimal _Quantity;
        [XmlElement("Quantity")]
        public decimal Quantity
        {
            get { return _Quantity; }
            set
            {
                if (_Quantity != value)
                    _Quantity = value;
            }
        }

        private string _Identifier;
        [XmlElement("Identifier")]
        public string Identifier
        {
            get { return _Identifier; }
            set
            {
                if (_Identifier != value)
                    _Identifier = value;
            }
        }

        /// <summary>
        /// Resets to blank values with InvoiceItemId at -1. No code in this class calls it, so a
        /// new instance holds 0 and a null Identifier until a caller runs Clear.
        /// </summary>
        public void Clear()
        {
            _InvoiceItemId = -1;
            _StockId = 0;
            _Quantity = 0.0m;
            _Identifier = string.Empty;
        }

        /// <summary>
        /// Copies the four properties onto the row and returns true. When the row is null it writes
        /// nothing and returns false.
        /// </summary>
        public bool FillDataRow(RalbeRio.Invoice.InvoiceDataSet.InvoiceItemIdentifierRow row)
        {
            bool res = false;
            if (row != null)
            {
                row.InvoiceItemId = this.InvoiceItemId;
                row.StockId = this.StockId;
                row.Quantity = this.Quantity;
                row.Identifier = this.Identifier;
                res = true;
            }
            return res;
        }
    }
}
