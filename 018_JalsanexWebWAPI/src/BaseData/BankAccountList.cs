/*
 * Groups bank accounts under one transaction id for XML serialization.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    public class BankAccountList
	{
        #region TransactionId
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        #endregion

        #region BankAccounts
        /// <summary>
        /// XmlElement on a list writes each account as its own BankAccounts element, with no
        /// enclosing wrapper element.
        /// </summary>
        [XmlElement("BankAccounts")]
        public List<Jalsanex.Web.WAPI.BaseData.BankAccount> BankAccounts { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Starts with an empty list so items can be added without a null check, though the setter
        /// can still replace it.
        /// </summary>
        public BankAccountList() {
            BankAccounts = new List<BankAccount>();
        }
        #endregion
	}
}
