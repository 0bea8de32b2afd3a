/*
 * XML root of a submission. Head, item and address rows appear as repeated sibling elements,
 * without wrapper elements, in the given XML namespace. Each list starts empty, so an absent
 * element gives an empty list.
 */
using WelnoLix.Prepayment;
using System.Collections.Generic;
using System.Xml.Serialization;
using WelnoLix.Prepayment.Dto;


namespace WelnoLix.IXROTIX.Prepayment
{
    /// <summary>
    /// A beküldés gyökéreleme: a bekérő feje, tételei és címzettje.
    /// </summary>
    [XmlRoot(ElementName = "PrepaymentTransferDataSet", Namespace = "http://tempuri.org/PrepaymentTransferDataSet.xsd")]
    public class PrepaymentTransferDataSetDto
    {
        /// <summary>
        /// The importer accepts exactly one head; extra heads reject the submission.
        /// </summary>
        [XmlElement("Prepayment")]
        public List<PrepaymentTransferRowDto> Prepayments { get; set; } = new List<PrepaymentTransferRowDto>();

        [XmlElement("PrepaymentItem")]
        public List<PrepaymentItemTransferRowDto> PrepaymentItems { get; set; } = new List<PrepaymentItemTransferRowDto>();

        [XmlElement("VoucherAddress")]
        public List<PrepaymentAddressTransferRowDto> VoucherAddresses { get; set; } = new List<PrepaymentAddressTransferRowDto>();
    }
}
