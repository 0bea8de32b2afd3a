/*
 * Root object for the worksheet transfer XML, with one list for each kind of repeated row element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Worksheet.IXROTIX
{
    /// <summary>
    /// The root name and namespace must match the incoming XML exactly for XmlSerializer to read
    /// it.
    /// </summary>
    [XmlRoot("WorksheetTransferDataSet", Namespace = "http://tempuri.org/WorksheetTransferDataSet.xsd")]
    public class WorksheetTransferDataSetDto
    {
        /// <summary>
        /// XmlElement without a wrapper means repeated sibling elements fill the list directly. The
        /// initializers start each list empty, though the importer still guards against null.
        /// </summary>
        [XmlElement("Worksheet")]
        public List<WorksheetTransferRowDto> Worksheets { get; set; } = new List<WorksheetTransferRowDto> { };

        [XmlElement("WorksheetEvent")]
        public List<WorksheetEventTransferRowDto> WorksheetEvents { get; set; } = new List<WorksheetEventTransferRowDto> { };

        [XmlElement("WorksheetItem")]
        public List<WorksheetItemTransferRowDto> WorksheetItems { get; set; } = new List<WorksheetItemTransferRowDto> { };

        [XmlElement("WorksheetItemCollector")]
        public List<WorksheetItemCollectorTransferRowDto> WorksheetItemCollectors { get; set; } = new List<WorksheetItemCollectorTransferRowDto> { };

        [XmlElement("VoucherAddress")]
        public List<WorksheetAddressTransferRowDto> VoucherAddresses { get; set; } = new List<WorksheetAddressTransferRowDto> { };

        [XmlElement("VoucherAddressChannel")]
        public List<WorksheetAddressChannelTransferRowDto> VoucherAddressChannels { get; set; } = new List<WorksheetAddressChannelTransferRowDto> { };
    }
}
