using System;

namespace Jalsanex.Web.WAPI.SalesOrder
{
	/// <summary>
	/// Class Data Transfer Object for OrderItemIdentifier POCO.
	/// </summary>
	[Serializable]
	public class OrderItemIdentifier
	{
		#region Fields

        /// <summary>
        /// Entries appear under OrderItem as repeated OrderItemIdentifiers elements. OrderItemId
        /// reads as 0 when absent.
        /// </summary>
        private int _OrderItemId;
        /// <summary>
        /// A null Identifier is left out of the XML, while a null Quantity is written as a nil
        /// element.
        /// </summary>
        private string _Identifier;
        private decimal? _Quantity;

		#endregion

        #region Properties

        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>Returns the OrderItemId of this OrderItemIdentifier.</summary>
        [System.Xml.Serialization.XmlElement("OrderItemId")]
        public int OrderItemId 
		{ 
			get {return _OrderItemId;}
			set 
			{ 
                if (_OrderItemId != value)
                    _OrderItemId = value; 
			} 
		}

        /// <summary>Returns the Identifier of this OrderItemIdentifier.</summary>
        [System.Xml.Serialization.XmlElement("Identifier")]
        public string Identifier 
		{ 
			get {return _Identifier;}
			set 
			{ 
                if (_Identifier != value)
                    _Identifier = value; 
			} 
		}

        /// <summary>Returns the Quantity of this OrderItemIdentifier.</summary>
        [System.Xml.Serialization.XmlElement("Quantity")]
        public decimal? Quantity 
		{ 
			get {return _Quantity;}
			set 
			{ 
                if (_Quantity != value)
                    _Quantity = value; 
			} 
		}

		#endregion
	}	
}
