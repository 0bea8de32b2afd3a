/*
 * Carries a bank account Number for a partner with an optional bank id, mapped one to one onto
 * same-named XML elements.
 */
using System;

namespace Jalsanex.Web.WAPI.Partner
{
    /// <summary>
    /// Partner bank account entity
    /// </summary>
    [Serializable]
    public class PartnerBankAccount
    {
        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        [System.Xml.Serialization.XmlElement("Number")]
        public string Number { get; set; }

        [System.Xml.Serialization.XmlElement("ParnerId")]
        public int ParnerId { get; set; }

        /// <summary>
        /// Nullable, so null means no bank id was set, which stays distinct from 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BankId")]
        public int? BankId { get; set; }
    }
}
