namespace Jalsanex.Web.WAPI.Stock
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A batch of stock vouchers tied to one transaction (written from the stock, picking and order services that
    /// fill and read it, in the form of the other lists beside it).
    /// </summary>
    [System.Serializable]
    public class VoucherList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Vouchers")]
        public List<RalbeRio.Stock.Voucher> Vouchers { get; set; }

        public VoucherList()
        {
            Vouchers = new List<RalbeRio.Stock.Voucher>();
        }
    }
}
