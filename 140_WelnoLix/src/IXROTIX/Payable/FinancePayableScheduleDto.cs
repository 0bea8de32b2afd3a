using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Payment schedule row of a payable in the IXROTIX transfer file.
    /// </summary>
    public class FinancePayableScheduleDto
    {
        public FinancePayableScheduleDto()
        {
        }

        [XmlElement("DueDate")]
        public String DueDate { get; set; }

        [XmlElement("Amount")]
        public Decimal? Amount { get; set; }
    }
}
