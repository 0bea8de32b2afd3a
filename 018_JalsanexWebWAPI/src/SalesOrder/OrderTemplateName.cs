using System;

namespace Jalsanex.Web.WAPI.SalesOrder
{
	/// <summary>
	/// Class Data Transfer Object for OrderTemplateName POCO.
	/// </summary>
	[Serializable]
	public class OrderTemplateName
	{
		#region Fields

        /// <summary>
        /// OrderId and IsDefault are non-nullable and read as 0 and false when absent. Nothing here
        /// limits IsDefault to one name per order.
        /// </summary>
        private int _OrderId;
        /// <summary>
        /// A null Name is left out of the XML.
        /// </summary>
        private string _Name;
        private bool _IsDefault;

		#endregion

        #region Properties

        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>Returns the OrderId of this OrderTemplateName.</summary>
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

        /// <summary>Returns the Name of this OrderTemplateName.</summary>
        [System.Xml.Serialization.XmlElement("Name")]
        public string Name 
		{ 
			get {return _Name;}
			set 
			{ 
                if (_Name != value)
                    _Name = value; 
			} 
		}

        /// <summary>Returns the IsDefault of this OrderTemplateName.</summary>
        [System.Xml.Serialization.XmlElement("IsDefault")]
        public bool IsDefault 
		{ 
			get {return _IsDefault;}
			set 
			{ 
                if (_IsDefault != value)
                    _IsDefault = value; 
			} 
		}

		#endregion
	}	
}
