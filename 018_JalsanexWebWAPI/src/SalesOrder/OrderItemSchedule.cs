using System;

namespace Jalsanex.Web.WAPI.SalesOrder
{
	/// <summary>
	/// Class Data Transfer Object for OrderItemSchedule POCO.
	/// </summary>
	[Serializable]
	public class OrderItemSchedule
	{
		#region Fields

        private int _Id;
        private int _OrderItemId;
        /// <summary>
        /// DeliveryDate is non-nullable, so an unset schedule is written as DateTime.MinValue,
        /// 0001-01-01T00:00:00. XmlSerializer writes the Kind as well: a Utc value ends in Z, a
        /// Local one carries the server's offset, and an Unspecified one has none.
        /// </summary>
        private DateTime _DeliveryDate;
        private decimal? _Quantity;
        /// <summary>
        /// Quantity and ReservationMoveId are nullable and are written as nil elements when null,
        /// not omitted.
        /// </summary>
        private int? _ReservationMoveId;

		#endregion

        #region Properties

        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>Returns the Id of this OrderItemSchedule.</summary>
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

        /// <summary>Returns the OrderItemId of this OrderItemSchedule.</summary>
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

        /// <summary>Returns the DeliveryDate of this OrderItemSchedule.</summary>
        [System.Xml.Serialization.XmlElement("DeliveryDate")]
        public DateTime DeliveryDate 
		{ 
			get {return _DeliveryDate;}
			set 
			{ 
                if (_DeliveryDate != value)
                    _DeliveryDate = value; 
			} 
		}

        /// <summary>Returns the Quantity of this OrderItemSchedule.</summary>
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

        /// <summary>Returns the ReservationMoveId of this OrderItemSchedule.</summary>
        [System.Xml.Serialization.XmlElement("ReservationMoveId")]
        public int? ReservationMoveId 
		{ 
			get {return _ReservationMoveId;}
			set 
			{ 
                if (_ReservationMoveId != value)
                    _ReservationMoveId = value; 
			} 
		}

		#endregion
	}	
}
