/*
 * Plain XML-serializable classes that mirror the tables of the stock-move transfer dataset.
 * StockMoveTransferDataSetDto is the root and holds one list per table, and each list item class
 * holds the values of one row. The System.Xml.Serialization attributes fix every element name, so
 * renaming a C# property leaves the XML unchanged, while editing an attribute string changes the
 * wire format. Rows in different lists relate only through plain integer keys such as MoveId and
 * StockMoveId. No class holds a reference to another row, so joining rows is up to whoever reads
 * the object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Stock.IXROTIX
{
    // --- StockMoveTransferDataSetDto ---------------------------------------------
    [XmlRoot("StockMoveTransferDataSet", Namespace = "http://tempuri.org/StockMoveTransferDataSet.xsd")]
    public class StockMoveTransferDataSetDto {

        /// <summary>
        /// XmlElement on a list, rather than XmlArray, writes each item as a repeated Move element
        /// directly under the root, with no wrapper element. A null or empty list produces no Move
        /// elements at all, and every list in this class behaves the same way.
        /// </summary>
        [XmlElement("Move")]
        public List<MoveDto> Moves
            { get; set; }

        /// <summary>
        /// The element names of these lists coincide with the table names the export fills in
        /// StockMoveTransferDataSet, such as MoveCharge and StockMove.
        /// </summary>
        [XmlElement("MoveCharge")]
        public List<MoveChargeDto> MoveCharges
            { get; set; }

        [XmlElement("MoveCollector")]
        public List<MoveCollectorDto> MoveCollectors
            { get; set; }

        /// <summary>
        /// The property name ends in Quantitys but the element is MoveOutQuantity. Only the
        /// attribute string reaches the XML, so renaming the property affects C# callers only.
        /// </summary>
        [XmlElement("MoveOutQuantity")]
        public List<MoveOutQuantityDto> MoveOutQuantitys
            { get; set; }

        /// <summary>
        /// StockMoveIxrotixReader.Read returns Failure before building this object when the
        /// StockMove table is empty, so a Success result comes from a dataset with at least one
        /// StockMove row.
        /// </summary>
        [XmlElement("StockMove")]
        public List<StockMoveDto> StockMoves
            { get; set; }

        [XmlElement("StockMoveActivity")]
        public List<StockMoveActivityDto> StockMoveActivitys
            { get; set; }

        /// <summary>
        /// StockMoveAddresseeVoucherAddressDto and StockMoveClientVoucherAddressDto declare
        /// identical members, and the export fills both tables with the same clientNoId and
        /// stockMoveId arguments. In the XML only the element name tells the two apart.
        /// </summary>
        [XmlElement("StockMoveAddresseeVoucherAddress")]
        public List<StockMoveAddresseeVoucherAddressDto> StockMoveAddresseeVoucherAddresss
            { get; set; }

        [XmlElement("StockMoveCharge")]
        public List<StockMoveChargeDto> StockMoveCharges
            { get; set; }

        [XmlElement("StockMoveClientVoucherAddress")]
        public List<StockMoveClientVoucherAddressDto> StockMoveClientVoucherAddresss
            { get; set; }

        [XmlElement("StockMoveDeliveryNote")]
        public List<StockMoveDeliveryNoteDto> StockMoveDeliveryNotes
            { get; set; }

        /// <summary>
        /// Voucher rows of the move; the reader's TryFindIdByVoucherNum looks a move up through the
        /// VoucherNum column of the database table dbo.StockVoucher.
        /// </summary>
        [XmlElement("StockVoucher")]
        public List<StockVoucherDto> StockVouchers
            { get; set; }

    }

    // --- MoveDto -----------------------------------------------------------------
    public class MoveDto {

        /// <summary>
        /// Nullable, so an empty value can be represented; on deserialization a missing Id element
        /// leaves the property null rather than 0.
        /// </summary>
        [XmlElement("Id")]
        public int? Id
            { get; set; }

        [XmlElement("ProductCode")]
        public string ProductCode
            { get; set; }

        [XmlElement("IntrastatCtOfOriginId")]
        public string IntrastatCtOfOriginId
            { get; set; }

        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber
            { get; set; }

        /// <summary>
        /// Amounts and prices are decimal?, which XmlSerializer writes in culture-invariant form,
        /// for example 12.5 and not 12,5, so the XML does not depend on the machine's locale.
        /// </summary>
        [XmlElement("Quantity")]
        public decimal? Quantity
            { get; set; }

        [XmlElement("UnitPrice")]
        public decimal? UnitPrice
            { get; set; }

        /// <summary>
        /// Kept as a string rather than bool, so the source text passes through unconverted and no
        /// true/false parsing happens during serialization.
        /// </summary>
        [XmlElement("Valid")]
        public string Valid
            { get; set; }

        [XmlElement("IdentifierIn")]
        public string IdentifierIn
            { get; set; }

        [XmlElement("TotalIn")]
        public decimal? TotalIn
            { get; set; }

        [XmlElement("TotalOut")]
        public decimal? TotalOut
            { get; set; }

        [XmlElement("NetMass")]
        public decimal? NetMass
            { get; set; }

        [XmlElement("BrtMass")]
        public decimal? BrtMass
            { get; set; }

        [XmlElement("IntrastatSupQuantity")]
        public decimal? IntrastatSupQuantity
            { get; set; }

        [XmlElement("IntrastatBillValue")]
        public decimal? IntrastatBillValue
            { get; set; }

        [XmlElement("IntrastatStatValue")]
        public decimal? IntrastatStatValue
            { get; set; }

        [XmlElement("AveragePrice")]
        public decimal? AveragePrice
            { get; set; }

        [XmlElement("BillPrice")]
        public decimal? BillPrice
            { get; set; }

        [XmlElement("BillValue")]
        public decimal? BillValue
            { get; set; }

        /// <summary>
        /// Rate also appears on the charge and stock-move classes; each is an independent decimal?
        /// and nothing here keeps the copies consistent.
        /// </summary>
        [XmlElement("Rate")]
        public decimal? Rate
            { get; set; }

        [XmlElement("Note")]
        public string Note
            { get; set; }

        [XmlElement("Value")]
        public decimal? Value
            { get; set; }

        [XmlElement("AverageValue")]
        public decimal? AverageValue
            { get; set; }

        [XmlElement("BookingRate")]
        public decimal? BookingRate
            { get; set; }

        [XmlElement("StockPileAveragePrice")]
        public decimal? StockPileAveragePrice
            { get; set; }

        [XmlElement("StockPileAverageValue")]
        public decimal? StockPileAverageValue
            { get; set; }

        [XmlElement("SecondaryAccountCode")]
        public string SecondaryAccountCode
            { get; set; }

    }

    // --- MoveChargeDto -----------------------------------------------------------
    public class MoveChargeDto {

        /// <summary>
        /// MoveId is just an int; the class holds no reference to another row, so pairing it with a
        /// row from another list is left to the consumer.
        /// </summary>
        [XmlElement("MoveId")]
        public int? MoveId
            { get; set; }

        [XmlElement("ChargeTypeName")]
        public string ChargeTypeName
            { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount
            { get; set; }

        [XmlElement("Name")]
        public string Name
            { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum
            { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId
            { get; set; }

        [XmlElement("Rate")]
        public decimal? Rate
            { get; set; }

    }

    // --- MoveCollectorDto --------------------------------------------------------
    public class MoveCollectorDto {

        [XmlElement("MoveId")]
        public int? MoveId
            { get; set; }

        [XmlElement("CollectorCode")]
        public string CollectorCode
            { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount
            { get; set; }

        /// <summary>
        /// Amount and Percent sit beside the IsPercent flag, but the class enforces no relation
        /// among the three, and each may be null independently.
        /// </summary>
        [XmlElement("Percent")]
        public decimal? Percent
            { get; set; }

        [XmlElement("IsPercent")]
        public bool? IsPercent
            { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName
            { get; set; }

        [XmlElement("LedgerRelated")]
        public bool? LedgerRelated
            { get; set; }

    }

    // --- MoveOutQuantityDto ------------------------------------------------------
    public class MoveOutQuantityDto {

        /// <summary>
        /// Several rows may share one MoveOutId, because nothing here makes the key unique; a row
        /// is the combination of MoveOutId, Identifier and Quantity.
        /// </summary>
        [XmlElement("MoveOutId")]
        public int? MoveOutId
            { get; set; }

        [XmlElement("Identifier")]
        public string Identifier
            { get; set; }

        [XmlElement("Quantity")]
        public decimal? Quantity
            { get; set; }

    }

    // --- StockMoveDto ------------------------------------------------------------
    public class StockMoveDto {

        /// <summary>
        /// The same id that StockMoveIxrotixReader.Read takes as its input.
        /// </summary>
        [XmlElement("Id")]
        public int? Id
            { get; set; }

        /// <summary>
        /// TypeId, Side, LayerId and similar codes are carried as raw integers, and these classes
        /// define no meaning for their values.
        /// </summary>
        [XmlElement("TypeId")]
        public int? TypeId
            { get; set; }

        [XmlElement("IsGenerated")]
        public bool? IsGenerated
            { get; set; }

        [XmlElement("Side")]
        public int? Side
            { get; set; }

        [XmlElement("LayerId")]
        public int? LayerId
            { get; set; }

        [XmlElement("Reference")]
        public string Reference
            { get; set; }

        /// <summary>
        /// Dates are kept as strings, so the serializer does no date or time-zone conversion, and
        /// the text keeps whatever format the source wrote. Parsing is left to the consumer.
        /// </summary>
        [XmlElement("MoveDate")]
        public string MoveDate
            { get; set; }

        [XmlElement("CompletionDate")]
        public string CompletionDate
            { get; set; }

        [XmlElement("StockMoveName")]
        public string StockMoveName
            { get; set; }

        [XmlElement("IntrastatCtOfDispatchId")]
        public string IntrastatCtOfDispatchId
            { get; set; }

        [XmlElement("IntrastatNoTCName")]
        public string IntrastatNoTCName
            { get; set; }

        [XmlElement("IntrastatDTId")]
        public string IntrastatDTId
            { get; set; }

        [XmlElement("IntrastatMTName")]
        public string IntrastatMTName
            { get; set; }

        [XmlElement("SrcVoucherTableTypeId")]
        public int? SrcVoucherTableTypeId
            { get; set; }

        /// <summary>
        /// SrcVoucherFileTaxYear is a string while the neighbouring ordinal is int?. Each type must
        /// stay matched to the XML, since element text that cannot be parsed as the property type
        /// makes deserialization throw.
        /// </summary>
        [XmlElement("SrcVoucherFileTaxYear")]
        public string SrcVoucherFileTaxYear
            { get; set; }

        [XmlElement("SrcVoucherFileName")]
        public string SrcVoucherFileName
            { get; set; }

        [XmlElement("SrcVoucherOrdinalNumber")]
        public int? SrcVoucherOrdinalNumber
            { get; set; }

        [XmlElement("SrcVoucherVoucherNum")]
        public string SrcVoucherVoucherNum
            { get; set; }

        /// <summary>
        /// Unlike SrcVoucherVoucherNum, which is a string, this number is int?, so non-numeric text
        /// in the element fails deserialization.
        /// </summary>
        [XmlElement("SrcEcrVoucherNum")]
        public int? SrcEcrVoucherNum
            { get; set; }

        [XmlElement("Note")]
        public string Note
            { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId
            { get; set; }

        [XmlElement("TransactionTypeId")]
        public int? TransactionTypeId
            { get; set; }

        [XmlElement("PriceTypeName")]
        public string PriceTypeName
            { get; set; }

        [XmlElement("StockMoveBookingTypeName")]
        public string StockMoveBookingTypeName
            { get; set; }

        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber
            { get; set; }

        [XmlElement("InputFormat")]
        public int? InputFormat
            { get; set; }

        [XmlElement("Rate")]
        public decimal? Rate
            { get; set; }

        [XmlElement("IntrastatCurrencyId")]
        public string IntrastatCurrencyId
            { get; set; }

        [XmlElement("IntrastatRate")]
        public decimal? IntrastatRate
            { get; set; }

        [XmlElement("StockActivityName")]
        public string StockActivityName
            { get; set; }

        [XmlElement("FootNote")]
        public string FootNote
            { get; set; }

        /// <summary>
        /// CancellationState is a raw int? code, and the class attaches no meaning to its values.
        /// </summary>
        [XmlElement("CancellationState")]
        public int? CancellationState
            { get; set; }

        [XmlElement("InCoTermId")]
        public string InCoTermId
            { get; set; }

        [XmlElement("InCoTermSrc")]
        public string InCoTermSrc
            { get; set; }

        [XmlElement("InCoTermDst")]
        public string InCoTermDst
            { get; set; }

        [XmlElement("InCoTermDocNr")]
        public string InCoTermDocNr
            { get; set; }

        [XmlElement("TransportModeName")]
        public string TransportModeName
            { get; set; }

        [XmlElement("IntrastatCtOfNonEUDispatchId")]
        public string IntrastatCtOfNonEUDispatchId
            { get; set; }

        [XmlElement("HandoverStockName")]
        public string HandoverStockName
            { get; set; }

    }

    // --- StockMoveActivityDto ----------------------------------------------------
    public class StockMoveActivityDto {

        /// <summary>
        /// Activity rows carry no stock-move key of their own. They belong to the move only because
        /// the export fills this table for a single stockMoveId; the address, delivery-note and
        /// voucher tables work the same way.
        /// </summary>
        [XmlElement("StockActivityName")]
        public string StockActivityName
            { get; set; }

        [XmlElement("EmployeeName")]
        public string EmployeeName
            { get; set; }

        /// <summary>
        /// Performed is text, not DateTime, and is left unparsed like the stock-move dates.
        /// </summary>
        [XmlElement("Performed")]
        public string Performed
            { get; set; }

    }

    // --- StockMoveAddresseeVoucherAddressDto -------------------------------------
    public class StockMoveAddresseeVoucherAddressDto {

        [XmlElement("PartnerCode")]
        public string PartnerCode
            { get; set; }

        [XmlElement("DepartmentId")]
        public int? DepartmentId
            { get; set; }

        [XmlElement("ContactName")]
        public string ContactName
            { get; set; }

        [XmlElement("Name")]
        public string Name
            { get; set; }

        [XmlElement("CountryId")]
        public string CountryId
            { get; set; }

        [XmlElement("Street")]
        public string Street
            { get; set; }

        [XmlElement("City")]
        public string City
            { get; set; }

        [XmlElement("Region")]
        public string Region
            { get; set; }

        [XmlElement("Zip")]
        public string Zip
            { get; set; }

        [XmlElement("Contact")]
        public string Contact
            { get; set; }

        [XmlElement("Address")]
        public string Address
            { get; set; }

        [XmlElement("GLN")]
        public string GLN
            { get; set; }

        [XmlElement("District")]
        public string District
            { get; set; }

        [XmlElement("PublicPlaceName")]
        public string PublicPlaceName
            { get; set; }

        [XmlElement("PublicPlaceKind")]
        public string PublicPlaceKind
            { get; set; }

        [XmlElement("PublicPlaceNumber")]
        public string PublicPlaceNumber
            { get; set; }

        [XmlElement("Building")]
        public string Building
            { get; set; }

        [XmlElement("StairWay")]
        public string StairWay
            { get; set; }

        [XmlElement("Storey")]
        public string Storey
            { get; set; }

        [XmlElement("DoorNumber")]
        public string DoorNumber
            { get; set; }

    }

    // --- StockMoveChargeDto ------------------------------------------------------
    public class StockMoveChargeDto {

        /// <summary>
        /// Charges at stock-move level, keyed by StockMoveId; MoveChargeDto has the same members
        /// except that its key is MoveId.
        /// </summary>
        [XmlElement("StockMoveId")]
        public int? StockMoveId
            { get; set; }

        [XmlElement("ChargeTypeName")]
        public string ChargeTypeName
            { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount
            { get; set; }

        [XmlElement("Name")]
        public string Name
            { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum
            { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId
            { get; set; }

        [XmlElement("Rate")]
        public decimal? Rate
            { get; set; }

    }

    // --- StockMoveClientVoucherAddressDto ----------------------------------------
    public class StockMoveClientVoucherAddressDto {

        /// <summary>
        /// This class has the same members and element names as
        /// StockMoveAddresseeVoucherAddressDto. A change to one class's XML shape is not carried
        /// over to the other.
        /// </summary>
        [XmlElement("PartnerCode")]
        public string PartnerCode
            { get; set; }

        [XmlElement("DepartmentId")]
        public int? DepartmentId
            { get; set; }

        [XmlElement("ContactName")]
        public string ContactName
            { get; set; }

        [XmlElement("Name")]
        public string Name
            { get; set; }

        [XmlElement("CountryId")]
        public string CountryId
            { get; set; }

        [XmlElement("Street")]
        public string Street
            { get; set; }

        [XmlElement("City")]
        public string City
            { get; set; }

        [XmlElement("Region")]
        public string Region
            { get; set; }

        [XmlElement("Zip")]
        public string Zip
            { get; set; }

        [XmlElement("Contact")]
        public string Contact
            { get; set; }

        [XmlElement("Address")]
        public string Address
            { get; set; }

        [XmlElement("GLN")]
        public string GLN
            { get; set; }

        [XmlElement("District")]
        public string District
            { get; set; }

        [XmlElement("PublicPlaceName")]
        public string PublicPlaceName
            { get; set; }

        [XmlElement("PublicPlaceKind")]
        public string PublicPlaceKind
            { get; set; }

        [XmlElement("PublicPlaceNumber")]
        public string PublicPlaceNumber
            { get; set; }

        [XmlElement("Building")]
        public string Building
            { get; set; }

        [XmlElement("StairWay")]
        public string StairWay
            { get; set; }

        [XmlElement("Storey")]
        public string Storey
            { get; set; }

        [XmlElement("DoorNumber")]
        public string DoorNumber
            { get; set; }

    }

    // --- StockMoveDeliveryNoteDto ------------------------------------------------
    public class StockMoveDeliveryNoteDto {

        /// <summary>
        /// VoucherDate is text like the other dates, and OutputFormat is a raw integer.
        /// </summary>
        [XmlElement("VoucherNum")]
        public string VoucherNum
            { get; set; }

        [XmlElement("VoucherDate")]
        public string VoucherDate
            { get; set; }

        [XmlElement("OutputFormat")]
        public int? OutputFormat
            { get; set; }

    }

    // --- StockVoucherDto ---------------------------------------------------------
    public class StockVoucherDto {

        [XmlElement("VoucherNum")]
        public string VoucherNum
            { get; set; }

        [XmlElement("VoucherDate")]
        public string VoucherDate
            { get; set; }

        /// <summary>
        /// OrdinalNumber is the only member StockVoucherDto has beyond the delivery-note shape.
        /// XmlSerializer matches by element name, so the two lists do not mix in the XML.
        /// </summary>
        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber
            { get; set; }

        [XmlElement("OutputFormat")]
        public int? OutputFormat
            { get; set; }

    }

}
