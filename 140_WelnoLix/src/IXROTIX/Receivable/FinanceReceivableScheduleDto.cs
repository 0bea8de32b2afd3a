/*
 * Holds one instalment of a payment schedule: a due date kept as a plain unparsed string and a
 * nullable amount.
 */
using System;

using System.Xml.Serialization;
namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableScheduleDto
    {
        public FinanceReceivableScheduleDto()
        {

        }

        [XmlElement("DueDate")]
        public String DueDate { get; set; }
        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }
    }
}
