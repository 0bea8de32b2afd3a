/*
 * Static helpers for worksheet records: two single-value lookups through Sql.GetInt, an in-memory
 * copy of one worksheet's rows into another worksheet's typed dataset, and a delete against the
 * database. The copy works in one direction. It empties the target tables, builds a new header
 * row, then adds subjects, events, items with their properties and collectors, voucher addresses
 * with their channels and client numbers, and finally avatar-level properties and collectors. Two
 * Hashtables map each source subject and event Id to the Id its copy received, so copied events
 * and items point at copied parents; subjects must therefore be copied before events, and events
 * before items. Deletion either flags a finalized worksheet or removes it and its dependent rows
 * in one SQL batch under a transaction.
 */
namespace RalbeRio.Worksheet
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using Jalsanex.Db;

    #endregion

    /// <summary>
    /// Holds no state; each method works only through its arguments, the Sql helper and the
    /// datasets it is handed.
    /// </summary>
    public static class WorksheetUtils
    {
        /// <summary>
        /// Returns true if the worksheet file of the worksheet is marked as simple
        /// </summary>
        public static bool IsSimple(int worksheetId)
        {
            // The argument is matched against Worksheet.AvatarId, and the IsSimple flag is read
            // from the WorksheetFile row that the worksheet's WorksheetFileId points to.
            var result = Sql.GetInt(string.Format(@"SELECT 
	WorksheetFile.IsSimple 
FROM 
	WorksheetFile 
	INNER JOIN Worksheet ON Worksheet.WorksheetFileId = WorksheetFile.Id 
WHERE 
	(Worksheet.AvatarId = {0})", worksheetId));

            // Any value above zero counts as simple, so zero or a negative value gives false.
            return result > 0;
        }

        /// <summary>
        /// Get the worksheet type.
        /// </summary>
        public static int? GetTypeId(int worksheetId)
        {
            // The value from Sql.GetInt is returned as is, for the Worksheet row whose Id equals
            // the argument.
            return Sql.GetInt(string.Format(@"SELECT 
	TypeId
FROM 
	Worksheet
WHERE 
	(Worksheet.Id = {0})", worksheetId));
        }

        /// <summary>
        /// Loads the source worksheet by Id, then hands it to the overload that copies rows. If the
        /// caller passes no transaction, this overload owns one for the duration of the copy.
        /// </summary>
        public static void CloneWorksheet(int sourceWorksheetId, int targetWorksheetFileId, ComplexWorksheet targetWorksheet, SqlConnection connection, SqlTransaction transaction)
        {
            // The whole load and copy runs inside a LocalOpen scope on the given connection, which
            // is disposed when the block ends.
            using (new LocalOpen(connection))
            {
                // With a null transaction a new one is begun here, committed after the copy and
                // disposed, which rolls it back if the copy fails.
                SqlTransaction ta = transaction ?? connection.BeginTransaction();
                try
                {
                    // The source is loaded with the same connection and the chosen transaction.
                    // Its reads therefore take part in the caller's transaction when one was
                    // given, or in the one begun just above.
                    CloneWorksheet(new ComplexWorksheet(sourceWorksheetId, null, connection, ta), targetWorksheetFileId, targetWorksheet, connection, ta);
                    // Commit only a transaction begun here. A caller's transaction is left open
                    // for the caller to commit or roll back.
                    if (transaction == null)
                        ta.Commit();
                }
                finally
                {
                    // Disposing happens in finally, so an exception from the load or the copy
                    // still releases a transaction owned here, without committing it.
                    if (transaction == null)
                        ta.Dispose();
                }
            }
        }

        /// <summary>
        /// Rebuilds targetWorksheet's dataset from the source rows in memory. Nothing here saves
        /// the rows, so the caller must persist the target afterwards for the copy to reach the
        /// database.
        /// </summary>
        public static void CloneWorksheet(ComplexWorksheet sourceWorksheet, int targetWorksheetFileId, ComplexWorksheet targetWorksheet, SqlConnection connection, SqlTransaction transaction)
        {
            // All writes go through this dataset, so the target object sees the copied rows
            // directly.
            var targetDataSet = targetWorksheet.WorksheetDataSet;
            // Tables are cleared from the most dependent ones (client numbers, channels, item
            // properties and collectors) up to the Worksheet header last, so no child row is left
            // pointing at a cleared parent. AvatarProperty and AvatarCollector are not cleared;
            // later steps merge into them instead.
            targetDataSet.VoucherAddressClientNo.Clear();
            targetDataSet.VoucherAddressChannel.Clear();
            targetDataSet.VoucherAddress.Clear();
            targetDataSet.WorksheetItemCollector.Clear();
            targetDataSet.WorksheetItemProperty.Clear();
            targetDataSet.WorksheetItem.Clear();
            targetDataSet.WorksheetEvent.Clear();
            targetDataSet.WorksheetSubject.Clear();
            targetDataSet.Worksheet.Clear();

            // The header row is built fresh rather than copied, so status fields start over and
            // only descriptive and planning fields come from the source.
            var targetWorksheetRow = targetDataSet.Worksheet.NewWorksheetRow();
            // Every subject, event and item copied below takes this -1 as its WorksheetId, which
            // keeps them tied to this new header row in the dataset.
            targetWorksheetRow.Id = -1;
            targetWorksheetRow.AnnouncingDate = DateTime.Today;
            targetWorksheetRow.WorksheetFileId = targetWorksheetFileId;
            // Each nullable source column is copied only when it holds a value. Otherwise the
            // target column keeps whatever the new row starts with.
            if (!sourceWorksheet.WorksheetRow.IsWorksheetTypeIdNull())
                targetWorksheetRow.WorksheetTypeId = sourceWorksheet.WorksheetRow.WorksheetTypeId;
            if (!sourceWorksheet.WorksheetRow.IsSubjectNull())
                targetWorksheetRow.Subject = sourceWorksheet.WorksheetRow.Subject;
            // TypeId is forced to 1. DeleteWorksheet treats TypeId 2 as finalized, so a copy of a
            // finalized worksheet starts out not finalized and can be hard-deleted.
            targetWorksheetRow.TypeId = 1;
            // The current tick count is written as lowercase hex. Tick values for present-day
            // dates are on the order of 6e17, which lies between 16^14 and 16^15, so this gives a
            // 15-digit string.
            targetWorksheetRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
            targetWorksheetRow.OrdinalNumber = 0;
            targetWorksheetRow.IsClosed = false;
            targetWorksheetRow.IsDeleted = false;
            if (!sourceWorksheet.WorksheetRow.IsWorksheetLetterParamIdNull())
                targetWorksheetRow.WorksheetLetterParamId = sourceWorksheet.WorksheetRow.WorksheetLetterParamId;
            if (!sourceWorksheet.WorksheetRow.IsWorksheetWorkerIdNull())
                targetWorksheetRow.WorksheetWorkerId = sourceWorksheet.WorksheetRow.WorksheetWorkerId;
            if (!sourceWorksheet.WorksheetRow.IsDescriptionNull())
                targetWorksheetRow.Description = sourceWorksheet.WorksheetRow.Description;
            if (!sourceWorksheet.WorksheetRow.IsProjectIdNull())
                targetWorksheetRow.ProjectId = sourceWorksheet.WorksheetRow.ProjectId;
            if (!sourceWorksheet.WorksheetRow.IsPlannedStartsAtNull())
                targetWorksheetRow.PlannedStartsAt = sourceWorksheet.WorksheetRow.PlannedStartsAt;
            if (!sourceWorksheet.WorksheetRow.IsPlannedEndsAtNull())
                targetWorksheetRow.PlannedEndsAt = sourceWorksheet.WorksheetRow.PlannedEndsAt;
            // The lock and external-maintenance flags are reset rather than copied, so the new
            // worksheet starts editable.
            targetWorksheetRow.ExternalMaintained = false;
            targetWorksheetRow.Locked = false;
            // Copied without a null check, unlike the optional columns above.
            targetWorksheetRow.ShowPricesOnPrint = sourceWorksheet.WorksheetRow.ShowPricesOnPrint;
            // The header must be in the table before any child row is added that uses its Id.
            targetDataSet.Worksheet.Rows.Add(targetWorksheetRow);

            // Maps each source subject Id to the Id of its copy. Events read this map to point
            // their WorksheetSubjectId at the copied subject instead of the source subject.
            var targetWorksheetSubjectIds = new System.Collections.Hashtable();
            foreach (var sourceWorksheetSubjectRow in sourceWorksheet.WorksheetSubjectDataTable)
            {
                var targetWorksheetSubjectRow = targetDataSet.WorksheetSubject.NewWorksheetSubjectRow();
                // Links the subject to the new header through its -1 Id.
                targetWorksheetSubjectRow.WorksheetId = targetWorksheetRow.Id;
                // These columns are copied without null checks; the columns after them are copied
                // only when set.
                targetWorksheetSubjectRow.WorksheetPartnerProductId = sourceWorksheetSubjectRow.WorksheetPartnerProductId;
                targetWorksheetSubjectRow.PartnerId = sourceWorksheetSubjectRow.PartnerId;
                targetWorksheetSubjectRow.DepartmentId = sourceWorksheetSubjectRow.DepartmentId;
                if (!sourceWorksheetSubjectRow.IsProductIdNull())
                    targetWorksheetSubjectRow.ProductId = sourceWorksheetSubjectRow.ProductId;
                if (!sourceWorksheetSubjectRow.IsIdentifierNull())
                    targetWorksheetSubjectRow.Identifier = sourceWorksheetSubjectRow.Identifier;
                if (!sourceWorksheetSubjectRow.IsPurchaseDateNull())
                    targetWorksheetSubjectRow.PurchaseDate = sourceWorksheetSubjectRow.PurchaseDate;
                if (!sourceWorksheetSubjectRow.IsSaleDateNull())
                    targetWorksheetSubjectRow.SaleDate = sourceWorksheetSubjectRow.SaleDate;
                targetWorksheetSubjectRow.Name = sourceWorksheetSubjectRow.Name;
                targetDataSet.WorksheetSubject.AddWorksheetSubjectRow(targetWorksheetSubjectRow);

                // The Id of the copy is read after the row has been added, so any value the table
                // assigns on add is what gets mapped. A repeated source Id would make
                // Hashtable.Add throw.
                targetWorksheetSubjectIds.Add(sourceWorksheetSubjectRow.Id, targetWorksheetSubjectRow.Id);
            }

            // Maps each source event Id to the Id of its copy, for the items loop that follows.
            var targetWorksheetEventIds = new System.Collections.Hashtable();
            foreach (var sourceWorksheetEventRow in sourceWorksheet.WorksheetEventDataTable)
            {
                var targetWorksheetEventRow = targetDataSet.WorksheetEvent.NewWorksheetEventRow();
                targetWorksheetEventRow.WorksheetId = targetWorksheetRow.Id;
                if (!sourceWorksheetEventRow.IsDescriptionNull())
                    targetWorksheetEventRow.Description = sourceWorksheetEventRow.Description;
                if (!sourceWorksheetEventRow.IsWorksheetSubjectIdNull())
                    targetWorksheetEventRow.WorksheetSubjectId = (int)targetWorksheetSubjectIds[sourceWorksheetEventRow.WorksheetSubjectId];
                if (!sourceWorksheetEventRow.IsWorksheetOperationIdNull())
                    targetWorksheetEventRow.WorksheetOperationId = sourceWorksheetEventRow.WorksheetOperationId;
                if (!sourceWorksheetEventRow.IsWorksheetWorkerIdNull())
                    targetWorksheetEventRow.WorksheetWorkerId = sourceWorksheetEventRow.WorksheetWorkerId;
                if (!sourceWorksheetEventRow.IsStatusIdNull())
                    targetWorksheetEventRow.StatusId = sourceWorksheetEventRow.StatusId;
                if (!sourceWorksheetEventRow.IsPlannedStartsAtNull())
                    targetWorksheetEventRow.PlannedStartsAt = sourceWorksheetEventRow.PlannedStartsAt;
                if (!sourceWorksheetEventRow.IsPlannedEndsAtNull())
                    targetWorksheetEventRow.PlannedEndsAt = sourceWorksheetEventRow.PlannedEndsAt;
                if (!sourceWorksheetEventRow.IsRealStartsAtNull())
                    targetWorksheetEventRow.RealStartsAt = sourceWorksheetEventRow.RealStartsAt;
                if (!sourceWorksheetEventRow.IsRealEndsAtNull())
                    targetWorksheetEventRow.RealEndsAt = sourceWorksheetEventRow.RealEndsAt;
                // Copied events always start unlocked.
                targetWorksheetEventRow.Locked = false;
                targetDataSet.WorksheetEvent.AddWorksheetEventRow(targetWorksheetEventRow);

                // As with subjects, the new Id is read after the row is added.
                targetWorksheetEventIds.Add(sourceWorksheetEventRow.Id, targetWorksheetEventRow.Id);
            }

            // Items come last among the worksheet children because they depend on the event map
            // built above.
            foreach (var sourceWorksheetItemRow in sourceWorksheet.WorksheetItemDataTable)
            {
                var targetWorksheetItemRow = targetDataSet.WorksheetItem.NewWorksheetItemRow();
                targetWorksheetItemRow.WorksheetId = targetWorksheetRow.Id;
                if (!sourceWorksheetItemRow.IsWorksheetEventIdNull())
                    targetWorksheetItemRow.WorksheetEventId = (int)targetWorksheetEventIds[sourceWorksheetItemRow.WorksheetEventId];
                targetWorksheetItemRow.Name = sourceWorksheetItemRow.Name;
                if (!sourceWorksheetItemRow.IsUnitPriceNull())
                    targetWorksheetItemRow.UnitPrice = sourceWorksheetItemRow.UnitPrice;
                targetWorksheetItemRow.TaxId = sourceWorksheetItemRow.TaxId;
                targetWorksheetItemRow.IsToBill = sourceWorksheetItemRow.IsToBill;
                if (!sourceWorksheetItemRow.IsWorksheetAccountTypeIdNull())
                    targetWorksheetItemRow.WorksheetAccountTypeId = sourceWorksheetItemRow.WorksheetAccountTypeId;
                if (!sourceWorksheetItemRow.IsProductIdNull())
                    targetWorksheetItemRow.ProductId = sourceWorksheetItemRow.ProductId;
                if (!sourceWorksheetItemRow.IsQuantityNull())
                    targetWorksheetItemRow.Quantity = sourceWorksheetItemRow.Quantity;
                if (!sourceWorksheetItemRow.IsMeasureUnitNull())
                    targetWorksheetItemRow.MeasureUnit = sourceWorksheetItemRow.MeasureUnit;
                if (!sourceWorksheetItemRow.IsNettoAmountNull())
                    targetWorksheetItemRow.NettoAmount = sourceWorksheetItemRow.NettoAmount;
                if (!sourceWorksheetItemRow.IsBruttoAmountNull())
                    targetWorksheetItemRow.BruttoAmount = sourceWorksheetItemRow.BruttoAmount;
                if (!sourceWorksheetItemRow.IsPercentNull())
                    targetWorksheetItemRow.Percent = sourceWorksheetItemRow.Percent;
                if (!sourceWorksheetItemRow.IsNoteNull())
                    targetWorksheetItemRow.Note = sourceWorksheetItemRow.Note;
                if (!sourceWorksheetItemRow.IsIdentifierNull())
                    targetWorksheetItemRow.Identifier = sourceWorksheetItemRow.Identifier;
                if (!sourceWorksheetItemRow.IsReferencePartNoNull())
                    targetWorksheetItemRow.ReferencePartNo = sourceWorksheetItemRow.ReferencePartNo;
                if (!sourceWorksheetItemRow.IsClientPartNoNull())
                    targetWorksheetItemRow.ClientPartNo = sourceWorksheetItemRow.ClientPartNo;
                // The item is added before its properties and collectors so that they can take its
                // Id as WorksheetItemId.
                targetDataSet.WorksheetItem.Rows.Add(targetWorksheetItemRow);

                // Properties are looked up in the source dataset by the source item Id. Deleted
                // rows are filtered out because reading columns of a deleted DataRow throws
                // DeletedRowInaccessibleException.
                foreach (var sourceWorksheetItemPropertyRow in sourceWorksheet.WorksheetDataSet.WorksheetItemProperty.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.WorksheetItemId == sourceWorksheetItemRow.Id))
                {
                    var targetWorksheetItemPropertyRow = targetDataSet.WorksheetItemProperty.NewWorksheetItemPropertyRow();
                    // Points the property at the copied item rather than the source item.
                    targetWorksheetItemPropertyRow.WorksheetItemId = targetWorksheetItemRow.Id;
                    targetWorksheetItemPropertyRow.PropertyId = sourceWorksheetItemPropertyRow.PropertyId;
                    if (!sourceWorksheetItemPropertyRow.IsValueNull())
                        targetWorksheetItemPropertyRow.Value = sourceWorksheetItemPropertyRow.Value;
                    targetDataSet.WorksheetItemProperty.AddWorksheetItemPropertyRow(targetWorksheetItemPropertyRow);
                }
                // Collectors follow the same pattern: rows for this source item that are not
                // deleted are re-parented to the copied item.
                foreach (var sourceWorksheetItemCollectorRow in sourceWorksheet.WorksheetDataSet.WorksheetItemCollector.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.WorksheetItemId == sourceWorksheetItemRow.Id))
                {
                    var targetWorksheetItemCollectorRow = targetDataSet.WorksheetItemCollector.NewWorksheetItemCollectorRow();
                    targetWorksheetItemCollectorRow.WorksheetItemId = targetWorksheetItemRow.Id;
                    targetWorksheetItemCollectorRow.CollectorId = sourceWorksheetItemCollectorRow.CollectorId;
                    targetWorksheetItemCollectorRow.Amount = sourceWorksheetItemCollectorRow.Amount;
                    targetWorksheetItemCollectorRow.IsPercent = sourceWorksheetItemCollectorRow.IsPercent;
                    targetWorksheetItemCollectorRow.Percent = sourceWorksheetItemCollectorRow.Percent;
                    if (!sourceWorksheetItemCollectorRow.IsCategoryIdNull())
                        targetWorksheetItemCollectorRow.CategoryId = sourceWorksheetItemCollectorRow.CategoryId;
                    // These flags and the amount fields are copied without null checks; CategoryId
                    // is copied only when set.
                    targetWorksheetItemCollectorRow.StockRelated = sourceWorksheetItemCollectorRow.StockRelated;
                    targetWorksheetItemCollectorRow.LedgerRelated = sourceWorksheetItemCollectorRow.LedgerRelated;
                    targetDataSet.WorksheetItemCollector.AddWorksheetItemCollectorRow(targetWorksheetItemCollectorRow);
                }
            }
            // As with the item tables, deleted addresses, channels and client numbers are skipped.
            foreach (var sourceVoucherAddressRow in sourceWorksheet.WorksheetDataSet.VoucherAddress.Where(r => r.RowState != System.Data.DataRowState.Deleted))
            {
                // Every copied address gets SrcAvatarId 0. This is the same avatar value used for
                // the target's avatar properties and collectors further down.
                var targetVoucherAddressRow = targetDataSet.VoucherAddress.NewVoucherAddressRow();
                targetVoucherAddressRow.SrcAvatarId = 0;
                // TypeId is copied as is; every other text and reference column below is copied
                // only when set.
                targetVoucherAddressRow.TypeId = sourceVoucherAddressRow.TypeId;
                if (!sourceVoucherAddressRow.IsPartnerIdNull())
                    targetVoucherAddressRow.PartnerId = sourceVoucherAddressRow.PartnerId;
                if (!sourceVoucherAddressRow.IsDepartmentIdNull())
                    targetVoucherAddressRow.DepartmentId = sourceVoucherAddressRow.DepartmentId;
                if (!sourceVoucherAddressRow.IsContactIdNull())
                    targetVoucherAddressRow.ContactId = sourceVoucherAddressRow.ContactId;
                if (!sourceVoucherAddressRow.IsNameNull())
                    targetVoucherAddressRow.Name = sourceVoucherAddressRow.Name;
                if (!sourceVoucherAddressRow.IsCountryIdNull())
                    targetVoucherAddressRow.CountryId = sourceVoucherAddressRow.CountryId;
                if (!sourceVoucherAddressRow.IsStreetNull())
                    targetVoucherAddressRow.Street = sourceVoucherAddressRow.Street;
                if (!sourceVoucherAddressRow.IsCityNull())
                    targetVoucherAddressRow.City = sourceVoucherAddressRow.City;
                if (!sourceVoucherAddressRow.IsRegionNull())
                    targetVoucherAddressRow.Region = sourceVoucherAddressRow.Region;
                if (!sourceVoucherAddressRow.IsZipNull())
                    targetVoucherAddressRow.Zip = sourceVoucherAddressRow.Zip;
                if (!sourceVoucherAddressRow.IsContactNull())
                    targetVoucherAddressRow.Contact = sourceVoucherAddressRow.Contact;
                if (!sourceVoucherAddressRow.IsAddressNull())
                    targetVoucherAddressRow.Address = sourceVoucherAddressRow.Address;
                if (!sourceVoucherAddressRow.IsPublicPlaceNameNull())
                    targetVoucherAddressRow.PublicPlaceName = sourceVoucherAddressRow.PublicPlaceName;
                if (!sourceVoucherAddressRow.IsPublicPlaceKindNull())
                    targetVoucherAddressRow.PublicPlaceKind = sourceVoucherAddressRow.PublicPlaceKind;
                if (!sourceVoucherAddressRow.IsPublicPlaceNumberNull())
                    targetVoucherAddressRow.PublicPlaceNumber = sourceVoucherAddressRow.PublicPlaceNumber;
                if (!sourceVoucherAddressRow.IsBuildingNull())
                    targetVoucherAddressRow.Building = sourceVoucherAddressRow.Building;
                if (!sourceVoucherAddressRow.IsStoreyNull())
                    targetVoucherAddressRow.Storey = sourceVoucherAddressRow.Storey;
                if (!sourceVoucherAddressRow.IsStairWayNull())
                    targetVoucherAddressRow.StairWay = sourceVoucherAddressRow.StairWay;
                if (!sourceVoucherAddressRow.IsDoorNumberNull())
                    targetVoucherAddressRow.DoorNumber = sourceVoucherAddressRow.DoorNumber;
                if (!sourceVoucherAddressRow.IsGLNNull())
                    targetVoucherAddressRow.GLN = sourceVoucherAddressRow.GLN;
                if (!sourceVoucherAddressRow.IsDistrictNull())
                    targetVoucherAddressRow.District = sourceVoucherAddressRow.District;
                if (!sourceVoucherAddressRow.IsAddressLineNull())
                    targetVoucherAddressRow.AddressLine = sourceVoucherAddressRow.AddressLine;
                // These two flags are copied directly, with no null check.
                targetVoucherAddressRow.Anonymized = sourceVoucherAddressRow.Anonymized;
                targetVoucherAddressRow.ZipLess = sourceVoucherAddressRow.ZipLess;
                // The address is added before its channels and client numbers, which take its Id
                // as VoucherAddressId.
                targetDataSet.VoucherAddress.AddVoucherAddressRow(targetVoucherAddressRow);

                // Copies channels belonging to this source address, skipping deleted rows.
                foreach (var sourceVoucherAddressChannelRow in sourceWorksheet.WorksheetDataSet.VoucherAddressChannel.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.VoucherAddressId == sourceVoucherAddressRow.Id))
                {
                    // If possible, set value and report, if it's a new row, fill other fields
                    var targetVoucherAddressChannelRow = targetDataSet.VoucherAddressChannel.Where(r => r.VoucherAddressId == targetVoucherAddressRow.Id && r.ChannelId == sourceVoucherAddressChannelRow.ChannelId).FirstOrDefault();
                    // The target table was cleared at the start, so a match here means the source
                    // has more than one row with this ChannelId for the same address. For example,
                    // two rows for channel 3 with values a and then b give one target row holding
                    // b, so the target keeps at most one row per address and channel.
                    if (targetVoucherAddressChannelRow == null)
                    {
                        targetVoucherAddressChannelRow = targetDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                        targetVoucherAddressChannelRow.VoucherAddressId = targetVoucherAddressRow.Id;
                        targetVoucherAddressChannelRow.ChannelId = sourceVoucherAddressChannelRow.ChannelId;
                        targetVoucherAddressChannelRow.Value = sourceVoucherAddressChannelRow.Value;
                        targetVoucherAddressChannelRow.Report = sourceVoucherAddressChannelRow.Report;
                        targetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(targetVoucherAddressChannelRow);
                    }
                    else
                    {
                        // Only Value and Report are overwritten; the address and channel already
                        // match.
                        targetVoucherAddressChannelRow.Value = sourceVoucherAddressChannelRow.Value;
                        targetVoucherAddressChannelRow.Report = sourceVoucherAddressChannelRow.Report;
                    }
                }

                // Client numbers follow the same merge rule as channels, keyed by address and
                // ClientNoId.
                foreach (var sourceVoucherAddressClientNoRow in sourceWorksheet.WorksheetDataSet.VoucherAddressClientNo.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.VoucherAddressId == sourceVoucherAddressRow.Id))
                {
                    // If possible, set value and report, if it's a new row, fill other fields
                    var targetVoucherAddressClientNoRow = targetDataSet.VoucherAddressClientNo.Where(r => r.VoucherAddressId == targetVoucherAddressRow.Id && r.ClientNoId == sourceVoucherAddressClientNoRow.ClientNoId).FirstOrDefault();
                    if (targetVoucherAddressClientNoRow == null)
                    {
                        targetVoucherAddressClientNoRow = targetDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                        targetVoucherAddressClientNoRow.VoucherAddressId = targetVoucherAddressRow.Id;
                        targetVoucherAddressClientNoRow.ClientNoId = sourceVoucherAddressClientNoRow.ClientNoId;
                        if (!sourceVoucherAddressClientNoRow.IsValueNull())
                            targetVoucherAddressClientNoRow.Value = sourceVoucherAddressClientNoRow.Value;
                        targetVoucherAddressClientNoRow.Report = sourceVoucherAddressClientNoRow.Report;
                        targetDataSet.VoucherAddressClientNo.AddVoucherAddressClientNoRow(targetVoucherAddressClientNoRow);
                    }
                    else
                    {
                        // When updating an existing row, a null source Value is copied as null
                        // explicitly. Otherwise an earlier duplicate's value would survive,
                        // whereas the insert path simply leaves the new row's default.
                        if (sourceVoucherAddressClientNoRow.IsValueNull())
                            targetVoucherAddressClientNoRow.SetValueNull();
                        else
                            targetVoucherAddressClientNoRow.Value = sourceVoucherAddressClientNoRow.Value;
                        targetVoucherAddressClientNoRow.Report = sourceVoucherAddressClientNoRow.Report;
                    }
                }
            }

            // Copies avatar-level properties of the source's avatar onto target rows with AvatarId
            // 0. AvatarProperty is not cleared at the start, so an existing AvatarId 0 row for the
            // same PropertyId is updated in place, and rows for other properties are kept.
            foreach (var sourceWorksheetItemPropertyRow in sourceWorksheet.WorksheetDataSet.AvatarProperty.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.AvatarId == sourceWorksheet.WorksheetRow.AvatarId))
            {
                var targetWorksheetPropertyRow = targetDataSet.AvatarProperty.FirstOrDefault(r => r.PropertyId == sourceWorksheetItemPropertyRow.PropertyId && r.AvatarId == 0);
                // All fields are set first, and the row is added only if it is new. An existing
                // row is therefore changed in place and never added twice.
                var addRow = false;
                if (targetWorksheetPropertyRow == null)
                {
                    targetWorksheetPropertyRow = targetDataSet.AvatarProperty.NewAvatarPropertyRow();
                    addRow = true;
                }
                targetWorksheetPropertyRow.PropertyId = sourceWorksheetItemPropertyRow.PropertyId;
                targetWorksheetPropertyRow.AvatarId = 0;
                // Value, report, ordinal and Generated are copied without null checks.
                targetWorksheetPropertyRow.Value = sourceWorksheetItemPropertyRow.Value;
                targetWorksheetPropertyRow.report = sourceWorksheetItemPropertyRow.report;
                targetWorksheetPropertyRow.OrdinalNumber = sourceWorksheetItemPropertyRow.OrdinalNumber;
                targetWorksheetPropertyRow.Generated = sourceWorksheetItemPropertyRow.Generated;
                if (addRow)
                    targetDataSet.AvatarProperty.AddAvatarPropertyRow(targetWorksheetPropertyRow);
            }
            // Avatar collectors attached to the source avatar through SrcAvatarId are merged into
            // SrcAvatarId 0 rows by CollectorId, using the same find-or-create steps as the
            // properties.
            foreach (var sourceWorksheetItemCollectorRow in sourceWorksheet.WorksheetDataSet.AvatarCollector.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.SrcAvatarId == sourceWorksheet.WorksheetRow.AvatarId))
            {
                var targetWorksheetCollectorRow = targetDataSet.AvatarCollector.FirstOrDefault(r => r.CollectorId == sourceWorksheetItemCollectorRow.CollectorId && r.SrcAvatarId == 0);
                var addRow = false;
                if (targetWorksheetCollectorRow == null)
                {
                    targetWorksheetCollectorRow = targetDataSet.AvatarCollector.NewAvatarCollectorRow();
                    addRow = true;
                }
                targetWorksheetCollectorRow.SrcAvatarId = 0;
                targetWorksheetCollectorRow.CollectorId = sourceWorksheetItemCollectorRow.CollectorId;
                targetWorksheetCollectorRow.Amount = sourceWorksheetItemCollectorRow.Amount;
                targetWorksheetCollectorRow.IsPercent = sourceWorksheetItemCollectorRow.IsPercent;
                targetWorksheetCollectorRow.Percent = sourceWorksheetItemCollectorRow.Percent;
                if (!sourceWorksheetItemCollectorRow.IsCategoryIdNull())
                    targetWorksheetCollectorRow.CategoryId = sourceWorksheetItemCollectorRow.CategoryId;
                targetWorksheetCollectorRow.LedgerRelated = sourceWorksheetItemCollectorRow.LedgerRelated;
                if (addRow)
                    targetDataSet.AvatarCollector.AddAvatarCollectorRow(targetWorksheetCollectorRow);
            }
        }

        /// <summary>
        /// Runs one SQL batch inside a TransactedLocalOpen scope. It commits on success; on any
        /// failure it rolls back and rethrows the exception.
        /// </summary>
        public static void DeleteWorksheet(int worksheetId, SqlConnection connection, SqlTransaction transaction)
        {
            using (var cn = new TransactedLocalOpen(connection))
            {
                try
                {
                    // A worksheet with TypeId 2 is only flagged IsDeleted. Any other worksheet is
                    // removed together with its items, item properties and collectors, events and
                    // subjects, and then its avatar's relations, collectors, properties and the
                    // Avatar row. @AvatarId is read before the Worksheet row is deleted because
                    // the avatar deletes need it. Child rows go before their parents. If no
                    // Worksheet has the Id, the IF compares NULL and takes the else branch, whose
                    // deletes match nothing.
                    Sql.ExecuteNonQuery(@"IF(SELECT TypeId FROM Worksheet WHERE Id = @WorksheetId) = 2 BEGIN -- Finalized
	UPDATE Worksheet SET IsDeleted = 'True' WHERE(Id = @WorksheetId)
END ELSE BEGIN
	DECLARE @AvatarId int;
	SELECT @AvatarId = AvatarId FROM Worksheet WHERE Id = @WorksheetId;

	DELETE FROM WorksheetItemCollector WHERE WorksheetItemId IN(SELECT Id FROM WorksheetItem WHERE WorksheetId = @WorksheetId);
	DELETE FROM WorksheetItemProperty WHERE WorksheetItemId IN(SELECT Id FROM WorksheetItem WHERE WorksheetId = @WorksheetId);
	DELETE FROM WorksheetItem WHERE(WorksheetId = @WorksheetId);
	DELETE FROM WorksheetEvent WHERE(WorksheetId = @WorksheetId);
	DELETE FROM WorksheetSubject WHERE(WorksheetId = @WorksheetId);
	DELETE FROM Worksheet WHERE(Id = @WorksheetId);

	DELETE FROM AvatarRelation WHERE(ToAvatarId = @AvatarId);
	DELETE FROM AvatarCollector WHERE(SrcAvatarId = @AvatarId);
	DELETE FROM AvatarProperty WHERE(AvatarId = @AvatarId);
	DELETE FROM Avatar WHERE(Id = @AvatarId);
END;",
    new Dictionary<string, object> { { "@WorksheetId", worksheetId } });

                    // Reached only when the whole batch succeeded, so both branches become
                    // permanent together.
                    cn.Commit();
                }
                catch
                {
                    // Any failure undoes every delete or update in the batch, so no partial
                    // removal remains.
                    cn.Rollback();
                    // A bare throw rethrows the original exception with its stack trace to the
                    // caller.
                    throw;
                }
            }
        }
    }
}
