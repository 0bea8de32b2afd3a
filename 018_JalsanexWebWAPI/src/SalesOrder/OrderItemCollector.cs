/*
 * Serializable data holder for one collector entry of an order item, moved as XML with each
 * element named after its property. It holds no logic: every property reads or writes its own
 * field, and no value is computed from another, so callers set each one directly.
 */
using System;

namespace Jalsanex.Web.WAPI.SalesOrder
{
	/// <summary>
	/// Class Data Transfer Object for OrderItemCollector POCO.
	/// </summary>
	[Serializable]
	public class OrderItemCollector
	{
		#region Fields

        /// <summary>
        /// A plain int, so a missing link reads as 0 rather than null; nothing here checks it
        /// against an order item's Id.
        /// </summary>
        private int _OrderItemId;
        private int _CollectorId;
        /// <summary>
        /// Amount, Percent and IsPercent are stored separately; this class never derives one from
        /// another or keeps them consistent.
        /// </summary>
        private decimal _Amount;
        private decimal _Percent;
        private bool _IsPercent;
        /// <summary>
        /// CategoryId is the only nullable field here, so it alone can tell an absent value apart
        /// from 0.
        /// </summary>
        private int? _CategoryId;
        private bool _StockRelated;
        private bool _LedgerRelated;

		#endregion

        #region Properties

        /// <summary>
        /// RowState has no backing field or change check and is serialized like the rest; its
        /// values are not interpreted in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>Returns the OrderItemId of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("OrderItemId")]
        public int OrderItemId 
		{ 
			get {return _OrderItemId;}
			set 
			{ 
                // A matching value skips the assignment, which leaves the same state as assigning
                // it anyway; each setter here follows this pattern.
                if (_OrderItemId != value)
                    _OrderItemId = value; 
			} 
		}

        /// <summary>Returns the CollectorId of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("CollectorId")]
        public int CollectorId 
		{ 
			get {return _CollectorId;}
			set 
			{ 
                if (_CollectorId != value)
                    _CollectorId = value; 
			} 
		}

        /// <summary>Returns the Amount of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("Amount")]
        public decimal Amount 
		{ 
			get {return _Amount;}
			set 
			{ 
                if (_Amount != value)
                    _Amount = value; 
			} 
		}

        /// <summary>Returns the Percent of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("Percent")]
        public decimal Percent 
		{ 
			get {return _Percent;}
			set 
			{ 
                if (_Percent != value)
                    _Percent = value; 
			} 
		}

        /// <summary>Returns the IsPercent of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("IsPercent")]
        public bool IsPercent 
		{ 
			get {return _IsPercent;}
			set 
			{ 
                if (_IsPercent != value)
                    _IsPercent = value; 
			} 
		}

        /// <summary>Returns the CategoryId of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("CategoryId")]
        public int? CategoryId 
		{ 
			get {return _CategoryId;}
			set 
			{ 
                if (_CategoryId != value)
                    _CategoryId = value; 
			} 
		}

        /// <summary>Returns the StockRelated of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("StockRelated")]
        public bool StockRelated 
		{ 
			get {return _StockRelated;}
			set 
			{ 
                if (_StockRelated != value)
                    _StockRelated = value; 
			} 
		}

        /// <summary>Returns the LedgerRelated of this OrderItemCollector.</summary>
        [System.Xml.Serialization.XmlElement("LedgerRelated")]
        public bool LedgerRelated 
		{ 
			get {return _LedgerRelated;}
			set 
			{ 
                if (_LedgerRelated != value)
                    _LedgerRelated = value; 
			} 
		}

		#endregion
	}	
}
