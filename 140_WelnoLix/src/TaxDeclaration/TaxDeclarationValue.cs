using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Db;
using Jalsanex.Context;
using WelnoLix.GroupTax;
using System;
using Jalsanex.Util;

namespace WelnoLix.TaxDeclaration
{
	/// <summary>
	/// Marked serializable together with the XmlArrayItem names, so the element names used for the
	/// list entries stay fixed.
	/// </summary>
	[Serializable]
	public class TaxDeclarationValue: SerializableBase
    {
		#region Constructor
		/// <summary>
		/// Konstruktor
		/// </summary>
		public TaxDeclarationValue()
		{
            // Every list is created empty here, so a new instance can be filled without null
            // checks. The DefaultValue(null) attributes do not change these initial values.
            Items = new List<TaxDeclarationItem>();
            BAFReceivables = new List<BAFReceivable>();
            BAFPayables = new List<BAFPayable>();
            TaxPayables = new List<TaxPayable>();
            TaxPayableCorrections = new List<TaxPayableCorrection>();
            PurchaseTicketItemCounts = new List<PurchaseTicketItemCount>();
        }
        #endregion

        #region Auto properties

        /// <summary>
        /// A bevallás adatainak listája
        /// </summary>
        [XmlArrayItem("Item")]
        [DefaultValue(null)]
        public List<TaxDeclarationItem> Items { get; set; }

		/// <summary>
		/// BAF igen kapott számlákhoz kidolgozott mező értékek listája
		/// </summary>
		[XmlArrayItem("BAFReceivable")]
        [DefaultValue(null)]
        public List<BAFReceivable> BAFReceivables { get; set; }

		/// <summary>
		/// BAF igen elküldött számlákhoz kidolgozott mező értékek listája
		/// </summary>
		[XmlArrayItem("BAFPayable")]
        [DefaultValue(null)]
        public List<BAFPayable> BAFPayables { get; set; }

        /// <summary>
        /// Adó bizonylatok értékei
        /// </summary>
        [XmlArrayItem("Payable")]
        [DefaultValue(null)]
        public List<TaxPayable> TaxPayables { get; set; }

        /// <summary>
        /// Adó bizonylatok helyesbítései
        /// </summary>
        [XmlArrayItem("PayableCorrection")]
        [DefaultValue(null)]
        public List<TaxPayableCorrection> TaxPayableCorrections { get; set; }

        /// <summary>
        /// Vásárlási jegy tételszámok listája
        /// </summary>
        [XmlArrayItem("PurchaseTicketItemCount")]
        [DefaultValue(null)]
        public List<PurchaseTicketItemCount> PurchaseTicketItemCounts { get; set; }

        #endregion 
    }
}
