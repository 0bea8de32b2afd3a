/*
 * Defines the XML shape that XmlSerializer gives a payable transfer: a root element named
 * FinancePayableTransferDataSet in the tempuri namespace, with every child record written directly
 * under it. Each list marked with XmlElement becomes repeated sibling elements with no wrapper, so
 * a null or empty list just leaves those elements out.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using WelnoLix.IXROTIX.Receivable;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// A payable of the IXROTIX transfer file (FinancePayableTransferDataSet) with its children, in
    /// the shape of FinanceReceivableTransferDataSetDto.
    /// </summary>
    [XmlRoot("FinancePayableTransferDataSet", Namespace = "http://tempuri.org/FinancePayableTransferDataSet.xsd")]
    public class FinancePayableTransferDataSetDto
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; every list stays null until a
        /// caller sets it.
        /// </summary>
        public FinancePayableTransferDataSetDto()
        {
        }

        /// <summary>
        /// The element name, not the property name, is what appears in the XML, so renaming the
        /// property is harmless but changing this string changes the file.
        /// </summary>
        [XmlElement("FinancePayableItem")]
        public List<FinancePayableItemDto> FinancePayableItems { get; set; }

        [XmlElement("FinancePayableTax")]
        public List<FinanceTaxDto> FinancePayableTaxes { get; set; }

        [XmlElement("FinanceTaxRest")]
        public List<FinanceTaxRestDto> FinanceTaxRests { get; set; }

        [XmlElement("FinancePayableItemCollector")]
        public List<FinancePayableItemCollectorDto> FinancePayableItemCollectors { get; set; }

        [XmlElement("FinancePayableSchedule")]
        public List<FinancePayableScheduleDto> FinancePayableSchedules { get; set; }

        [XmlElement("FinancePayableCategory")]
        public List<FinancePayableCategoryDto> FinancePayableCategories { get; set; }

        [XmlElement("FinancePayableCollector")]
        public List<FinancePayableCollectorDto> FinancePayableCollectors { get; set; }

        /// <summary>
        /// A single element rather than a list; a null value leaves it out of the XML.
        /// </summary>
        [XmlElement("FinancePayableTaxVoucherInfo")]
        public FinancePayableTaxVoucherInfoDto FinancePayableTaxVoucherInfo { get; set; }

        [XmlElement("FinancePayable")]
        public FinancePayableDto FinancePayable { get; set; }
    }
}
