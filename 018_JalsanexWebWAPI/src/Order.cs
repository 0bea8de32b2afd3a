/*
 * Maps an order received as XML onto the RalbeRio.Sales order rows and stores it. The XmlElement
 * attributes map each property to an element of the same name for XmlSerializer. Save works in a
 * fixed sequence. It loads the stored order, or an order built from OrderFileId. It then copies
 * the header, the voucher address with its channel and client-number rows, and the order items
 * with their properties and schedules into that order's DataSet, choosing delete, update or insert
 * from each object's RowState. After order.Save and order.FinanlzeIt it writes the delivery
 * address through a separate VoucherAddress object and returns the stored order's Id. The
 * Connection and Transaction are passed to every constructor and lookup that takes them, and this
 * code never commits or rolls back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Sales;



namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// An element missing from the XML leaves its property at the default. That is null for
    /// nullable and reference members, and 0, false and DateTime.MinValue for the int, bool and
    /// DateTime members, and Save writes those defaults as they are.
    /// </summary>
    [Serializable]
    public class Order
    {
        /// <summary>
        /// Drives Save at header level: 0 leaves every header column as loaded, and any other value
        /// copies them from this object. Items, properties, schedules, channels and client numbers
        /// compare their own RowState with -1 for delete, 1 for insert and 2 for update.
        /// </summary>
        [XmlElement("RowState")]
        public int RowState { get; set; }

        /// <summary>
        /// Each backing field is written only when the new value differs; for value types and
        /// strings this ends in the same state as a plain assignment.
        /// </summary>
        private int _Id;
        /// <summary>
        /// A value above 0 selects the stored order in Save and is also the OrderId used when
        /// matching items. Save overwrites it with the saved row's Id before returning, so a
        /// request built from OrderFileId comes back with the row's key.
        /// </summary>
        [XmlElement("Id")]
        public int Id { get { return _Id; } set { if (_Id != value) _Id = value; } }

        private byte[] _Timestamp;
        /// <summary>
        /// For a byte array the inequality check compares references, so any other array instance
        /// is stored even when its contents are equal.
        /// </summary>
        [XmlElement("Timestamp")]
        public byte[] Timestamp { get { return _Timestamp; } set { if (_Timestamp != value) _Timestamp = value; } }

        private int? _AvatarId;
        [XmlElement("AvatarId")]
        public int? AvatarId { get { return _AvatarId; } set { if (_AvatarId != value) _AvatarId = value; } }

        private int _OrderFileId;
        /// <summary>
        /// Read by Save only when Id is 0 or less, as the key handed to the second order
        /// constructor.
        /// </summary>
        [XmlElement("OrderFileId")]
        public int OrderFileId { get { return _OrderFileId; } set { if (_OrderFileId != value) _OrderFileId = value; } }

        private int _TypeId;
        [XmlElement("TypeId")]
        public int TypeId { get { return _TypeId; } set { if (_TypeId != value) _TypeId = value; } }

        private int _StatusId;
        /// <summary>
        /// Reaches the order row only in the narrow update case checked in Save; otherwise the
        /// loaded status is kept.
        /// </summary>
        [XmlElement("StatusId")]
        public int StatusId { get { return _StatusId; } set { if (_StatusId != value) _StatusId = value; } }

        private int _OrdinalNumber;
        [XmlElement("OrdinalNumber")]
        public int OrdinalNumber { get { return _OrdinalNumber; } set { if (_OrdinalNumber != value) _OrdinalNumber = value; } }

        private string _VoucherNum;
        [XmlElement("VoucherNum")]
        public string VoucherNum { get { return _VoucherNum; } set { if (_VoucherNum != value) _VoucherNum = value; } }

        private int? _ImageFileStoreId;
        [XmlElement("ImageFileStoreId")]
        public int? ImageFileStoreId { get { return _ImageFileStoreId; } set { if (_ImageFileStoreId != value) _ImageFileStoreId = value; } }

        private int? _SrcOfferId;
        [XmlElement("SrcOfferId")]
        public int? SrcOfferId { get { return _SrcOfferId; } set { if (_SrcOfferId != value) _SrcOfferId = value; } }

        private int? _AgentPartnerId;
        [XmlElement("AgentPartnerId")]
        public int? AgentPartnerId { get { return _AgentPartnerId; } set { if (_AgentPartnerId != value) _AgentPartnerId = value; } }

        private int? _SrcProjectId;
        [XmlElement("SrcProjectId")]
        public int? SrcProjectId { get { return _SrcProjectId; } set { if (_SrcProjectId != value) _SrcProjectId = value; } }

        private DateTime _OrderDate;
        /// <summary>
        /// Non-nullable, so whenever the header RowState is non-zero Save writes it
        /// unconditionally; an omitted element writes DateTime.MinValue.
        /// </summary>
        [XmlElement("OrderDate")]
        public DateTime OrderDate { get { return _OrderDate; } set { if (_OrderDate != value) _OrderDate = value; } }

        private DateTime? _DueDate;
        /// <summary>
        /// Besides filling its own column, a non-null value gives every item that has a quantity
        /// and no schedule a default schedule on this date.
        /// </summary>
        [XmlElement("DueDate")]
        public DateTime? DueDate { get { return _DueDate; } set { if (_DueDate != value) _DueDate = value; } }

        private string _CurrencyId;
        /// <summary>
        /// A null or empty value clears the column only outside append mode; in append mode the
        /// loaded or partner-filled value stays.
        /// </summary>
        [XmlElement("CurrencyId")]
        public string CurrencyId { get { return _CurrencyId; } set { if (_CurrencyId != value) _CurrencyId = value; } }

        private bool _BruttoCalcMode;
        [XmlElement("BruttoCalcMode")]
        public bool BruttoCalcMode { get { return _BruttoCalcMode; } set { if (_BruttoCalcMode != value) _BruttoCalcMode = value; } }

        private decimal? _Amount;
        /// <summary>
        /// Save copies Amount, Tax and Total as sent, and null clears each of them; none of the
        /// three is derived from the items here.
        /// </summary>
        [XmlElement("Amount")]
        public decimal? Amount { get { return _Amount; } set { if (_Amount != value) _Amount = value; } }

        private decimal? _Tax;
        [XmlElement("Tax")]
        public decimal? Tax { get { return _Tax; } set { if (_Tax != value) _Tax = value; } }

        private decimal? _Total;
        [XmlElement("Total")]
        public decimal? Total { get { return _Total; } set { if (_Total != value) _Total = value; } }

        private string _HeadNote;
        [XmlElement("HeadNote")]
        public string HeadNote { get { return _HeadNote; } set { if (_HeadNote != value) _HeadNote = value; } }

        private string _FootNote;
        [XmlElement("FootNote")]
        public string FootNote { get { return _FootNote; } set { if (_FootNote != value) _FootNote = value; } }

        private string _LanguageId;
        [XmlElement("LanguageId")]
        public string LanguageId { get { return _LanguageId; } set { if (_LanguageId != value) _LanguageId = value; } }

        private int? _TransactionTypeId;
        /// <summary>
        /// Null is not stored as DB null; Save writes transaction type 1 instead.
        /// </summary>
        [XmlElement("TransactionTypeId")]
        public int? TransactionTypeId { get { return _TransactionTypeId; } set { if (_TransactionTypeId != value) _TransactionTypeId = value; } }

        private int? _OutputFormat;
        [XmlElement("OutputFormat")]
        public int? OutputFormat { get { return _OutputFormat; } set { if (_OutputFormat != value) _OutputFormat = value; } }

        private int? _InputFormat;
        [XmlElement("InputFormat")]
        public int? InputFormat { get { return _InputFormat; } set { if (_InputFormat != value) _InputFormat = value; } }

        private int? _PriceTypeId;
        [XmlElement("PriceTypeId")]
        public int? PriceTypeId { get { return _PriceTypeId; } set { if (_PriceTypeId != value) _PriceTypeId = value; } }

        private int? _PaymentId;
        /// <summary>
        /// When null, Save may take the partner's payment from a lookup instead of clearing the
        /// column, depending on append mode and the voucher address partner.
        /// </summary>
        [XmlElement("PaymentId")]
        public int? PaymentId { get { return _PaymentId; } set { if (_PaymentId != value) _PaymentId = value; } }

        private int _CancellationState;
        [XmlElement("CancellationState")]
        public int CancellationState { get { return _CancellationState; } set { if (_CancellationState != value) _CancellationState = value; } }

        private string _POVoucherNum;
        [XmlElement("POVoucherNum")]
        public string POVoucherNum { get { return _POVoucherNum; } set { if (_POVoucherNum != value) _POVoucherNum = value; } }

        private string _InCoTermId;
        [XmlElement("InCoTermId")]
        public string InCoTermId { get { return _InCoTermId; } set { if (_InCoTermId != value) _InCoTermId = value; } }

        private string _InCoTermSrc;
        [XmlElement("InCoTermSrc")]
        public string InCoTermSrc { get { return _InCoTermSrc; } set { if (_InCoTermSrc != value) _InCoTermSrc = value; } }

        private string _InCoTermDst;
        [XmlElement("InCoTermDst")]
        public string InCoTermDst { get { return _InCoTermDst; } set { if (_InCoTermDst != value) _InCoTermDst = value; } }

        private string _InCoTermDocNr;
        [XmlElement("InCoTermDocNr")]
        public string InCoTermDocNr { get { return _InCoTermDocNr; } set { if (_InCoTermDocNr != value) _InCoTermDocNr = value; } }

        private int? _TransportModeId;
        [XmlElement("TransportModeId")]
        public int? TransportModeId { get { return _TransportModeId; } set { if (_TransportModeId != value) _TransportModeId = value; } }

        [XmlElement("VoucherAddress")]
        public VoucherAddress VoucherAddress { get; set; }

        [XmlElement("DeliveryAddress")]
        public VoucherAddress DeliveryAddress { get; set; }

        [XmlElement("OrderTemplateName")]
        public OrderTemplateName OrderTemplateName { get; set; }

        [XmlElement("OrderItems")]
        public List<OrderItem> OrderItems { get; set; }

        /// <summary>
        /// The steps run in this order: partner defaults, header, voucher address, items with their
        /// properties and schedules, default schedules from DueDate, order.Save, order.FinanlzeIt,
        /// and the delivery address. Every order-row edit must happen before order.Save. The
        /// delivery address is loaded from the saved row's AvatarId afterwards, so moving a step
        /// across that boundary changes what is stored. AppendMode makes several null or empty
        /// inputs keep existing values instead of clearing them.
        /// </summary>
        public int Save(string TransactionId, bool AppendMode, SqlConnection Connection, SqlTransaction Transaction)
        {
            // Id values above 0 load the existing order by its own key; otherwise the order is
            // built from OrderFileId, so an Id of 0 never reloads a stored order.
            RalbeRio.Sales.Order order = (this.Id > 0) ? new RalbeRio.Sales.Order(this.Id, false, Connection, Transaction) : new RalbeRio.Sales.Order(this.OrderFileId, false, false, Connection, Transaction);

            // Set per item when AddOrderItem created the row. It then makes null inputs keep what
            // AddOrderItem filled in instead of clearing those columns.
            bool used = false;

            // In append mode with a known partner, the order is pre-filled from the partner's
            // defaults before any header field is copied. Later header assignments override those
            // defaults, except where append mode skips a null or empty value or the header
            // RowState is 0.
            if (AppendMode && this.VoucherAddress != null && this.VoucherAddress.PartnerId != null)
            {
                // A missing department becomes 1, written back onto this object, so the int cast
                // in the call below always has a value.
                if (this.VoucherAddress.DepartmentId == null)
                    this.VoucherAddress.DepartmentId = 1;

                order.FillPartnerDefaultData((int)this.VoucherAddress.PartnerId, (int)this.VoucherAddress.DepartmentId);
            }

            // A header RowState of 0 leaves the loaded or pre-filled row as it is. The voucher
            // address, items and delivery address below are still processed.
            if (this.RowState != 0)
            {
                // StatusId is copied only on an update (RowState 2), and only while both the
                // stored status and the incoming status are 0 or less; in every other case the
                // stored status is kept.
                if (this.RowState == 2 && order.OrderRow.StatusId <= 0 && this.StatusId <= 0)
                    order.OrderRow.StatusId = this.StatusId;

                // Nullable ids map null to DB null through the typed row's Set...Null methods, so
                // an omitted element clears the column rather than keeping it. The same rule
                // applies to the nullable header columns that follow unless noted.
                if (this.SrcOfferId != null)
                    order.OrderRow.SrcOfferId = (int)this.SrcOfferId;
                else
                    order.OrderRow.SetSrcOfferIdNull();

                if (this.AgentPartnerId != null)
                    order.OrderRow.AgentPartnerId = (int)this.AgentPartnerId;
                else
                    order.OrderRow.SetAgentPartnerIdNull();

                if (this.SrcProjectId != null)
                    order.OrderRow.SrcProjectId = (int)this.SrcProjectId;
                else
                    order.OrderRow.SetSrcProjectIdNull();

                order.OrderRow.OrderDate = this.OrderDate;

                if (this.DueDate != null)
                    order.OrderRow.DueDate = (DateTime)this.DueDate;
                else
                    order.OrderRow.SetDueDateNull();

                // Unlike most header columns, a null or empty CurrencyId is cleared only outside
                // append mode; in append mode the existing value stays.
                if (!String.IsNullOrEmpty(this.CurrencyId))
                    order.OrderRow.CurrencyId = this.CurrencyId;
                else
                    if (!AppendMode)
                        order.OrderRow.SetCurrencyIdNull();

                // Non-nullable bool, always written; an omitted element writes false.
                order.OrderRow.BruttoCalcMode = this.BruttoCalcMode;

                if (this.Amount != null)
                    order.OrderRow.Amount = (decimal)this.Amount;
                else
                    order.OrderRow.SetAmountNull();

                if (this.Tax != null)
                    order.OrderRow.Tax = (decimal)this.Tax;
                else
                    order.OrderRow.SetTaxNull();

                if (this.Total != null)
                    order.OrderRow.Total = (decimal)this.Total;
                else
                    order.OrderRow.SetTotalNull();

                // Strings are tested with IsNullOrEmpty, so an empty HeadNote element clears the
                // column just as an omitted one does.
                if (!String.IsNullOrEmpty(this.HeadNote))
                    order.OrderRow.HeadNote = this.HeadNote;
                else
                    order.OrderRow.SetHeadNoteNull();

                if (!String.IsNullOrEmpty(this.FootNote))
                    order.OrderRow.FootNote = this.FootNote;
                else
                    order.OrderRow.SetFootNoteNull();

                // Same append-mode rule as CurrencyId: an empty LanguageId clears the column only
                // when AppendMode is false.
                if (!String.IsNullOrEmpty(this.LanguageId))
                    order.OrderRow.LanguageId = this.LanguageId;
                else
                    if (!AppendMode)
                        order.OrderRow.SetLanguageIdNull();


                // Null falls back to transaction type 1 instead of DB null, so after a header
                // update this column always holds a value.
                if (this.TransactionTypeId != null)
                    order.OrderRow.TransactionTypeId = (int)this.TransactionTypeId;
                else
                    order.OrderRow.TransactionTypeId = 1;


                if (this.OutputFormat != null)
                    order.OrderRow.OutputFormat = (int)this.OutputFormat;
                else
                    order.OrderRow.SetOutputFormatNull();              
                
                
                if (this.InputFormat != null)
                    order.OrderRow.InputFormat = (int)this.InputFormat;
                else
                    order.OrderRow.SetInputFormatNull();              
                
                if (this.PriceTypeId != null)
                    order.OrderRow.PriceTypeId = (int)this.PriceTypeId;
                else
                    order.OrderRow.SetPriceTypeIdNull();

                // When no PaymentId is sent there are three outcomes. Append mode keeps the
                // existing value. Outside append mode, a voucher address partner gets its payment
                // from PartnerUtil.GetPaymentId. Without a partner the column is cleared.
                if (this.PaymentId != null)
                    order.OrderRow.PaymentId = (int)this.PaymentId;
                else
                {
                    if (!AppendMode)
                    {
                        if (this.VoucherAddress != null && this.VoucherAddress.PartnerId != null)
                        {
                            int? paymentId = RalbeRio.Partner.PartnerUtil.GetPaymentId((int)this.VoucherAddress.PartnerId, Connection, Transaction);
                            // If the partner lookup returns null, the column keeps its loaded
                            // value instead of being cleared.
                            if (paymentId != null)
                                order.OrderRow.PaymentId = (int)paymentId;
                        }
                        else
                            order.OrderRow.SetPaymentIdNull();
                    }
                }

                // POVoucherNum, the InCoTerm strings and TransportModeId follow the plain rule:
                // the value when present, DB null otherwise, regardless of append mode.
                if (!String.IsNullOrEmpty(this.POVoucherNum))
                    order.OrderRow.POVoucherNum = this.POVoucherNum;
                else
                    order.OrderRow.SetPOVoucherNumNull();

                if (!String.IsNullOrEmpty(this.InCoTermId))
                    order.OrderRow.InCoTermId = this.InCoTermId;
                else
                    order.OrderRow.SetInCoTermIdNull();

                if (!String.IsNullOrEmpty(this.InCoTermSrc))
                    order.OrderRow.InCoTermSrc = this.InCoTermSrc;
                else
                    order.OrderRow.SetInCoTermSrcNull();

                if (!String.IsNullOrEmpty(this.InCoTermDst))
                    order.OrderRow.InCoTermDst = this.InCoTermDst;
                else
                    order.OrderRow.SetInCoTermDstNull();

                if (!String.IsNullOrEmpty(this.InCoTermDocNr))
                    order.OrderRow.InCoTermDocNr = this.InCoTermDocNr;
                else
                    order.OrderRow.SetInCoTermDocNrNull();

                if (this.TransportModeId != null)
                    order.OrderRow.TransportModeId = (int)this.TransportModeId;
                else
                    order.OrderRow.SetTransportModeIdNull();
            }

            // The voucher address belongs to the loaded order and is edited inside
            // order.VoucherAddress. Unlike the delivery address, it gets no separate save call
            // here.
            if (this.VoucherAddress != null)
            {
                // A voucher address RowState of 0 leaves the address row untouched, but its
                // channel and client-number lists below are still applied.
                if (this.VoucherAddress.RowState != 0)
                {                    
                    // Contact id and contact name are written even in append mode with a partner,
                    // so they override whatever the partner defaults put there.
                    if (this.VoucherAddress.ContactId != null)
                        order.VoucherAddress.VoucherAddressRow.ContactId = (int)this.VoucherAddress.ContactId;
                    else
                        order.VoucherAddress.VoucherAddressRow.SetContactIdNull();

                    if (!String.IsNullOrEmpty(this.VoucherAddress.Contact))
                        order.VoucherAddress.VoucherAddressRow.Contact = this.VoucherAddress.Contact;
                    else
                        order.VoucherAddress.VoucherAddressRow.SetContactNull();

                    // The address body is rewritten unless append mode already has a partner; in
                    // that case the stored or partner-filled data stays. Example: AppendMode true
                    // with PartnerId 12 skips this block, while AppendMode true with PartnerId
                    // null enters it and clears the partner columns.
                    if (!AppendMode || this.VoucherAddress.PartnerId == null)
                    {
                        // TypeId 1 is forced here; the delivery address below uses 2, the same
                        // type it is loaded with.
                        order.VoucherAddress.VoucherAddressRow.TypeId = 1;
                        if (this.VoucherAddress.PartnerId != null)
                        {
                            order.VoucherAddress.VoucherAddressRow.PartnerId = (int)this.VoucherAddress.PartnerId;
                            // A partner sent without a department is stored with department 1.
                            if (this.VoucherAddress.DepartmentId != null)
                                order.VoucherAddress.VoucherAddressRow.DepartmentId = (int)this.VoucherAddress.DepartmentId;
                            else
                                order.VoucherAddress.VoucherAddressRow.DepartmentId = 1;
                        }
                        else
                        {
                            // With no partner, both partner and department are cleared together.
                            order.VoucherAddress.VoucherAddressRow.SetPartnerIdNull();
                            order.VoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
                        }

                        // Name is assigned as given, without the IsNullOrEmpty check the other
                        // address strings use.
                        order.VoucherAddress.VoucherAddressRow.Name = this.VoucherAddress.Name;

                        // Every remaining address string is cleared when null or empty. A partial
                        // address therefore replaces the whole stored address instead of merging
                        // with it.
                        if (!String.IsNullOrEmpty(this.VoucherAddress.CountryId))
                            order.VoucherAddress.VoucherAddressRow.CountryId = this.VoucherAddress.CountryId;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetCountryIdNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.Street))
                            order.VoucherAddress.VoucherAddressRow.Street = this.VoucherAddress.Street;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetStreetNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.City))
                            order.VoucherAddress.VoucherAddressRow.City = this.VoucherAddress.City;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetCityNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.Region))
                            order.VoucherAddress.VoucherAddressRow.Region = this.VoucherAddress.Region;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetRegionNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.Zip))
                            order.VoucherAddress.VoucherAddressRow.Zip = this.VoucherAddress.Zip;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetZipNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.Address))
                            order.VoucherAddress.VoucherAddressRow.Address = this.VoucherAddress.Address;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetAddressNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.District))
                            order.VoucherAddress.VoucherAddressRow.District = this.VoucherAddress.District;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetDistrictNull();


                        if (!String.IsNullOrEmpty(this.VoucherAddress.PublicPlaceKind))
                            order.VoucherAddress.VoucherAddressRow.PublicPlaceKind = this.VoucherAddress.PublicPlaceKind;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.PublicPlaceName))
                            order.VoucherAddress.VoucherAddressRow.PublicPlaceName = this.VoucherAddress.PublicPlaceName;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.PublicPlaceNumber))
                            order.VoucherAddress.VoucherAddressRow.PublicPlaceNumber = this.VoucherAddress.PublicPlaceNumber;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.Building))
                            order.VoucherAddress.VoucherAddressRow.Building = this.VoucherAddress.Building;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetBuildingNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.StairWay))
                            order.VoucherAddress.VoucherAddressRow.StairWay = this.VoucherAddress.StairWay;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetStairWayNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.Storey))
                            order.VoucherAddress.VoucherAddressRow.Storey = this.VoucherAddress.Storey;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetStoreyNull();

                        if (!String.IsNullOrEmpty(this.VoucherAddress.DoorNumber))
                            order.VoucherAddress.VoucherAddressRow.DoorNumber = this.VoucherAddress.DoorNumber;
                        else
                            order.VoucherAddress.VoucherAddressRow.SetDoorNumberNull();
                    }
                }

                // Channel rows are applied in three passes: deletes, then updates, then inserts,
                // each matched among current rows by VoucherAddressId and ChannelId. Deleted rows
                // drop out of CurrentRows. So a ChannelId sent once with RowState -1 and once with
                // 1 is first deleted, then inserted as a fresh row.
                if (this.VoucherAddress.VoucherAddressChannels != null)
                {
                    foreach (VoucherAddressChannel x in this.VoucherAddress.VoucherAddressChannels.Where(x => x.RowState == -1))
                    {
                        // The filter is a DataTable.Select expression built by formatting the
                        // address row Id and the channel id into the string.
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", order.VoucherAddress.VoucherAddressRow.Id, x.ChannelId);
                        System.Data.DataRow[] dr = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        // Zero or several matches are ignored, so deleting a channel that is not
                        // stored does nothing.
                        if (dr.Length == 1) dr[0].Delete();
                    }
                    foreach (VoucherAddressChannel x in this.VoucherAddress.VoucherAddressChannels.Where(x => x.RowState == 2))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", order.VoucherAddress.VoucherAddressRow.Id, x.ChannelId);
                        System.Data.DataRow[] dr = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        // Only Value is changed; ChannelId stays as the match key.
                        if (dr.Length == 1)
                        {
                            dr[0].BeginEdit();
                            dr[0][order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.ValueColumn.ColumnName] = x.Value;
                            dr[0].EndEdit();

                        }
                    }
                    foreach (VoucherAddressChannel x in this.VoucherAddress.VoucherAddressChannels.Where(x => x.RowState == 1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", order.VoucherAddress.VoucherAddressRow.Id, x.ChannelId);
                        System.Data.DataRow[] dr = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        // The insert is skipped when the channel already exists among current
                        // rows, including rows added earlier in this loop. Two RowState 1 entries
                        // for the same ChannelId therefore add one row.
                        if (dr.Length == 0)
                        {
                            RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressChannelRow newRow = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                            // The new row takes the address row's current Id as its key part.
                            newRow.VoucherAddressId = order.VoucherAddress.VoucherAddressRow.Id;
                            newRow.ChannelId = x.ChannelId;
                            newRow.Value = x.Value;
                            order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(newRow);
                        }
                    }
                }

                // Client numbers follow the same delete, update, insert order and single-match
                // rules, keyed by ClientNoId, and carry a report value as well as Value.
                if (this.VoucherAddress.VoucherAddressClientNos != null)
                {
                    foreach (VoucherAddressClientNo x in this.VoucherAddress.VoucherAddressClientNos.Where(x => x.RowState == -1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", order.VoucherAddress.VoucherAddressRow.Id, x.ClientNoId);
                        System.Data.DataRow[] dr = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1) dr[0].Delete();
                    }
                    foreach (VoucherAddressClientNo x in this.VoucherAddress.VoucherAddressClientNos.Where(x => x.RowState == 2))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", order.VoucherAddress.VoucherAddressRow.Id, x.ClientNoId);
                        System.Data.DataRow[] dr = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1)
                        {
                            dr[0].BeginEdit();
                            dr[0][order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.ValueColumn.ColumnName] = x.Value;
                            // Updates write both Value and report; in the typed DataSet the column
                            // accessor is named reportColumn.
                            dr[0][order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.reportColumn.ColumnName] = x.Report;
                            dr[0].EndEdit();

                        }
                    }
                    foreach (VoucherAddressClientNo x in this.VoucherAddress.VoucherAddressClientNos.Where(x => x.RowState == 1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", order.VoucherAddress.VoucherAddressRow.Id, x.ClientNoId);
                        System.Data.DataRow[] dr = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 0)
                        {
                            RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressClientNoRow newRow = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                            newRow.VoucherAddressId = order.VoucherAddress.VoucherAddressRow.Id;
                            newRow.ClientNoId = x.ClientNoId;
                            newRow.report = x.Report;
                            newRow.Value = x.Value;
                            order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(newRow);
                        }
                    }
                }
            }

            // Items are applied one at a time, and each item's properties and schedules are
            // handled straight after it, so new child rows can take that item row's Id.
            if (this.OrderItems != null)
            {
                foreach (OrderItem orderitem in this.OrderItems)
                {
                    // Reset for every item so one item's AddOrderItem decision never carries into
                    // the next.
                    used = false;

                    if (orderitem.RowState == -1)
                    {
                        // orderitem is to be deleted
                        string selectExpr = String.Format("OrderId = {0} AND Id = {1}", this.Id, orderitem.Id);
                        // Deletion matches on this.Id as OrderId and on the item's Id; a missing
                        // or ambiguous match is ignored. A deleted item's properties and schedules
                        // are not processed, because they are handled only in the else branch.
                        System.Data.DataRow[] dr = order.OrderDataSet.OrderItem.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1) dr[0].Delete();
                    }
                    else
                    {
                        // Stays null until one of the branches below finds or creates the row.
                        RalbeRio.Sales.OrderDataSet.OrderItemRow orderitemrow = null;
                        // RowState 0 also looks the item up, so an unchanged item can still carry
                        // property and schedule changes; the column copy further down is skipped
                        // for it.
                        if (orderitem.RowState == 2 || orderitem.RowState == 0)
                        {
                            // orderitem is modified
                            string selectExpr = String.Format("OrderId = {0} AND Id = {1}", this.Id, orderitem.Id);
                            System.Data.DataRow[] dr = order.OrderDataSet.OrderItem.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                            // An item without exactly one match is skipped entirely with continue,
                            // including its properties and schedules.
                            if (dr.Length != 1) continue;
                            orderitemrow = (RalbeRio.Sales.OrderDataSet.OrderItemRow)dr[0];
                        }
                        else if (orderitem.RowState == 1)
                        {
                            // orderitem is new
                            string selectExpr = String.Format("OrderId = {0} AND Id = {1}", this.Id, orderitem.Id);
                            System.Data.DataRow[] dr = order.OrderDataSet.OrderItem.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                            // An item whose Id already exists in the current rows is not inserted
                            // again, and its children are skipped too.
                            if (dr.Length != 0) continue;
                            // In append mode, an item with both ProductId and Quantity is created
                            // by order.AddOrderItem with the given unit price, which may be null,
                            // and the returned row is used. Such a row is not added to the table
                            // again at the end.
                            if (AppendMode && orderitem.ProductId != null && orderitem.Quantity != null)
                            {
                                orderitemrow = order.AddOrderItem((int)orderitem.ProductId, (decimal)orderitem.Quantity, orderitem.UnitPrice);
                                used = true;
                            }
                            // Otherwise a detached row is created. It is filled first and added to
                            // the OrderItem table only after all its columns are set.
                            if (!used)
                                orderitemrow = order.OrderDataSet.OrderItem.NewOrderItemRow();
                        }

                        // For new and modified items, each column below is rewritten from the
                        // request.
                        if (orderitem.RowState != 0)
                        {
                            // OrderId comes from the loaded order row rather than from this.Id, so
                            // items of an order built from OrderFileId point at that row's current
                            // Id.
                            orderitemrow.OrderId = order.OrderRow.Id;
                            // Name is never cleared: a null or empty Name keeps the current value,
                            // and on a fresh row leaves it unset.
                            if (!String.IsNullOrEmpty(orderitem.Name))
                                orderitemrow.Name = orderitem.Name;
                            // For a row made by AddOrderItem, a null input keeps what AddOrderItem
                            // filled in; for any other row it clears the column. Example: in
                            // append mode with ProductId 5, Quantity 2 and UnitPrice null,
                            // AddOrderItem builds the row, and the UnitPrice check further down
                            // leaves its unit price alone.
                            if (orderitem.Quantity != null)
                                orderitemrow.Quantity = (decimal)orderitem.Quantity;
                            else
                                if (!used)
                                    orderitemrow.SetQuantityNull();

                            if (orderitem.Amount != null)
                                orderitemrow.Amount = (decimal)orderitem.Amount;
                            else
                                if (!used)
                                    orderitemrow.SetAmountNull();

                            if (!String.IsNullOrEmpty(orderitem.ClientPartNo))
                                orderitemrow.ClientPartNo = orderitem.ClientPartNo;
                            else
                                if (!used)
                                    orderitemrow.SetClientPartNoNull();

                            // Completable is a plain value and is always written.
                            orderitemrow.Completable = orderitem.Completable;

                            // ItemNr, Note and StockId are cleared on null even for rows made by
                            // AddOrderItem, because their else branches do not test used.
                            if (orderitem.ItemNr != null)
                                orderitemrow.ItemNr = (int)orderitem.ItemNr;
                            else
                                orderitemrow.SetItemNrNull();

                            if (!String.IsNullOrEmpty(orderitem.Measure))
                                orderitemrow.Measure = orderitem.Measure;
                            else
                                if (!used)
                                    orderitemrow.SetMeasureNull();

                            if (!String.IsNullOrEmpty(orderitem.Note))
                                orderitemrow.Note = orderitem.Note;
                            else
                                orderitemrow.SetNoteNull();

                            if (orderitem.ProductId != null)
                                orderitemrow.ProductId = (int)orderitem.ProductId;
                            else
                                if (!used)
                                    orderitemrow.SetProductIdNull();

                            if (!String.IsNullOrEmpty(orderitem.ReferencePartNo))
                                orderitemrow.ReferencePartNo = orderitem.ReferencePartNo;
                            else
                                if (!used)
                                    orderitemrow.SetReferencePartNoNull();

                            if (orderitem.StockId != null)
                                orderitemrow.StockId = (int)orderitem.StockId;
                            else
                                orderitemrow.SetStockIdNull();

                            if (orderitem.Tax != null)
                                orderitemrow.Tax = (decimal)orderitem.Tax;
                            else
                                if (!used)
                                    orderitemrow.SetTaxNull();

                            if (orderitem.TaxId != null)
                                orderitemrow.TaxId = (int)orderitem.TaxId;
                            else
                                if (!used)
                                    orderitemrow.SetTaxIdNull();

                            if (orderitem.Total != null)
                                orderitemrow.Total = (decimal)orderitem.Total;
                            else
                                if (!used)
                                    orderitemrow.SetTotalNull();

                            if (orderitem.UnitPrice != null)
                                orderitemrow.UnitPrice = (decimal)orderitem.UnitPrice;
                            else
                                if (!used)
                                    orderitemrow.SetUnitPriceNull();

                            if (orderitem.BaseUnitPrice != null)
                                orderitemrow.BaseUnitPrice = (decimal)orderitem.BaseUnitPrice;
                            else
                                if (!used)
                                    orderitemrow.SetBaseUnitPriceNull();

                            if (orderitem.OffUnitPrice != null)
                                orderitemrow.OffUnitPrice = (decimal)orderitem.OffUnitPrice;
                            else
                                if (!used)
                                    orderitemrow.SetOffUnitPriceNull();

                            if (orderitem.BaseAmount != null)
                                orderitemrow.BaseAmount = (decimal)orderitem.BaseAmount;
                            else
                                if (!used)
                                    orderitemrow.SetBaseAmountNull();

                            if (orderitem.OffAmount != null)
                                orderitemrow.OffAmount = (decimal)orderitem.OffAmount;
                            else
                                if (!used)
                                    orderitemrow.SetOffAmountNull();

                            if (orderitem.BaseTax != null)
                                orderitemrow.BaseTax = (decimal)orderitem.BaseTax;
                            else
                                if (!used)
                                    orderitemrow.SetBaseTaxNull();

                            if (orderitem.OffTax != null)
                                orderitemrow.OffTax = (decimal)orderitem.OffTax;
                            else
                                if (!used)
                                    orderitemrow.SetOffTaxNull();


                            if (orderitem.BaseTotal != null)
                                orderitemrow.BaseTotal = (decimal)orderitem.BaseTotal;
                            else
                                if (!used)
                                    orderitemrow.SetBaseTotalNull();

                            if (orderitem.OffTotal != null)
                                orderitemrow.OffTotal = (decimal)orderitem.OffTotal;
                            else
                                if (!used)
                                    orderitemrow.SetOffTotalNull();

                            if (orderitem.DiscountPercent != null)
                                orderitemrow.DiscountPercent = (decimal)orderitem.DiscountPercent;
                            else
                                if (!used)
                                    orderitemrow.SetDiscountPercentNull();

                            // IsDiscountPercent is a plain value and is always written.
                            orderitemrow.IsDiscountPercent = orderitem.IsDiscountPercent;

                            // Only rows created by NewOrderItemRow above are added here; rows from
                            // AddOrderItem or from a lookup are not added.
                            if (orderitem.RowState == 1 && !used)
                                order.OrderDataSet.OrderItem.Rows.Add(orderitemrow);
                        }



                        // Properties are matched by their own Id across the whole
                        // OrderItemProperty table, not by item, and are applied as deletes, then
                        // updates, then inserts.
                        if (orderitem.OrderItemProperties != null)
                        {
                            foreach (OrderItemProperty x in orderitem.OrderItemProperties.Where(x => x.RowState == -1))
                            {
                                string selectExpr = String.Format("Id = {0}", x.Id);
                                System.Data.DataRow[] dr = order.OrderDataSet.OrderItemProperty.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                                if (dr.Length == 1) dr[0].Delete();
                            }
                            foreach (OrderItemProperty x in orderitem.OrderItemProperties.Where(x => x.RowState == 2))
                            {
                                string selectExpr = String.Format("Id = {0}", x.Id);
                                System.Data.DataRow[] dr = order.OrderDataSet.OrderItemProperty.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                                if (dr.Length == 1)
                                {
                                    dr[0].BeginEdit();
                                    // An update can move a property to another PropertyId as well
                                    // as change its Value.
                                    dr[0][order.OrderDataSet.OrderItemProperty.PropertyIdColumn.ColumnName] = x.PropertyId;
                                    dr[0][order.OrderDataSet.OrderItemProperty.ValueColumn.ColumnName] = x.Value;
                                    dr[0].EndEdit();
                                }
                            }
                            // Both new and unchanged properties are inserted when no row with
                            // their Id exists, so an unchanged property missing from the stored
                            // order is created again. The new row is tied to the current item row,
                            // not to any item id the property carries.
                            foreach (OrderItemProperty x in orderitem.OrderItemProperties.Where(x => x.RowState == 0 || x.RowState == 1))
                            {
                                string selectExpr = String.Format("Id = {0}", x.Id);
                                System.Data.DataRow[] dr = order.OrderDataSet.OrderItemProperty.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                                if (dr.Length == 0)
                                {
                                    RalbeRio.Sales.OrderDataSet.OrderItemPropertyRow newRow = order.OrderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
                                    newRow.OrderItemId = orderitemrow.Id;
                                    newRow.PropertyId = x.PropertyId;
                                    newRow.Value = x.Value;
                                    order.OrderDataSet.OrderItemProperty.Rows.Add(newRow);
                                }
                            }
                        }

                        // Schedules use the same delete and update passes by their own Id; inserts
                        // work differently, as described below.
                        if (orderitem.OrderItemSchedules != null)
                        {
                            foreach (OrderItemSchedule x in orderitem.OrderItemSchedules.Where(x => x.RowState == -1))
                            {
                                string selectExpr = String.Format("Id = {0}", x.Id);
                                System.Data.DataRow[] dr = order.OrderDataSet.OrderItemSchedule.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                                if (dr.Length == 1) dr[0].Delete();
                            }
                            foreach (OrderItemSchedule x in orderitem.OrderItemSchedules.Where(x => x.RowState == 2))
                            {
                                string selectExpr = String.Format("Id = {0}", x.Id);
                                System.Data.DataRow[] dr = order.OrderDataSet.OrderItemSchedule.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                                if (dr.Length == 1)
                                {
                                    dr[0].BeginEdit();
                                    // DeliveryDate is always written, and a null Quantity is
                                    // stored as DBNull rather than left unchanged.
                                    dr[0][order.OrderDataSet.OrderItemSchedule.DeliveryDateColumn.ColumnName] = x.DeliveryDate;
                                    if (x.Quantity != null)
                                        dr[0][order.OrderDataSet.OrderItemSchedule.QuantityColumn.ColumnName] = x.Quantity;
                                    else
                                        dr[0][order.OrderDataSet.OrderItemSchedule.QuantityColumn.ColumnName] = System.DBNull.Value;

                                    dr[0].EndEdit();
                                }
                            }
                            // Inserts take only schedules whose OrderItemId equals the parent
                            // item's Id and do no existence check, so each such entry adds a row
                            // even when it is sent twice.
                            foreach (OrderItemSchedule x in orderitem.OrderItemSchedules.Where(x => x.RowState == 1 && x.OrderItemId == orderitem.Id))
                            {
                                RalbeRio.Sales.OrderDataSet.OrderItemScheduleRow newRow = order.OrderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
                                newRow.OrderItemId = orderitemrow.Id;
                                newRow.DeliveryDate = x.DeliveryDate;
                                if (x.Quantity != null)
                                    newRow.Quantity = (decimal)x.Quantity;
                                order.OrderDataSet.OrderItemSchedule.Rows.Add(newRow);
                            }

                        }
                    }
                }

            }

            // With a DueDate, each current item of the order that has a Quantity but no current
            // schedule gets one schedule for its full quantity on DueDate. Example: item A with
            // quantity 5 and no schedules, and item B with quantity 3 and one schedule, produce a
            // single new schedule of 5 for A. This runs after the item loop, so schedules added
            // there count and deleted ones do not.
            if (this.DueDate != null)
            {
                foreach (RalbeRio.Sales.OrderDataSet.OrderItemRow itemrow in order.OrderDataSet.OrderItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    // Items without a quantity get no default schedule, since the schedule
                    // quantity is copied from the item.
                    if (order.OrderDataSet.OrderItemSchedule.Select(String.Format("OrderItemId = {0}", itemrow.Id), null, System.Data.DataViewRowState.CurrentRows).Count() == 0 && !itemrow.IsQuantityNull())
                    {
                        // Add new schedule if it's the first time you set scheduling
                        RalbeRio.Sales.OrderDataSet.OrderItemScheduleRow newRow = order.OrderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
                        newRow.OrderItemId = itemrow.Id;
                        newRow.DeliveryDate = (DateTime)this.DueDate;
                        newRow.Quantity = itemrow.Quantity;
                        order.OrderDataSet.OrderItemSchedule.Rows.Add(newRow);
                    }
                }
            }

            // All order, item, property and schedule edits are made before this call.
            order.Save();
            
            // Runs after order.Save and before the delivery address is read from the saved row.
            order.FinanlzeIt();

            // The delivery address is handled only after the order is stored. It uses a separate
            // VoucherAddress loaded for the order row's AvatarId with type 2.
            if (DeliveryAddress != null)
            {
                RalbeRio.Sales.VoucherAddress voucheraddress = new RalbeRio.Sales.VoucherAddress(order.OrderRow.AvatarId, 2, Connection, Transaction);

                // The address body is written when the request marks it changed, or when the
                // loaded row's SrcAvatarId is -1. So a delivery address with RowState 0 still
                // fills such a row.
                if (DeliveryAddress.RowState != 0 || voucheraddress.VoucherAddressRow.SrcAvatarId == -1)
                {
                    if (DeliveryAddress.ContactId != null)
                        voucheraddress.VoucherAddressRow.ContactId = (int)DeliveryAddress.ContactId;
                    else
                        voucheraddress.VoucherAddressRow.SetContactIdNull();

                    if (!String.IsNullOrEmpty(DeliveryAddress.Contact))
                        voucheraddress.VoucherAddressRow.Contact = DeliveryAddress.Contact;
                    else
                        voucheraddress.VoucherAddressRow.SetContactNull();


                    // As with the voucher address, append mode with a partner leaves the stored
                    // address body alone.
                    if (!AppendMode || this.DeliveryAddress.PartnerId == null)
                    {
                        // TypeId 2 matches the type the row was loaded with.
                        voucheraddress.VoucherAddressRow.TypeId = 2;
                        if (DeliveryAddress.PartnerId != null)
                        {
                            voucheraddress.VoucherAddressRow.PartnerId = (int)DeliveryAddress.PartnerId;
                            if (DeliveryAddress.DepartmentId != null)
                                voucheraddress.VoucherAddressRow.DepartmentId = (int)DeliveryAddress.DepartmentId;
                            else
                                voucheraddress.VoucherAddressRow.DepartmentId = 1;
                        }
                        else
                        {
                            voucheraddress.VoucherAddressRow.SetPartnerIdNull();
                            voucheraddress.VoucherAddressRow.SetDepartmentIdNull();
                        }

                        // Name is assigned without the empty check; the other strings below clear
                        // their column when null or empty.
                        voucheraddress.VoucherAddressRow.Name = DeliveryAddress.Name;

                        if (!String.IsNullOrEmpty(DeliveryAddress.CountryId))
                            voucheraddress.VoucherAddressRow.CountryId = DeliveryAddress.CountryId;
                        else
                            voucheraddress.VoucherAddressRow.SetCountryIdNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.Street))
                            voucheraddress.VoucherAddressRow.Street = DeliveryAddress.Street;
                        else
                            voucheraddress.VoucherAddressRow.SetStreetNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.City))
                            voucheraddress.VoucherAddressRow.City = DeliveryAddress.City;
                        else
                            voucheraddress.VoucherAddressRow.SetCityNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.Region))
                            voucheraddress.VoucherAddressRow.Region = DeliveryAddress.Region;
                        else
                            voucheraddress.VoucherAddressRow.SetRegionNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.Zip))
                            voucheraddress.VoucherAddressRow.Zip = DeliveryAddress.Zip;
                        else
                            voucheraddress.VoucherAddressRow.SetZipNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.Address))
                            voucheraddress.VoucherAddressRow.Address = DeliveryAddress.Address;
                        else
                            voucheraddress.VoucherAddressRow.SetAddressNull();


                        if (!String.IsNullOrEmpty(DeliveryAddress.District))
                            voucheraddress.VoucherAddressRow.District = DeliveryAddress.District;
                        else
                            voucheraddress.VoucherAddressRow.SetDistrictNull();


                        if (!String.IsNullOrEmpty(DeliveryAddress.PublicPlaceKind))
                            voucheraddress.VoucherAddressRow.PublicPlaceKind = DeliveryAddress.PublicPlaceKind;
                        else
                            voucheraddress.VoucherAddressRow.SetPublicPlaceKindNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.PublicPlaceName))
                            voucheraddress.VoucherAddressRow.PublicPlaceName = DeliveryAddress.PublicPlaceName;
                        else
                            voucheraddress.VoucherAddressRow.SetPublicPlaceNameNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.PublicPlaceNumber))
                            voucheraddress.VoucherAddressRow.PublicPlaceNumber = DeliveryAddress.PublicPlaceNumber;
                        else
                            voucheraddress.VoucherAddressRow.SetPublicPlaceNumberNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.Building))
                            voucheraddress.VoucherAddressRow.Building = DeliveryAddress.Building;
                        else
                            voucheraddress.VoucherAddressRow.SetBuildingNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.StairWay))
                            voucheraddress.VoucherAddressRow.StairWay = DeliveryAddress.StairWay;
                        else
                            voucheraddress.VoucherAddressRow.SetStairWayNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.Storey))
                            voucheraddress.VoucherAddressRow.Storey = DeliveryAddress.Storey;
                        else
                            voucheraddress.VoucherAddressRow.SetStoreyNull();

                        if (!String.IsNullOrEmpty(DeliveryAddress.DoorNumber))
                            voucheraddress.VoucherAddressRow.DoorNumber = DeliveryAddress.DoorNumber;
                        else
                            voucheraddress.VoucherAddressRow.SetDoorNumberNull();
                    }
                }

                // Channel and client-number lists are applied whether or not the delivery address
                // RowState is 0. They use the same delete, update, insert order and the same
                // single-match rules as the voucher address.
                if (DeliveryAddress.VoucherAddressChannels != null)
                {
                    foreach (VoucherAddressChannel x in DeliveryAddress.VoucherAddressChannels.Where(x => x.RowState == -1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", voucheraddress.VoucherAddressRow.Id, x.ChannelId);
                        System.Data.DataRow[] dr = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1) dr[0].Delete();
                    }
                    foreach (VoucherAddressChannel x in DeliveryAddress.VoucherAddressChannels.Where(x => x.RowState == 2))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", voucheraddress.VoucherAddressRow.Id, x.ChannelId);
                        System.Data.DataRow[] dr = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1)
                        {
                            dr[0].BeginEdit();
                            dr[0][voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.ValueColumn.ColumnName] = x.Value;
                            dr[0].EndEdit();

                        }
                    }
                    foreach (VoucherAddressChannel x in DeliveryAddress.VoucherAddressChannels.Where(x => x.RowState == 1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ChannelId = {1}", voucheraddress.VoucherAddressRow.Id, x.ChannelId);
                        System.Data.DataRow[] dr = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 0)
                        {
                            RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressChannelRow newRow = voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                            newRow.VoucherAddressId = voucheraddress.VoucherAddressRow.Id;
                            newRow.ChannelId = x.ChannelId;
                            newRow.Value = x.Value;
                            voucheraddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(newRow);
                        }
                    }
                }

                if (DeliveryAddress.VoucherAddressClientNos != null)
                {
                    foreach (VoucherAddressClientNo x in DeliveryAddress.VoucherAddressClientNos.Where(x => x.RowState == -1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", voucheraddress.VoucherAddressRow.Id, x.ClientNoId);
                        System.Data.DataRow[] dr = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1) dr[0].Delete();
                    }
                    foreach (VoucherAddressClientNo x in DeliveryAddress.VoucherAddressClientNos.Where(x => x.RowState == 2))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", voucheraddress.VoucherAddressRow.Id, x.ClientNoId);
                        System.Data.DataRow[] dr = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 1)
                        {
                            dr[0].BeginEdit();
                            dr[0][voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.ValueColumn.ColumnName] = x.Value;
                            dr[0][voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.reportColumn.ColumnName] = x.Report;
                            dr[0].EndEdit();

                        }
                    }
                    foreach (VoucherAddressClientNo x in DeliveryAddress.VoucherAddressClientNos.Where(x => x.RowState == 1))
                    {
                        string selectExpr = String.Format("VoucherAddressId = {0} AND ClientNoId = {1}", voucheraddress.VoucherAddressRow.Id, x.ClientNoId);
                        System.Data.DataRow[] dr = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(selectExpr, null, System.Data.DataViewRowState.CurrentRows);
                        if (dr.Length == 0)
                        {
                            RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressClientNoRow newRow = voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                            newRow.VoucherAddressId = voucheraddress.VoucherAddressRow.Id;
                            newRow.ClientNoId = x.ClientNoId;
                            newRow.report = x.Report;
                            newRow.Value = x.Value;
                            voucheraddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(newRow);
                        }
                    }

                }
                // The delivery address is stored only when its DataSet has changes, using the
                // order row's AvatarId cast to int.
                if (voucheraddress.HasChanges())
                    voucheraddress.Save((int)order.OrderRow.AvatarId);
            }

            // Copying the stored row's Id back makes this object and the return value agree,
            // including for orders built from OrderFileId.
            this.Id = order.OrderRow.Id;
            order = null;

            return this.Id;
        }
    }
}
