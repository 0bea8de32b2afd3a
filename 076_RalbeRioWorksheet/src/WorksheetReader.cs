/*
 * Reads worksheet data and maps it into DTOs. It covers one worksheet with its addresses, file,
 * properties, subjects, events and optionally items, plus a filtered worksheet list, a worksheet's
 * attachments and a partner product list. Get and ListAttachments first look up the worksheet's
 * file id and return null when it is 0. Unless the current user is a robot, they then require a
 * right on that file. List passes ContoUser.Id into its query, and ListPartnerProducts checks the
 * general "Worksheet" access right. Every query runs on the connection and transaction the caller
 * passes in, and the class keeps no state besides one constant row limit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Link;
using RalbeRio.Link.AttachmentsDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Worksheet.Dto;
using RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters;
using RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Static and stateless: each public method takes the caller's connection and transaction and
    /// leaves committing, rolling back and disposing of them to the caller.
    /// </summary>
    public static class WorksheetReader
    {
        #region Single read

        /// <summary>
        /// Returns null when no worksheet with this id is found, and throws
        /// UnauthorizedAccessException when a non-robot user has no right on its file. includeItems
        /// only controls whether WorksheetItems and their collectors are copied into the DTO.
        /// </summary>
        public static WorksheetDto Get(int worksheetId, bool includeItems, SqlConnection connection, SqlTransaction transaction)
        {
            // The file id is read on its own first, so the right check can run before the full
            // ComplexWorksheet load.
            var worksheetFileId = Sql.GetIntId(
                "SELECT WorksheetFileId FROM dbo.Worksheet WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", worksheetId } },
                connection, transaction);

            // A lookup result of 0 is taken to mean "no such worksheet". The caller gets null
            // rather than an exception, so it can tell a missing worksheet from a refused one.
            if (worksheetFileId == 0) return null;

            // Robot users skip the per-file right check entirely; for everyone else HasFileRight
            // must return true.
            if (!ContoUser.IsRobot && !HasFileRight(worksheetFileId, connection, transaction))
                throw new UnauthorizedAccessException(
                    $"ContoUserId {ContoUser.Id} has no right on worksheet file {worksheetFileId} " +
                    $"(worksheet {worksheetId}).");

            // The second constructor argument is passed as null here; the ComplexWorksheet holds
            // the loaded dataset, head row, address rows and channel ids that ToDto reads.
            var complex = new ComplexWorksheet(worksheetId, null, connection, transaction);
            var dto = ToDto(complex, includeItems);

            // Runs after ToDto, so these table values overwrite whatever ToDto may have set for
            // the same properties.
            FillHeadExtras(dto, connection, transaction);
            // Must come after ToDto, because it reads dto.InvoiceAddress, which only ToDto fills
            // in.
            FillDepartmentName(dto, connection, transaction);

            return dto;
        }

        #endregion

        #region Bulk list

        /// <summary>
        /// Runs one browser query with the filter's values and maps each row to a list item. A null
        /// filter or a TaxYearId of 0 or less is rejected before any database work.
        /// </summary>
        public static List<WorksheetListItemDto> List(
            WorksheetListFilter filter,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // The exception carries only a message key, which callers can use to identify the
            // error.
            if (filter == null)
                throw new WorksheetApiException("WorksheetApiListFilterRequired");

            // A tax year is mandatory: 0 and negative ids are refused here rather than sent to the
            // query.
            if (filter.TaxYearId <= 0)
                throw new WorksheetApiException("WorksheetApiTaxYearRequired");

            // With EnforceConstraints off, the dataset's keys and non-null rules are not checked
            // while the browser rows load.
            var dataSet = new WorksheetBrowserDataSet { EnforceConstraints = false };
            var ta = new WorksheetTableAdapter();
            // The adapter is handed the caller's connection and transaction, so the fill sees
            // uncommitted changes made in that same transaction.
            ConnectionManager.SetTableAdapterConnection(ta, connection, transaction);
            // Empties the table before filling, so rows are replaced rather than appended.
            ta.ClearBeforeFill = true;

            // Row limit example: MaxRows 50 passes 50; MaxRows 0 or -5 falls back to
            // MaxRecordCount_ListDefault, 1000. The text filters go through LikePattern, so blank
            // ones become "%". The three trailing pattern slots always get "%", the two numeric
            // slots 0, and the last argument is the current user's id.
            ta.Fill(
                dataSet.Worksheet,
                filter.MaxRows > 0 ? filter.MaxRows : MaxRecordCount_ListDefault,
                0,
                filter.IsSimple,
                filter.TypeId,
                filter.WorksheetFileId,
                filter.TaxYearId,
                LikePattern(filter.DescriptionFilter),
                filter.WorkerId,
                LikePattern(filter.PartnerNameFilter),
                filter.FromDate,
                filter.ToDate,
                filter.PlannedFrom,
                filter.PlannedTo,
                filter.WorksheetTypeId,
                filter.UninvoicedOnly,
                LikePattern(filter.ReferenceFilter),
                filter.ProjectId,
                LikePattern(filter.VoucherNumFilter),
                "%",
                "%",
                "%",
                0,
                0,
                ContoUser.Id);

            // Capacity is preset to the row count, so the list does not regrow while rows are
            // mapped one to one in the order the query returned them.
            var items = new List<WorksheetListItemDto>(dataSet.Worksheet.Count);
            foreach (var row in dataSet.Worksheet)
                items.Add(ToListItemDto(row));

            return items;
        }

        #endregion

        #region Attachments

        /// <summary>
        /// Returns null when the worksheet is not found, an empty list when it has no avatar, and
        /// otherwise one DTO per attachment row of that avatar. The same file-right rule as Get
        /// applies.
        /// </summary>
        public static List<WorksheetAttachmentDto> ListAttachments(
            int worksheetId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            var worksheetFileId = Sql.GetIntId(
                "SELECT WorksheetFileId FROM dbo.Worksheet WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", worksheetId } },
                connection, transaction);

            // Same "0 means missing" rule as in Get, and null (not an empty list) reaches the
            // caller.
            if (worksheetFileId == 0) return null;

            // Checked before any attachment query runs, so a refused user causes no attachment
            // read.
            if (!ContoUser.IsRobot && !HasFileRight(worksheetFileId, connection, transaction))
                throw new UnauthorizedAccessException(
                    $"ContoUserId {ContoUser.Id} has no right on worksheet file {worksheetFileId} " +
                    $"(worksheet {worksheetId}).");

            var result = new List<WorksheetAttachmentDto>();

            // Attachments hang off the worksheet's avatar, so the avatar id is fetched in a
            // separate lookup.
            var avatarId = Sql.GetIntId(
                "SELECT AvatarId FROM dbo.Worksheet WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", worksheetId } },
                connection, transaction);

            // Uses < 1 rather than == 0, so a negative id is treated the same as a missing one.
            if (avatarId < 1) return result;     // no avatar → no attachments

            // Same adapter setup as in List: constraints off, caller's connection and transaction,
            // table cleared before filling.
            var dataSet = new AttachmentsDataSet { EnforceConstraints = false };
            var ta = new AttachmentTableAdapter();
            ConnectionManager.SetTableAdapterConnection(ta, connection, transaction);
            ta.ClearBeforeFill = true;
            // The avatar id and an empty string are the only filter arguments.
            ta.Fill(dataSet.Attachment, avatarId, string.Empty);

            foreach (AttachmentsDataSet.AttachmentRow row in dataSet.Attachment)
            {
                // Nullable columns are checked with their Is…Null methods before being read.
                // ToFileStoreId, IsDefault, IsGenerated and RemotePrint are read directly and so
                // must be non-null in each row.
                result.Add(new WorksheetAttachmentDto
                {
                    FileStoreId = row.ToFileStoreId,
                    Name = row.IsNameNull() ? null : row.Name,
                    FileExtension = row.IsFileExtensionNull() ? null : row.FileExtension,
                    CreateDate = row.IsCreateDateNull() ? (DateTime?)null : row.CreateDate,
                    OriginalDate = row.IsOriginalDateNull() ? (DateTime?)null : row.OriginalDate,
                    IsDefault = row.IsDefault,
                    IsGenerated = row.IsGenerated,
                    RemotePrint = row.RemotePrint,
                    IsSigned = row.IsIsSignedNull() ? (bool?)null : row.IsSigned,
                    IsVoucher = row.IsIsVoucherNull() ? (bool?)null : row.IsVoucher,
                    IsObsolete = row.IsIsObsoleteNull() ? (bool?)null : row.IsObsolete
                });
            }

            return result;
        }

        #endregion

        #region Partner products

        /// <summary>
        /// Unlike the other reads, access here depends on the general "Worksheet" right rather than
        /// on a worksheet file. A null filter is rejected first.
        /// </summary>
        public static List<WorksheetPartnerProductDto> ListPartnerProducts(
            WorksheetPartnerProductListFilter filter,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (filter == null)
                throw new WorksheetApiException("WorksheetApiListFilterRequired");

            // restrictedReason comes back from the right check. When it is null, "Worksheet" is
            // put into the exception in its place.
            string restrictedReason;
            if (!ContoUser.HasAccessRight("Worksheet", connection, transaction, out restrictedReason))
                throw new WorksheetApiException("WorksheetApiNoAccessRight", restrictedReason ?? "Worksheet");

            var dataSet = new WorksheetPartnerProductBrowserDataSet { EnforceConstraints = false };
            var ta = new WorksheetPartnerProductTableAdapter();
            ConnectionManager.SetTableAdapterConnection(ta, connection, transaction);
            ta.ClearBeforeFill = true;
            // The text filters are normalised by LikePattern; PartnerId and DepartmentId go to the
            // query as given.
            ta.Fill(
                dataSet.WorksheetPartnerProduct,
                LikePattern(filter.NameFilter),
                LikePattern(filter.IdentifierFilter),
                LikePattern(filter.NoteFilter),
                filter.PartnerId,
                filter.DepartmentId);

            // Typed as IEnumerable so the optional Take can be applied lazily before the rows are
            // mapped.
            IEnumerable<WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow> rows = dataSet.WorksheetPartnerProduct;
            // The limit is applied after the whole result has been loaded into memory. MaxRows 0
            // or less means no limit here, unlike List, which falls back to 1000. Example: MaxRows
            // 20 on 150 loaded rows maps only the first 20.
            if (filter.MaxRows > 0)
                rows = System.Linq.Enumerable.Take(rows, filter.MaxRows);

            // Maps each row to a DTO and materialises the list. PartnerId, PartnerName,
            // DepartmentId and Name are read without null checks; the other columns become null
            // when empty.
            return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(rows, (Func<WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow, WorksheetPartnerProductDto>)(row => new WorksheetPartnerProductDto {
                Id = row.Id,
                Timestamp = row.IstimestampNull() ? null : row.timestamp,
                PartnerId = row.PartnerId,
                PartnerName = row.PartnerName,
                DepartmentId = row.DepartmentId,
                ProductId = row.IsProductIdNull() ? (int?)null : row.ProductId,
                Name = row.Name,
                Identifier = row.IsIdentifierNull() ? null : row.Identifier,
                PurchaseDate = row.IsPurchaseDateNull() ? (DateTime?)null : row.PurchaseDate,
                SaleDate = row.IsSaleDateNull() ? (DateTime?)null : row.SaleDate,
                Note = row.IsNoteNull() ? null : row.Note
            })));
        }

        #endregion

        #region Shared building blocks

        /// <summary>
        /// Row limit used by List when the filter's MaxRows is 0 or negative.
        /// </summary>
        private const int MaxRecordCount_ListDefault = 1000;

        // Does the current ContoUser have any right on the worksheet file?
        private static bool HasFileRight(int fileId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // The scalar function's result is read as an int; this code treats 0 as "no right".
            var n = Sql.GetIntId(
                "SELECT dbo.UserRightOnWorksheetFile(@FileId, @ContoUserId)",
                new Dictionary<string, object>
                {
                    { "@FileId", fileId },
                    { "@ContoUserId", ContoUser.Id }
                },
                connection, transaction);
            // Any positive value counts as a right; 0 or a negative result denies access.
            return n > 0;
        }

        // Empty input from callers is normalized to the '%' wildcard.
        private static string LikePattern(string filter)
        {
            // null, "" and "   " all become "%". Any other text, e.g. "abc", is returned
            // unchanged, with no "%" added around it and no surrounding spaces trimmed.
            if (string.IsNullOrWhiteSpace(filter)) return "%";
            return filter;
        }

        // Reads further head-level columns straight from the table for the detail DTO.
        private static void FillHeadExtras(WorksheetDto dto,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // These seven columns are read with plain SQL because ToDto does not take them from
            // the ComplexWorksheet row.
            using (var cmd = new SqlCommand(
                "SELECT StatusId, CancellationState, IsChecked, OutputFormat, InputFormat, " +
                "ImageFileStoreId, RemotePrint " +
                "FROM dbo.Worksheet WHERE Id = @Id",
                connection, transaction))
            {
                cmd.Parameters.AddWithValue("@Id", dto.Id);
                // The reader is disposed before FillDepartmentName runs its own query on the same
                // connection.
                using (var rd = cmd.ExecuteReader())
                {
                    // When the row is not found, the DTO is left exactly as ToDto built it and no
                    // error is raised.
                    if (rd.Read())
                    {
                        // StatusId, CancellationState, IsChecked and RemotePrint are read without
                        // null checks, so those columns must be non-null in this table.
                        dto.StatusId = rd.GetInt32(0);
                        dto.CancellationState = rd.GetInt32(1);
                        dto.IsChecked = rd.GetBoolean(2);
                        // OutputFormat, InputFormat and ImageFileStoreId may be NULL in the table
                        // and are mapped to null in that case.
                        dto.OutputFormat = rd.IsDBNull(3) ? (int?)null : rd.GetInt32(3);
                        dto.InputFormat = rd.IsDBNull(4) ? (int?)null : rd.GetInt32(4);
                        dto.ImageFileStoreId = rd.IsDBNull(5) ? (int?)null : rd.GetInt32(5);
                        dto.RemotePrint = rd.GetBoolean(6);
                    }
                }
            }
        }

        // Selects the department name directly when both ids of the invoice address are present.
        private static void FillDepartmentName(WorksheetDto dto,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Returns without a query when there is no invoice address or either id is missing;
            // DepartmentName then stays as it was.
            if (dto.InvoiceAddress == null || !dto.InvoiceAddress.PartnerId.HasValue
                || !dto.InvoiceAddress.DepartmentId.HasValue) return;

            // Both ids are matched, so a department id that belongs to another partner gives no
            // name.
            var name = Sql.GetScalarValue(
                "SELECT Name FROM dbo.Department WHERE PartnerId = @PartnerId AND Id = @DepartmentId",
                new Dictionary<string, object>
                {
                    { "@PartnerId", dto.InvoiceAddress.PartnerId.Value },
                    { "@DepartmentId", dto.InvoiceAddress.DepartmentId.Value }
                },
                connection, transaction);

            // Both a missing row (null) and a NULL column (DBNull) become a null DepartmentName.
            dto.DepartmentName = name == null || name == DBNull.Value ? null : (string)name;
        }

        /// <summary>
        /// Builds the detail DTO from data the ComplexWorksheet has already loaded and runs no
        /// queries of its own. Collections are filled in dataset row order, and items with their
        /// collectors are added only when includeItems is true.
        /// </summary>
        internal static WorksheetDto ToDto(ComplexWorksheet worksheet, bool includeItems)
        {
            var ds = worksheet.WorksheetDataSet;
            var row = worksheet.WorksheetRow;

            // A null WorksheetTypeId becomes 0, not null; the other nullable columns become null.
            var dto = new WorksheetDto
            {
                Id = row.Id,
                Timestamp = row.IstimestampNull() ? null : row.timestamp,
                AvatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                WorksheetFileId = row.WorksheetFileId,
                WorksheetTypeId = row.IsWorksheetTypeIdNull() ? 0 : row.WorksheetTypeId,
                TypeId = row.TypeId,
                WorksheetLetterParamId = row.IsWorksheetLetterParamIdNull() ? (int?)null : row.WorksheetLetterParamId,
                VoucherNum = row.VoucherNum,
                WorksheetWorkerId = row.IsWorksheetWorkerIdNull() ? (int?)null : row.WorksheetWorkerId,
                OrdinalNumber = row.OrdinalNumber,
                AnnouncingDate = row.IsAnnouncingDateNull() ? (DateTime?)null : row.AnnouncingDate,
                PlannedStartsAt = row.IsPlannedStartsAtNull() ? (DateTime?)null : row.PlannedStartsAt,
                PlannedEndsAt = row.IsPlannedEndsAtNull() ? (DateTime?)null : row.PlannedEndsAt,
                Description = row.IsDescriptionNull() ? null : row.Description,
                InvoiceAvatarId = row.IsInvoiceAvatarIdNull() ? (int?)null : row.InvoiceAvatarId,
                InvoiceDate = row.IsInvoiceDateNull() ? (DateTime?)null : row.InvoiceDate,
                InvoiceVoucherNum = row.IsInvoiceVoucherNumNull() ? null : row.InvoiceVoucherNum,
                IsDeleted = row.IsDeleted,
                IsClosed = row.IsClosed,
                ProjectId = row.IsProjectIdNull() ? (int?)null : row.ProjectId,
                Subject = row.IsSubjectNull() ? null : row.Subject,
                ExternalMaintained = row.ExternalMaintained,
                Locked = row.Locked,
                LockingApiuserId = row.IsLockingAPIUserIdNull() ? (int?)null : row.LockingAPIUserId,
                WorkRequestId = row.IsWorkRequestIdNull() ? (int?)null : row.WorkRequestId,
                ShowPricesOnPrint = row.ShowPricesOnPrint
            };

            // ToDeadLine is not read from its own column; it copies PlannedEndsAt, including when
            // that is null.
            dto.ToDeadLine = dto.PlannedEndsAt;

            var invoiceRow = worksheet.InvoiceAddressRow;
            var workplaceRow = worksheet.WorkplaceAddressRow;

            // Each address goes through the VoucherAddress overload, which returns null for a
            // missing row; FillDepartmentName depends on that null.
            dto.InvoiceAddress = ToDto(invoiceRow);
            dto.WorkplaceAddress = ToDto(workplaceRow);

            // DepartmentId is copied from the invoice address; when there is no invoice address it
            // keeps its default.
            if (dto.InvoiceAddress != null)
                dto.DepartmentId = dto.InvoiceAddress.DepartmentId;

            // Worksheet-level convenience: workplace address channels
            if (workplaceRow != null)
            {
                // Scans every channel row in the dataset and keeps only those of the workplace
                // address. When several rows share a channel, the last one in the table wins.
                foreach (var chRow in ds.VoucherAddressChannel)
                {
                    // Rows belonging to other addresses, such as the invoice address, are skipped.
                    if (chRow.VoucherAddressId != workplaceRow.Id) continue;

                    // The phone and email channel ids come from the ComplexWorksheet. A row
                    // matching neither is ignored, and Phone or Email stays unset when no row
                    // matches.
                    if (chRow.ChannelId == worksheet.PhoneChannelId) dto.Phone = chRow.Value;
                    else if (chRow.ChannelId == worksheet.EmailChannelId) dto.Email = chRow.Value;
                }
            }

            // The file overload does not accept null, so the null check is made here.
            if (worksheet.WorksheetFileRow != null)
                dto.WorksheetFile = ToDto(worksheet.WorksheetFileRow);

            // Every property row is marked Unchanged, so they come out as loaded values rather
            // than new ones.
            foreach (var propRow in ds.AvatarProperty)
            {
                dto.AvatarProperties.Add(new WorksheetPropertyDto
                {
                    RowState = (int)System.Data.DataRowState.Unchanged,
                    PropertyId = propRow.PropertyId,
                    Value = propRow.Value,
                    Report = propRow.report,
                    OrdinalNumber = propRow.OrdinalNumber,
                    PropertyName = propRow.IsPropertyNameNull() ? null : propRow.PropertyName
                });
            }

            // Subjects and events are always included, whatever includeItems is.
            foreach (var subjectRow in ds.WorksheetSubject)
                dto.WorksheetSubjects.Add(ToDto(subjectRow));

            foreach (var eventRow in ds.WorksheetEvent)
                dto.WorksheetEvents.Add(ToDto(eventRow));

            // When includeItems is false, WorksheetItems is left without entries and no collector
            // rows are read.
            if (includeItems)
            {
                foreach (var itemRow in ds.WorksheetItem)
                {
                    var itemDto = ToDto(itemRow);

                    // Collectors are matched to their item by WorksheetItemId; the whole collector
                    // table is scanned once for each item.
                    foreach (var collectorRow in ds.WorksheetItemCollector.Where(c => c.WorksheetItemId == itemRow.Id))
                        itemDto.WorksheetItemCollectors.Add(ToDto(collectorRow));

                    dto.WorksheetItems.Add(itemDto);
                }
            }

            return dto;
        }

        /// <summary>
        /// Maps one browser row to a list item. Nullable columns become null; Id, TypeId,
        /// VoucherNum, WorksheetFileId, OrdinalNumber, RemotePrint, Locked and StatusId are read
        /// directly.
        /// </summary>
        internal static WorksheetListItemDto ToListItemDto(WorksheetBrowserDataSet.WorksheetRow row)
        {
            return new WorksheetListItemDto
            {
                Id = row.Id,
                Timestamp = row.IstimestampNull() ? null : row.timestamp,
                Subject = row.IsSubjectNull() ? null : row.Subject,
                PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName,
                TypeId = row.TypeId,
                TypeName = row.IsTypeNameNull() ? null : row.TypeName,
                Status = row.IsStatusNull() ? (int?)null : row.Status,
                WorkerName = row.IsWorkerNameNull() ? null : row.WorkerName,
                VoucherNum = row.VoucherNum,
                AnnouncingDate = row.IsAnnouncingDateNull() ? (DateTime?)null : row.AnnouncingDate,
                SumAmount = row.IsSumAmountNull() ? (int?)null : row.SumAmount,
                SumPaid = row.IsSumPaidNull() ? (int?)null : row.SumPaid,
                WorksheetFileId = row.WorksheetFileId,
                WorksheetLetterParamId = row.IsWorksheetLetterParamIdNull() ? (int?)null : row.WorksheetLetterParamId,
                Email = row.IsEmailNull() ? null : row.Email,
                InvoiceVoucherNum = row.IsInvoiceVoucherNumNull() ? null : row.InvoiceVoucherNum,
                AvatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                InvoiceAvatarId = row.IsInvoiceAvatarIdNull() ? (int?)null : row.InvoiceAvatarId,
                OrdinalNumber = row.OrdinalNumber,
                IsToBill = row.IsIsToBillNull() ? (bool?)null : row.IsToBill,
                PartnerId = row.IsPartnerIdNull() ? (int?)null : row.PartnerId,
                FromDeadLine = row.IsFromDeadLineNull() ? (DateTime?)null : row.FromDeadLine,
                ToDeadLine = row.IsToDeadLineNull() ? (DateTime?)null : row.ToDeadLine,
                WorkSheetWorkerEmail = row.IsWorkSheetWorkerEmailNull() ? null : row.WorkSheetWorkerEmail,
                RemotePrint = row.RemotePrint,
                RemotePrintState = row.IsRemotePrintStateNull() ? (int?)null : row.RemotePrintState,
                PropertyValue = row.IsPropertyValueNull() ? null : row.PropertyValue,
                Reference = row.IsReferenceNull() ? null : row.Reference,
                Locked = row.Locked,
                APIUserName = row.IsAPIUserNameNull() ? null : row.APIUserName,
                IsSigned = row.IsIsSignedNull() ? (bool?)null : row.IsSigned,
                ProjectId = row.IsProjectIdNull() ? (int?)null : row.ProjectId,
                ProjectName = row.IsProjectNameNull() ? null : row.ProjectName,
                StatusId = row.StatusId,
                WorkRequestId = row.IsWorkRequestIdNull() ? (int?)null : row.WorkRequestId,
                OnlineGenerated = row.IsOnlineGeneratedNull() ? (bool?)null : row.OnlineGenerated,
                WorkRequestStatusId = row.IsWorkRequestStatusIdNull() ? (int?)null : row.WorkRequestStatusId,
                IsInvoiced = row.IsIsInvoicedNull() ? (bool?)null : row.IsInvoiced
            };
        }

        /// <summary>
        /// A null row gives a null address, which lets ToDto and FillDepartmentName skip a missing
        /// invoice or workplace address.
        /// </summary>
        private static VoucherAddress ToDto(ComplexWorksheetDataSet.VoucherAddressRow row)
        {
            if (row == null) return null;

            return new VoucherAddress
            {
                Id = row.Id,
                SrcAvatarId = row.SrcAvatarId,
                TypeId = row.TypeId,
                PartnerId = row.IsPartnerIdNull() ? (int?)null : row.PartnerId,
                DepartmentId = row.IsDepartmentIdNull() ? (int?)null : row.DepartmentId,
                ContactId = row.IsContactIdNull() ? (int?)null : row.ContactId,
                Name = row.IsNameNull() ? null : row.Name,
                CountryId = row.IsCountryIdNull() ? null : row.CountryId,
                Street = row.IsStreetNull() ? null : row.Street,
                City = row.IsCityNull() ? null : row.City,
                Region = row.IsRegionNull() ? null : row.Region,
                Zip = row.IsZipNull() ? null : row.Zip,
                Contact = row.IsContactNull() ? null : row.Contact,
                Address = row.IsAddressNull() ? null : row.Address,
                Gln = row.IsGLNNull() ? null : row.GLN,
                District = row.IsDistrictNull() ? null : row.District,
                PublicPlaceName = row.IsPublicPlaceNameNull() ? null : row.PublicPlaceName,
                PublicPlaceKind = row.IsPublicPlaceKindNull() ? null : row.PublicPlaceKind,
                PublicPlaceNumber = row.IsPublicPlaceNumberNull() ? null : row.PublicPlaceNumber,
                Building = row.IsBuildingNull() ? null : row.Building,
                StairWay = row.IsStairWayNull() ? null : row.StairWay,
                Storey = row.IsStoreyNull() ? null : row.Storey,
                DoorNumber = row.IsDoorNumberNull() ? null : row.DoorNumber,
                Anonymized = row.Anonymized,
                AddressLine = row.IsAddressLineNull() ? null : row.AddressLine,
                ZipLess = row.ZipLess
            };
        }

        /// <summary>
        /// Has no null check: ToDto calls it only after checking that WorksheetFileRow is not null.
        /// </summary>
        private static WorksheetFileDto ToDto(ComplexWorksheetDataSet.WorksheetFileRow row)
        {
            return new WorksheetFileDto
            {
                Id = row.Id,
                Timestamp = row.IstimestampNull() ? null : row.timestamp,
                TaxYearId = row.TaxYearId,
                Name = row.Name,
                CurrentCounter = row.CurrentCounter,
                VoucherSign = row.IsVoucherSignNull() ? null : row.VoucherSign,
                NullVoucherNum = row.NullVoucherNum,
                InvoiceFileId = row.IsInvoiceFileIdNull() ? (int?)null : row.InvoiceFileId,
                IsAccount = row.IsAccount,
                IsSimple = row.IsSimple,
                EventLogging = row.EventLogging,
                LockedUntil = row.IsLockedUntilNull() ? (DateTime?)null : row.LockedUntil
            };
        }

        /// <summary>
        /// Copies a subject row one to one. WorksheetPartnerProductId, PartnerId, DepartmentId and
        /// Name are read directly and must be non-null.
        /// </summary>
        private static WorksheetSubjectDto ToDto(ComplexWorksheetDataSet.WorksheetSubjectRow row)
        {
            var dto = new WorksheetSubjectDto
            {
                Id = row.Id,
                WorksheetPartnerProductId = row.WorksheetPartnerProductId,
                ProductId = row.IsProductIdNull() ? (int?)null : row.ProductId,
                PartnerId = row.PartnerId,
                DepartmentId = row.DepartmentId,
                Name = row.Name,
                Identifier = row.IsIdentifierNull() ? null : row.Identifier,
                PurchaseDate = row.IsPurchaseDateNull() ? (DateTime?)null : row.PurchaseDate,
                SaleDate = row.IsSaleDateNull() ? (DateTime?)null : row.SaleDate,
                Note = row.IsNoteNull() ? null : row.Note
            };

            return dto;
        }

        /// <summary>
        /// A null WorksheetOperationId or WorksheetWorkerId becomes 0 rather than null. The other
        /// nullable columns map to null.
        /// </summary>
        internal static WorksheetEventDto ToDto(ComplexWorksheetDataSet.WorksheetEventRow row)
        {
            return new WorksheetEventDto
            {
                Id = row.Id,
                WorksheetId = row.WorksheetId,
                WorksheetSubjectId = row.IsWorksheetSubjectIdNull() ? (int?)null : row.WorksheetSubjectId,
                WorksheetOperationId = row.IsWorksheetOperationIdNull() ? 0 : row.WorksheetOperationId,
                WorksheetWorkerId = row.IsWorksheetWorkerIdNull() ? 0 : row.WorksheetWorkerId,
                Description = row.IsDescriptionNull() ? null : row.Description,
                ProcurementId = row.IsProcurementIdNull() ? (int?)null : row.ProcurementId,
                StatusId = row.IsStatusIdNull() ? (int?)null : row.StatusId,
                PlannedStartsAt = row.IsPlannedStartsAtNull() ? (DateTime?)null : row.PlannedStartsAt,
                PlannedEndsAt = row.IsPlannedEndsAtNull() ? (DateTime?)null : row.PlannedEndsAt,
                RealStartsAt = row.IsRealStartsAtNull() ? (DateTime?)null : row.RealStartsAt,
                RealEndsAt = row.IsRealEndsAtNull() ? (DateTime?)null : row.RealEndsAt,
                Locked = row.Locked,
                LockingAPIUserId = row.IsLockingAPIUserIdNull() ? (int?)null : row.LockingAPIUserId
            };
        }

        /// <summary>
        /// Quantity, UnitPrice, NettoAmount, BruttoAmount and Percent are copied as stored; none is
        /// recomputed here. The collector list is filled by ToDto, not here.
        /// </summary>
        internal static WorksheetItemDto ToDto(ComplexWorksheetDataSet.WorksheetItemRow row)
        {
            return new WorksheetItemDto
            {
                Id = row.Id,
                WorksheetId = row.WorksheetId,
                WorksheetAccountTypeId = row.IsWorksheetAccountTypeIdNull() ? (int?)null : row.WorksheetAccountTypeId,
                ProductId = row.IsProductIdNull() ? (int?)null : row.ProductId,
                Name = row.Name,
                Quantity = row.IsQuantityNull() ? (decimal?)null : row.Quantity,
                MeasureUnit = row.IsMeasureUnitNull() ? null : row.MeasureUnit,
                UnitPrice = row.IsUnitPriceNull() ? (decimal?)null : row.UnitPrice,
                TaxId = row.TaxId,
                NettoAmount = row.IsNettoAmountNull() ? (decimal?)null : row.NettoAmount,
                BruttoAmount = row.IsBruttoAmountNull() ? (decimal?)null : row.BruttoAmount,
                Note = row.IsNoteNull() ? null : row.Note,
                Percent = row.IsPercentNull() ? (decimal?)null : row.Percent,
                IsToBill = row.IsToBill,
                StockId = row.IsStockIdNull() ? (int?)null : row.StockId,
                MoveId = row.IsMoveIdNull() ? (int?)null : row.MoveId,
                WorksheetEventId = row.IsWorksheetEventIdNull() ? (int?)null : row.WorksheetEventId,
                Identifier = row.IsIdentifierNull() ? null : row.Identifier,
                ProcurementItemId = row.IsProcurementItemIdNull() ? (int?)null : row.ProcurementItemId,
                ReferencePartNo = row.IsReferencePartNoNull() ? null : row.ReferencePartNo,
                ClientPartNo = row.IsClientPartNoNull() ? null : row.ClientPartNo
            };
        }

        /// <summary>
        /// Only CategoryId can be null; Amount, Percent, IsPercent and the two relation flags are
        /// read directly from the row.
        /// </summary>
        private static WorksheetItemCollectorDto ToDto(ComplexWorksheetDataSet.WorksheetItemCollectorRow row)
        {
            return new WorksheetItemCollectorDto
            {
                WorksheetItemId = row.WorksheetItemId,
                CollectorId = row.CollectorId,
                Amount = row.Amount,
                Percent = row.Percent,
                IsPercent = row.IsPercent,
                CategoryId = row.IsCategoryIdNull() ? (int?)null : row.CategoryId,
                StockRelated = row.StockRelated,
                LedgerRelated = row.LedgerRelated
            };
        }

        #endregion
    }
}
