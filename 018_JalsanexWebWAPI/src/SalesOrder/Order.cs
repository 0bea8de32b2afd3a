/*
 * Maps a sales order received as XML, with a change marker on each row, onto a
 * RalbeRio.Sales.Order and saves it on the caller's SQL connection and transaction. Save loads or
 * creates the underlying order. When the order is marked as changed, it copies the header fields.
 * It then applies address, channel, client-number, item, property and schedule changes according
 * to each row's RowState, spreads DueDate onto items that have no schedule, saves and finalizes
 * the order, and only then handles the delivery address through its own object. AppendMode chooses
 * between overwriting every column and keeping partner defaults or stored values where the input
 * is empty. The saved key is written back to Id and returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;
using RalbeRio.Data;
using RalbeRio.Sales;
using RalbeRio.Partner;
using RalbeRio.Purchase;
using RalbeRio.Worksheet;
using RalbeRio.Ledger;
using RalbeRio.Stock;
using RalbeRio.Contract;
using RalbeRio.Product;
using Jalsanex.Db;
using Jalsanex.Util;
namespace Jalsanex.Web.WAPI.SalesOrder

{
	/// <summary>
	/// Carries one order with its voucher address, delivery address and item list. Every child
	/// entry has its own RowState, compared against RowStates values, so a single object can
	/// describe inserts, edits and deletes together.
	/// </summary>
	[Serializable]
	public class Order
	{
		#region Private Variables

		/// <summary>
		/// Backing fields for the serialized properties. The nullable types let Save tell an absent
		/// value from a present one, and Save turns most absent values into database nulls.
		/// </summary>
		private int _Id;
		/// <summary>
		/// Starts as null. The setter compares arrays by reference, so assigning an equal but
		/// distinct array still replaces the stored one.
		/// </summary>
		private byte[] _Timestamp = null;
		private int? _AvatarId;
		private int _OrderFileId;
		private int _TypeId;
		private int _StatusId;
		private int _OrdinalNumber;
		private string _VoucherNum;
		private int? _ImageFileStoreId;
		private int? _SrcOfferId;
		private int? _AgentPartnerId;
		private int? _SrcProjectId;
		private DateTime _OrderDate;
		private DateTime? _DueDate;
		private string _CurrencyId;
		private bool _BruttoCalcMode;
		private decimal? _Amount;
		private decimal? _Tax;
		private decimal? _Total;
		private string _HeadNote;
		private string _FootNote;
		private string _LanguageId;
		private int? _TransactionTypeId;
		private int? _OutputFormat;
		private int? _InputFormat;
		private int? _PriceTypeId;
		private int? _PaymentId;
		private int _CancellationState;

		private string _POVoucherNum;
		private string _InCoTermId;
		private string _InCoTermSrc;
		private string _InCoTermDst;
		private string _InCoTermDocNr;
		private int? _TransportModeId;

		#endregion

		/// <summary>
		/// Should reflect to the orderdataset.orderrow.rowstate field
		/// </summary>
		[XmlElement("RowState")]
		public int RowState { get; set; }

		/// <summary>
		/// An Id above 0 makes Save load the order by this key. Save also filters existing item
		/// rows by this value, and after Save it holds the saved order row's Id.
		/// </summary>
		[XmlElement("Id")]
		public int Id
		{
			get { return _Id; }
			set
			{
				// Every setter in this class follows this pattern: it assigns only when the value
				// differs and has no other side effect, so the comparison only skips a redundant
				// write.
				if (_Id != value)
				{
					_Id = value;
				}
			}
		}
		
		[XmlElement("Timestamp")]
		public byte[] Timestamp
		{
			get { return _Timestamp; }
			set
			{
				if (this._Timestamp != value)
				{
					this._Timestamp = value;
				}
			}
		}

		[XmlElement("AvatarId")]
		public int? AvatarId
		{
			get { return _AvatarId; }
			set
			{
				if (this._AvatarId != value)
				{
					_AvatarId = value;
				}
			}
		}

		/// <summary>
		/// Save reads this only when Id is not above 0, passing it to the order overload that loads
		/// or creates the order by this value.
		/// </summary>
		[XmlElement("OrderFileId")]
		public int OrderFileId
		{
			get { return _OrderFileId; }
			set
			{
				if (_OrderFileId != value)
				{
					_OrderFileId = value;
				}
			}
		}
		
		[XmlElement("TypeId")]
		public int TypeId
		{
			get { return _TypeId; }
			set
			{
				if (_TypeId != value)
				{
					_TypeId = value;
				}
			}
		}
		
		[XmlElement("StatusId")]
		public int StatusId
		{
			get { return _StatusId; }
			set
			{
				if (this._StatusId != value)
				{
					_StatusId = value;
				}
			}
		}
		
		[XmlElement("OrdinalNumber")]
		public int OrdinalNumber
		{
			get { return _OrdinalNumber; }
			set
			{
				if (this._OrdinalNumber != value)
				{
					this._OrdinalNumber = value;
				}
			}
		}

		[XmlElement("VoucherNum")]
		public string VoucherNum
		{
			get { return _VoucherNum; }
			set
			{
				if (_VoucherNum != value)
				{
					_VoucherNum = value;
				}
			}
		}

		[XmlElement("ImageFileStoreId")]
		public int? ImageFileStoreId
		{
			get { return _ImageFileStoreId; }
			set
			{
				if (this._ImageFileStoreId != value)
				{
					_ImageFileStoreId = value;
				}
			}
		}

		[XmlElement("SrcOfferId")]
		public int? SrcOfferId
		{
			get { return _SrcOfferId; }
			set
			{
				if (this._SrcOfferId != value)
				{
					_SrcOfferId = value;
				}
			}
		}

		[XmlElement("AgentPartnerId")]
		public int? AgentPartnerId
		{
			get { return _AgentPartnerId; }
			set
			{
				if (this._AgentPartnerId != value)
				{
					_AgentPartnerId = value;
				}
			}
		}

		[XmlElement("SrcProjectId")]
		public int? SrcProjectId
		{
			get { return _SrcProjectId; }
			set
			{
				if (this._SrcProjectId != value)
				{
					_SrcProjectId = value;
				}
			}
		}
		
		[XmlElement("OrderDate")]
		public DateTime OrderDate
		{
			get { return _OrderDate; }
			set
			{
				if (_OrderDate != value)
				{
					_OrderDate = value;
				}
			}
		}

		/// <summary>
		/// Apart from setting the order's due date, a value here makes Save add a schedule row for
		/// each item that has a quantity but no schedule yet.
		/// </summary>
		[XmlElement("DueDate")]
		public DateTime? DueDate
		{
			get { return _DueDate; }
			set
			{
				if (this._DueDate != value)
				{
					this._DueDate = value;
				}
			}
		}

		/// <summary>
		/// An empty string counts as missing. Save then clears the column outside append mode,
		/// while in append mode the row keeps whatever it already holds.
		/// </summary>
		[XmlElement("CurrencyId")]
		public string CurrencyId
		{
			get { return _CurrencyId; }
			set
			{
				if (this._CurrencyId != value)
				{
					_CurrencyId = value;
				}
			}
		}

		/// <summary>
		/// Not nullable, so when the element is absent it arrives as false, and Save writes it
		/// whenever the header is copied.
		/// </summary>
		[XmlElement("BruttoCalcMode")]
		public bool BruttoCalcMode
		{
			get { return _BruttoCalcMode; }
			set
			{
				if (_BruttoCalcMode != value)
				{
					_BruttoCalcMode = value;
				}
			}
		}

		/// <summary>
		/// Save stores Amount, Tax and Total exactly as sent and does not recompute them from the
		/// items.
		/// </summary>
		[XmlElement("Amount")]
		public decimal? Amount
		{
			get { return _Amount; }
			set
			{
				if (this._Amount != value)
				{
					_Amount = value;
				}
			}
		}

		[XmlElement("Tax")]
		public decimal? Tax
		{
			get { return _Tax; }
			set
			{
				if (this._Tax != value)
				{
					_Tax = value;
				}
			}
		}

		[XmlElement("Total")]
		public decimal? Total
		{
			get { return _Total; }
			set
			{
				if (this._Total != value)
				{
					_Total = value;
				}
			}
		}
		
		[XmlElement("HeadNote")]
		public string HeadNote
		{
			get { return _HeadNote; }
			set
			{
				if (_HeadNote != value)
				{
					_HeadNote = value;
				}
			}
		}

		[XmlElement("FootNote")]
		public string FootNote
		{
			get { return _FootNote; }
			set
			{
				if (_FootNote != value)
				{
					_FootNote = value;
				}
			}
		}

		/// <summary>
		/// Follows the same empty-string rule as CurrencyId: it is cleared only outside append
		/// mode.
		/// </summary>
		[XmlElement("LanguageId")]
		public string LanguageId
		{
			get { return _LanguageId; }
			set
			{
				if (_LanguageId != value)
				{
					_LanguageId = value;
				}
			}
		}

		/// <summary>
		/// When this is null, Save writes the Sales transaction type instead of a database null.
		/// </summary>
		[XmlElement("TransactionTypeId")]
		public int? TransactionTypeId
		{
			get { return _TransactionTypeId; }
			set
			{
				if (this._TransactionTypeId != value)
				{
					_TransactionTypeId = value;
				}
			}
		}

		/// <summary>
		/// Held here as an integer but stored in the order row in its string form, so 3 is written
		/// as "3".
		/// </summary>
		[XmlElement("OutputFormat")]
		public int? OutputFormat
		{
			get { return _OutputFormat; }
			set
			{
				if (_OutputFormat != value)
				{
					_OutputFormat = value;
				}
			}
		}

		[XmlElement("InputFormat")]
		public int? InputFormat
		{
			get { return _InputFormat; }
			set
			{
				if (this._InputFormat != value)
				{
					_InputFormat = value;
				}
			}
		}

		[XmlElement("PriceTypeId")]
		public int? PriceTypeId
		{
			get { return _PriceTypeId; }
			set
			{
				if (this._PriceTypeId != value)
				{
					_PriceTypeId = value;
				}
			}
		}

		/// <summary>
		/// When this is null and AppendMode is off, Save may fill the payment from the voucher
		/// address partner through PartnerUtil.GetPaymentId.
		/// </summary>
		[XmlElement("PaymentId")]
		public int? PaymentId
		{
			get { return _PaymentId; }
			set
			{
				if (this._PaymentId != value)
				{
					_PaymentId = value;
				}
			}
		}
		
		[XmlElement("CancellationState")]
		public int CancellationState
		{
			get { return _CancellationState; }
			set
			{
				if (_CancellationState != value)
				{
					_CancellationState = value;
				}
			}
		}


		[XmlElement("POVoucherNum")]
		public string POVoucherNum
		{
			get { return _POVoucherNum; }
			set
			{
				if (_POVoucherNum != value)
				{
					_POVoucherNum = value;
				}
			}
		}

		[XmlElement("InCoTermId")]
		public string InCoTermId
		{
			get { return _InCoTermId; }
			set
			{
				if (_InCoTermId != value)
				{
					_InCoTermId = value;
				}
			}
		}

		[XmlElement("InCoTermSrc")]
		public string InCoTermSrc
		{
			get { return _InCoTermSrc; }
			set
			{
				if (_InCoTermSrc != value)
				{
					_InCoTermSrc = value;
				}
			}
		}

		[XmlElement("InCoTermDst")]
		public string InCoTermDst
		{
			get { return _InCoTermDst; }
			set
			{
				if (_InCoTermDst != value)
				{
					_InCoTermDst = value;
				}
			}
		}

		[XmlElement("InCoTermDocNr")]
		public string InCoTermDocNr
		{
			get { return _InCoTermDocNr; }
			set
			{
				if (_InCoTermDocNr != value)
				{
					_InCoTermDocNr = value;
				}
			}
		}

		[XmlElement("TransportModeId")]
		public int? TransportModeId
		{
			get { return _TransportModeId; }
			set
			{
				if (this._TransportModeId != value)
				{
					_TransportModeId = value;
				}
			}
		}

		/// <summary>
		/// The order's own address, edited inside the loaded order's VoucherAddress. Save also
		/// reads its PartnerId and DepartmentId for partner defaults and the payment lookup, and in
		/// append mode it may set DepartmentId to 1 on this very object.
		/// </summary>
		[XmlElement("VoucherAddress")]
		public Jalsanex.Web.WAPI.Partner.VoucherAddress VoucherAddress { get; set; }

		/// <summary>
		/// Handled only after the order has been saved, through a separate
		/// RalbeRio.Sales.VoucherAddress of the delivery type with its own save call.
		/// </summary>
		[XmlElement("DeliveryAddress")]
		public Jalsanex.Web.WAPI.Partner.VoucherAddress DeliveryAddress { get; set; }

		[XmlElement("OrderTemplateName")]
		public OrderTemplateName OrderTemplateName { get; set; }

		/// <summary>
		/// Each entry is applied according to its own RowState. An entry's properties and schedules
		/// are processed even when the entry itself is Unchanged, but not when it is Deleted or is
		/// skipped because no matching row was found.
		/// </summary>
		[XmlElement("OrderItems")]
		public List<OrderItem> OrderItems { get; set; }


		/// <summary>
		/// Save the object
		/// </summary>
		public int Save(string TransactionId, bool AppendMode, SqlConnection Connection, SqlTransaction Transaction)
        {

			// An Id above 0 loads the order by its own key. Any other Id, including 0, loads
			// or creates it through OrderFileId instead.
			RalbeRio.Sales.Order otmporder = Id > 0 ? new RalbeRio.Sales.Order(Id, false, Connection, Transaction) : new RalbeRio.Sales.Order(OrderFileId, false, false, Connection, Transaction);
			// True only when AddOrderItem created the current item's row. It is reset for every
			// item and tells the field copy to leave a column as it is, rather than null it, when
			// the input value is missing.
			bool isNewOrderItem = false;

			// In append mode the partner defaults go into the order before any field is copied, so
			// later non-empty inputs still override them while empty ones leave them in place.
			if (AppendMode)
            {
				if (VoucherAddress != null && VoucherAddress.PartnerId.HasValue)
				{
					// A partner sent without a department is given department 1. This writes into
					// the request's own VoucherAddress object, so every later step sees
					// DepartmentId 1.
					if (!VoucherAddress.DepartmentId.HasValue)
					{
						VoucherAddress.DepartmentId = 1;
					}
					
					otmporder.FillPartnerDefaultData(VoucherAddress.PartnerId.Value, VoucherAddress.DepartmentId.Value);
				}
			}

			// The header is copied only when the order itself is marked as changed. An Unchanged
			// order still has its addresses, items and schedules processed below and is still
			// saved.
			if (RowState != (int)RowStates.Unchanged)
			{
				if (RowState == (int)RowStates.Modified)
				{
					if (otmporder.OrderRow.StatusId <= 0 && StatusId <= 0)
					{
						otmporder.OrderRow.StatusId = StatusId;
					}
				}

				// The optional ids share one rule: a value is written, and a missing value becomes
				// a database null in both modes.
				if (SrcOfferId.HasValue)
				{
					otmporder.OrderRow.SrcOfferId = SrcOfferId.Value;
				}
				else
				{
					otmporder.OrderRow.SetSrcOfferIdNull();
				}

				if (AgentPartnerId.HasValue)
				{
					otmporder.OrderRow.AgentPartnerId = AgentPartnerId.Value;
				}
				else
				{
					otmporder.OrderRow.SetAgentPartnerIdNull();
				}

				if (SrcProjectId.HasValue)
				{
					otmporder.OrderRow.SrcProjectId = SrcProjectId.Value;
				}
				else
				{
					otmporder.OrderRow.SetSrcProjectIdNull();
				}

				// OrderDate is not nullable, so an absent element arrives as DateTime's default
				// value and is written unchanged.
				otmporder.OrderRow.OrderDate = OrderDate;

				if (DueDate.HasValue)
				{
					otmporder.OrderRow.DueDate = DueDate.Value;
				}
				else
				{
					otmporder.OrderRow.SetDueDateNull();
				}

				// Unlike the ids above, an empty currency clears the column only outside append
				// mode. In append mode the value already in the row, including anything put there
				// by the partner-default step, is kept.
				if (!string.IsNullOrEmpty(CurrencyId))
				{
					otmporder.OrderRow.CurrencyId = CurrencyId;
				}
				else if (!AppendMode)
				{
					otmporder.OrderRow.SetCurrencyIdNull();
				}
				// Always overwritten when the header is copied, since there is no null case for a
				// bool.
				otmporder.OrderRow.BruttoCalcMode = BruttoCalcMode;


				if (Amount.HasValue)
				{
					otmporder.OrderRow.Amount = Amount.Value;
				}
				else
				{
					otmporder.OrderRow.SetAmountNull();
				}

				if (Tax.HasValue)
				{
					otmporder.OrderRow.Tax = Tax.Value;
				}
				else
				{
					otmporder.OrderRow.SetTaxNull();
				}

				if (Total.HasValue)
				{
					otmporder.OrderRow.Total = Total.Value;
				}
				else
				{
					otmporder.OrderRow.SetTotalNull();
				}

				// HeadNote and FootNote treat an empty string like null and clear their columns in
				// both modes, unlike CurrencyId and LanguageId.
				if (!string.IsNullOrEmpty(HeadNote))
                {
					otmporder.OrderRow.HeadNote = HeadNote;
				}
                else
                {
					otmporder.OrderRow.SetHeadNoteNull();
                }

				if (!string.IsNullOrEmpty(FootNote))
                {
					otmporder.OrderRow.FootNote = FootNote;
				}
                else
                {
					otmporder.OrderRow.SetFootNoteNull();
                }

				// Same rule as the currency: empty clears the column only when AppendMode is off.
				if (!string.IsNullOrEmpty(LanguageId))
				{
					otmporder.OrderRow.LanguageId = LanguageId;
				}
				else if (!AppendMode)
				{
					otmporder.OrderRow.SetLanguageIdNull();
				}

                // A missing transaction type falls back to TransactionType.Sales, so Save never
                // leaves this column null.
                if (TransactionTypeId.HasValue)
                {
					otmporder.OrderRow.TransactionTypeId = TransactionTypeId.Value;
                }
                else
                {
					otmporder.OrderRow.TransactionTypeId = (int)TransactionType.Sales;
				}

				// The row column takes text, so the integer is converted with ToString, for
				// example 12 becomes "12".
				if (OutputFormat.HasValue)
                {
					otmporder.OrderRow.OutputFormat = OutputFormat.Value.ToString();
				}
                else
                {
					otmporder.OrderRow.SetOutputFormatNull();
				}

				if (InputFormat.HasValue)
                {
					otmporder.OrderRow.InputFormat = InputFormat.Value;
				}
                else
                {
					otmporder.OrderRow.SetInputFormatNull();
                }

				if (PriceTypeId.HasValue)
                {
					otmporder.OrderRow.PriceTypeId = PriceTypeId.Value;
                }
                else
                {
					otmporder.OrderRow.SetPriceTypeIdNull();
                }

				// A PaymentId that is sent is written directly. Otherwise the stored payment stays
				// unchanged in append mode, when no address was sent, or when the partner lookup
				// returns null. A partner-less address outside append mode clears the column.
				if (PaymentId.HasValue)
                {
					otmporder.OrderRow.PaymentId = PaymentId.Value;
                }
                else if (!AppendMode && VoucherAddress != null)
                {
                    // This reads VoucherAddress only when an address was sent, as do the append-mode
                    // block at the top and the address block below.
                    if (VoucherAddress.PartnerId.HasValue)
                    {
						// Uses the same connection and transaction as every other database call in
						// Save.
						int? pId = PartnerUtil.GetPaymentId(VoucherAddress.PartnerId.Value, Connection, Transaction);
						if (pId.HasValue)
						{
							otmporder.OrderRow.PaymentId = pId.Value;
						}
					}
					else
					{
						otmporder.OrderRow.SetPaymentIdNull();
					}
				}


				// The purchase order number and the InCoTerm fields clear their columns when
				// empty, whatever AppendMode is.
				if (!string.IsNullOrEmpty(POVoucherNum))
				{
					otmporder.OrderRow.POVoucherNum = POVoucherNum;
				}
				else
				{
					otmporder.OrderRow.SetPOVoucherNumNull();
				}

				if (!string.IsNullOrEmpty(InCoTermId))
				{
					otmporder.OrderRow.InCoTermId = InCoTermId;
				}
				else
				{
					otmporder.OrderRow.SetInCoTermIdNull();
				}

				if (!string.IsNullOrEmpty(InCoTermSrc))
				{
					otmporder.OrderRow.InCoTermSrc = InCoTermSrc;
				}
				else
				{
					otmporder.OrderRow.SetInCoTermSrcNull();
				}

				if (!string.IsNullOrEmpty(InCoTermDst))
				{
					otmporder.OrderRow.InCoTermDst = InCoTermDst;
				}
				else
				{
					otmporder.OrderRow.SetInCoTermDstNull();
				}

				if (!string.IsNullOrEmpty(InCoTermDocNr))
				{
					otmporder.OrderRow.InCoTermDocNr = InCoTermDocNr;
				}
				else
				{
					otmporder.OrderRow.SetInCoTermDocNrNull();
				}

				// Handled like the other optional ids: null input clears the column in both modes.
				if (TransportModeId.HasValue)
				{
					otmporder.OrderRow.TransportModeId = TransportModeId.Value;
				}
				else
				{
					otmporder.OrderRow.SetTransportModeIdNull();
				}

			}

			// Handled before the items and before the order is saved. Unlike the delivery address
			// below, this address gets no separate save call here.
			if (VoucherAddress != null)
            {
				// The contact fields are updated whenever the address is marked as changed, even
				// in append mode with a partner, where the rest of the address is left alone.
				if (VoucherAddress.RowState != (int)RowStates.Unchanged)
				{
					if (VoucherAddress.ContactId.HasValue)
					{
						otmporder.VoucherAddress.VoucherAddressRow.ContactId = VoucherAddress.ContactId.Value;
					}
					else
					{
						otmporder.VoucherAddress.VoucherAddressRow.SetContactIdNull();
					}

					if (!String.IsNullOrEmpty(VoucherAddress.Contact))
					{
						otmporder.VoucherAddress.VoucherAddressRow.Contact = VoucherAddress.Contact;
					}
					else
					{
						otmporder.VoucherAddress.VoucherAddressRow.SetContactNull();
					}

					// The partner and address fields are copied unless append mode already filled
					// them from a partner. With AppendMode on and a PartnerId present, they stay
					// as the partner-default step left them.
					if (!AppendMode || !VoucherAddress.PartnerId.HasValue)
					{
						//VoucherAddress partnerdata
						otmporder.VoucherAddress.VoucherAddressRow.TypeId = (int)VoucherAddressType.Voucher;

						// A partner without a department again defaults to department 1. A missing
						// partner clears both the partner and the department.
						if (VoucherAddress.PartnerId.HasValue)
						{
							otmporder.VoucherAddress.VoucherAddressRow.PartnerId = VoucherAddress.PartnerId.Value;
							if (VoucherAddress.DepartmentId.HasValue)
							{
								otmporder.VoucherAddress.VoucherAddressRow.DepartmentId = VoucherAddress.DepartmentId.Value;
							}
							else
							{
								otmporder.VoucherAddress.VoucherAddressRow.DepartmentId = 1;
							}
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetPartnerIdNull();
							otmporder.VoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
						}

						// Name is assigned directly, without the empty-to-null handling that the
						// other text fields get.
						otmporder.VoucherAddress.VoucherAddressRow.Name = VoucherAddress.Name;
						if (!string.IsNullOrEmpty(VoucherAddress.CountryId))
						{
							otmporder.VoucherAddress.VoucherAddressRow.CountryId = VoucherAddress.CountryId;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetCountryIdNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.Street))
						{
							otmporder.VoucherAddress.VoucherAddressRow.Street = VoucherAddress.Street;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetStreetNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.City))
						{
							otmporder.VoucherAddress.VoucherAddressRow.City = VoucherAddress.City;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetCityNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.Region))
						{
							otmporder.VoucherAddress.VoucherAddressRow.Region = VoucherAddress.Region;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetRegionNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.Zip))
						{
							otmporder.VoucherAddress.VoucherAddressRow.Zip = VoucherAddress.Zip;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetZipNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.Address))
						{
							otmporder.VoucherAddress.VoucherAddressRow.Address = VoucherAddress.Address;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetAddressNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.District))
						{
							otmporder.VoucherAddress.VoucherAddressRow.District = VoucherAddress.District;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetDistrictNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.PublicPlaceKind))
						{
							otmporder.VoucherAddress.VoucherAddressRow.PublicPlaceKind = VoucherAddress.PublicPlaceKind;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.PublicPlaceName))
						{
							otmporder.VoucherAddress.VoucherAddressRow.PublicPlaceName = VoucherAddress.PublicPlaceName;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.PublicPlaceNumber))
						{
							otmporder.VoucherAddress.VoucherAddressRow.PublicPlaceNumber = VoucherAddress.PublicPlaceNumber;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.Building))
						{
							otmporder.VoucherAddress.VoucherAddressRow.Building = VoucherAddress.Building;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetBuildingNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.StairWay))
						{
							otmporder.VoucherAddress.VoucherAddressRow.StairWay = VoucherAddress.StairWay;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetStairWayNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.Storey))
						{
							otmporder.VoucherAddress.VoucherAddressRow.Storey = VoucherAddress.Storey;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetStoreyNull();
						}

						if (!string.IsNullOrEmpty(VoucherAddress.DoorNumber))
						{
							otmporder.VoucherAddress.VoucherAddressRow.DoorNumber = VoucherAddress.DoorNumber;
						}
						else
						{
							otmporder.VoucherAddress.VoucherAddressRow.SetDoorNumberNull();
						}
					}
				}


				// Channel changes run in a fixed order: deletes, then edits, then inserts. Because
				// Select with CurrentRows ignores deleted rows, a Deleted and a New entry with the
				// same ChannelId in one request replace the channel.
				if (VoucherAddress.VoucherAddressChannels != null)
				{
					foreach (var channelitem in VoucherAddress.VoucherAddressChannels.Where(x => x.RowState == (int)RowStates.Deleted))
					{
						// Rows are matched on the address row's Id together with the ChannelId,
						// both formatted into a DataTable.Select filter.
						string flt = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", otmporder.VoucherAddress.VoucherAddressRow.Id, channelitem.ChannelId);
						DataRow[] foundRows = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(flt, null,
DataViewRowState.CurrentRows);

						// Nothing happens unless exactly one current row matches, so an entry with
						// no match or with duplicate matches is skipped without error.
						if (foundRows.Length == 1)
						{
							foundRows[0].Delete();
						}
					}

					foreach (var channelitem in VoucherAddress.VoucherAddressChannels.Where(x => x.RowState == (int)RowStates.Modified))
					{
						string flt = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", otmporder.VoucherAddress.VoucherAddressRow.Id, channelitem.ChannelId);
						DataRow[] foundRows = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(flt, null,
DataViewRowState.CurrentRows);

						// Only Value is updated. ChannelId is the lookup key here and cannot be
						// changed through an edit.
						if (foundRows.Length == 1)
						{
							foundRows[0].BeginEdit();
							foundRows[0][otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.ValueColumn.ColumnName] = channelitem.Value;
							foundRows[0].EndEdit();
						}
					}


					foreach (var channelitem in VoucherAddress.VoucherAddressChannels.Where(x => x.RowState == (int)RowStates.New))
					{
						string flt = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", otmporder.VoucherAddress.VoucherAddressRow.Id, channelitem.ChannelId);
						DataRow[] foundRows = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(flt, null,
DataViewRowState.CurrentRows);

						// An insert is skipped when a current row with the same ChannelId already
						// exists, so a New entry never duplicates a channel.
						if (foundRows.Length == 0)
						{
							VoucherAddressDataSet.VoucherAddressChannelRow NewChannelRow = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
							// Links the new row to the loaded address row's Id, not to any id
							// carried by the request entry.
							NewChannelRow.VoucherAddressId = otmporder.VoucherAddress.VoucherAddressRow.Id;
							NewChannelRow.ChannelId = channelitem.ChannelId;
							NewChannelRow.Value = channelitem.Value;

							otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(NewChannelRow);

						}
					}
				}


				// Client numbers follow the same delete, edit, insert order as the channels and
				// are matched on address Id and ClientNoId.
				if (VoucherAddress.VoucherAddressClientNos != null)
				{
					foreach (var clientnoitem in VoucherAddress.VoucherAddressClientNos.Where(x => x.RowState == (int)RowStates.Deleted))
					{
						string flt = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", otmporder.VoucherAddress.VoucherAddressRow.Id, clientnoitem.ClientNoId);
						DataRow[] foundRows = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(flt, null,
DataViewRowState.CurrentRows);

						if (foundRows.Length == 1)
						{
							foundRows[0].Delete();
						}
					}

					foreach (var clientnoitem in VoucherAddress.VoucherAddressClientNos.Where(x => x.RowState == (int)RowStates.Modified))
					{
						string flt = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", otmporder.VoucherAddress.VoucherAddressRow.Id, clientnoitem.ClientNoId);
						DataRow[] foundRows = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(flt, null,
DataViewRowState.CurrentRows);

						if (foundRows.Length == 1)
						{
							foundRows[0].BeginEdit();
							foundRows[0][otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.ValueColumn.ColumnName] = clientnoitem.Value;
							// Edits copy both Value and the report column, while ClientNoId stays
							// the lookup key.
							foundRows[0][otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.reportColumn.ColumnName] = clientnoitem.Report;
							foundRows[0].EndEdit();
						}
					}


					foreach (var clientnoitem in VoucherAddress.VoucherAddressClientNos.Where(x => x.RowState == (int)RowStates.New))
					{
						string flt = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", otmporder.VoucherAddress.VoucherAddressRow.Id, clientnoitem.ClientNoId);
						DataRow[] foundRows = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(flt, null,
DataViewRowState.CurrentRows);

						if (foundRows.Length == 0)
						{
							VoucherAddressDataSet.VoucherAddressClientNoRow NewClientNoRow = otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
							NewClientNoRow.VoucherAddressId = otmporder.VoucherAddress.VoucherAddressRow.Id;
							NewClientNoRow.ClientNoId = clientnoitem.ClientNoId;
							NewClientNoRow.report = clientnoitem.Report;
							NewClientNoRow.Value = clientnoitem.Value;

							otmporder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(NewClientNoRow);

						}
					}
				}
			}


			// A null item list leaves every existing item untouched. An item that is absent from
			// the list is not deleted, because only Deleted entries remove rows.
			if (OrderItems != null)
            {

                foreach (var orderitem in OrderItems)
                {
					isNewOrderItem = false;

					if (orderitem.RowState == (int)RowStates.Deleted)
                    {
						// Deleted items are matched by this.Id and the item Id. A missing or
						// ambiguous match is ignored.
						string flt = String.Format("OrderId = {0} AND Id = {1}", this.Id, orderitem.Id);
						DataRow[] foundRows = otmporder.OrderDataSet.OrderItem.Select(flt, null,
DataViewRowState.CurrentRows);

						if (foundRows.Length == 1)
						{
							foundRows[0].Delete();
						}
					}
					else
                    {
						OrderDataSet.OrderItemRow orderitemrow = null;
						// Modified and Unchanged items must already exist exactly once. Otherwise
						// continue skips the whole entry, including its properties and schedules.
						if (orderitem.RowState == (int)RowStates.Modified || orderitem.RowState == (int)RowStates.Unchanged)
						{
							string flt = String.Format("OrderId = {0} AND Id = {1}", this.Id, orderitem.Id);
							DataRow[] foundRows = otmporder.OrderDataSet.OrderItem.Select(flt, null,
	DataViewRowState.CurrentRows);

							if (foundRows.Length != 1)
								continue;

							// The cast yields the typed row that the field copy and the property
							// and schedule links below work with.
							orderitemrow = foundRows[0] as OrderDataSet.OrderItemRow;
						}
						else if (orderitem.RowState == (int)RowStates.New)
						{
							string flt = String.Format("OrderId = {0} AND Id = {1}", this.Id, orderitem.Id);
							DataRow[] foundRows = otmporder.OrderDataSet.OrderItem.Select(flt, null,
	DataViewRowState.CurrentRows);

							// A New item whose Id already matches a current row is skipped
							// entirely, properties and schedules included.
							if (foundRows.Length != 0)
								continue;

							// With AppendMode on and both ProductId and Quantity present,
							// AddOrderItem creates the row from ProductId, Quantity and UnitPrice.
							// Without either value, or outside append mode, an empty row from
							// NewOrderItemRow is filled from the input alone.
							if (AppendMode && orderitem.ProductId.HasValue && orderitem.Quantity.HasValue)
                            {
								orderitemrow = otmporder.AddOrderItem(orderitem.ProductId.Value, orderitem.Quantity.Value, orderitem.UnitPrice);
								isNewOrderItem = true;
							}

							if (!isNewOrderItem)
                            {
								orderitemrow = otmporder.OrderDataSet.OrderItem.NewOrderItemRow();
							}
						}

						// Unchanged items keep their stored columns. They were still looked up
						// above so that their properties and schedules can refer to
						// orderitemrow.Id.
						if (orderitem.RowState != (int)RowStates.Unchanged)
						{
							// OrderId comes from the loaded order row, not from this.Id, so a new
							// item is attached to the order even when it was loaded through
							// OrderFileId.
							orderitemrow.OrderId = otmporder.OrderRow.Id;
							// An empty Name never clears the column, so the stored or
							// AddOrderItem-provided name is kept.
							if (!string.IsNullOrEmpty(orderitem.Name))
							{
								orderitemrow.Name = orderitem.Name;
							}

							// Rule for most item columns: a value is written, and a missing one
							// nulls the column unless the row came from AddOrderItem. For example,
							// an appended item with Quantity 2 and no Amount keeps the Amount its
							// row already holds.
							if (orderitem.Quantity.HasValue)
							{
								orderitemrow.Quantity = orderitem.Quantity.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetQuantityNull();
							}

							if (orderitem.Amount.HasValue)
							{
								orderitemrow.Amount = orderitem.Amount.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetAmountNull();
							}

							if (!string.IsNullOrEmpty(orderitem.ClientPartNo))
							{
								orderitemrow.ClientPartNo = orderitem.ClientPartNo;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetClientPartNoNull();
							}

							// Completable and IsDiscountPercent are not nullable and are always
							// overwritten for changed items.
							orderitemrow.Completable = orderitem.Completable;
							// ItemNr, Note and StockId are exceptions to the rule above: a missing
							// value nulls them even on rows created by AddOrderItem.
							if (orderitem.ItemNr.HasValue)
							{
								orderitemrow.ItemNr = orderitem.ItemNr.Value;
							}
							else
							{
								orderitemrow.SetItemNrNull();
							}
							if (!string.IsNullOrEmpty(orderitem.Measure))
							{
								orderitemrow.Measure = orderitem.Measure;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetMeasureNull();
							}
							if (!string.IsNullOrEmpty(orderitem.Note))
							{
								orderitemrow.Note = orderitem.Note;
							}
							else
							{
								orderitemrow.SetNoteNull();
							}
							if (orderitem.ProductId.HasValue)
							{
								orderitemrow.ProductId = orderitem.ProductId.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetProductIdNull();
							}

							if (!string.IsNullOrEmpty(orderitem.ReferencePartNo))
							{
								orderitemrow.ReferencePartNo = orderitem.ReferencePartNo;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetReferencePartNoNull();
							}

							if (orderitem.StockId.HasValue)
							{
								orderitemrow.StockId = orderitem.StockId.Value;
							}
							else
							{
								orderitemrow.SetStockIdNull();
							}

							if (orderitem.Tax.HasValue)
							{
								orderitemrow.Tax = orderitem.Tax.Value;
							}
							else if (!isNewOrderItem)
                            {
								orderitemrow.SetTaxNull();
							}

							if (orderitem.TaxId.HasValue)
							{
								orderitemrow.TaxId = orderitem.TaxId.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetTaxIdNull();
							}

							if (orderitem.Total.HasValue)
							{
								orderitemrow.Total = orderitem.Total.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetTotalNull();
							}

							if (orderitem.UnitPrice.HasValue)
							{
								orderitemrow.UnitPrice = orderitem.UnitPrice.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetUnitPriceNull();
							}

							if (orderitem.BaseUnitPrice.HasValue)
							{
								orderitemrow.BaseUnitPrice = orderitem.BaseUnitPrice.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetBaseUnitPriceNull();
							}

							if (orderitem.OffUnitPrice.HasValue)
							{
								orderitemrow.OffUnitPrice = orderitem.OffUnitPrice.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetOffUnitPriceNull();
							}

							if (orderitem.BaseAmount.HasValue)
							{
								orderitemrow.BaseAmount = orderitem.BaseAmount.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetBaseAmountNull();
							}

							if (orderitem.OffAmount.HasValue)
							{
								orderitemrow.OffAmount = orderitem.OffAmount.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetOffAmountNull();
							}

							if (orderitem.BaseTax.HasValue)
							{
								orderitemrow.BaseTax = orderitem.BaseTax.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetBaseTaxNull();
							}

							if (orderitem.OffTax.HasValue)
							{
								orderitemrow.OffTax = orderitem.OffTax.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetOffTaxNull();
							}

							if (orderitem.BaseTotal.HasValue)
							{
								orderitemrow.BaseTotal = orderitem.BaseTotal.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetBaseTotalNull();
							}

							if (orderitem.OffTotal.HasValue)
							{
								orderitemrow.OffTotal = orderitem.OffTotal.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetOffTotalNull();
							}

							if (orderitem.DiscountPercent.HasValue)
							{
								orderitemrow.DiscountPercent = orderitem.DiscountPercent.Value;
							}
							else if (!isNewOrderItem)
							{
								orderitemrow.SetDiscountPercentNull();
							}

							orderitemrow.IsDiscountPercent = orderitem.IsDiscountPercent;

							// Only rows created by NewOrderItemRow are added to the table here,
							// after all their columns are set. The row returned by AddOrderItem is
							// not added by this code.
							if (orderitem.RowState == (int)RowStates.New && !isNewOrderItem)
							{
								otmporder.OrderDataSet.OrderItem.Rows.Add(orderitemrow);
							}
						}

						#region OrderItemProperty
						//Delete deleted
						if (orderitem.OrderItemProperties != null)
                        {
							// Properties are matched by their own Id across the whole
							// OrderItemProperty table, not only within this item.
							foreach (var orderitempropertyitem in orderitem.OrderItemProperties.Where(x => x.RowState == (int)RowStates.Deleted))
							{
								string flt = String.Format("Id = {0}", orderitempropertyitem.Id);
								DataRow[] foundRows = otmporder.OrderDataSet.OrderItemProperty.Select(flt, null,
	DataViewRowState.CurrentRows);

								if (foundRows.Length == 1)
								{
									foundRows[0].Delete();
								}
							}

							//Update modified
							foreach (var orderitempropertyitem in orderitem.OrderItemProperties.Where(x => x.RowState == (int)RowStates.Modified))
							{
								string flt = String.Format("Id = {0}", orderitempropertyitem.Id);
								DataRow[] foundRows = otmporder.OrderDataSet.OrderItemProperty.Select(flt, null,
	DataViewRowState.CurrentRows);

								if (foundRows.Length == 1)
								{
									foundRows[0].BeginEdit();
									// An edit rewrites both PropertyId and Value on the matched
									// row.
									foundRows[0][otmporder.OrderDataSet.OrderItemProperty.PropertyIdColumn.ColumnName] = orderitempropertyitem.PropertyId;
									foundRows[0][otmporder.OrderDataSet.OrderItemProperty.ValueColumn.ColumnName] = orderitempropertyitem.Value;
									foundRows[0].EndEdit();
								}
							}

							//Add new
							foreach (var orderitempropertyitem in orderitem.OrderItemProperties.Where(x => x.RowState == (int)RowStates.New || x.RowState == (int)RowStates.Unchanged))
							{
								// New and Unchanged properties are inserted when no current row
								// has their Id, so an Unchanged property that is missing from the
								// order is re-created under this item.
								string flt = String.Format("Id = {0}", orderitempropertyitem.Id);
								DataRow[] foundRows = otmporder.OrderDataSet.OrderItemProperty.Select(flt, null,
	DataViewRowState.CurrentRows);

								if (foundRows.Length == 0)
								{
									OrderDataSet.OrderItemPropertyRow addedItemRow = otmporder.OrderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
									// Linked through orderitemrow.Id, the row found or created
									// above, rather than through any id carried by the property
									// entry.
									addedItemRow.OrderItemId = orderitemrow.Id;
									addedItemRow.PropertyId = orderitempropertyitem.PropertyId;
									addedItemRow.Value = orderitempropertyitem.Value;

									otmporder.OrderDataSet.OrderItemProperty.Rows.Add(addedItemRow);

								}
							}
						}

						//Delete deleted
						if (orderitem.OrderItemSchedules != null)
						{
							foreach (var orderitemscheduleitem in orderitem.OrderItemSchedules.Where(x => x.RowState == (int)RowStates.Deleted))
							{
								string flt = String.Format("Id = {0}", orderitemscheduleitem.Id);
								// Schedules, like properties, are matched by their own Id across
								// the whole schedule table.
								DataRow[] foundRows = otmporder.OrderDataSet.OrderItemSchedule.Select(flt, null,
	DataViewRowState.CurrentRows);

								if (foundRows.Length == 1)
								{
									foundRows[0].Delete();
								}
							}

							//Update modified
							foreach (var orderitemscheduleitem in orderitem.OrderItemSchedules.Where(x => x.RowState == (int)RowStates.Modified))
							{
								string flt = String.Format("Id = {0}", orderitemscheduleitem.Id);
								DataRow[] foundRows = otmporder.OrderDataSet.OrderItemSchedule.Select(flt, null,
	DataViewRowState.CurrentRows);

								if (foundRows.Length == 1)
								{
									foundRows[0].BeginEdit();
									// DeliveryDate is always copied. A missing Quantity is written
									// as DBNull.Value because this update goes through the untyped
									// row indexer.
									foundRows[0][otmporder.OrderDataSet.OrderItemSchedule.DeliveryDateColumn.ColumnName] = orderitemscheduleitem.DeliveryDate;
									if (orderitemscheduleitem.Quantity.HasValue)
									{
										foundRows[0][otmporder.OrderDataSet.OrderItemSchedule.QuantityColumn.ColumnName] = orderitemscheduleitem.Quantity;
									}
									else
									{
										foundRows[0][otmporder.OrderDataSet.OrderItemSchedule.QuantityColumn.ColumnName] = DBNull.Value;
									}
									foundRows[0].EndEdit();
								}
							}

							//Add new
							foreach (var orderitemscheduleitem in orderitem.OrderItemSchedules.Where(x => x.RowState == (int)RowStates.New && x.OrderItemId == orderitem.Id))
							{ 
								// New schedules are inserted with no duplicate check, and only
								// when their OrderItemId equals this item's Id. A new schedule
								// sent under a different item id is ignored.
								OrderDataSet.OrderItemScheduleRow addedItemRow = otmporder.OrderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
								addedItemRow.OrderItemId = orderitemrow.Id;
								addedItemRow.DeliveryDate = orderitemscheduleitem.DeliveryDate;
								if (orderitemscheduleitem.Quantity.HasValue)
								{
									// Quantity is left unset when it is missing.
									addedItemRow.Quantity = orderitemscheduleitem.Quantity.Value;
								}

								otmporder.OrderDataSet.OrderItemSchedule.Rows.Add(addedItemRow);
							}
						}
						#endregion //OrderItemProperty

					}
                }

            }

			//If DueDate is added to the order, it has to be distributed to the orderitems which do not have any orderitemschedules
			if (DueDate.HasValue)
            {
				// Runs after every item and schedule change, so schedules added above count. It
				// scans every current item in the order, not only those sent in this request.
				DataRow[] foundRows = otmporder.OrderDataSet.OrderItem.Select(null, null,
				DataViewRowState.CurrentRows);

				if (foundRows.Length >= 1)
                {
					foreach (OrderDataSet.OrderItemRow iRow in foundRows)
                    {
						// For example, if item A has a schedule and item B has Quantity 5 and
						// none, one schedule for B is added with DueDate and quantity 5. An item
						// whose quantity is null gets nothing.
						if (otmporder.OrderDataSet.OrderItemSchedule.Select(String.Format("OrderItemId = {0}", iRow.Id), null, DataViewRowState.CurrentRows).Count() == 0 && !(iRow.IsQuantityNull()))
						{
							OrderDataSet.OrderItemScheduleRow addedItemRow = otmporder.OrderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
							addedItemRow.OrderItemId = iRow.Id;
							addedItemRow.DeliveryDate = DueDate.Value;
							addedItemRow.Quantity = iRow.Quantity;
							otmporder.OrderDataSet.OrderItemSchedule.Rows.Add(addedItemRow);
						}
                    }

                }
            }
			// All row edits made above are handed to the order's Save here, followed by
			// FinanlzeIt, before the delivery address is touched.
			otmporder.Save(false);

			otmporder.FinanlzeIt();


			if (DeliveryAddress != null)
			{
				// Loaded by the order row's AvatarId as read after the save and by the delivery
				// address type, using the caller's connection and transaction.
				RalbeRio.Sales.VoucherAddress voucheraddress = new RalbeRio.Sales.VoucherAddress(otmporder.OrderRow.AvatarId, (int)VoucherAddressType.Delivery, Connection, Transaction);

				// The fields are copied when the delivery address is marked as changed, or when
				// the loaded row's SrcAvatarId is -1. In the second case an Unchanged address is
				// still written.
				if (DeliveryAddress.RowState != (int)RowStates.Unchanged || voucheraddress.VoucherAddressRow.SrcAvatarId == -1)
				{

					if (DeliveryAddress.ContactId.HasValue)
					{
						voucheraddress.VoucherAddressRow.ContactId = DeliveryAddress.ContactId.Value;
					}
					else
					{
						voucheraddress.VoucherAddressRow.SetContactIdNull();
					}

					if (!String.IsNullOrEmpty(DeliveryAddress.Contact))
					{
						voucheraddress.VoucherAddressRow.Contact = DeliveryAddress.Contact;
					}
					else
					{
						voucheraddress.VoucherAddressRow.SetContactNull();
					}

					// Same append rule as for the voucher address: with AppendMode on and a
					// PartnerId present, the partner and address columns are left as loaded.
					if (!AppendMode || !DeliveryAddress.PartnerId.HasValue)
					{
						//VoucherAddress partnerdata
						voucheraddress.VoucherAddressRow.TypeId = (int)VoucherAddressType.Delivery;

						if (DeliveryAddress.PartnerId.HasValue)
						{
							voucheraddress.VoucherAddressRow.PartnerId = DeliveryAddress.PartnerId.Value;
							if (DeliveryAddress.DepartmentId.HasValue)
							{
								voucheraddress.VoucherAddressRow.DepartmentId = DeliveryAddress.DepartmentId.Value;
							}
							else
							{
								// A partner without a department again defaults to department 1.
								voucheraddress.VoucherAddressRow.DepartmentId = 1;
							}
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetPartnerIdNull();
							voucheraddress.VoucherAddressRow.SetDepartmentIdNull();
						}

						// Name is again assigned as sent, with no empty-to-null step.
						voucheraddress.VoucherAddressRow.Name = DeliveryAddress.Name;
						if (!string.IsNullOrEmpty(DeliveryAddress.CountryId))
						{
							voucheraddress.VoucherAddressRow.CountryId = DeliveryAddress.CountryId;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetCountryIdNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.Street))
						{
							voucheraddress.VoucherAddressRow.Street = DeliveryAddress.Street;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetStreetNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.City))
						{
							voucheraddress.VoucherAddressRow.City = DeliveryAddress.City;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetCityNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.Region))
						{
							voucheraddress.VoucherAddressRow.Region = DeliveryAddress.Region;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetRegionNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.Zip))
						{
							voucheraddress.VoucherAddressRow.Zip = DeliveryAddress.Zip;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetZipNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.Address))
						{
							voucheraddress.VoucherAddressRow.Address = DeliveryAddress.Address;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetAddressNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.District))
						{
							voucheraddress.VoucherAddressRow.District = DeliveryAddress.District;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetDistrictNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.PublicPlaceKind))
						{
							voucheraddress.VoucherAddressRow.PublicPlaceKind = DeliveryAddress.PublicPlaceKind;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetPublicPlaceKindNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.PublicPlaceName))
						{
							voucheraddress.VoucherAddressRow.PublicPlaceName = DeliveryAddress.PublicPlaceName;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetPublicPlaceNameNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.PublicPlaceNumber))
						{
							voucheraddress.VoucherAddressRow.PublicPlaceNumber = DeliveryAddress.PublicPlaceNumber;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetPublicPlaceNumberNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.Building))
						{
							voucheraddress.VoucherAddressRow.Building = DeliveryAddress.Building;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetBuildingNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.StairWay))
						{
							voucheraddress.VoucherAddressRow.StairWay = DeliveryAddress.StairWay;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetStairWayNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.Storey))
						{
							voucheraddress.VoucherAddressRow.Storey = DeliveryAddress.Storey;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetStoreyNull();
						}

						if (!string.IsNullOrEmpty(DeliveryAddress.DoorNumber))
						{
							voucheraddress.VoucherAddressRow.DoorNumber = DeliveryAddress.DoorNumber;
						}
						else
						{
							voucheraddress.VoucherAddressRow.SetDoorNumberNull();
						}
					}
				}

				// Channels of the delivery address follow the same delete, edit, insert order as
				// those of the voucher address, but against the delivery address's own data set.
				if (DeliveryAddress.VoucherAddressChannels != null)
				{ 
					foreach (var channelitem in DeliveryAddress.VoucherAddressChannels.Where(x => x.RowState == (int)RowStates.Deleted))
					{
					string flt = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", voucheraddress.VoucherAddressRow.Id, channelitem.ChannelId);
					DataRow[] foundRows = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Select(flt, null,
DataViewRowState.CurrentRows);

					if (foundRows.Length == 1)
					{
						foundRows[0].Delete();
					}
				}

				foreach (var channelitem in DeliveryAddress.VoucherAddressChannels.Where(x => x.RowState == (int)RowStates.Modified))
				{
					string flt = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", voucheraddress.VoucherAddressRow.Id, channelitem.ChannelId);
					DataRow[] foundRows = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Select(flt, null,
DataViewRowState.CurrentRows);

					if (foundRows.Length == 1)
					{
						foundRows[0].BeginEdit();
						foundRows[0][voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.ValueColumn.ColumnName] = channelitem.Value;
						foundRows[0].EndEdit();
					}
				}


				foreach (var channelitem in DeliveryAddress.VoucherAddressChannels.Where(x => x.RowState == (int)RowStates.New))
				{
					string flt = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", voucheraddress.VoucherAddressRow.Id, channelitem.ChannelId);
					DataRow[] foundRows = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Select(flt, null,
DataViewRowState.CurrentRows);

					if (foundRows.Length == 0)
					{
						VoucherAddressDataSet.VoucherAddressChannelRow NewChannelRow = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
						NewChannelRow.VoucherAddressId = voucheraddress.VoucherAddressRow.Id;
						NewChannelRow.ChannelId = channelitem.ChannelId;
						NewChannelRow.Value = channelitem.Value;

						voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(NewChannelRow);

					}
				}
			}


				// Client numbers are processed whether or not a channel list was sent, with the
				// same matching on address Id and ClientNoId.
				if (DeliveryAddress.VoucherAddressClientNos != null)
				{
					foreach (var clientnoitem in DeliveryAddress.VoucherAddressClientNos.Where(x => x.RowState == (int)RowStates.Deleted))
					{
					string flt = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", voucheraddress.VoucherAddressRow.Id, clientnoitem.ClientNoId);
					DataRow[] foundRows = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(flt, null,
DataViewRowState.CurrentRows);

					if (foundRows.Length == 1)
					{
						foundRows[0].Delete();
					}
				}

				foreach (var clientnoitem in DeliveryAddress.VoucherAddressClientNos.Where(x => x.RowState == (int)RowStates.Modified))
				{
					string flt = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", voucheraddress.VoucherAddressRow.Id, clientnoitem.ClientNoId);
					DataRow[] foundRows = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(flt, null,
DataViewRowState.CurrentRows);

					if (foundRows.Length == 1)
					{
						foundRows[0].BeginEdit();
						foundRows[0][voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.ValueColumn.ColumnName] = clientnoitem.Value;
						foundRows[0][voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.reportColumn.ColumnName] = clientnoitem.Report;
						foundRows[0].EndEdit();
					}
				}


				foreach (var clientnoitem in DeliveryAddress.VoucherAddressClientNos.Where(x => x.RowState == (int)RowStates.New))
				{
					string flt = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", voucheraddress.VoucherAddressRow.Id, clientnoitem.ClientNoId);
					DataRow[] foundRows = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(flt, null,
DataViewRowState.CurrentRows);

					if (foundRows.Length == 0)
					{
						VoucherAddressDataSet.VoucherAddressClientNoRow NewClientNoRow = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
						NewClientNoRow.VoucherAddressId = voucheraddress.VoucherAddressRow.Id;
						NewClientNoRow.ClientNoId = clientnoitem.ClientNoId;
						NewClientNoRow.report = clientnoitem.Report;
						NewClientNoRow.Value = clientnoitem.Value;

						voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(NewClientNoRow);

					}
				}
			}


				// Saved only when HasChanges reports edits, passing the order's AvatarId. A
				// delivery address with nothing to write causes no save call.
				if (voucheraddress.HasChanges())
                {
					voucheraddress.Save(otmporder.OrderRow.AvatarId);
                }

			}

			// Writes the saved key back, so a caller that sent Id 0 receives the order's key both
			// in this object and as the return value.
			Id = otmporder.OrderRow.Id;

            otmporder = null;

            return Id;
        }
    }
}
