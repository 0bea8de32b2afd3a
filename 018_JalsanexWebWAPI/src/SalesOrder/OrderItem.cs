using System;
using System.Collections.Generic;

namespace Jalsanex.Web.WAPI.SalesOrder
{
	/// <summary>
	/// Class Data Transfer Object for OrderItem POCO.
	/// </summary>
	[Serializable]
	public class OrderItem
	{
		#region Fields

        /// <summary>
        /// XmlSerializer builds each line through the implicit public parameterless constructor and
        /// then calls the property setters, so any added constructor with parameters needs a
        /// parameterless one kept beside it. The [Serializable] attribute serializes these private
        /// fields by name, so renaming one changes that form but leaves the XML unchanged. The four
        /// lists at the end carry [XmlElement] on a List, so each entry is written as a repeated
        /// sibling element named after the property. For example, two collectors give two
        /// &lt;OrderItemCollectors&gt; elements with no wrapper. A null list writes nothing.
        /// </summary>
        private int _Id;
        /// <summary>
        /// A null nullable value field such as this one is written as an element with
        /// xsi:nil="true" rather than left out, so an unset id still appears in the output.
        /// </summary>
        private int? _OfferItemId;
        private int? _ProductId;
        /// <summary>
        /// A null string property is left out of the XML entirely.
        /// </summary>
        private string _ReferencePartNo;
        private string _Name;
        /// <summary>
        /// Decimals go through XmlConvert in invariant form, so 12.5 is always written as "12.5"
        /// whatever the server culture.
        /// </summary>
        private decimal? _Quantity;
        private string _Measure;
        private decimal? _UnitPrice;
        private int? _TaxId;
        private decimal? _Amount;
        private decimal? _Tax;
        private decimal? _Total;
        private string _Note;
        private int? _StockId;
        private string _ClientPartNo;
        private int? _ItemNr;
        /// <summary>
        /// The Base and Off prices, amounts, taxes and totals are independent fields. Nothing here
        /// derives Total from Amount and Tax, or one set from the other, so each value travels
        /// exactly as set.
        /// </summary>
        private decimal? _BaseUnitPrice;
        private decimal? _OffUnitPrice;
        private decimal? _BaseAmount;
        private decimal? _OffAmount;
        private decimal? _BaseTax;
        private decimal? _OffTax;
        private decimal? _BaseTotal;
        private decimal? _OffTotal;
        private decimal? _DiscountPercent;
        /// <summary>
        /// Non-nullable flags are always written, and read as false when their element is missing.
        /// </summary>
        private bool _IsDiscountPercent;
        /// <summary>
        /// This initializer runs before XmlSerializer applies incoming elements, so a line whose
        /// XML has no Completable element stays true. Only an explicit false clears it.
        /// </summary>
        private bool _Completable = true;

		#endregion

        #region Properties

        /// <summary>
        /// RowState has no backing field here and is always written, as 0 when never set. No
        /// meaning for its values is defined in this type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>Returns the Id of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Id")]
        public int Id 
		{ 
			get {return _Id;}
			set 
			{ 
                // The comparison only skips storing an identical value. No event or change flag is
                // raised, so this setter, like every other one in these types, is a plain store.
                if (_Id != value)
                    _Id = value; 
			} 
		}

        /// <summary>Returns the OfferItemId of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("OfferItemId")]
        public int? OfferItemId 
		{ 
			get {return _OfferItemId;}
			set 
			{ 
                if (_OfferItemId != value)
                    _OfferItemId = value; 
			} 
		}

        /// <summary>Returns the ProductId of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("ProductId")]
        public int? ProductId 
		{ 
			get {return _ProductId;}
			set 
			{ 
                if (_ProductId != value)
                    _ProductId = value; 
			} 
		}

        /// <summary>Returns the ReferencePartNo of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("ReferencePartNo")]
        public string ReferencePartNo 
		{ 
			get {return _ReferencePartNo;}
			set 
			{ 
                if (_ReferencePartNo != value)
                    _ReferencePartNo = value; 
			} 
		}

        /// <summary>Returns the Name of this OrderItem.</summary>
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

        /// <summary>Returns the Quantity of this OrderItem.</summary>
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

        /// <summary>Returns the Measure of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Measure")]
        public string Measure 
		{ 
			get {return _Measure;}
			set 
			{ 
                if (_Measure != value)
                    _Measure = value; 
			} 
		}

        /// <summary>Returns the UnitPrice of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("UnitPrice")]
        public decimal? UnitPrice 
		{ 
			get {return _UnitPrice;}
			set 
			{ 
                if (_UnitPrice != value)
                    _UnitPrice = value; 
			} 
		}

        /// <summary>Returns the TaxId of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("TaxId")]
        public int? TaxId 
		{ 
			get {return _TaxId;}
			set 
			{ 
                if (_TaxId != value)
                    _TaxId = value; 
			} 
		}

        /// <summary>Returns the Amount of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Amount")]
        public decimal? Amount 
		{ 
			get {return _Amount;}
			set 
			{ 
                if (_Amount != value)
                    _Amount = value; 
			} 
		}

        /// <summary>Returns the Tax of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Tax")]
        public decimal? Tax 
		{ 
			get {return _Tax;}
			set 
			{ 
                if (_Tax != value)
                    _Tax = value; 
			} 
		}

        /// <summary>Returns the Total of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Total")]
        public decimal? Total 
		{ 
			get {return _Total;}
			set 
			{ 
                if (_Total != value)
                    _Total = value; 
			} 
		}

        /// <summary>Returns the Note of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Note")]
        public string Note 
		{ 
			get {return _Note;}
			set 
			{ 
                if (_Note != value)
                    _Note = value; 
			} 
		}

        /// <summary>Returns the StockId of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("StockId")]
        public int? StockId 
		{ 
			get {return _StockId;}
			set 
			{ 
                if (_StockId != value)
                    _StockId = value; 
			} 
		}

        /// <summary>Returns the ClientPartNo of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("ClientPartNo")]
        public string ClientPartNo 
		{ 
			get {return _ClientPartNo;}
			set 
			{ 
                if (_ClientPartNo != value)
                    _ClientPartNo = value; 
			} 
		}

        /// <summary>Returns the Completable of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("Completable")]
        public bool Completable 
		{ 
			get {return _Completable;}
			set 
			{ 
                if (_Completable != value)
                    _Completable = value; 
			} 
		}

        /// <summary>Returns the ItemNr of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("ItemNr")]
        public int? ItemNr 
		{ 
			get {return _ItemNr;}
			set 
			{ 
                if (_ItemNr != value)
                    _ItemNr = value; 
			} 
		}

        /// <summary>Returns the BaseUnitPrice of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("BaseUnitPrice")]
        public decimal? BaseUnitPrice 
		{ 
			get {return _BaseUnitPrice;}
			set 
			{ 
                if (_BaseUnitPrice != value)
                    _BaseUnitPrice = value; 
			} 
		}

        /// <summary>Returns the OffUnitPrice of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("OffUnitPrice")]
        public decimal? OffUnitPrice 
		{ 
			get {return _OffUnitPrice;}
			set 
			{ 
                if (_OffUnitPrice != value)
                    _OffUnitPrice = value; 
			} 
		}

        /// <summary>Returns the BaseAmount of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("BaseAmount")]
        public decimal? BaseAmount 
		{ 
			get {return _BaseAmount;}
			set 
			{ 
                if (_BaseAmount != value)
                    _BaseAmount = value; 
			} 
		}

        /// <summary>Returns the OffAmount of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("OffAmount")]
        public decimal? OffAmount 
		{ 
			get {return _OffAmount;}
			set 
			{ 
                if (_OffAmount != value)
                    _OffAmount = value; 
			} 
		}

        /// <summary>Returns the BaseTax of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("BaseTax")]
        public decimal? BaseTax 
		{ 
			get {return _BaseTax;}
			set 
			{ 
                if (_BaseTax != value)
                    _BaseTax = value; 
			} 
		}

        /// <summary>Returns the OffTax of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("OffTax")]
        public decimal? OffTax 
		{ 
			get {return _OffTax;}
			set 
			{ 
                if (_OffTax != value)
                    _OffTax = value; 
			} 
		}

        /// <summary>Returns the BaseTotal of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("BaseTotal")]
        public decimal? BaseTotal 
		{ 
			get {return _BaseTotal;}
			set 
			{ 
                if (_BaseTotal != value)
                    _BaseTotal = value; 
			} 
		}

        /// <summary>Returns the OffTotal of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("OffTotal")]
        public decimal? OffTotal 
		{ 
			get {return _OffTotal;}
			set 
			{ 
                if (_OffTotal != value)
                    _OffTotal = value; 
			} 
		}

        /// <summary>Returns the DiscountPercent of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("DiscountPercent")]
        public decimal? DiscountPercent 
		{ 
			get {return _DiscountPercent;}
			set 
			{ 
                if (_DiscountPercent != value)
                    _DiscountPercent = value; 
			} 
		}

        /// <summary>Returns the IsDiscountPercent of this OrderItem.</summary>
        [System.Xml.Serialization.XmlElement("IsDiscountPercent")]
        public bool IsDiscountPercent 
		{ 
			get {return _IsDiscountPercent;}
			set 
			{ 
                if (_IsDiscountPercent != value)
                    _IsDiscountPercent = value; 
			} 
		}

        /// <summary>Returns a list of OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("OrderItemCollectors")]
        public List<OrderItemCollector> OrderItemCollectors { get; set; }

        /// <summary>Returns a list of OrderItemIdentifier.</summary>
        [System.Xml.Serialization.XmlElement("OrderItemIdentifiers")]
        public List<OrderItemIdentifier> OrderItemIdentifiers { get; set; }

        /// <summary>Returns a list of OrderItemProperty.</summary>
        [System.Xml.Serialization.XmlElement("OrderItemProperties")]
        public List<OrderItemProperty> OrderItemProperties { get; set; }

        /// <summary>Returns a list of OrderItemSchedule.</summary>
        [System.Xml.Serialization.XmlElement("OrderItemSchedules")]
        public List<OrderItemSchedule> OrderItemSchedules { get; set; }

		#endregion
	}	
}
