/*
 * Moves a purchase order between the library model under the Conto alias, which is typed DataSets
 * with their own database access, and this web API's flat row objects inherited from
 * PurchaseOrderRow. Loading runs through Fill: it reads the order, and when the order has an
 * avatar, its collectors and properties, over one connection, then copies each table into this
 * object's scalar properties and lists. Saving runs the other way: Save opens or builds the
 * library order, and FillHeadTable, FillChildTables and FillVoucherAddress merge the caller's rows
 * into it according to each row's RowState. The order is then persisted, optionally finalized, and
 * the avatar collectors and properties are merged and saved last, because they are keyed by the
 * AvatarId read back from the saved order. Every merge finds its target with DataTable.Select on
 * key columns, so rows with no match or with several matches are silently skipped.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;

using RalbeRio.Partner;

using Conto = RalbeRio;
using BaseData = Jalsanex.Web.WAPI.BaseData;
using PartnerData = Jalsanex.Web.WAPI.Partner; 
using VoucherAddressDataSet = RalbeRio.Sales.VoucherAddressDataSet;

namespace Jalsanex.Web.WAPI.PurchaseOrder
{
    /// <summary>
    /// Serializable lets the whole object graph go through serializers that need the attribute. All
    /// data lives in members inherited from PurchaseOrderRow, and this class adds only loading and
    /// saving.
    /// </summary>
    [Serializable]
    public class PurchaseOrder : PurchaseOrderRow
    {
        #region constructors

        /// <summary>
        /// Leaves every inherited field at its default. Use this to build an order from scratch
        /// before calling Save; with Id below 1, Save treats the object as a new order.
        /// </summary>
        public PurchaseOrder()
        {
        }

        /// <summary>
        /// Builds a fully populated instance from the stored order with the given id. Database
        /// errors and any failure inside the library constructor propagate to the caller, so there
        /// is no partially filled object to handle.
        /// </summary>
        public PurchaseOrder(int id)
        {
            // Fill does all the work, so a constructed instance already carries the header,
            // employees, avatar data, addresses and items.
            Fill(id);
        }

        #endregion constructors

        #region private methods

        /// <summary>
        /// Reads one stored order and copies it into this object. All database reads happen inside
        /// the using block; the mapping that follows works on the in-memory datasets after the
        /// connection has been disposed. Nullable source columns are guarded with the typed IsXNull
        /// checks because typed-row getters throw on DBNull. A guarded field that is null in the
        /// store is left at whatever default this object already has, so Fill is meant to run on a
        /// fresh instance.
        /// </summary>
        private void Fill(int id)
        {
            Conto.Purchase.PurchaseOrder purchaseOrder = null;
            Conto.Link.AvatarCollector avatarCollector = null;
            Conto.Link.AvatarProperty avatarProperty = null;

            // One connection serves the order, collector and property reads, and it is disposed
            // before any mapping starts.
            using (SqlConnection cn = WAPIUtil.GetDRANENEXConnection())
            {
                // The library order loads its header, employee, item and voucher address tables by
                // id. No transaction is passed because this is a read.
                purchaseOrder = new Conto.Purchase.PurchaseOrder(id, null, false, cn, null);

                // Avatar data is loaded only for an order that has a positive AvatarId. For 0 or
                // less, both locals stay null and the AvatarCollectors and AvatarProperties lists
                // are left as they were.
                if (purchaseOrder.PurchaseOrderRow.AvatarId > 0)
                {
                    avatarCollector = new Conto.Link.AvatarCollector(purchaseOrder.PurchaseOrderRow.AvatarId, cn, null);
                    avatarProperty = new Conto.Link.AvatarProperty(purchaseOrder.PurchaseOrderRow.AvatarId, cn, null);
                }
            }

            // Non-nullable columns such as Id, the timestamp, AvatarId, type and status are copied
            // directly. Each nullable column below is copied only when its IsXNull check returns
            // false.
            Id = purchaseOrder.PurchaseOrderRow.Id;
            Timestamp = purchaseOrder.PurchaseOrderRow.timestamp;

            AvatarId = purchaseOrder.PurchaseOrderRow.AvatarId;
            PurchaseOrderFileId = purchaseOrder.PurchaseOrderRow.PurchaseOrderFileId;
            OrdinalNumber = purchaseOrder.PurchaseOrderRow.OrdinalNumber;
            TypeId = purchaseOrder.PurchaseOrderRow.TypeId;
            StatusId = purchaseOrder.PurchaseOrderRow.StatusId;
            VoucherNum = purchaseOrder.PurchaseOrderRow.VoucherNum;
            // For example, an order with no order date leaves OrderDate untouched instead of
            // throwing from the typed getter.
            if (!purchaseOrder.PurchaseOrderRow.IsOrderDateNull())
                OrderDate = purchaseOrder.PurchaseOrderRow.OrderDate;
            if (!purchaseOrder.PurchaseOrderRow.IsOrderValueNull())
                OrderValue = purchaseOrder.PurchaseOrderRow.OrderValue;
            if (!purchaseOrder.PurchaseOrderRow.IsCurrencyIdNull())
                CurrencyId = purchaseOrder.PurchaseOrderRow.CurrencyId;
            if (!purchaseOrder.PurchaseOrderRow.IsOutputFormatNull())
                OutputFormat = purchaseOrder.PurchaseOrderRow.OutputFormat;
            if (!purchaseOrder.PurchaseOrderRow.IsInputFormatNull())
                InputFormat = purchaseOrder.PurchaseOrderRow.InputFormat;
            if (!purchaseOrder.PurchaseOrderRow.IsTransactionTypeIdNull())
                TransactionTypeId = purchaseOrder.PurchaseOrderRow.TransactionTypeId;
            if (!purchaseOrder.PurchaseOrderRow.IsSrcProjectIdNull())
                SrcProjectId = purchaseOrder.PurchaseOrderRow.SrcProjectId;
            // CancellationState and ExternalMaintained are read without a null guard, so the typed
            // getter is relied on to return a value for them.
            CancellationState = purchaseOrder.PurchaseOrderRow.CancellationState;
            if (!purchaseOrder.PurchaseOrderRow.IsInCoTermIdNull())
                InCoTermId = purchaseOrder.PurchaseOrderRow.InCoTermId;
            if (!purchaseOrder.PurchaseOrderRow.IsInCoTermSrcNull())
                InCoTermSrc = purchaseOrder.PurchaseOrderRow.InCoTermSrc;
            if (!purchaseOrder.PurchaseOrderRow.IsInCoTermDstNull())
                InCoTermDst = purchaseOrder.PurchaseOrderRow.InCoTermDst;
            if (!purchaseOrder.PurchaseOrderRow.IsInCoTermDocNrNull())
                InCoTermDocNr = purchaseOrder.PurchaseOrderRow.InCoTermDocNr;
            if (!purchaseOrder.PurchaseOrderRow.IsTransportModeIdNull())
                TransportModeId = purchaseOrder.PurchaseOrderRow.TransportModeId;
            if (!purchaseOrder.PurchaseOrderRow.IsNameNull())
                Name = purchaseOrder.PurchaseOrderRow.Name;
            if (!purchaseOrder.PurchaseOrderRow.IsHeadNoteNull())
                HeadNote = purchaseOrder.PurchaseOrderRow.HeadNote;
            if (!purchaseOrder.PurchaseOrderRow.IsFootNoteNull())
                FootNote = purchaseOrder.PurchaseOrderRow.FootNote;
            if (!purchaseOrder.PurchaseOrderRow.IsLanguageIdNull())
                LanguageId = purchaseOrder.PurchaseOrderRow.LanguageId;
            if (!purchaseOrder.PurchaseOrderRow.IsExpectedPayementDateNull())
                ExpectedPayementDate = purchaseOrder.PurchaseOrderRow.ExpectedPayementDate;
            if (!purchaseOrder.PurchaseOrderRow.IsDueDateNull())
                DueDate = purchaseOrder.PurchaseOrderRow.DueDate;
            // ExternalMaintained is copied unconditionally, like CancellationState.
            // ExpectedPayementDelay, below, is guarded like the other optional fields.
            ExternalMaintained = purchaseOrder.PurchaseOrderRow.ExternalMaintained;
            if (!purchaseOrder.PurchaseOrderRow.IsExpectedPayementDelayNull())
                ExpectedPayementDelay = purchaseOrder.PurchaseOrderRow.ExpectedPayementDelay;

            //PurchaseOrderEmployee
            foreach (Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderEmployeeRow dranenexOrderEmployee in
                purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee)
            {
                // Each employee link becomes a PurchaseOrderEmployeeRow carrying the order id, the
                // employee id and the optional title and channel.
                PurchaseOrderEmployeeRow purchaseOrderEmployeeRow = new PurchaseOrderEmployeeRow();
                purchaseOrderEmployeeRow.PurchaseOrderId = dranenexOrderEmployee.PurchaseOrderId;
                purchaseOrderEmployeeRow.EmployeeId = dranenexOrderEmployee.EmployeeId;
                if (!dranenexOrderEmployee.IsTitleNull())
                    purchaseOrderEmployeeRow.Title = dranenexOrderEmployee.Title;
                if (!dranenexOrderEmployee.IsChannelNull())
                    purchaseOrderEmployeeRow.Channel = dranenexOrderEmployee.Channel;

                // Rows are appended in the order the library table enumerates them, and no
                // RowState is set here.
                PurchaseOrderEmployees.Add(purchaseOrderEmployeeRow);
            }

            //AvatarCollector
            if (avatarCollector != null)
            {
                // Runs only when the avatar data was loaded above. Each collector row maps field
                // for field; CategoryId is the only guarded column.
                foreach (Conto.Link.AvatarCollectorDataSet.AvatarCollectorRow dranenexAvatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
                {
                    BaseData.AvatarCollectorRow wapiAvatarCollectorRow = new BaseData.AvatarCollectorRow();
                    wapiAvatarCollectorRow.SrcAvatarId = dranenexAvatarCollectorRow.SrcAvatarId;
                    wapiAvatarCollectorRow.CollectorId = dranenexAvatarCollectorRow.CollectorId;
                    wapiAvatarCollectorRow.Amount = dranenexAvatarCollectorRow.Amount;
                    wapiAvatarCollectorRow.Percent = dranenexAvatarCollectorRow.Percent;
                    wapiAvatarCollectorRow.IsPercent = dranenexAvatarCollectorRow.IsPercent;
                    // A collector with no category leaves CategoryId at the default of the new
                    // BaseData row.
                    if (!dranenexAvatarCollectorRow.IsCategoryIdNull())
                        wapiAvatarCollectorRow.CategoryId = dranenexAvatarCollectorRow.CategoryId;
                    wapiAvatarCollectorRow.LedgerRelated = dranenexAvatarCollectorRow.LedgerRelated;

                    AvatarCollectors.Add(wapiAvatarCollectorRow);
                }
            }

            //AvatarProperty
            if (avatarProperty != null)
            {
                // Avatar properties map without null guards, so Value and the lower-case report
                // column are read as the typed row returns them.
                foreach (Conto.Link.AvatarPropertyDataSet.AvatarPropertyRow dranenexAvatarPropertyRow in avatarProperty.AvatarPropertyDataSet.AvatarProperty)
                {
                    BaseData.AvatarPropertyRow wapiAvatarPropertyRow = new BaseData.AvatarPropertyRow();
                    wapiAvatarPropertyRow.PropertyId = dranenexAvatarPropertyRow.PropertyId;
                    wapiAvatarPropertyRow.AvatarId = dranenexAvatarPropertyRow.AvatarId;
                    wapiAvatarPropertyRow.Value = dranenexAvatarPropertyRow.Value;
                    // The source column is named report in lower case; it maps to the Report
                    // property.
                    wapiAvatarPropertyRow.Report = dranenexAvatarPropertyRow.report;
                    wapiAvatarPropertyRow.OrdinalNumber = dranenexAvatarPropertyRow.OrdinalNumber;

                    AvatarProperties.Add(wapiAvatarPropertyRow);
                }
            }

            //VoucherAddress
            if (purchaseOrder.VoucherAddress != null)
            {
                // Every voucher address row in the loaded address dataset is converted, even
                // though FillVoucherAddress later writes back only the first entry of
                // VoucherAddresses.
                foreach (VoucherAddressDataSet.VoucherAddressRow dranenexVoucherAddress in
                    purchaseOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddress)
                {
                    // Id, SrcAvatarId and TypeId are copied directly. Every other address column
                    // is optional and copied only when present.
                    PartnerData.VoucherAddress wapiVoucherAddress = new PartnerData.VoucherAddress();
                    wapiVoucherAddress.Id = dranenexVoucherAddress.Id;
                    wapiVoucherAddress.SrcAvatarId = dranenexVoucherAddress.SrcAvatarId;
                    wapiVoucherAddress.TypeId = dranenexVoucherAddress.TypeId;
                    if (!dranenexVoucherAddress.IsPartnerIdNull())
                        wapiVoucherAddress.PartnerId = dranenexVoucherAddress.PartnerId;
                    if (!dranenexVoucherAddress.IsDepartmentIdNull())
                        wapiVoucherAddress.DepartmentId = dranenexVoucherAddress.DepartmentId;
                    if (!dranenexVoucherAddress.IsContactIdNull())
                        wapiVoucherAddress.ContactId = dranenexVoucherAddress.ContactId;
                    if (!dranenexVoucherAddress.IsNameNull())
                        wapiVoucherAddress.Name = dranenexVoucherAddress.Name;
                    if (!dranenexVoucherAddress.IsCountryIdNull())
                        wapiVoucherAddress.CountryId = dranenexVoucherAddress.CountryId;
                    if (!dranenexVoucherAddress.IsStreetNull())
                        wapiVoucherAddress.Street = dranenexVoucherAddress.Street;
                    if (!dranenexVoucherAddress.IsCityNull())
                        wapiVoucherAddress.City = dranenexVoucherAddress.City;
                    if (!dranenexVoucherAddress.IsRegionNull())
                        wapiVoucherAddress.Region = dranenexVoucherAddress.Region;
                    if (!dranenexVoucherAddress.IsZipNull())
                        wapiVoucherAddress.Zip = dranenexVoucherAddress.Zip;
                    if (!dranenexVoucherAddress.IsContactNull())
                        wapiVoucherAddress.Contact = dranenexVoucherAddress.Contact;
                    if (!dranenexVoucherAddress.IsAddressNull())
                        wapiVoucherAddress.Address = dranenexVoucherAddress.Address;
                    if (!dranenexVoucherAddress.IsGLNNull())
                        wapiVoucherAddress.GLN = dranenexVoucherAddress.GLN;

                    //romania
                    if (!dranenexVoucherAddress.IsDistrictNull())
                        wapiVoucherAddress.District = dranenexVoucherAddress.District;
                    if (!dranenexVoucherAddress.IsPublicPlaceNameNull())
                        wapiVoucherAddress.PublicPlaceName = dranenexVoucherAddress.PublicPlaceName;
                    if (!dranenexVoucherAddress.IsPublicPlaceKindNull())
                        wapiVoucherAddress.PublicPlaceKind = dranenexVoucherAddress.PublicPlaceKind;
                    if (!dranenexVoucherAddress.IsPublicPlaceNumberNull())
                        wapiVoucherAddress.PublicPlaceNumber = dranenexVoucherAddress.PublicPlaceNumber;
                    if (!dranenexVoucherAddress.IsBuildingNull())
                        wapiVoucherAddress.Building = dranenexVoucherAddress.Building;
                    if (!dranenexVoucherAddress.IsStairWayNull())
                        wapiVoucherAddress.StairWay = dranenexVoucherAddress.StairWay;
                    if (!dranenexVoucherAddress.IsStoreyNull())
                        wapiVoucherAddress.Storey = dranenexVoucherAddress.Storey;
                    if (!dranenexVoucherAddress.IsDoorNumberNull())
                        wapiVoucherAddress.DoorNumber = dranenexVoucherAddress.DoorNumber;
                    // Anonymized is copied without a null check, unlike the surrounding optional
                    // address parts.
                    wapiVoucherAddress.Anonymized = dranenexVoucherAddress.Anonymized;

                    if (!dranenexVoucherAddress.IsAddressLineNull())
                        wapiVoucherAddress.AddressLine = dranenexVoucherAddress.AddressLine;

                    //voucherAddressChannels
                    foreach (VoucherAddressDataSet.VoucherAddressChannelRow dranenexVoucherAddressChannelRow in
                        dranenexVoucherAddress.GetVoucherAddressChannelRows())
                    {
                        // Child rows come from the typed relation accessor
                        // GetVoucherAddressChannelRows, so each channel is attached to its own
                        // address, not to the order.
                        PartnerData.VoucherAddressChannel wapiVoucherAddressChannel =
                            new PartnerData.VoucherAddressChannel();
                        wapiVoucherAddressChannel.VoucherAddressId = dranenexVoucherAddressChannelRow.VoucherAddressId;
                        wapiVoucherAddressChannel.ChannelId = dranenexVoucherAddressChannelRow.ChannelId;
                        wapiVoucherAddressChannel.Value = dranenexVoucherAddressChannelRow.Value;
                        wapiVoucherAddressChannel.Report = dranenexVoucherAddressChannelRow.report;

                        wapiVoucherAddress.VoucherAddressChannels.Add(wapiVoucherAddressChannel);
                    }

                    //clientNos
                    foreach (VoucherAddressDataSet.VoucherAddressClientNoRow dranenexVoucherAddressClientNoRow in
                        dranenexVoucherAddress.GetVoucherAddressClientNoRows())
                    {
                        // Client numbers are collected per address in the same way. Only Value is
                        // optional; the report flag is copied as is.
                        PartnerData.VoucherAddressClientNo wapiVoucherAddressClientNo =
                            new PartnerData.VoucherAddressClientNo();
                        wapiVoucherAddressClientNo.VoucherAddressId = dranenexVoucherAddressClientNoRow.VoucherAddressId;
                        wapiVoucherAddressClientNo.ClientNoId = dranenexVoucherAddressClientNoRow.ClientNoId;
                        if (!dranenexVoucherAddressClientNoRow.IsValueNull())
                            wapiVoucherAddressClientNo.Value = dranenexVoucherAddressClientNoRow.Value;
                        wapiVoucherAddressClientNo.Report = dranenexVoucherAddressClientNoRow.report;

                        wapiVoucherAddress.VoucherAddressClientNos.Add(wapiVoucherAddressClientNo);
                    }

                    // The address is added only after its channels and client numbers are
                    // attached, so each list entry is complete once it appears.
                    VoucherAddresses.Add(wapiVoucherAddress);
                }
            }

            //PurchaseOrderItem
            foreach (Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemRow dranenexPurchaseOrderItemRow in purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem)
            {
                // Each order item maps its own columns first. The three loops that follow attach
                // its properties, collectors and procurement links through the typed relation
                // accessors for that item.
                PurchaseOrderItemRow wapiPurchaseOrderItemRow = new PurchaseOrderItemRow();
                wapiPurchaseOrderItemRow.Id = dranenexPurchaseOrderItemRow.Id;
                wapiPurchaseOrderItemRow.PurchaseOrderId = dranenexPurchaseOrderItemRow.PurchaseOrderId;
                if (!dranenexPurchaseOrderItemRow.IsEnquiryItemIdNull())
                    wapiPurchaseOrderItemRow.EnquiryItemId = dranenexPurchaseOrderItemRow.EnquiryItemId;
                wapiPurchaseOrderItemRow.OrdinalNumber = dranenexPurchaseOrderItemRow.OrdinalNumber;
                if (!dranenexPurchaseOrderItemRow.IsProductIdNull())
                    wapiPurchaseOrderItemRow.ProductId = dranenexPurchaseOrderItemRow.ProductId;
                if (!dranenexPurchaseOrderItemRow.IsReferencePartNoNull())
                    wapiPurchaseOrderItemRow.ReferencePartNo = dranenexPurchaseOrderItemRow.ReferencePartNo;
                if (!dranenexPurchaseOrderItemRow.IsNameNull())
                    wapiPurchaseOrderItemRow.Name = dranenexPurchaseOrderItemRow.Name;
                wapiPurchaseOrderItemRow.Quantity = dranenexPurchaseOrderItemRow.Quantity;
                if (!dranenexPurchaseOrderItemRow.IsMeasureNull())
                    wapiPurchaseOrderItemRow.Measure = dranenexPurchaseOrderItemRow.Measure;
                if (!dranenexPurchaseOrderItemRow.IsUnitPriceNull())
                    wapiPurchaseOrderItemRow.UnitPrice = dranenexPurchaseOrderItemRow.UnitPrice;
                if (!dranenexPurchaseOrderItemRow.IsValueNull())
                    wapiPurchaseOrderItemRow.Value = dranenexPurchaseOrderItemRow.Value;
                if (!dranenexPurchaseOrderItemRow.IsStockIdNull())
                    wapiPurchaseOrderItemRow.StockId = dranenexPurchaseOrderItemRow.StockId;
                if (!dranenexPurchaseOrderItemRow.IsAccrualAccountIdNull())
                    wapiPurchaseOrderItemRow.AccrualAccountId = dranenexPurchaseOrderItemRow.AccrualAccountId;
                if (!dranenexPurchaseOrderItemRow.IsClientPartNoNull())
                    wapiPurchaseOrderItemRow.ClientPartNo = dranenexPurchaseOrderItemRow.ClientPartNo;
                if (!dranenexPurchaseOrderItemRow.IsDueDateNull())
                    wapiPurchaseOrderItemRow.DueDate = dranenexPurchaseOrderItemRow.DueDate;
                if (!dranenexPurchaseOrderItemRow.IsNoteNull())
                    wapiPurchaseOrderItemRow.Note = dranenexPurchaseOrderItemRow.Note;
                wapiPurchaseOrderItemRow.Completable = dranenexPurchaseOrderItemRow.Completable;

                // Item properties are copied with their own Id, which FillChildTables later uses
                // as the only lookup key.
                foreach (Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow dranenexPurchaseOrderItemProperty in dranenexPurchaseOrderItemRow.GetPurchaseOrderItemPropertyRows())
                {
                    PurchaseOrderItemPropertyRow wapiPurchaseOrderItemProperty = new PurchaseOrderItemPropertyRow();
                    wapiPurchaseOrderItemProperty.Id = dranenexPurchaseOrderItemProperty.Id;
                    wapiPurchaseOrderItemProperty.PurchaseOrderItemId = dranenexPurchaseOrderItemProperty.PurchaseOrderItemId;
                    wapiPurchaseOrderItemProperty.PropertyId = dranenexPurchaseOrderItemProperty.PropertyId;
                    wapiPurchaseOrderItemProperty.Value = dranenexPurchaseOrderItemProperty.Value;

                    wapiPurchaseOrderItemRow.PurchaseOrderItemProperties.Add(wapiPurchaseOrderItemProperty);
                }

                // Item collectors carry both LedgerRelated and StockRelated, while avatar-level
                // collectors carry only LedgerRelated.
                foreach (Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemCollectorRow dranenexPurchaseOrderItemCollector in dranenexPurchaseOrderItemRow.GetPurchaseOrderItemCollectorRows())
                {
                    PurchaseOrderItemCollectorRow wapiPurchaseOrderItemCollector = new PurchaseOrderItemCollectorRow();
                    wapiPurchaseOrderItemCollector.PurchaseOrderItemId = dranenexPurchaseOrderItemCollector.PurchaseOrderItemId;
                    wapiPurchaseOrderItemCollector.CollectorId = dranenexPurchaseOrderItemCollector.CollectorId;
                    wapiPurchaseOrderItemCollector.Amount = dranenexPurchaseOrderItemCollector.Amount;
                    wapiPurchaseOrderItemCollector.Percent = dranenexPurchaseOrderItemCollector.Percent;
                    wapiPurchaseOrderItemCollector.IsPercent = dranenexPurchaseOrderItemCollector.IsPercent;
                    if (!dranenexPurchaseOrderItemCollector.IsCategoryIdNull())
                        wapiPurchaseOrderItemCollector.CategoryId = dranenexPurchaseOrderItemCollector.CategoryId;
                    wapiPurchaseOrderItemCollector.LedgerRelated = dranenexPurchaseOrderItemCollector.LedgerRelated;
                    wapiPurchaseOrderItemCollector.StockRelated = dranenexPurchaseOrderItemCollector.StockRelated;

                    wapiPurchaseOrderItemRow.PurchaseOrderItemCollectors.Add(wapiPurchaseOrderItemCollector);
                }

                // Procurement links hold just the two ids that FillChildTables later uses together
                // as their key.
                foreach (Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow dranenexPurchaseOrderItemProcurementItemRow in dranenexPurchaseOrderItemRow.GetPurchaseOrderItemProcurementItemRows())
                {
                    PurchaseOrderItemProcurementItemRow wapiPurchaseOrderItemProcurementItem = new PurchaseOrderItemProcurementItemRow();
                    wapiPurchaseOrderItemProcurementItem.PurchaseOrderItemId = dranenexPurchaseOrderItemProcurementItemRow.PurchaseOrderItemId;
                    wapiPurchaseOrderItemProcurementItem.ProcurementItemId = dranenexPurchaseOrderItemProcurementItemRow.ProcurementItemId;

                    wapiPurchaseOrderItemRow.PurchaseOrderItemProcurementItems.Add(wapiPurchaseOrderItemProcurementItem);
                }

                // The item is added after all its child lists are built.
                PurchaseOrderItems.Add(wapiPurchaseOrderItemRow);
            }
        }

        #endregion private methods

        #region public methods

        /// <summary>
        /// Saves inside a transaction it owns. It opens a connection, begins a transaction, and
        /// delegates to the four-argument overload. It commits only if that call completes, and
        /// returns the stored order id. Use the other overload to join a wider transaction.
        /// </summary>
        public int Save(string TransactionId, bool finalize)
        {
            int id = 0;

            // The connection is disposed when the using block ends, both after commit and after
            // the rethrow below.
            using (SqlConnection cn = WAPIUtil.GetDRANENEXConnection())
            {
                cn.Open();
                // Every library call inside the overload receives this transaction, so the order,
                // its avatar collectors and its properties commit or roll back together.
                SqlTransaction sqlTransaction = cn.BeginTransaction();
                try
                {
                    // TransactionId is passed through to the overload.
                    id = Save(TransactionId, finalize, cn, sqlTransaction);
                    sqlTransaction.Commit();
                }
                catch
                {
                    // Any failure, in the library save, in finalizing or in the avatar updates,
                    // undoes all writes made on this transaction. The bare throw then rethrows the
                    // original exception with its stack trace.
                    sqlTransaction.Rollback();
                    id = 0;
                    throw;
                }
            }

            // Reached only after a successful commit; a failed save never returns.
            return id;
        }

        /// <summary>
        /// Does the merge on a caller-owned connection and transaction and leaves commit or
        /// rollback to the caller. Order matters: the head, children and address are merged into
        /// the library order and saved first, then Id and AvatarId are read back, and only then are
        /// the avatar collectors and properties merged, because they key on that AvatarId. The
        /// return value is the id of the saved library row.
        /// </summary>
        public int Save(string TransactionId, bool finalize, SqlConnection Connection, SqlTransaction Transaction)
        {
            // An Id below 1, such as 0 on a freshly constructed object, marks a new order; any
            // positive Id is treated as an update.
            bool isSave = Id < 1;

            // An existing order is loaded by Id with 0 as the second argument. A new one is
            // created from PurchaseOrderFileId with 0 as the id. Both use the caller's connection
            // and transaction.
            Conto.Purchase.PurchaseOrder purchaseOrder = (Id >= 1) ?
                new Conto.Purchase.PurchaseOrder(Id, 0, false, Connection, Transaction) :
                new Conto.Purchase.PurchaseOrder(0, PurchaseOrderFileId, false, Connection, Transaction);

            // Head fields are merged for a new order or when this object's own RowState says the
            // header changed. FillHeadTable repeats the RowState test for the header columns and
            // always merges employees.
            if (isSave || RowState != (int)RowStates.Unchanged)
                FillHeadTable(purchaseOrder);

            // Item rows and their children are merged whatever the header state is, so an
            // Unchanged header with Modified items still saves the items.
            FillChildTables(purchaseOrder);

            // Merges the first voucher address and its channels and client numbers into the
            // order's address dataset.
            FillVoucherAddress(purchaseOrder);

            // Persists the merged datasets through the library on the connection and transaction
            // it was built with.
            purchaseOrder.Save();
            // AcceptChanges marks every row in the order dataset as Unchanged, so any later save
            // of this library object sees no pending changes from this merge.
            purchaseOrder.PurchaseOrderDataSet.AcceptChanges();

            // Finalizing happens after the save and inside the same transaction, so a failure here
            // also undoes the save when the caller rolls back.
            if (finalize)
                purchaseOrder.FinalizeIt();

            // Copy back the stored identifiers. A new order gets its database Id here, and
            // AvatarId drives the collector and property merges below.
            Id = purchaseOrder.PurchaseOrderRow.Id;
            AvatarId = purchaseOrder.PurchaseOrderRow.AvatarId;

            // actualizez AvatarCollectors
            if (AvatarCollectors.Count > 0)
            {
                // Loads the avatar's current collector rows so the caller's list can be merged
                // against them. The merge runs only when AvatarCollectors has at least one entry;
                // an empty list leaves stored collectors untouched.
                Conto.Link.AvatarCollector avatarCollector = new Conto.Link.AvatarCollector(AvatarId.Value, Connection, Transaction);
                // Deletions run first. For example, a list with CollectorId 5 marked Deleted and
                // another CollectorId 5 marked New removes the stored row here. The insert pass
                // then finds no current row for 5 and adds the new one, so a collector can be
                // replaced in one call.
                foreach (BaseData.AvatarCollectorRow wapiAvatarCollector in AvatarCollectors.Where(x => (x.RowState == (int)RowStates.Deleted)))
                {
                    // CollectorId is formatted straight into a DataTable.Select expression.
                    // CurrentRows leaves out rows already deleted in this pass.
                    string filter = string.Format("CollectorId = {0}", wapiAvatarCollector.CollectorId);
                    DataRow[] dranenexAvatarCollectorRows = avatarCollector.AvatarCollectorDataSet.AvatarCollector
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    // Only an exact single match is deleted. Zero or several matches leave the
                    // table as it is.
                    if (dranenexAvatarCollectorRows.Length == 1)
                    {
                        dranenexAvatarCollectorRows[0].Delete();
                    }
                }

                // Modified entries overwrite Amount, Percent, IsPercent, CategoryId and
                // LedgerRelated on the single matching row. Entries without exactly one match are
                // skipped, not inserted.
                foreach (BaseData.AvatarCollectorRow wapiAvatarCollector in AvatarCollectors.Where(x => (x.RowState == (int)RowStates.Modified)))
                {
                    string filter = string.Format("CollectorId = {0}", wapiAvatarCollector.CollectorId);
                    DataRow[] dranenexAvatarCollectorRows = avatarCollector.AvatarCollectorDataSet.AvatarCollector
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    if (dranenexAvatarCollectorRows.Length == 1)
                    {
                        // BeginEdit and EndEdit group the column writes into one edit of the row.
                        dranenexAvatarCollectorRows[0].BeginEdit();
                        dranenexAvatarCollectorRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.AmountColumn.ColumnName] =
                            wapiAvatarCollector.Amount;
                        dranenexAvatarCollectorRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.PercentColumn.ColumnName] =
                            wapiAvatarCollector.Percent;
                        dranenexAvatarCollectorRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.IsPercentColumn.ColumnName] =
                            wapiAvatarCollector.IsPercent;
                        // A null CategoryId is written as DBNull, so clearing the category on a
                        // Modified entry clears it in the store.
                        if (wapiAvatarCollector.CategoryId != null)
                        {
                            dranenexAvatarCollectorRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] =
                                wapiAvatarCollector.CategoryId;
                        }
                        else
                        {
                            dranenexAvatarCollectorRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.CategoryIdColumn.ColumnName] =
                                DBNull.Value;
                        }
                        dranenexAvatarCollectorRows[0][avatarCollector.AvatarCollectorDataSet.AvatarCollector.LedgerRelatedColumn.ColumnName] =
                            wapiAvatarCollector.LedgerRelated;
                        dranenexAvatarCollectorRows[0].EndEdit();
                    }
                }

                // New and Unchanged entries are both inserted when no current row has their
                // CollectorId. An Unchanged entry that already exists is left alone, and one that
                // is missing from the store is added back.
                foreach (BaseData.AvatarCollectorRow wapiAvatarCollector in AvatarCollectors.Where(x => (x.RowState == (int)RowStates.New || x.RowState == (int)RowStates.Unchanged)))
                {
                    string filter = string.Format("CollectorId = {0}", wapiAvatarCollector.CollectorId);
                    DataRow[] dranenexAvatarCollectorRows = avatarCollector.AvatarCollectorDataSet.AvatarCollector
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    // A match count of 0 is required, so an entry whose collector is already
                    // present is never duplicated.
                    if (dranenexAvatarCollectorRows.Length == 0)
                    {
                        Conto.Link.AvatarCollectorDataSet.AvatarCollectorRow dranenexAvatarCollector =
                            avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        // The new row is tied to the AvatarId returned by the order save, not to
                        // any SrcAvatarId carried by the entry.
                        dranenexAvatarCollector.SrcAvatarId = AvatarId.Value;
                        dranenexAvatarCollector.CollectorId = wapiAvatarCollector.CollectorId;
                        dranenexAvatarCollector.Amount = wapiAvatarCollector.Amount;
                        dranenexAvatarCollector.Percent = wapiAvatarCollector.Percent;
                        dranenexAvatarCollector.IsPercent = wapiAvatarCollector.IsPercent;
                        if (wapiAvatarCollector.CategoryId != null)
                            dranenexAvatarCollector.CategoryId = wapiAvatarCollector.CategoryId.Value;
                        dranenexAvatarCollector.LedgerRelated = wapiAvatarCollector.LedgerRelated;

                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(dranenexAvatarCollector);
                    }
                }

                // Writes all collector deletes, edits and inserts for the avatar on the same
                // connection and transaction given at construction.
                avatarCollector.Save(AvatarId.Value, false);
                avatarCollector = null;
            }

            // actualizez AvatarProperties
            if (AvatarProperties != null)
            {
                // Unlike collectors, properties are merged whenever the list is non-null, even if
                // empty; an empty list loads and saves the avatar's properties with nothing
                // changed. The passes follow the same delete, modify, insert order, keyed on
                // PropertyId.
                Conto.Link.AvatarProperty avatarProperty = new Conto.Link.AvatarProperty(AvatarId.Value, Connection, Transaction);
                // Deleting before inserting lets a Deleted and a New entry with the same
                // PropertyId replace the stored value in one call.
                foreach (BaseData.AvatarPropertyRow wapiAvatarProperty in AvatarProperties.Where(x => (x.RowState == (int)RowStates.Deleted)))
                {
                    string filter = string.Format("PropertyId = {0}", wapiAvatarProperty.PropertyId);
                    DataRow[] rows = avatarProperty.AvatarPropertyDataSet.AvatarProperty
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                    }
                }

                // Modified entries update Value, OrdinalNumber and report on the single current
                // row with that PropertyId; zero or several matches are skipped.
                foreach (BaseData.AvatarPropertyRow wapiAvatarProperty in AvatarProperties.Where(x => (x.RowState == (int)RowStates.Modified)))
                {
                    string filter = string.Format("PropertyId = {0}", wapiAvatarProperty.PropertyId);
                    DataRow[] rows = avatarProperty.AvatarPropertyDataSet.AvatarProperty
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1)
                    {
                        rows[0].BeginEdit();
                        // IsNullOrWhiteSpace turns empty or blank values into DBNull. For example,
                        // a Value of three spaces clears the stored value instead of saving the
                        // spaces.
                        if (!string.IsNullOrWhiteSpace(wapiAvatarProperty.Value))
                            rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = wapiAvatarProperty.Value;
                        else
                            rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = DBNull.Value;
                        rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName] =
                            wapiAvatarProperty.OrdinalNumber;
                        rows[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.reportColumn.ColumnName] = wapiAvatarProperty.Report;
                        rows[0].EndEdit();
                    }
                }

                // As with collectors, Unchanged entries are inserted when the property is missing
                // from the store; existing properties are left as they are.
                foreach (BaseData.AvatarPropertyRow wapiAvatarProperty in AvatarProperties.Where(x => (x.RowState == (int)RowStates.New || x.RowState == (int)RowStates.Unchanged)))
                {
                    string filter = string.Format("PropertyId = {0}", wapiAvatarProperty.PropertyId);
                    DataRow[] rows = avatarProperty.AvatarPropertyDataSet.AvatarProperty
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    // Only a PropertyId with no current row is inserted, so the insert pass never
                    // creates duplicates.
                    if (rows.Length == 0)
                    {
                        Conto.Link.AvatarPropertyDataSet.AvatarPropertyRow dranenexAvatarProperty = avatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();
                        dranenexAvatarProperty.AvatarId = AvatarId.Value;
                        dranenexAvatarProperty.PropertyId = wapiAvatarProperty.PropertyId;
                        // A blank Value is skipped here, so the new row's Value stays unset.
                        if (!string.IsNullOrWhiteSpace(wapiAvatarProperty.Value))
                            dranenexAvatarProperty.Value = wapiAvatarProperty.Value;
                        dranenexAvatarProperty.OrdinalNumber = wapiAvatarProperty.OrdinalNumber;
                        dranenexAvatarProperty.report = wapiAvatarProperty.Report;

                        avatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(dranenexAvatarProperty);
                    }
                }

                // Saves the property changes for the avatar on the connection and transaction the
                // object was created with.
                avatarProperty.Save(AvatarId.Value);
                avatarProperty = null;
            }

            // Returns the id from the library row, the same value just copied into Id.
            return purchaseOrder.PurchaseOrderRow.Id;
        }

        /// <summary>
        /// Writes this object's header fields into the library order row and merges the employee
        /// links. Header columns are written only when RowState is not Unchanged, but the employee
        /// merge runs on every call.
        /// </summary>
        private void FillHeadTable(Conto.Purchase.PurchaseOrder purchaseOrder)
        {
            // Within this block every optional column is either set or explicitly nulled. The row
            // then mirrors this object even where a field was cleared.
            if (RowState != (int)RowStates.Unchanged)
            {
                // VoucherNum is written for every changed header, new or existing.
                purchaseOrder.PurchaseOrderRow.VoucherNum = VoucherNum;
                // For an existing order whose TypeId is 2, PurchaseOrderFileId is written too; for
                // any other case it keeps the value the library row was created or loaded with.
                if (Id > 0 && TypeId == 2)  //modificare si BC tip DOC - rar dar mai poate fi !
                {
                    purchaseOrder.PurchaseOrderRow.PurchaseOrderFileId = PurchaseOrderFileId;
                    purchaseOrder.PurchaseOrderRow.VoucherNum = VoucherNum;
                }

                // The cast to int writes TransactionTypeId as a plain value, with no null branch
                // like the columns that follow.
                purchaseOrder.PurchaseOrderRow.TransactionTypeId = (int)TransactionTypeId;
                purchaseOrder.PurchaseOrderRow.OrdinalNumber = OrdinalNumber;
                purchaseOrder.PurchaseOrderRow.CancellationState = CancellationState;
                purchaseOrder.PurchaseOrderRow.ExternalMaintained = ExternalMaintained;
                purchaseOrder.PurchaseOrderRow.StatusId = StatusId;
                // Nullable value fields follow one rule: a value is written, and null calls the
                // matching SetXNull. For example, OrderDate null clears a stored order date.
                if (OrderDate != null)
                    purchaseOrder.PurchaseOrderRow.OrderDate = OrderDate.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetOrderDateNull();
                
                if (ExpectedPayementDate != null)
                    purchaseOrder.PurchaseOrderRow.ExpectedPayementDate = ExpectedPayementDate.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetExpectedPayementDateNull();
                
                if (DueDate != null)
                    purchaseOrder.PurchaseOrderRow.DueDate = DueDate.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetDueDateNull();
                
                if (OrderValue != null)
                    purchaseOrder.PurchaseOrderRow.OrderValue = OrderValue.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetOrderValueNull();

                if (OutputFormat != null)
                    purchaseOrder.PurchaseOrderRow.OutputFormat = OutputFormat.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetOutputFormatNull();

                if (InputFormat != null)
                    purchaseOrder.PurchaseOrderRow.InputFormat = InputFormat.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetInputFormatNull();
                
                if (SrcProjectId != null)
                    purchaseOrder.PurchaseOrderRow.SrcProjectId = SrcProjectId.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetSrcProjectIdNull();
                
                if (TransportModeId != null)
                    purchaseOrder.PurchaseOrderRow.TransportModeId = TransportModeId.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetTransportModeIdNull();
                
                if (ExpectedPayementDelay != null)
                    purchaseOrder.PurchaseOrderRow.ExpectedPayementDelay = ExpectedPayementDelay.Value;
                else
                    purchaseOrder.PurchaseOrderRow.SetExpectedPayementDelayNull();

                // String fields are tested with IsNullOrEmpty, so an empty string is stored as
                // NULL. For example, CurrencyId "" calls SetCurrencyIdNull.
                if (!String.IsNullOrEmpty(CurrencyId))
                    purchaseOrder.PurchaseOrderRow.CurrencyId = CurrencyId;
                else
                    purchaseOrder.PurchaseOrderRow.SetCurrencyIdNull();

                if (!String.IsNullOrEmpty(InCoTermId))
                    purchaseOrder.PurchaseOrderRow.InCoTermId = InCoTermId;
                else
                    purchaseOrder.PurchaseOrderRow.SetInCoTermIdNull();

                if (!String.IsNullOrEmpty(InCoTermSrc))
                    purchaseOrder.PurchaseOrderRow.InCoTermSrc = InCoTermSrc;
                else
                    purchaseOrder.PurchaseOrderRow.SetInCoTermSrcNull();

                if (!String.IsNullOrEmpty(InCoTermDst))
                    purchaseOrder.PurchaseOrderRow.InCoTermDst = InCoTermDst;
                else
                    purchaseOrder.PurchaseOrderRow.SetInCoTermDstNull();

                if (!String.IsNullOrEmpty(InCoTermDocNr))
                    purchaseOrder.PurchaseOrderRow.InCoTermDocNr = InCoTermDocNr;
                else
                    purchaseOrder.PurchaseOrderRow.SetInCoTermDocNrNull();

                if (!String.IsNullOrEmpty(Name))
                    purchaseOrder.PurchaseOrderRow.Name = Name;
                else
                    purchaseOrder.PurchaseOrderRow.SetNameNull();

                if (!String.IsNullOrEmpty(HeadNote))
                    purchaseOrder.PurchaseOrderRow.HeadNote = HeadNote;
                else
                    purchaseOrder.PurchaseOrderRow.SetHeadNoteNull();

                if (!String.IsNullOrEmpty(FootNote))
                    purchaseOrder.PurchaseOrderRow.FootNote = FootNote;
                else
                    purchaseOrder.PurchaseOrderRow.SetFootNoteNull();

                if (!String.IsNullOrEmpty(LanguageId))
                    purchaseOrder.PurchaseOrderRow.LanguageId = LanguageId;
                else
                    purchaseOrder.PurchaseOrderRow.SetLanguageIdNull();
            }

            // actualizez PurchaseOrderEmployees
            if (PurchaseOrderEmployees != null)
            {
                // Employee links are keyed by EmployeeId within the order's employee table.
                // Deleting first lets the same employee be removed and re-added with new details
                // in one call.
                foreach (PurchaseOrderEmployeeRow wapiPurchaseOrderEmployee in PurchaseOrderEmployees.Where(
                    x => (x.RowState == (int)RowStates.Deleted)))
                {
                    // The filter has only EmployeeId because the table belongs to this one order's
                    // dataset.
                    string filter = string.Format("EmployeeId = {0}", wapiPurchaseOrderEmployee.EmployeeId);
                    DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                    }
                }
                // Modified links rewrite Title and Channel on the single matching row. Empty
                // strings become DBNull, so a cleared title is stored as NULL.
                foreach (PurchaseOrderEmployeeRow wapiPurchaseOrderEmployee in PurchaseOrderEmployees.Where(
                    x => (x.RowState == (int)RowStates.Modified)))
                {
                    string filter = string.Format("EmployeeId = {0}", wapiPurchaseOrderEmployee.EmployeeId);
                    DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    if (rows.Length == 1)
                    {
                        rows[0].BeginEdit();
                        if (!string.IsNullOrEmpty(wapiPurchaseOrderEmployee.Title))
                            rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee.TitleColumn.ColumnName] =
                                wapiPurchaseOrderEmployee.Title;
                        else
                            rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee.TitleColumn.ColumnName] =
                                DBNull.Value;
                        if (!string.IsNullOrEmpty(wapiPurchaseOrderEmployee.Channel))
                            rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee.ChannelColumn.ColumnName] =
                                wapiPurchaseOrderEmployee.Channel;
                        else
                            rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee.ChannelColumn.ColumnName] =
                                DBNull.Value;
                        rows[0].EndEdit();
                    }
                }
                // Only New links are inserted, and only when no current row has that EmployeeId,
                // so an Unchanged link missing from the store is not restored.
                foreach (PurchaseOrderEmployeeRow wapiPurchaseOrderEmployee in PurchaseOrderEmployees.Where(
                    x => (x.RowState == (int)RowStates.New)))
                {
                    string filter = string.Format("EmployeeId = {0}", wapiPurchaseOrderEmployee.EmployeeId);
                    DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee
                        .Select(filter, null, DataViewRowState.CurrentRows);
                    // A zero-match requirement keeps one row per employee per order.
                    if (rows.Length == 0)
                    {
                        Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderEmployeeRow PurchaseOrderEmployeeRow =
                            purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
                        // The link takes the id the library row holds at this point, which for a
                        // new order is the value it was created with before Save.
                        PurchaseOrderEmployeeRow.PurchaseOrderId = purchaseOrder.PurchaseOrderRow.Id;
                        PurchaseOrderEmployeeRow.EmployeeId = wapiPurchaseOrderEmployee.EmployeeId;
                        if (!string.IsNullOrEmpty(wapiPurchaseOrderEmployee.Title))
                            PurchaseOrderEmployeeRow.Title = wapiPurchaseOrderEmployee.Title;
                        if (!string.IsNullOrEmpty(wapiPurchaseOrderEmployee.Channel))
                            PurchaseOrderEmployeeRow.Channel = wapiPurchaseOrderEmployee.Channel;
                        purchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee.AddPurchaseOrderEmployeeRow(PurchaseOrderEmployeeRow);
                    }
                }
            }
        }

        /// <summary>
        /// Merges the caller's order items and their child rows into the library dataset. Each item
        /// is matched by its Id and handled by RowState: Deleted removes it, Modified updates it,
        /// New inserts it when absent, and Unchanged only locates it so its children can still be
        /// merged.
        /// </summary>
        private void FillChildTables(Conto.Purchase.PurchaseOrder purchaseOrder)
        {
            // A null item list skips the whole merge, leaving all stored items as loaded.
            if (PurchaseOrderItems != null)
            {
                // Items are processed one by one, and each item's child collections are merged
                // right after the item itself.
                foreach (PurchaseOrderItemRow wapiPurchaseOrderItemRow in PurchaseOrderItems)
                {
                    // A Deleted item is removed when exactly one current row has its Id. The
                    // continue below skips its child lists entirely.
                    if (wapiPurchaseOrderItemRow.RowState == (int)RowStates.Deleted)
                    {
                        string filter1 = string.Format("Id = {0}", wapiPurchaseOrderItemRow.Id);
                        DataRow[] rows1 = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem
                            .Select(filter1, null, DataViewRowState.CurrentRows);
                        if (rows1.Length == 1)
                        {
                            rows1[0].Delete();
                        }
                        // Skipping here means child rows sent under a deleted item are ignored.
                        continue;
                    }

                    // The library row the child merges attach to. It is found for Modified and
                    // Unchanged items and created for New ones.
                    Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemRow dranenexPurchaseOrderItemRow = null;
                    // Modified and Unchanged items must match exactly one current row; otherwise
                    // the item and all its children are skipped.
                    if (wapiPurchaseOrderItemRow.RowState == (int)RowStates.Modified || wapiPurchaseOrderItemRow.RowState == (int)RowStates.Unchanged)
                    {
                        string filter3 = string.Format("Id = {0}", wapiPurchaseOrderItemRow.Id);
                        DataRow[] rows3 = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem
                            .Select(filter3, null, DataViewRowState.CurrentRows);
                        // For example, an Id that no longer exists in the store gives 0 rows and
                        // the item is passed over without error.
                        if (rows3.Length != 1)
                            continue;

                        dranenexPurchaseOrderItemRow = rows3[0] as Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemRow;
                    }
                    else if (wapiPurchaseOrderItemRow.RowState == (int)RowStates.New)
                    {
                        // A New item is only created when its Id has no current row.
                        string filter2 = string.Format("Id = {0}", wapiPurchaseOrderItemRow.Id);
                        DataRow[] rows2 = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem
                            .Select(filter2, null, DataViewRowState.CurrentRows);
                        if (rows2.Length != 0)
                            continue;   //setul cu datele trimise de la extern contine acest element, deci nu il inserez si in setul transmis in libraria DRANENEX

                        // The new row is built detached and attached to the table only after its
                        // columns are filled, further down.
                        dranenexPurchaseOrderItemRow = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                    }

                    // Column values are copied for New and Modified items; an Unchanged item keeps
                    // its stored columns and only its children are merged.
                    if (wapiPurchaseOrderItemRow.RowState != (int)RowStates.Unchanged)
                    {
                        // Every item written here is tied to the library order's current Id.
                        dranenexPurchaseOrderItemRow.PurchaseOrderId = purchaseOrder.PurchaseOrderRow.Id;
                        dranenexPurchaseOrderItemRow.OrdinalNumber = wapiPurchaseOrderItemRow.OrdinalNumber;
                        dranenexPurchaseOrderItemRow.Completable = wapiPurchaseOrderItemRow.Completable;
                        dranenexPurchaseOrderItemRow.Quantity = wapiPurchaseOrderItemRow.Quantity;
                        // Optional text columns use the same rule as the header: an empty string
                        // or null clears the column.
                        if (!String.IsNullOrEmpty(wapiPurchaseOrderItemRow.Name))
                            dranenexPurchaseOrderItemRow.Name = wapiPurchaseOrderItemRow.Name;
                        else
                            dranenexPurchaseOrderItemRow.SetNameNull();
                        if (!String.IsNullOrEmpty(wapiPurchaseOrderItemRow.Note))
                            dranenexPurchaseOrderItemRow.Note = wapiPurchaseOrderItemRow.Note;
                        else
                            dranenexPurchaseOrderItemRow.SetNoteNull();
                        if (!String.IsNullOrEmpty(wapiPurchaseOrderItemRow.ClientPartNo))
                            dranenexPurchaseOrderItemRow.ClientPartNo = wapiPurchaseOrderItemRow.ClientPartNo;
                        else
                            dranenexPurchaseOrderItemRow.SetClientPartNoNull();
                        if (!String.IsNullOrEmpty(wapiPurchaseOrderItemRow.ReferencePartNo))
                            dranenexPurchaseOrderItemRow.ReferencePartNo = wapiPurchaseOrderItemRow.ReferencePartNo;
                        else
                            dranenexPurchaseOrderItemRow.SetReferencePartNoNull();
                        if (!String.IsNullOrEmpty(wapiPurchaseOrderItemRow.Measure))
                            dranenexPurchaseOrderItemRow.Measure = wapiPurchaseOrderItemRow.Measure;
                        else
                            dranenexPurchaseOrderItemRow.SetMeasureNull();

                        // Optional numeric and date columns are set from the nullable value, or
                        // nulled with SetXNull when it has no value.
                        if (wapiPurchaseOrderItemRow.EnquiryItemId != null)
                            dranenexPurchaseOrderItemRow.EnquiryItemId = wapiPurchaseOrderItemRow.EnquiryItemId.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetEnquiryItemIdNull();
                        if (wapiPurchaseOrderItemRow.ProductId != null)
                            dranenexPurchaseOrderItemRow.ProductId = wapiPurchaseOrderItemRow.ProductId.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetProductIdNull();
                        if (wapiPurchaseOrderItemRow.UnitPrice != null)
                            dranenexPurchaseOrderItemRow.UnitPrice = wapiPurchaseOrderItemRow.UnitPrice.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetUnitPriceNull();
                        if (wapiPurchaseOrderItemRow.Value != null)
                            dranenexPurchaseOrderItemRow.Value = wapiPurchaseOrderItemRow.Value.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetValueNull();
                        if (wapiPurchaseOrderItemRow.StockId != null)
                            dranenexPurchaseOrderItemRow.StockId = wapiPurchaseOrderItemRow.StockId.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetStockIdNull();
                        if (wapiPurchaseOrderItemRow.AccrualAccountId != null)
                            dranenexPurchaseOrderItemRow.AccrualAccountId = wapiPurchaseOrderItemRow.AccrualAccountId.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetAccrualAccountIdNull();
                        if (wapiPurchaseOrderItemRow.DueDate != null)
                            dranenexPurchaseOrderItemRow.DueDate = wapiPurchaseOrderItemRow.DueDate.Value;
                        else
                            dranenexPurchaseOrderItemRow.SetDueDateNull();

                        // Only a New row is added to the table; a Modified row already belongs to
                        // it and was edited in place.
                        if (wapiPurchaseOrderItemRow.RowState == (int)RowStates.New)
                            purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.Rows.Add(dranenexPurchaseOrderItemRow);
                    }

                    // actualizez PurchaseOrderItemCollectors
                    if (wapiPurchaseOrderItemRow.PurchaseOrderItemCollectors != null)
                    {
                        // Item collectors are keyed by CollectorId together with the Id of the
                        // library item row, not the item id held in the caller's collector entry.
                        foreach (PurchaseOrderItemCollectorRow wapiPurchaseOrderItemCollectorRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemCollectors.Where(x => (x.RowState == (int)RowStates.Deleted)))
                        {
                            // For example, CollectorId 3 on item 120 gives the filter "CollectorId
                            // = 3 AND PurchaseOrderItemId = 120".
                            string filter = string.Format("CollectorId = {0} AND PurchaseOrderItemId = {1}", 
                                wapiPurchaseOrderItemCollectorRow.CollectorId, dranenexPurchaseOrderItemRow.Id);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1)
                            {
                                rows[0].Delete();
                            }
                        }
                        foreach (PurchaseOrderItemCollectorRow wapiPurchaseOrderItemCollectorRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemCollectors.Where(x => (x.RowState == (int)RowStates.Modified)))
                        {
                            string filter = string.Format("CollectorId = {0} AND PurchaseOrderItemId = {1}", 
                                wapiPurchaseOrderItemCollectorRow.CollectorId, dranenexPurchaseOrderItemRow.Id);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1)
                            {
                                // Modified collectors overwrite amount, percent, flags and, when
                                // present, the category on the single matching row.
                                rows[0].BeginEdit();
                                rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.AmountColumn.ColumnName] = 
                                    wapiPurchaseOrderItemCollectorRow.Amount;
                                rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.PercentColumn.ColumnName] = 
                                    wapiPurchaseOrderItemCollectorRow.Percent;
                                rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.IsPercentColumn.ColumnName] = 
                                    wapiPurchaseOrderItemCollectorRow.IsPercent;
                                // CategoryId is written only when it has a value, so a null here
                                // leaves the stored category as it was.
                                if (wapiPurchaseOrderItemCollectorRow.CategoryId != null)
                                    rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.CategoryIdColumn.ColumnName] = 
                                        wapiPurchaseOrderItemCollectorRow.CategoryId.Value;
                                rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.LedgerRelatedColumn.ColumnName] = 
                                    wapiPurchaseOrderItemCollectorRow.LedgerRelated;
                                rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.StockRelatedColumn.ColumnName] = 
                                    wapiPurchaseOrderItemCollectorRow.StockRelated;
                                rows[0].EndEdit();
                            }
                        }
                        // New collectors are inserted under the library item row's Id when that
                        // item has no current row for the collector.
                        foreach (PurchaseOrderItemCollectorRow wapiPurchaseOrderItemCollectorRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemCollectors.Where(x => (x.RowState == (int)RowStates.New)))
                        {
                            string filter = string.Format("CollectorId = {0} AND PurchaseOrderItemId = {1}",
                                wapiPurchaseOrderItemCollectorRow.CollectorId, dranenexPurchaseOrderItemRow.Id);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 0)
                            {
                                Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemCollectorRow PurchaseOrderItemCollectorRow =
                                    purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                                // Taking the id from the library row ties new collectors to newly
                                // created items as well as existing ones.
                                PurchaseOrderItemCollectorRow.PurchaseOrderItemId = dranenexPurchaseOrderItemRow.Id;
                                PurchaseOrderItemCollectorRow.CollectorId = wapiPurchaseOrderItemCollectorRow.CollectorId;
                                PurchaseOrderItemCollectorRow.Amount = wapiPurchaseOrderItemCollectorRow.Amount;
                                PurchaseOrderItemCollectorRow.Percent = wapiPurchaseOrderItemCollectorRow.Percent;
                                PurchaseOrderItemCollectorRow.IsPercent = wapiPurchaseOrderItemCollectorRow.IsPercent;
                                if (wapiPurchaseOrderItemCollectorRow.CategoryId != null)
                                    PurchaseOrderItemCollectorRow.CategoryId = wapiPurchaseOrderItemCollectorRow.CategoryId.Value;
                                PurchaseOrderItemCollectorRow.LedgerRelated = wapiPurchaseOrderItemCollectorRow.LedgerRelated;
                                PurchaseOrderItemCollectorRow.StockRelated = wapiPurchaseOrderItemCollectorRow.StockRelated;

                                purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.Rows.Add(PurchaseOrderItemCollectorRow);
                            }
                        }
                    }

                    //actualizez PurchaseOrderItemProperties
                    if (wapiPurchaseOrderItemRow.PurchaseOrderItemProperties != null)
                    {
                        // Item properties are matched by their own Id alone, without the item id.
                        foreach (PurchaseOrderItemPropertyRow wapiPurchaseOrderItemPropertyRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemProperties.Where(x => (x.RowState == (int)RowStates.Deleted)))
                        {
                            // Deletion needs exactly one current row with that property Id.
                            string filter = string.Format("Id = {0}", wapiPurchaseOrderItemPropertyRow.Id);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1)
                            {
                                rows[0].Delete();
                            }
                        }
                        foreach (PurchaseOrderItemPropertyRow wapiPurchaseOrderItemPropertyRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemProperties.Where(x => (x.RowState == (int)RowStates.Modified)))
                        {
                            string filter = string.Format("Id = {0}", wapiPurchaseOrderItemPropertyRow.Id);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1)
                            {
                                rows[0].BeginEdit();
                                // Modified properties store an empty Value as DBNull and may also
                                // move the row to a different PropertyId.
                                if (!string.IsNullOrEmpty(wapiPurchaseOrderItemPropertyRow.Value))
                                    rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.ValueColumn.ColumnName] = 
                                        wapiPurchaseOrderItemPropertyRow.Value;
                                else
                                    rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.ValueColumn.ColumnName] = 
                                        DBNull.Value;
                                // PropertyId is rewritten along with Value, so a Modified entry
                                // can change which property the row represents.
                                rows[0][purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.PropertyIdColumn.ColumnName] = 
                                    wapiPurchaseOrderItemPropertyRow.PropertyId;
                                rows[0].EndEdit();
                            }
                        }
                        foreach (PurchaseOrderItemPropertyRow wapiPurchaseOrderItemPropertyRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemProperties.Where(x => (x.RowState == (int)RowStates.New)))
                        {
                            string filter = string.Format("Id = {0}", wapiPurchaseOrderItemPropertyRow.Id);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 0)
                            {
                                Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow PurchaseOrderItemPropertyRow =
                                    purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
                                // The property is attached to the library item row, and a null or
                                // empty Value leaves the new row's Value unset.
                                PurchaseOrderItemPropertyRow.PurchaseOrderItemId = dranenexPurchaseOrderItemRow.Id;
                                PurchaseOrderItemPropertyRow.PropertyId = wapiPurchaseOrderItemPropertyRow.PropertyId;
                                if (!string.IsNullOrEmpty(wapiPurchaseOrderItemPropertyRow.Value))
                                    PurchaseOrderItemPropertyRow.Value = wapiPurchaseOrderItemPropertyRow.Value;

                                purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.Rows.Add(PurchaseOrderItemPropertyRow);
                            }
                        }
                    }

                    //actualizez PurchaseOrderItemProcurementItems
                    if (wapiPurchaseOrderItemRow.PurchaseOrderItemProcurementItems != null)
                    {
                        // Procurement links have no Modified pass: a link either exists or not, so
                        // only deletes and inserts apply.
                        foreach (PurchaseOrderItemProcurementItemRow wapiPurchaseOrderItemProcurementItemRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemProcurementItems.Where(x => (x.RowState == (int)RowStates.Deleted)))
                        {
                            // Both ids in this filter come from the caller's link entry, unlike
                            // collectors, which use the library item row's Id.
                            string filter = string.Format("PurchaseOrderItemId = {0} AND ProcurementItemId = {1}", 
                                wapiPurchaseOrderItemProcurementItemRow.PurchaseOrderItemId,
                                wapiPurchaseOrderItemProcurementItemRow.ProcurementItemId);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProcurementItem
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 1)
                            {
                                rows[0].Delete();
                            }
                        }
                        // A New link is inserted only when no current row has the same item and
                        // procurement ids.
                        foreach (PurchaseOrderItemProcurementItemRow wapiPurchaseOrderItemProcurementItemRow in
                            wapiPurchaseOrderItemRow.PurchaseOrderItemProcurementItems.Where(x => (x.RowState == (int)RowStates.New)))
                        {
                            string filter = string.Format("PurchaseOrderItemId = {0} AND ProcurementItemId = {1}",
                                wapiPurchaseOrderItemProcurementItemRow.PurchaseOrderItemId,
                                wapiPurchaseOrderItemProcurementItemRow.ProcurementItemId);
                            DataRow[] rows = purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProcurementItem
                                .Select(filter, null, DataViewRowState.CurrentRows);
                            if (rows.Length == 0)
                            {
                                Conto.Purchase.PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow PurchaseOrderItemProcurementItemRow =
                                    purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProcurementItem.NewPurchaseOrderItemProcurementItemRow();
                                // The new link keeps the PurchaseOrderItemId sent by the caller.
                                PurchaseOrderItemProcurementItemRow.PurchaseOrderItemId = 
                                    wapiPurchaseOrderItemProcurementItemRow.PurchaseOrderItemId;
                                PurchaseOrderItemProcurementItemRow.ProcurementItemId =
                                    wapiPurchaseOrderItemProcurementItemRow.ProcurementItemId;
                                purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProcurementItem.Rows.Add(PurchaseOrderItemProcurementItemRow);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Merges only the first entry of VoucherAddresses into the library order's single address
        /// row, along with its channels and client numbers. Entries past the first are ignored on
        /// save.
        /// </summary>
        private void FillVoucherAddress(Conto.Purchase.PurchaseOrder dranenexOrder)
        {
            // A null or empty address list leaves the stored address untouched.
            if (VoucherAddresses != null && VoucherAddresses.Count > 0)
            {
                // Address columns are rewritten only when the first address is not Unchanged. Its
                // channels and client numbers are merged either way.
                if (VoucherAddresses[0].RowState != (int)RowStates.Unchanged)
                {
                    if (VoucherAddresses[0].ContactId != null)
                        dranenexOrder.VoucherAddress.VoucherAddressRow.ContactId = VoucherAddresses[0].ContactId.Value;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetContactIdNull();
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Contact))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Contact = VoucherAddresses[0].Contact;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetContactNull();
                    // TypeId is always set to 0 whenever the address columns are rewritten,
                    // whatever TypeId the caller sent.
                    dranenexOrder.VoucherAddress.VoucherAddressRow.TypeId = 0;
                    // Partner and department go together. With a PartnerId, the department is the
                    // given one or 1 when none is given. Without a partner, both are cleared.
                    if (VoucherAddresses[0].PartnerId != null)
                    {
                        dranenexOrder.VoucherAddress.VoucherAddressRow.PartnerId = VoucherAddresses[0].PartnerId.Value;
                        // For example, PartnerId 40 with no DepartmentId stores partner 40 with
                        // department 1.
                        if (VoucherAddresses[0].DepartmentId != null)
                            dranenexOrder.VoucherAddress.VoucherAddressRow.DepartmentId = VoucherAddresses[0].DepartmentId.Value;
                        else
                            dranenexOrder.VoucherAddress.VoucherAddressRow.DepartmentId = 1;
                    }
                    else
                    {
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetPartnerIdNull();
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
                    }

                    // Name is assigned directly, while the other text parts go through the
                    // empty-means-NULL rule.
                    dranenexOrder.VoucherAddress.VoucherAddressRow.Name = VoucherAddresses[0].Name;
                    // Each optional text part is stored when non-empty and nulled otherwise, so
                    // clearing a field in the request clears it in the store.
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].CountryId))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.CountryId = VoucherAddresses[0].CountryId;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetCountryIdNull();
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Street))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Street = VoucherAddresses[0].Street;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetStreetNull();
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].City))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.City = VoucherAddresses[0].City;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetCityNull();
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Region))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Region = VoucherAddresses[0].Region;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetRegionNull();
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Zip))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Zip = VoucherAddresses[0].Zip;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetZipNull();

                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Address))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Address = VoucherAddresses[0].Address;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetAddressNull();

                    //romania
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].District))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.District = VoucherAddresses[0].District;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetDistrictNull();
                    
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].PublicPlaceKind))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.PublicPlaceKind = VoucherAddresses[0].PublicPlaceKind;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                    
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].PublicPlaceName))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.PublicPlaceName = VoucherAddresses[0].PublicPlaceName;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                    
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].PublicPlaceNumber))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.PublicPlaceNumber = VoucherAddresses[0].PublicPlaceNumber;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();

                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Building))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Building = VoucherAddresses[0].Building;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetBuildingNull();

                    if (!String.IsNullOrEmpty(VoucherAddresses[0].StairWay))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.StairWay = VoucherAddresses[0].StairWay;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetStairWayNull();
                    
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].Storey))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.Storey = VoucherAddresses[0].Storey;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetStoreyNull();
                    
                    if (!String.IsNullOrEmpty(VoucherAddresses[0].DoorNumber))
                        dranenexOrder.VoucherAddress.VoucherAddressRow.DoorNumber = VoucherAddresses[0].DoorNumber;
                    else
                        dranenexOrder.VoucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }

                // Channels are keyed by the library address row's Id plus ChannelId, and are
                // deleted, modified and inserted in that order.
                if (VoucherAddresses[0].VoucherAddressChannels != null)
                {
                    // Deleting first lets a channel be removed and re-added with the same
                    // ChannelId in one call.
                    foreach (PartnerData.VoucherAddressChannel wapiVoucherAddressChannel in VoucherAddresses[0].VoucherAddressChannels.Where(x => (x.RowState == (int)RowStates.Deleted)))
                    {
                        // The address id comes from the library row, not from the caller's channel
                        // entry.
                        string filter = string.Format("VoucherAddressId = {0} AND ChannelId = {1}", 
                            dranenexOrder.VoucherAddress.VoucherAddressRow.Id, wapiVoucherAddressChannel.ChannelId);
                        DataRow[] rows = dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel
                            .Select(filter, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].Delete();
                        }
                    }
                    foreach (PartnerData.VoucherAddressChannel wapiVoucherAddressChannel in VoucherAddresses[0].VoucherAddressChannels.Where(x => (x.RowState == (int)RowStates.Modified)))
                    {
                        string filter = string.Format("VoucherAddressId = {0} AND ChannelId = {1}",
                            dranenexOrder.VoucherAddress.VoucherAddressRow.Id, wapiVoucherAddressChannel.ChannelId);
                        DataRow[] rows = dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel
                            .Select(filter, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].BeginEdit();
                            rows[0][dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.ValueColumn.ColumnName] =
                                wapiVoucherAddressChannel.Value;
                            rows[0][dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.reportColumn.ColumnName] =
                                wapiVoucherAddressChannel.Report;
                            rows[0].EndEdit();
                        }
                    }
                    // A New channel is inserted only when that address has no current row for the
                    // ChannelId.
                    foreach (PartnerData.VoucherAddressChannel wapiVoucherAddressChannel in VoucherAddresses[0].VoucherAddressChannels.Where(x => (x.RowState == (int)RowStates.New)))
                    {
                        string filter = string.Format("VoucherAddressId = {0} AND ChannelId = {1}",
                            dranenexOrder.VoucherAddress.VoucherAddressRow.Id, wapiVoucherAddressChannel.ChannelId);
                        DataRow[] rows = dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel
                            .Select(filter, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 0)
                        {
                            VoucherAddressDataSet.VoucherAddressChannelRow dranenexVoucherAddressChannelRow =
                                dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();

                            // The new channel is tied to the library address row, with Value and
                            // report copied without null checks.
                            dranenexVoucherAddressChannelRow.VoucherAddressId = dranenexOrder.VoucherAddress.VoucherAddressRow.Id;
                            dranenexVoucherAddressChannelRow.ChannelId = wapiVoucherAddressChannel.ChannelId;
                            dranenexVoucherAddressChannelRow.Value = wapiVoucherAddressChannel.Value;
                            dranenexVoucherAddressChannelRow.report = wapiVoucherAddressChannel.Report;

                            dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(dranenexVoucherAddressChannelRow);
                        }
                    }
                }

                // Client numbers follow the same three-pass merge, keyed by the library address Id
                // and ClientNoId.
                if (VoucherAddresses[0].VoucherAddressClientNos != null)
                {
                    // Only an exact single match is deleted; otherwise the entry is ignored.
                    foreach (PartnerData.VoucherAddressClientNo wapiVoucherAddressClientNo in VoucherAddresses[0].VoucherAddressClientNos.Where(x => (x.RowState == (int)RowStates.Deleted)))
                    {
                        string filter = string.Format("VoucherAddressId = {0} AND ClientNoId = {1}",
                            dranenexOrder.VoucherAddress.VoucherAddressRow.Id, wapiVoucherAddressClientNo.ClientNoId);
                        DataRow[] rows = dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo
                            .Select(filter, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].Delete();
                        }
                    }
                    foreach (PartnerData.VoucherAddressClientNo wapiVoucherAddressClientNo in VoucherAddresses[0].VoucherAddressClientNos.Where(x => (x.RowState == (int)RowStates.Modified)))
                    {
                        string filter = string.Format("VoucherAddressId = {0} AND ClientNoId = {1}",
                            dranenexOrder.VoucherAddress.VoucherAddressRow.Id, wapiVoucherAddressClientNo.ClientNoId);
                        DataRow[] rows = dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo
                            .Select(filter, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            rows[0].BeginEdit();
                            // In the Modified pass an empty Value becomes DBNull, and report is
                            // always rewritten.
                            if (!string.IsNullOrEmpty(wapiVoucherAddressClientNo.Value))
                                rows[0][dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.ValueColumn.ColumnName] =
                                    wapiVoucherAddressClientNo.Value;
                            else
                                rows[0][dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.ValueColumn.ColumnName] =
                                    DBNull.Value;
                            rows[0][dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.reportColumn.ColumnName] =
                                wapiVoucherAddressClientNo.Report;
                            rows[0].EndEdit();
                        }
                    }
                    // A New client number is inserted only when none exists for that address and
                    // ClientNoId.
                    foreach (PartnerData.VoucherAddressClientNo wapiVoucherAddressClientNo in VoucherAddresses[0].VoucherAddressClientNos.Where(x => (x.RowState == (int)RowStates.New)))
                    {
                        string filter = string.Format("VoucherAddressId = {0} AND ClientNoId = {1}",
                            dranenexOrder.VoucherAddress.VoucherAddressRow.Id, wapiVoucherAddressClientNo.ClientNoId);
                        DataRow[] rows = dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo
                            .Select(filter, null, DataViewRowState.CurrentRows);
                        if (rows.Length == 0)
                        {
                            VoucherAddressDataSet.VoucherAddressClientNoRow dranenexVoucherAddressClientNoRow =
                                dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();

                            dranenexVoucherAddressClientNoRow.VoucherAddressId = dranenexOrder.VoucherAddress.VoucherAddressRow.Id;
                            dranenexVoucherAddressClientNoRow.ClientNoId = wapiVoucherAddressClientNo.ClientNoId;
                            dranenexVoucherAddressClientNoRow.report = wapiVoucherAddressClientNo.Report;
                            dranenexVoucherAddressClientNoRow.Value = wapiVoucherAddressClientNo.Value;

                            dranenexOrder.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(dranenexVoucherAddressClientNoRow);
                        }
                    }
                }
            }
        }
        #endregion public methods
    }
}
