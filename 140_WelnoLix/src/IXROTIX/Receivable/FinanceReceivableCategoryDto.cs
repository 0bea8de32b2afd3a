/*
 * Carries a single category name as an XML-serializable object whose element name is fixed to
 * CategoryName.
 */
using System;

using System.Xml.Serialization;
namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableCategoryDto
    {
        public FinanceReceivableCategoryDto()
        {
        }
        [XmlElement("CategoryName")]
        public String CategoryName { get; set; }
    }
}
