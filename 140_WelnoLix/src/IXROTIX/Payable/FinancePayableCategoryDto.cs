using System;
using System.Xml.Serialization;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Category of a payable in the IXROTIX transfer file.
    /// </summary>
    public class FinancePayableCategoryDto
    {
        public FinancePayableCategoryDto()
        {
        }

        [XmlElement("CategoryName")]
        public String CategoryName { get; set; }
    }
}
