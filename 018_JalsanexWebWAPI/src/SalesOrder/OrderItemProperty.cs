using System;

namespace Jalsanex.Web.WAPI.SalesOrder
{
	/// <summary>
	/// Class Data Transfer Object for OrderItemProperty POCO.
	/// </summary>
	[Serializable]
	public class OrderItemProperty
	{
		#region Fields

        /// <summary>
        /// XmlSerializer creates this type through the implicit parameterless constructor. Id,
        /// OrderId and PropertyId are non-nullable, so each is always written and reads as 0 when
        /// its element is absent.
        /// </summary>
        private int _Id;
        private int _OrderId;
        private int _PropertyId;
        /// <summary>
        /// Value is carried as a string whatever the property. A null Value leaves the element out.
        /// </summary>
        private string _Value;

		#endregion

        #region Properties

        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>Returns the Id of this OrderItemProperty.</summary>
        [System.Xml.Serialization.XmlElement("Id")]
        public int Id 
		{ 
			get {return _Id;}
			set 
			{ 
                if (_Id != value)
                    _Id = value; 
			} 
		}

        /// <summary>Returns the OrderId of this OrderItemProperty.</summary>
        [System.Xml.Serialization.XmlElement("OrderId")]
        public int OrderId 
		{ 
			get {return _OrderId;}
			set 
			{ 
                if (_OrderId != value)
                    _OrderId = value; 
			} 
		}

        /// <summary>Returns the PropertyId of this OrderItemProperty.</summary>
        [System.Xml.Serialization.XmlElement("PropertyId")]
        public int PropertyId 
		{ 
			get {return _PropertyId;}
			set 
			{ 
                if (_PropertyId != value)
                    _PropertyId = value; 
			} 
		}

        /// <summary>Returns the Value of this OrderItemProperty.</summary>
        [System.Xml.Serialization.XmlElement("Value")]
        public string Value 
		{ 
			get {return _Value;}
			set 
			{ 
                if (_Value != value)
                    _Value = value; 
			} 
		}

		#endregion
	}	
}
