/*
 * Serializable data rows that describe a purchase order as nested lists: an order holds employee,
 * item, address, property and collector rows, and each item holds its own collector, procurement
 * item and property rows. Child rows point back to their parent through plain id fields such as
 * PurchaseOrderId and PurchaseOrderItemId, which nothing here fills in or checks. Every class here
 * that owns lists creates them empty in its constructor, so a freshly constructed row can be
 * appended to without null checks, though a setter may still put null there.
 */
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Partner;
using System;
using System.Collections.Generic;

namespace Jalsanex.Web.WAPI.PurchaseOrder
{
    [Serializable]
    public class PurchaseOrderRow
    {
        /// <summary>
        /// Creates all five child lists empty, so adding employees, items, addresses, properties or
        /// collectors needs no null check.
        /// </summary>
        public PurchaseOrderRow()
        {
            this.PurchaseOrderEmployees = new List<PurchaseOrderEmployeeRow>();
            this.PurchaseOrderItems = new List<PurchaseOrderItemRow>();
            this.VoucherAddresses = new List<VoucherAddress>();
            this.AvatarProperties = new List<AvatarPropertyRow>();
            this.AvatarCollectors = new List<AvatarCollectorRow>();
        }

        /// <summary>
        /// RowState is a plain int present on every row class here; these classes only carry the
        /// value and give it no meaning of their own.
        /// </summary>
        public int RowState { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Held as raw bytes; nothing in these classes reads or compares it.
        /// </summary>
        public byte[] Timestamp { get; set; }
        /// <summary>
        /// Nullable, unlike Id, so this value may be absent on an order.
        /// </summary>
        public Nullable<int> AvatarId { get; set; }
        public int PurchaseOrderFileId { get; set; }
        public int OrdinalNumber { get; set; }
        public int TypeId { get; set; }
        public int StatusId { get; set; }
        public string VoucherNum { get; set; }
        public Nullable<DateTime> OrderDate { get; set; }
        public Nullable<decimal> OrderValue { get; set; }
        public string CurrencyId { get; set; }
        public Nullable<int> OutputFormat { get; set; }
        public Nullable<int> InputFormat { get; set; }
        public Nullable<int> TransactionTypeId { get; set; }
        public Nullable<int> SrcProjectId { get; set; }
        public int CancellationState { get; set; }
        public string InCoTermId { get; set; }
        public string InCoTermSrc { get; set; }
        public string InCoTermDst { get; set; }
        public string InCoTermDocNr { get; set; }
        public Nullable<int> TransportModeId { get; set; }
        public string Name { get; set; }
        public string HeadNote { get; set; }
        public string FootNote { get; set; }
        public string LanguageId { get; set; }
        /// <summary>
        /// ExpectedPayementDate and ExpectedPayementDelay are separate optional fields; nothing
        /// here derives one from the other.
        /// </summary>
        public Nullable<DateTime> ExpectedPayementDate { get; set; }
        public bool ExternalMaintained { get; set; }
        public Nullable<int> ExpectedPayementDelay { get; set; }
        public Nullable<DateTime> DueDate { get; set; }

        public List<PurchaseOrderEmployeeRow> PurchaseOrderEmployees { get; set; }
        public List<PurchaseOrderItemRow> PurchaseOrderItems { get; set; }
        public List<VoucherAddress> VoucherAddresses { get; set; }
        public List<AvatarPropertyRow> AvatarProperties { get; set; }
        public List<AvatarCollectorRow> AvatarCollectors { get; set; }
    }

    [Serializable]
    public class PurchaseOrderEmployeeRow
    {
        public int RowState { get; set; }
        /// <summary>
        /// Has no Id property of its own, only the order and employee ids.
        /// </summary>
        public int PurchaseOrderId { get; set; }
        public int EmployeeId { get; set; }
        public string Title { get; set; }
        public string Channel { get; set; }
    }

    [Serializable]
    public class PurchaseOrderItemRow
    {
        public PurchaseOrderItemRow()
        {
            this.PurchaseOrderItemCollectors = new List<PurchaseOrderItemCollectorRow>();
            this.PurchaseOrderItemProcurementItems = new List<PurchaseOrderItemProcurementItemRow>();
            this.PurchaseOrderItemProperties = new List<PurchaseOrderItemPropertyRow>();
        }

        public int RowState { get; set; }
        public int Id { get; set; }
        public int PurchaseOrderId { get; set; }
        public Nullable<int> EnquiryItemId { get; set; }
        public int OrdinalNumber { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string ReferencePartNo { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Quantity is a non-nullable decimal while UnitPrice and Value are nullable; Value is
        /// stored as given and is not computed here from Quantity and UnitPrice.
        /// </summary>
        public decimal Quantity { get; set; }
        public string Measure { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<decimal> Value { get; set; }
        public Nullable<int> StockId { get; set; }
        public Nullable<int> AccrualAccountId { get; set; }
        public string ClientPartNo { get; set; }
        public Nullable<DateTime> DueDate { get; set; }
        public string Note { get; set; }
        public bool Completable { get; set; }

        public List<PurchaseOrderItemCollectorRow> PurchaseOrderItemCollectors { get; set; }
        public List<PurchaseOrderItemProcurementItemRow> PurchaseOrderItemProcurementItems { get; set; }
        public List<PurchaseOrderItemPropertyRow> PurchaseOrderItemProperties { get; set; }
    }

    [Serializable]
    public class PurchaseOrderItemCollectorRow
    {
        public int RowState { get; set; }
        public int PurchaseOrderItemId { get; set; }
        public int CollectorId { get; set; }
        /// <summary>
        /// Amount and Percent are both stored whatever IsPercent says; this class does not choose
        /// between them.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal Percent { get; set; }
        public bool IsPercent { get; set; }
        public Nullable<int> CategoryId { get; set; }
        /// <summary>
        /// StockRelated and LedgerRelated are independent flags, so both may be true at once.
        /// </summary>
        public bool StockRelated { get; set; }
        public bool LedgerRelated { get; set; }
    }

    [Serializable]
    public class PurchaseOrderItemPropertyRow
    {
        public int RowState { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Links the property value to its item by id; Value is kept as a string.
        /// </summary>
        public int PurchaseOrderItemId { get; set; }
        public int PropertyId { get; set; }
        public string Value { get; set; }
    }

    [Serializable]
    public class PurchaseOrderItemProcurementItemRow
    {
        public int RowState { get; set; }
        /// <summary>
        /// Only a pair of ids plus RowState, linking an item to a procurement item.
        /// </summary>
        public int PurchaseOrderItemId { get; set; }
        public int ProcurementItemId { get; set; }
    }
}
