using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.BaseData
{
    /// <summary>
    /// One staff record as exchanged by the web service; element names follow the XmlElement
    /// attributes, so renaming a property does not change the XML, but changing an attribute name
    /// does.
    /// </summary>
    [System.Serializable]
    public class Employee
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances.
        /// </summary>
        public Employee()
        {
            // Starts the list empty so a new record has no channels rather than a null list.
            EmployeeChannels = new List<EmployeeChannel>();
        }

        #region Properties

        /// <summary>
        /// The unique internal database id.
        /// </summary>
        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// The internal database timestamp.
        /// </summary>
        [XmlElement("timestamp")]
        public Byte[] timestamp { get; set; }

        /// <summary>
        /// User Id coming from the Jalsanex User tables.
        /// </summary>
        [XmlElement("ContoUserId")]
        public int? ContoUserId { get; set; }

        /// <summary>
        /// A 3 letter abbreviation for an Employee.
        /// </summary>
        [XmlElement("ShortName")]
        public string ShortName { get; set; }

        /// <summary>
        /// The full name for an Employee.
        /// </summary>
        [XmlElement("FullName")]
        public string FullName { get; set; }        

        /// <summary>
        /// The birthdate.
        /// </summary>
        [XmlElement("BirthDate")]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// The birthlocation.
        /// </summary>
        [XmlElement("BirthLocation")]
        public string BirthLocation { get; set; }

        /// <summary>
        /// The bankaccount number.
        /// </summary>
        [XmlElement("BankAccountNumber")]
        public string BankAccountNumber { get; set; }

        /// <summary>
        /// The voucher signature of the Employee.
        /// </summary>
        [XmlElement("voucherSignature")]
        public string voucherSignature { get; set; }

        /// <summary>
        /// The bank of the Employee.
        /// </summary>
        [XmlElement("BankId")]
        public int? BankId { get; set; }   
     
        /// <summary>
        /// With XmlElement on a list, each channel is written as its own repeated EmployeeChannels
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("EmployeeChannels")]
        public List<EmployeeChannel> EmployeeChannels { get; set; }

        #endregion

    }
}
