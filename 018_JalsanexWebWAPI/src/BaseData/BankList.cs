/*
 * Groups banks under one transaction id for XML serialization.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    public class BankList
	{
        #region TransactionId
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        #endregion

        #region Banks
        /// <summary>
        /// Each bank is written as a separate Banks element, because XmlElement on a list drops the
        /// wrapper element.
        /// </summary>
        [XmlElement("Banks")]
        public List<Jalsanex.Web.WAPI.BaseData.Bank> Banks { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// The list is created here, so a new instance never returns null for Banks unless it is
        /// set to null.
        /// </summary>
        public BankList() {
            Banks = new List<Bank>();
        }
        #endregion
	}
}
