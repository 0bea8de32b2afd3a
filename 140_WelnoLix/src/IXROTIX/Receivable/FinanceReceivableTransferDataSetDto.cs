/*
 * Describes the XML shape of a receivable transfer document for XmlSerializer: the root element's
 * name and namespace are fixed by the attribute, and each property maps to child elements of the
 * given name. List properties use XmlElement, so their items appear as repeated sibling elements
 * directly under the root with no wrapper element. The tax voucher info and the receivable itself
 * map to single elements.
 */
using System.Collections.Generic;
using RalbeRio.Data;
using WelnoLix.Cash;
using WelnoLix.Mixed;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Validator;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace WelnoLix.IXROTIX.Receivable
{
    [XmlRoot("FinanceReceivableTransferDataSet", Namespace = "http://tempuri.org/FinanceReceivableTransferDataSet.xsd")]
    public class FinanceReceivableTransferDataSetDto
    {
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor; this one initialises nothing,
        /// so every list property starts as null.
        /// </summary>
        public FinanceReceivableTransferDataSetDto()
        {
        }
        
        [XmlElement("FinanceReceivableItem")]
        public List<FinanceReceivableItemDto> FinanceReceivableItems { get; set; }

        [XmlElement("FinanceTax")]
        public List<FinanceTaxDto> FinanceTaxes { get; set; }

        [XmlElement("FinanceTaxRest")]
        public List<FinanceTaxRestDto> FinanceTaxRests { get; set; }

        [XmlElement("FinanceReceivableItemCollector")]
        public List<FinanceReceivableItemCollectorDto> FinanceReceivableItemCollectors { get; set; }

        [XmlElement("FinanceReceivableSchedule")]
        public List<FinanceReceivableScheduleDto> FinanceReceivableSchedules { get; set; }

        [XmlElement("FinanceReceivableCategory")]
        public List<FinanceReceivableCategoryDto> FinanceReceivableCategories { get; set; }

        [XmlElement("FinanceReceivableCollector")]
        public List<FinanceReceivableCollectorDto> FinanceReceivableCollectors { get; set; }

        [XmlElement("FinanceReceivableTaxVoucherInfo")]
        public FinanceReceivableTaxVoucherInfoDto FinanceReceivableTaxVoucherInfo { get; set; }

        [XmlElement("FinanceReceivableAcquittance")]
        public List<FinanceReceivableAcquittanceDto> FinanceReceivableAcquittances { get; set; }

        [XmlElement("FinanceReceivable")]
        public FinanceReceivableDto FinanceReceivable { get; set; }
        
    }
}
