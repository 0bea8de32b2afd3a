/*
 * Pairs a transaction id with a list of Employee records in one XML-serializable payload.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Serializable]
    public class EmployeeList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each employee is written as its own repeated Employees element, without a wrapping list
        /// element.
        /// </summary>
        [XmlElement("Employees")]
        public List<Employee> Employees { get; set; }
        
        public EmployeeList()
        {
            Employees = new List<Employee>();
        }
    }
}
