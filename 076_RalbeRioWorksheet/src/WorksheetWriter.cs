/*
 * Turns a worksheet request DTO into rows of a typed worksheet data set and writes them inside the
 * caller's SQL connection and transaction. Create and Update share one pipeline: they check the
 * file, the user's rights and whether the worksheet is editable, then apply the head, subjects,
 * addresses, events, items and properties in that order. The order matters because events resolve
 * their subject through the dictionary the subject step returns, and items resolve their event
 * through the dictionary the event step returns. Subject and property removals are collected in a
 * PendingDeletes object and run by SaveAndFinalize after the data set is saved. Problems found
 * while checking or applying are thrown as WorksheetApiException, with a message key and
 * arguments, before Save is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Login;
using RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters;
using RalbeRio.Worksheet.Dto;
using Jalsanex.Db;

namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Applies API DTOs to a <see cref="ComplexWorksheet"/>.
    /// <para>
    /// <b>Create</b> builds a new worksheet in an existing file: the subjects / events / items are derived
    /// from the request, the worksheet is saved and finalized when asked.
    /// </para>
    /// <para>
    /// <b>Update</b> merges onto the existing worksheet row by row, keyed by the row id
    /// (0 / negative / unknown id -> new row). Only not-yet-locked events can be modified.
    /// </para>
    /// </summary>
    public static class WorksheetWriter
    {
        /// <summary>
        /// Func right for modifying an already finalized worksheet.
        /// </summary>
        private const string FinalisationFuncSpace = "WorkSheet.Finalisation";

        /// <summary>
        /// Creates a worksheet in an existing file.
        /// </summary>
        public static WorksheetWriteResult Create(WorksheetDto dto, bool finalize,
            WorksheetInputFormat inputFormat, SqlConnection connection, SqlTransaction transaction)
        {
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));
            // A file id below 1 means no file was named. A new worksheet can only be placed into
            // an existing file, so creation stops here before any database work.
            if (dto.WorksheetFileId < 1)
                throw new WorksheetApiException("WorksheetApiFileIdRequired");

            // The file is checked for existence and closed state first, then the modify right on
            // its data space. The returned simple flag limits the event count and selects the
            // single-event path in ApplyEvents and ApplyItems.
            bool isSimple = RequireFile(dto.WorksheetFileId, connection, transaction);
            RequireModifyRight(dto.WorksheetFileId, connection, transaction);
            RequireWorksheetType(dto);

            // A missing event list counts as zero events. A simple file with no sent events
            // therefore passes the check and still gets one event row from ApplyEvents.
            var events = dto.WorksheetEvents ?? new List<WorksheetEventDto>();
            RequireSingleEventOnSimple(isSimple, events.Count, dto.WorksheetFileId);

            var ds = new ComplexWorksheetDataSet();
            var worksheet = new ComplexWorksheet(ds, 0, dto.WorksheetFileId, false, connection, transaction);
            // Load must run before RequireEditable, which reads the head, tax year and file rows
            // from the loaded data set.
            worksheet.Load();

            // Without a sent announcing date, today is checked against the file lock. That is the
            // same date ApplyHead stores for a new worksheet, so the checked date and the stored
            // date agree.
            RequireEditable(worksheet, dto.AnnouncingDate ?? DateTime.Today, connection, transaction);
            // isNew = true lets ApplyHead set the defaults a new worksheet needs. partial = false
            // makes it write every head field from the DTO.
            ApplyHead(worksheet, dto, true, false);

            var pending = new PendingDeletes();
            // Subjects come first. Their rows are keyed by the sent id for ApplyEvents, and the
            // partner of the first newly added subject is passed to ApplyAddresses as a fallback
            // address.
            var subjectRows = ApplySubjects(worksheet, dto, false, pending, connection, transaction, out var subjectPartner);
            ApplyAddresses(worksheet, dto, subjectPartner);
            var eventRows = ApplyEvents(worksheet, dto, isSimple, false, false, subjectRows);
            // Items are placed on the event rows returned just above, so this call cannot move
            // ahead of ApplyEvents.
            ApplyItems(worksheet, dto, eventRows, isSimple, false, false, connection, transaction);
            ApplyProperties(worksheet, dto, pending, connection, transaction);

            // InputFormat is written with its own UPDATE after the save, keyed by
            // result.WorksheetId, which is the id of the saved worksheet. The UPDATE runs on the
            // same transaction, so it commits or rolls back together with the worksheet.
            var result = SaveAndFinalize(worksheet, ds, finalize, pending, connection, transaction);
            Sql.ExecuteNonQuery("UPDATE dbo.Worksheet SET InputFormat = @InputFormat WHERE Id = @Id",
                new Dictionary<string, object>
                {
                    { "@InputFormat", (int)inputFormat },
                    { "@Id", result.WorksheetId },
                }, connection, transaction);
            return result;
        }

        /// <summary>
        /// Updates an existing worksheet, identified by its Id (+ optimistic concurrency Timestamp).
        /// </summary>
        public static WorksheetWriteResult Update(WorksheetDto dto, bool finalize,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));
            if (dto.Id < 1)
                throw new WorksheetApiException("WorksheetApiIdRequired");
            // The timestamp is the row version the client last read. An empty one cannot be
            // compared, so it is rejected before any lookup.
            if (dto.Timestamp == null || dto.Timestamp.Length == 0)
                throw new WorksheetApiException("WorksheetApiTimestampRequired");

            // GetIntId returning 0 is read as "no such worksheet". The file id used from here on
            // comes from the stored worksheet, not from the DTO.
            int fileId = Sql.GetIntId("SELECT WorksheetFileId FROM dbo.Worksheet WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", dto.Id } }, connection, transaction);
            if (fileId == 0)
                throw new WorksheetApiException("WorksheetApiWorksheetNotFound", dto.Id);

            // A sent file id of 0 or less means "not sent". Any other value must equal the stored
            // one: stored 12 with sent 15 fails, while stored 12 with sent 0 passes.
            if (dto.WorksheetFileId > 0 && dto.WorksheetFileId != fileId)
                throw new WorksheetApiException("WorksheetApiFileChangeNotAllowed", fileId, dto.WorksheetFileId);

            bool isSimple = RequireFile(fileId, connection, transaction);
            RequireModifyRight(fileId, connection, transaction);

            // In a partial update, unsent head fields keep their stored value, so the worksheet
            // type is required only for a full update.
            bool partial = dto.PartialUpdate;
            if (!partial)
                RequireWorksheetType(dto);

            var events = dto.WorksheetEvents ?? new List<WorksheetEventDto>();
            RequireSingleEventOnSimple(isSimple, events.Count, fileId);

            // Loads the stored worksheet by id. Its data set and head row feed the concurrency
            // check and every apply step below.
            var worksheet = new ComplexWorksheet(dto.Id, null, connection, transaction);
            var ds = worksheet.WorksheetDataSet;
            var wsRow = worksheet.WorksheetRow;

            // Byte-wise comparison of the stored row version with the sent one. A stored row
            // without a timestamp also counts as a conflict, so the client has to reload and
            // resend.
            if (wsRow.IstimestampNull() || !wsRow.timestamp.SequenceEqual(dto.Timestamp))
                throw new WorksheetApiException("WorksheetApiConcurrencyConflict", dto.Id);

            if (wsRow.TypeId == (int)WorksheetTypes.Value.Template)
                throw new WorksheetApiException("WorksheetApiTemplateNotModifiable", dto.Id);
            // A finalized worksheet may still be changed, but only by a user holding the
            // finalisation func right. The error names the space reported by the right check, or
            // the constant when none is reported.
            if (wsRow.TypeId == (int)WorksheetTypes.Value.Finalized
                && !ContoUser.GetFuncRight(FinalisationFuncSpace, connection, transaction, out string finalisationSpace))
            {
                throw new WorksheetApiException("WorksheetApiFinalizedNeedsFuncRight", finalisationSpace ?? FinalisationFuncSpace);
            }

            // The lock date is checked against the sent announcing date, then the stored one, then
            // today; a stored announcing date is also checked on its own.
            DateTime announcingDate = dto.AnnouncingDate
                ?? (wsRow.IsAnnouncingDateNull() ? (DateTime?)null : wsRow.AnnouncingDate)
                ?? DateTime.Today;
            // Two checks are made. The effective date is the sent, then the stored, then today's
            // date, and the stored date is also checked on its own. With a file locked until day
            // L, a stored date before L and a sent date after L, the first check passes and the
            // second fails. Sending a later date therefore does not free a worksheet whose stored
            // date lies inside the lock.
            RequireEditable(worksheet, announcingDate, connection, transaction);
            if (!wsRow.IsAnnouncingDateNull())
                RequireEditable(worksheet, wsRow.AnnouncingDate, connection, transaction);

            // isNew = false skips the create-only defaults, so the lock state and the missing
            // announcing date are left as stored.
            ApplyHead(worksheet, dto, false, partial);

            var pending = new PendingDeletes();
            // isUpdate = true makes unknown positive subject ids fail. Subjects that are not sent
            // are either dropped or kept, depending on ReplaceSubjects.
            var subjectRows = ApplySubjects(worksheet, dto, true, pending, connection, transaction, out var subjectPartner);
            ApplyAddresses(worksheet, dto, subjectPartner);
            var eventRows = ApplyEvents(worksheet, dto, isSimple, true, partial, subjectRows);
            ApplyItems(worksheet, dto, eventRows, isSimple, true, partial, connection, transaction);
            ApplyProperties(worksheet, dto, pending, connection, transaction);

            // Unlike Create, Update does not rewrite InputFormat; the stored value stays.
            return SaveAndFinalize(worksheet, ds, finalize, pending, connection, transaction);
        }

        #region validation

        /// <summary>
        /// Runs three separate lookups on the same file: existence, closed flag and simple flag. A
        /// GetIntId result of 0 is read as "no row" for the first lookup and as false for the two
        /// flags. Returns whether the file is simple.
        /// </summary>
        private static bool RequireFile(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            var args = new Dictionary<string, object> { { "@Id", fileId } };
            if (Sql.GetIntId("SELECT Id FROM dbo.WorksheetFile WHERE Id = @Id", args, connection, transaction) == 0)
                throw new WorksheetApiException("WorksheetApiFileNotFound", fileId);

            // The bit column is cast to int so GetIntId can read it. A value of 1 means the file
            // is closed and takes no new or changed worksheets.
            if (Sql.GetIntId("SELECT CAST(IsClosed AS int) FROM dbo.WorksheetFile WHERE Id = @Id",
                args, connection, transaction) == 1)
                throw new WorksheetApiException("WorksheetFileIsClosed");

            return Sql.GetIntId("SELECT CAST(IsSimple AS int) FROM dbo.WorksheetFile WHERE Id = @Id",
                args, connection, transaction) == 1;
        }

        /// <summary>
        /// The right is checked on the data space derived from the file id. When the check reports
        /// no missing space name, the file id is shown in the error instead.
        /// </summary>
        private static void RequireModifyRight(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            string fileSpace = ComplexWorksheet.DataSpaceName(fileId);
            if (!ContoUser.HasModifyRight(fileSpace, connection, transaction, out string missingSpace))
                throw new WorksheetApiException("WorksheetApiNoModifyRight", missingSpace ?? fileId.ToString());
        }

        /// <summary>
        /// Only a positive type id counts as given. Update skips this check in partial mode, where
        /// a type of 0 means "keep the stored type".
        /// </summary>
        private static void RequireWorksheetType(WorksheetDto dto)
        {
            if (dto.WorksheetTypeId < 1)
                throw new WorksheetApiException("WorksheetApiWorksheetTypeRequired");
        }

        /// <summary>
        /// Rejects only counts above one. Zero or one sent event passes, and a non-simple file
        /// accepts any count.
        /// </summary>
        private static void RequireSingleEventOnSimple(bool isSimple, int eventCount, int fileId)
        {
            if (isSimple && eventCount > 1)
                throw new WorksheetApiException("WorksheetApiSimpleFileSingleEvent", eventCount, fileId);
        }

        /// <summary>
        /// A closed, locked or deleted worksheet, a closed tax year or a file locked until the announcing date
        /// cannot be modified.
        /// </summary>
        internal static void RequireEditable(ComplexWorksheet worksheet, DateTime announcingDate,
            SqlConnection connection, SqlTransaction transaction)
        {
            ComplexWorksheetDataSet.WorksheetRow wsRow = worksheet.WorksheetRow;
            // The closed, locked and deleted flags of the head row are reported together, so the
            // caller can see which one blocked the change.
            if (wsRow.IsClosed || wsRow.Locked || wsRow.IsDeleted)
            {
                throw new WorksheetApiException("WorksheetApiWorksheetNotEditable",
                    wsRow.Id, wsRow.IsClosed, wsRow.Locked, wsRow.IsDeleted);
            }

            // Only the first TaxYear row of the data set is looked at. When none is loaded, the
            // tax-year check is skipped.
            ComplexWorksheetDataSet.TaxYearRow taxYearRow = worksheet.WorksheetDataSet.TaxYear.FirstOrDefault();
            if (taxYearRow != null && taxYearRow.IsClosed)
                throw new WorksheetApiException("WorksheetApiTaxYearClosed", taxYearRow.Name);

            ComplexWorksheetDataSet.WorksheetFileRow fileRow = worksheet.WorksheetFileRow;
            // The lock includes its own date: an announcing date equal to LockedUntil is refused
            // too. The check is skipped when there is no file row or no lock date. The DateTime
            // values are compared with their time of day.
            if (fileRow != null && !fileRow.IsLockedUntilNull() && announcingDate <= fileRow.LockedUntil)
                throw new WorksheetApiException("WorksheetApiFileLockedUntil", fileRow.Name, fileRow.LockedUntil);
        }

        #endregion

        #region applying the DTO to the data set

        /// <summary>
        /// Copies the head fields onto the worksheet row. In a full write every field is set, and a
        /// null or non-positive id or blank text becomes a database null. In partial mode a field
        /// is touched only when the DTO carries it. isNew adds the defaults a new row needs.
        /// </summary>
        private static void ApplyHead(ComplexWorksheet worksheet, WorksheetDto dto, bool isNew, bool partial)
        {
            ComplexWorksheetDataSet.WorksheetRow wsRow = worksheet.WorksheetRow;

            // In partial mode a type of 0 means "not sent". A full write reaches this point only
            // after RequireWorksheetType, so the value is positive there.
            if (!partial || dto.WorksheetTypeId > 0)
                wsRow.WorksheetTypeId = dto.WorksheetTypeId;

            // The condition partial ? HasValue : true means a full write always enters the block,
            // while a partial one enters only when a worker id was sent. A sent value of 0 or less
            // clears the worker, so the client can remove it in either mode.
            if (partial
                ? dto.WorksheetWorkerId.HasValue
                : true)
            {
                if (dto.WorksheetWorkerId.HasValue && dto.WorksheetWorkerId.Value > 0)
                    wsRow.WorksheetWorkerId = dto.WorksheetWorkerId.Value;
                else
                    wsRow.SetWorksheetWorkerIdNull();
            }

            // The announcing date is never cleared here. An unsent date keeps the stored value on
            // update and becomes today on create.
            if (dto.AnnouncingDate.HasValue)
                wsRow.AnnouncingDate = dto.AnnouncingDate.Value;
            else if (isNew)
                wsRow.AnnouncingDate = DateTime.Today;

            DateTime? plannedStartsAt = dto.PlannedStartsAt;
            // ToDeadLine stands in for the planned end when PlannedEndsAt is not sent. For
            // example, PlannedEndsAt null with ToDeadLine set stores ToDeadLine.
            DateTime? plannedEndsAt = dto.PlannedEndsAt ?? dto.ToDeadLine;
            // An unsent planned date clears the column only in a full write; a partial write
            // leaves the stored date.
            if (plannedStartsAt.HasValue)
                wsRow.PlannedStartsAt = plannedStartsAt.Value;
            else if (!partial)
                wsRow.SetPlannedStartsAtNull();
            if (plannedEndsAt.HasValue)
                wsRow.PlannedEndsAt = plannedEndsAt.Value;
            else if (!partial)
                wsRow.SetPlannedEndsAtNull();

            // In partial mode a null string means "not sent", while an empty or whitespace string
            // is sent and clears the column. The subject is trimmed; the description below is
            // stored as sent.
            if (!partial || dto.Subject != null)
            {
                if (!string.IsNullOrWhiteSpace(dto.Subject))
                    wsRow.Subject = dto.Subject.Trim();
                else
                    wsRow.SetSubjectNull();
            }

            if (!partial || dto.Description != null)
            {
                if (!string.IsNullOrWhiteSpace(dto.Description))
                    wsRow.Description = dto.Description;
                else
                    wsRow.SetDescriptionNull();
            }

            // Project and letter parameter follow the worker rule: they are written in partial
            // mode only when sent, and a value of 0 or less clears them.
            if (partial ? dto.ProjectId.HasValue : true)
            {
                if (dto.ProjectId.HasValue && dto.ProjectId.Value > 0)
                    wsRow.ProjectId = dto.ProjectId.Value;
                else
                    wsRow.SetProjectIdNull();
            }

            if (partial ? dto.WorksheetLetterParamId.HasValue : true)
            {
                if (dto.WorksheetLetterParamId.HasValue && dto.WorksheetLetterParamId.Value > 0)
                    wsRow.WorksheetLetterParamId = dto.WorksheetLetterParamId.Value;
                else
                    wsRow.SetWorksheetLetterParamIdNull();
            }

            // Unsent ExternalMaintained keeps the stored flag on update and becomes false on
            // create.
            if (dto.ExternalMaintained.HasValue)
                wsRow.ExternalMaintained = dto.ExternalMaintained.Value;
            else if (isNew)
                wsRow.ExternalMaintained = false;

            // A new worksheet starts unlocked with no locking API user. On update the stored lock
            // state is left untouched; a locked worksheet was already refused by RequireEditable.
            if (isNew)
            {
                wsRow.Locked = false;
                wsRow.SetLockingAPIUserIdNull();
            }
        }

        /// <summary>
        /// Invoice / workplace addresses are filled from the DTO.
        /// When a newly assigned partner-product carries a partner/department the address rows are
        /// filled from it, then overridden with the explicitly sent values.
        /// </summary>
        private static void ApplyAddresses(ComplexWorksheet worksheet, WorksheetDto dto, Tuple<int, int> subjectPartner)
        {
            var invoice = dto.InvoiceAddress;
            var workplace = dto.WorkplaceAddress;
            // An address counts as naming a partner only with a positive partner id. Its plain
            // address fields are still overlaid below even without a partner.
            bool hasInvoice = invoice != null && invoice.PartnerId.HasValue && invoice.PartnerId.Value > 0;
            bool hasWorkplace = workplace != null && workplace.PartnerId.HasValue && workplace.PartnerId.Value > 0;

            if (!hasInvoice && !hasWorkplace && subjectPartner != null)
            {
                // no address partner was sent: the partner of the first new subject fills the empty addresses
                if (worksheet.InvoiceAddressRow == null || worksheet.InvoiceAddressRow.IsPartnerIdNull())
                {
                    // The third FillPartner argument selects the address row, as the explicit
                    // calls below show: 0 for the invoice address, 1 for the workplace address.
                    // The last argument is the contact id, 0 when none is given. The workplace
                    // address is filled only inside this branch, that is, only when the invoice
                    // address was empty too.
                    worksheet.FillPartner(subjectPartner.Item1, subjectPartner.Item2, 0, 0);
                    if (worksheet.WorkplaceAddressRow == null || worksheet.WorkplaceAddressRow.IsPartnerIdNull())
                        worksheet.FillPartner(subjectPartner.Item1, subjectPartner.Item2, 1, 0);
                }
            }
            // A partner is refilled only when partner or department differs from the stored row.
            // Resending the same partner therefore keeps earlier edits to the address fields.
            if (hasInvoice && PartnerDiffers(worksheet.InvoiceAddressRow, invoice))
                worksheet.FillPartner(invoice.PartnerId.Value, DepartmentOrDefault(invoice.DepartmentId), 0, invoice.ContactId ?? 0);
            // A sent workplace partner fills the workplace address. When only an invoice partner
            // is sent, the workplace address follows the invoice partner instead.
            if (hasWorkplace && PartnerDiffers(worksheet.WorkplaceAddressRow, workplace))
                worksheet.FillPartner(workplace.PartnerId.Value, DepartmentOrDefault(workplace.DepartmentId), 1, workplace.ContactId ?? 0);
            else if (!hasWorkplace && hasInvoice && PartnerDiffers(worksheet.WorkplaceAddressRow, invoice))
                worksheet.FillPartner(invoice.PartnerId.Value, DepartmentOrDefault(invoice.DepartmentId), 1, invoice.ContactId ?? 0);

            // Overlay runs after FillPartner, so explicitly sent fields override the address data
            // copied from the partner.
            Overlay(worksheet.InvoiceAddressRow, invoice);
            Overlay(worksheet.WorkplaceAddressRow, workplace);

            // Phone and e-mail channels hang off the workplace address; without that row they are
            // not written.
            ComplexWorksheetDataSet.VoucherAddressRow itemRow = worksheet.WorkplaceAddressRow;
            if (itemRow == null)
                return;
            ComplexWorksheetDataSet ds = worksheet.WorksheetDataSet;
            string phone = dto.Phone;
            string email = dto.Email;
            // For a new worksheet, phone and e-mail that were not sent (null) are taken from the
            // first loaded partner row. An empty string sent by the client is kept, and SetChannel
            // then removes the channel.
            if (worksheet.IsNewRec && ds.Partner.Count > 0)
            {
                ComplexWorksheetDataSet.PartnerRow itemPartnerRow = ds.Partner[0];
                if (phone == null && !itemPartnerRow.IsPhoneNull())
                    phone = itemPartnerRow.Phone;
                if (email == null && !itemPartnerRow.IsEmailNull())
                    email = itemPartnerRow.Email;
            }
            SetChannel(ds, itemRow, worksheet.PhoneChannelId, phone);
            SetChannel(ds, itemRow, worksheet.EmailChannelId, email);
        }

        /// <summary>
        /// A missing row always counts as different. Null and non-positive departments both become
        /// 1 on both sides, so a stored null department equals a sent department of 1; a stored
        /// null partner reads as 0.
        /// </summary>
        private static bool PartnerDiffers(ComplexWorksheetDataSet.VoucherAddressRow row, VoucherAddress address)
        {
            if (row == null)
                return true;
            int partnerId = row.IsPartnerIdNull() ? 0 : row.PartnerId;
            int departmentId = DepartmentOrDefault(row.IsDepartmentIdNull() ? (int?)null : row.DepartmentId);
            return partnerId != address.PartnerId || departmentId != DepartmentOrDefault(address.DepartmentId);
        }

        /// <summary>
        /// Maps null, 0 and negative values to department 1. For example, null gives 1, 0 gives 1
        /// and 7 gives 7.
        /// </summary>
        private static int DepartmentOrDefault(int? departmentId)
        {
            return departmentId.HasValue && departmentId.Value > 0 ? departmentId.Value : 1;
        }

        /// <summary>
        /// Only the sent (not null) fields are written over the loaded address row.
        /// </summary>
        private static void Overlay(ComplexWorksheetDataSet.VoucherAddressRow row, VoucherAddress address)
        {
            // Each field is written only when it is not null, so an empty string clears text while
            // null leaves the stored value. A ContactId of 0 or less leaves the stored contact in
            // place.
            if (row == null || address == null)
                return;

            if (address.Name != null)
                row.Name = address.Name;
            if (address.CountryId != null)
                row.CountryId = address.CountryId;
            if (address.Zip != null)
                row.Zip = address.Zip;
            if (address.City != null)
                row.City = address.City;
            if (address.Street != null)
                row.Street = address.Street;
            if (address.Region != null)
                row.Region = address.Region;
            if (address.District != null)
                row.District = address.District;
            if (address.Address != null)
                row.Address = address.Address;
            if (address.AddressLine != null)
                row.AddressLine = address.AddressLine;
            if (address.Contact != null)
                row.Contact = address.Contact;
            if (address.PublicPlaceName != null)
                row.PublicPlaceName = address.PublicPlaceName;
            if (address.PublicPlaceKind != null)
                row.PublicPlaceKind = address.PublicPlaceKind;
            if (address.PublicPlaceNumber != null)
                row.PublicPlaceNumber = address.PublicPlaceNumber;
            if (address.Building != null)
                row.Building = address.Building;
            if (address.StairWay != null)
                row.StairWay = address.StairWay;
            if (address.Storey != null)
                row.Storey = address.Storey;
            if (address.DoorNumber != null)
                row.DoorNumber = address.DoorNumber;
            if (address.Gln != null)
                row.GLN = address.Gln;
            if (address.ContactId.HasValue && address.ContactId.Value > 0)
                row.ContactId = address.ContactId.Value;
        }

        /// <summary>
        /// Works on the first undeleted channel row for the given address and channel id. A channel
        /// id below 1 or a null value changes nothing, a blank value deletes the row, and any other
        /// value updates the row or adds a new reported one without a name.
        /// </summary>
        private static void SetChannel(ComplexWorksheetDataSet ds, ComplexWorksheetDataSet.VoucherAddressRow addressRow,
            int channelId, string value)
        {
            if (channelId < 1 || value == null)
                return;

            // Deleted rows are skipped, so a channel removed earlier in this data set is replaced
            // by a new row rather than revived.
            ComplexWorksheetDataSet.VoucherAddressChannelRow channelRow = ds.VoucherAddressChannel.FirstOrDefault(
                c => c.RowState != System.Data.DataRowState.Deleted
                     && c.VoucherAddressId == addressRow.Id
                     && c.ChannelId == channelId);
            if (string.IsNullOrWhiteSpace(value))
            {
                if (channelRow != null)
                    channelRow.Delete();
                return;
            }

            if (channelRow != null)
            {
                channelRow.Value = value;
                return;
            }
            ComplexWorksheetDataSet.VoucherAddressChannelRow newRow = ds.VoucherAddressChannel.NewVoucherAddressChannelRow();
            newRow.VoucherAddressId = addressRow.Id;
            newRow.ChannelId = channelId;
            newRow.Value = value;
            newRow.Report = true;
            newRow.SetNameNull();
            ds.VoucherAddressChannel.AddVoucherAddressChannelRow(newRow);
        }

        /// <summary>
        /// Synchronizes the subjects of the worksheet with the DTO.
        /// Returns the rows of the sent subjects by their id (0 / negative = new) and the partner/department
        /// of a newly referenced partner-product if there is one.
        /// </summary>
        private static Dictionary<int, ComplexWorksheetDataSet.WorksheetSubjectRow> ApplySubjects(ComplexWorksheet worksheet,
            WorksheetDto dto, bool isUpdate, PendingDeletes pending, SqlConnection connection, SqlTransaction transaction,
            out Tuple<int, int> subjectPartner)
        {
            // Only positive ids look up a stored row. Ids of 0 and below create a row; on create
            // an unknown positive id also creates one, while on update it fails.
            subjectPartner = null;
            ComplexWorksheetDataSet ds = worksheet.WorksheetDataSet;
            var subjectRows = new Dictionary<int, ComplexWorksheetDataSet.WorksheetSubjectRow>();

            // Null entries in the list are dropped, so they neither count nor shift the positions
            // used in error messages.
            var subjects = (dto.WorksheetSubjects ?? new List<WorksheetSubjectDto>()).Where(s => s != null).ToList();
            List<ComplexWorksheetDataSet.WorksheetSubjectRow> existingRows = ds.WorksheetSubject
                .Where(r => r.RowState != System.Data.DataRowState.Deleted).ToList();

            // One adapter and one table serve every subject. ClearBeforeFill empties the table on
            // each FillById, so index 0 is always the product just requested.
            var partnerProductAdapter = new WorksheetPartnerProductTableAdapter();
            ConnectionManager.SetTableAdapterConnection(partnerProductAdapter, connection, transaction);
            partnerProductAdapter.ClearBeforeFill = true;
            var partnerProductTable = new ComplexWorksheetDataSet.WorksheetPartnerProductDataTable();

            // The 1-based position in the sent list, used only to point at the offending entry in
            // errors.
            int number = 0;
            foreach (WorksheetSubjectDto subjectDto in subjects)
            {
                number++;
                // Duplicate keys are refused, including two new subjects both sent with id 0 or
                // with the same negative id. Several new subjects need distinct negative ids.
                if (subjectRows.ContainsKey(subjectDto.Id))
                    throw new WorksheetApiException("WorksheetApiSubjectDuplicateId", subjectDto.Id);
                if (subjectDto.WorksheetPartnerProductId < 1)
                    throw new WorksheetApiException("WorksheetApiSubjectPartnerProductRequired", number);

                partnerProductAdapter.FillById(partnerProductTable, subjectDto.WorksheetPartnerProductId);
                if (partnerProductTable.Count == 0)
                    throw new WorksheetApiException("WorksheetApiSubjectPartnerProductNotFound", subjectDto.WorksheetPartnerProductId);
                ComplexWorksheetDataSet.WorksheetPartnerProductRow partnerProduct = partnerProductTable[0];

                ComplexWorksheetDataSet.WorksheetSubjectRow row = subjectDto.Id > 0
                    ? existingRows.FirstOrDefault(r => r.Id == subjectDto.Id)
                    : null;
                if (row == null)
                {
                    // On update a positive id must exist among the stored, undeleted subjects. On
                    // create it falls through and a new row is made.
                    if (subjectDto.Id > 0 && isUpdate)
                        throw new WorksheetApiException("WorksheetApiSubjectNotFound", subjectDto.Id);

                    row = ds.WorksheetSubject.NewWorksheetSubjectRow();
                    row.WorksheetId = worksheet.WorksheetRow.Id;
                    CopyPartnerProduct(row, partnerProduct);
                    ds.WorksheetSubject.AddWorksheetSubjectRow(row);
                    // Only the first newly created subject supplies the partner and department for
                    // the address fallback.
                    if (subjectPartner == null)
                        subjectPartner = Tuple.Create(partnerProduct.PartnerId, partnerProduct.DepartmentId);
                }
                else if (row.WorksheetPartnerProductId != partnerProduct.Id)
                {
                    // Choosing a different partner product for an existing subject recopies all
                    // product fields. The same product leaves the copied data as stored.
                    CopyPartnerProduct(row, partnerProduct);
                }
                // Keyed by the sent id, so events in the same request can reference new subjects
                // by their 0 or negative id.
                subjectRows[subjectDto.Id] = row;
            }

            if (isUpdate)
            {
                foreach (ComplexWorksheetDataSet.WorksheetSubjectRow row in existingRows)
                {
                    // Stored subjects that were not sent are either queued for deletion or kept,
                    // depending on ReplaceSubjects.
                    if (subjectRows.ContainsValue(row))
                        continue;
                    if (dto.ReplaceSubjects)
                    {
                        // the events of a dropped subject lose their subject; the subject row itself
                        // is deleted after the save
                        foreach (ComplexWorksheetDataSet.WorksheetEventRow eventRow in ds.WorksheetEvent.Where(
                            r => r.RowState != System.Data.DataRowState.Deleted && !r.IsWorksheetSubjectIdNull()
                                 && r.WorksheetSubjectId == row.Id))
                            eventRow.SetWorksheetSubjectIdNull();
                        // The row stays in the data set until PendingDeletes.Execute runs after
                        // the save. The duplicate check below ignores it, so a dropped subject's
                        // product can be reused by a new subject.
                        pending.Subjects.Add(row);
                    }
                    else
                    {
                        // a subset update: the events referencing an untouched subject stay as they are
                        subjectRows[row.Id] = row;
                    }
                }
            }

            // a partner-product can be observed only once per worksheet
            var duplicate = ds.WorksheetSubject
                .Where(r => r.RowState != System.Data.DataRowState.Deleted && !pending.Subjects.Contains(r))
                .GroupBy(r => r.WorksheetPartnerProductId)
                .FirstOrDefault(g => g.Count() > 1);
            // A partner product may appear on only one live subject of the worksheet. The error
            // carries the repeated partner product id.
            if (duplicate != null)
                throw new WorksheetApiException("WorksheetApiSubjectDuplicate", duplicate.Key);

            return subjectRows;
        }

        /// <summary>
        /// A modified, not yet locked event: the sent field wins, unsent fields keep the stored value.
        /// </summary>
        private static WorksheetEventDto MergeUnsent(WorksheetEventDto sent, ComplexWorksheetDataSet.WorksheetEventRow row,
            Dictionary<int, ComplexWorksheetDataSet.WorksheetSubjectRow> subjectRows)
        {
            // The stored event is read back as a DTO so both sides share one shape. Its subject is
            // kept only if the id is still a key in subjectRows; otherwise the merged event has no
            // subject.
            WorksheetEventDto stored = WorksheetReader.ToDto(row);
            int? storedSubjectId = stored.WorksheetSubjectId != null && subjectRows.ContainsKey(stored.WorksheetSubjectId.Value)
                ? (int?)stored.WorksheetSubjectId.Value
                : null;
            // Operation and worker ids of 0 or less count as unsent and fall back to the stored
            // value, so a partial update cannot clear them. The nullable fields fall back through
            // ??.
            return new WorksheetEventDto
            {
                Id = sent.Id,
                WorksheetId = stored.WorksheetId,
                WorksheetSubjectId = sent.WorksheetSubjectId ?? storedSubjectId,
                WorksheetOperationId = sent.WorksheetOperationId > 0 ? sent.WorksheetOperationId : stored.WorksheetOperationId,
                WorksheetWorkerId = sent.WorksheetWorkerId > 0 ? sent.WorksheetWorkerId : stored.WorksheetWorkerId,
                Description = sent.Description ?? stored.Description,
                ProcurementId = sent.ProcurementId ?? stored.ProcurementId,
                StatusId = sent.StatusId ?? stored.StatusId,
                PlannedStartsAt = sent.PlannedStartsAt ?? stored.PlannedStartsAt,
                PlannedEndsAt = sent.PlannedEndsAt ?? stored.PlannedEndsAt,
                RealStartsAt = sent.RealStartsAt ?? stored.RealStartsAt,
                RealEndsAt = sent.RealEndsAt ?? stored.RealEndsAt,
            };
        }

        /// <summary>
        /// A modified item of an existing row: the sent field wins, the unsent ones keep the stored value.
        /// Percent, IsToBill and the collectors are taken as sent.
        /// </summary>
        private static WorksheetItemDto MergeUnsent(WorksheetItemDto sent, WorksheetItemDto stored)
        {
            // Percent, IsToBill and the collectors are copied as sent, null included.
            // ResolveItemBillingDefaults can then tell an unsent rate from a sent one. TaxId
            // treats 0 or less as unsent.
            return new WorksheetItemDto
            {
                Id = sent.Id,
                WorksheetId = stored.WorksheetId,
                WorksheetEventId = sent.WorksheetEventId ?? stored.WorksheetEventId,
                WorksheetAccountTypeId = sent.WorksheetAccountTypeId ?? stored.WorksheetAccountTypeId,
                ProductId = sent.ProductId ?? stored.ProductId,
                Name = sent.Name ?? stored.Name,
                Quantity = sent.Quantity ?? stored.Quantity,
                MeasureUnit = sent.MeasureUnit ?? stored.MeasureUnit,
                UnitPrice = sent.UnitPrice ?? stored.UnitPrice,
                TaxId = sent.TaxId > 0 ? sent.TaxId : stored.TaxId,
                NettoAmount = sent.NettoAmount ?? stored.NettoAmount,
                BruttoAmount = sent.BruttoAmount ?? stored.BruttoAmount,
                Note = sent.Note ?? stored.Note,
                Percent = sent.Percent,
                IsToBill = sent.IsToBill,
                WorksheetItemCollectors = sent.WorksheetItemCollectors,
                StockId = sent.StockId ?? stored.StockId,
                MoveId = sent.MoveId ?? stored.MoveId,
                Identifier = sent.Identifier ?? stored.Identifier,
                ProcurementItemId = sent.ProcurementItemId ?? stored.ProcurementItemId,
                ReferencePartNo = sent.ReferencePartNo ?? stored.ReferencePartNo,
                ClientPartNo = sent.ClientPartNo ?? stored.ClientPartNo,
            };
        }

        /// <summary>
        /// Checks and applies the sent avatar properties against the Property table. Removals are
        /// deferred to PendingDeletes, while changes and additions go straight into the data set.
        /// </summary>
        private static void ApplyProperties(ComplexWorksheet worksheet, WorksheetDto dto, PendingDeletes pending,
            SqlConnection connection, SqlTransaction transaction)
        {
            var properties = (dto.AvatarProperties ?? new List<WorksheetPropertyDto>()).Where(p => p != null).ToList();
            // An empty list returns before the allowed-property query runs.
            if (properties.Count == 0)
                return;

            // only properties assigned to the Worksheet table type can be set
            IEnumerable<DataRow> allowedRows = Sql.GetDataTable("SELECT Property.Id, Property.Name FROM dbo.Property " +
                "INNER JOIN dbo.PropertyTableType ON PropertyTableType.PropertyId = Property.Id " +
                "WHERE PropertyTableType.TableTypeId = @TableTypeId",
                new Dictionary<string, object> { { "@TableTypeId", (int)Data.TableType.Worksheet } },
                connection, transaction).Rows.Cast<DataRow>();
            // Maps property id to name; the name is copied into newly added rows.
            var allowedProperties = allowedRows.ToDictionary(r => (int)r["Id"], r => (string)r["Name"]);

            ComplexWorksheetDataSet ds = worksheet.WorksheetDataSet;
            // DataColumn.MaxLength is -1 for an unlimited column, hence the > 0 guard before the
            // length check.
            int maxValueLength = ds.AvatarProperty.ValueColumn.MaxLength;
            var propertyIds = new HashSet<int>();
            foreach (WorksheetPropertyDto property in properties)
            {
                if (!allowedProperties.TryGetValue(property.PropertyId, out string propertyName))
                    throw new WorksheetApiException("WorksheetApiPropertyNotAllowed", property.PropertyId);
                // One entry per property id per request. A second entry for the same id is
                // refused, even with another RowState.
                if (!propertyIds.Add(property.PropertyId))
                    throw new WorksheetApiException("WorksheetApiPropertyDuplicate", property.PropertyId);
                if (property.Value != null && maxValueLength > 0 && property.Value.Length > maxValueLength)
                    throw new WorksheetApiException("WorksheetApiPropertyValueTooLong", property.PropertyId, maxValueLength);

                // The stored row is found by property id, ignoring rows already marked deleted.
                ComplexWorksheetDataSet.AvatarPropertyRow row = ds.AvatarProperty.FirstOrDefault(
                    r => r.RowState != System.Data.DataRowState.Deleted && r.PropertyId == property.PropertyId);
                // RowState is a numeric code: -1 removes, 2 changes and 0 or 1 add. Removing or
                // changing needs an existing row, adding needs none, and a null value is stored as
                // an empty string.
                switch (property.RowState)
                {
                    case -1:
                        if (row == null)
                            throw new WorksheetApiException("WorksheetApiPropertyNotFound", property.PropertyId, property.RowState);
                        // The row is not deleted here. PendingDeletes deletes it by avatar and
                        // property id after the save.
                        pending.Properties.Add(row);
                        break;
                    case 2:
                        if (row == null)
                            throw new WorksheetApiException("WorksheetApiPropertyNotFound", property.PropertyId, property.RowState);
                        row.Value = property.Value ?? string.Empty;
                        row.report = property.Report;
                        row.OrdinalNumber = property.OrdinalNumber;
                        break;
                    case 0:
                    case 1:
                        if (row != null)
                            throw new WorksheetApiException("WorksheetApiPropertyAlreadyExists", property.PropertyId, property.RowState);
                        ComplexWorksheetDataSet.AvatarPropertyRow newRow = ds.AvatarProperty.NewAvatarPropertyRow();
                        // The avatar id is 0 when the head row has none.
                        newRow.AvatarId = worksheet.WorksheetRow.IsAvatarIdNull() ? 0 : worksheet.WorksheetRow.AvatarId;
                        newRow.PropertyId = property.PropertyId;
                        newRow.PropertyName = propertyName;
                        newRow.Value = property.Value ?? string.Empty;
                        newRow.report = property.Report;
                        newRow.OrdinalNumber = property.OrdinalNumber;
                        newRow.Generated = false;
                        ds.AvatarProperty.AddAvatarPropertyRow(newRow);
                        break;
                    default:
                        throw new WorksheetApiException("WorksheetApiPropertyInvalidRowState", property.PropertyId, property.RowState);
                }
            }
        }

        /// <summary>
        /// Copies the partner product into the subject row. Nullable source columns are mirrored as
        /// nulls, so switching to another product clears values left over from the previous one.
        /// </summary>
        private static void CopyPartnerProduct(ComplexWorksheetDataSet.WorksheetSubjectRow row,
            ComplexWorksheetDataSet.WorksheetPartnerProductRow partnerProduct)
        {
            row.WorksheetPartnerProductId = partnerProduct.Id;
            row.PartnerId = partnerProduct.PartnerId;
            row.DepartmentId = partnerProduct.DepartmentId;
            row.Name = partnerProduct.Name;
            if (partnerProduct.IsProductIdNull())
                row.SetProductIdNull();
            else
                row.ProductId = partnerProduct.ProductId;
            if (partnerProduct.IsIdentifierNull())
                row.SetIdentifierNull();
            else
                row.Identifier = partnerProduct.Identifier;
            if (partnerProduct.IsPurchaseDateNull())
                row.SetPurchaseDateNull();
            else
                row.PurchaseDate = partnerProduct.PurchaseDate;
            if (partnerProduct.IsSaleDateNull())
                row.SetSaleDateNull();
            else
                row.SaleDate = partnerProduct.SaleDate;
            if (partnerProduct.IsNoteNull())
                row.SetNoteNull();
            else
                row.Note = partnerProduct.Note;
        }

        /// <summary>
        /// Synchronizes the events of the worksheet with the DTO.
        /// Returns the rows of the sent events by their id (0 / negative = new); on a simple worksheet the
        /// single event is also keyed by id 0.
        /// </summary>
        private static Dictionary<int, ComplexWorksheetDataSet.WorksheetEventRow> ApplyEvents(ComplexWorksheet worksheet,
            WorksheetDto dto, bool isSimple, bool isUpdate, bool partial, Dictionary<int, ComplexWorksheetDataSet.WorksheetSubjectRow> subjectRows)
        {
            ComplexWorksheetDataSet ds = worksheet.WorksheetDataSet;
            var eventRows = new Dictionary<int, ComplexWorksheetDataSet.WorksheetEventRow>();

            var events = (dto.WorksheetEvents ?? new List<WorksheetEventDto>()).Where(e => e != null).ToList();
            List<ComplexWorksheetDataSet.WorksheetEventRow> existingRows = ds.WorksheetEvent
                .Where(r => r.RowState != System.Data.DataRowState.Deleted).ToList();

            // A simple worksheet uses its first stored event or a new one. More than one sent
            // event never gets here because RequireSingleEventOnSimple refused them, and the sent
            // event id is not matched against the stored row.
            if (isSimple)
            {
                ComplexWorksheetDataSet.WorksheetEventRow row = existingRows.FirstOrDefault();
                bool existed = row != null;
                if (row == null)
                {
                    row = ds.WorksheetEvent.NewWorksheetEventRow();
                    row.WorksheetId = worksheet.WorksheetRow.Id;
                    row.Locked = false;
                    ds.WorksheetEvent.AddWorksheetEventRow(row);
                }

                WorksheetEventDto eventDto = events.FirstOrDefault();
                // Merging applies only to a row that already existed; a freshly created row takes
                // the DTO as sent. Without a sent event the row keeps its values.
                if (eventDto != null)
                    ApplyEvent(row, partial && existed ? MergeUnsent(eventDto, row, subjectRows) : eventDto, subjectRows);
                // The row is keyed by the sent id and also by 0, so items can name the event
                // either way. With no sent event only key 0 exists.
                eventRows[eventDto?.Id ?? 0] = row;
                if (eventDto != null && eventDto.Id != 0)
                    eventRows[0] = row;
                return eventRows;
            }

            foreach (WorksheetEventDto eventDto in events)
            {
                // As with subjects, two new events sent with the same 0 or negative id are
                // refused.
                if (eventRows.ContainsKey(eventDto.Id))
                    throw new WorksheetApiException("WorksheetApiDuplicateEventId", eventDto.Id);

                ComplexWorksheetDataSet.WorksheetEventRow row = eventDto.Id > 0
                    ? existingRows.FirstOrDefault(r => r.Id == eventDto.Id)
                    : null;
                if (row == null)
                {
                    // On update an unknown positive id fails; on create it becomes a new event.
                    if (eventDto.Id > 0 && isUpdate)
                        throw new WorksheetApiException("WorksheetApiEventNotFound", eventDto.Id);

                    row = ds.WorksheetEvent.NewWorksheetEventRow();
                    row.WorksheetId = worksheet.WorksheetRow.Id;
                    row.Locked = false;
                    row.SetLockingAPIUserIdNull();
                    ApplyEvent(row, eventDto, subjectRows);
                    ds.WorksheetEvent.AddWorksheetEventRow(row);
                }
                else
                {
                    // A locked event is refused as soon as it is sent, whatever the sent data
                    // contains.
                    if (row.Locked)
                        throw new WorksheetApiException("WorksheetApiEventLockedNotModifiable", row.Id);
                    ApplyEvent(row, partial ? MergeUnsent(eventDto, row, subjectRows) : eventDto, subjectRows);
                }
                eventRows[eventDto.Id] = row;
            }

            // With ReplaceEvents, every stored event that was not sent is deleted, and a locked
            // one among them stops the whole request.
            if (isUpdate && dto.ReplaceEvents)
            {
                foreach (ComplexWorksheetDataSet.WorksheetEventRow row in existingRows)
                {
                    if (eventRows.ContainsValue(row))
                        continue;
                    if (row.Locked)
                        throw new WorksheetApiException("WorksheetApiEventLockedNotDeletable", row.Id);
                    row.Delete();
                }
            }
            else if (isUpdate)
            {
                // a subset update: the items of an untouched event are still addressable by their rows
                foreach (ComplexWorksheetDataSet.WorksheetEventRow row in existingRows)
                {
                    // Without ReplaceEvents, unsent stored events are added under their database
                    // id, so items can still reference them by that id.
                    if (!eventRows.ContainsValue(row))
                        eventRows[row.Id] = row;
                }
            }
            return eventRows;
        }

        /// <summary>
        /// Writes every event field from the DTO, turning unset values into nulls. For a partial
        /// update the caller passes a merged DTO, whose unsent fields already hold the stored
        /// values.
        /// </summary>
        private static void ApplyEvent(ComplexWorksheetDataSet.WorksheetEventRow row, WorksheetEventDto e,
            Dictionary<int, ComplexWorksheetDataSet.WorksheetSubjectRow> subjectRows)
        {
            // The sent subject id is a key into subjectRows: a request-local id for a new subject
            // or a stored id for an existing one. The row takes the real Id of the matched subject
            // row. A 0 without a matching key clears the subject, and any other unknown id fails.
            if (!e.WorksheetSubjectId.HasValue)
            {
                row.SetWorksheetSubjectIdNull();
            }
            else if (subjectRows.TryGetValue(e.WorksheetSubjectId.Value, out ComplexWorksheetDataSet.WorksheetSubjectRow subjectRow))
            {
                row.WorksheetSubjectId = subjectRow.Id;
            }
            else if (e.WorksheetSubjectId.Value == 0)
            {
                row.SetWorksheetSubjectIdNull();
            }
            else
            {
                throw new WorksheetApiException("WorksheetApiEventSubjectNotFound", e.Id, e.WorksheetSubjectId.Value);
            }

            if (e.WorksheetOperationId > 0)
                row.WorksheetOperationId = e.WorksheetOperationId;
            else
                row.SetWorksheetOperationIdNull();

            if (e.WorksheetWorkerId > 0)
                row.WorksheetWorkerId = e.WorksheetWorkerId;
            else
                row.SetWorksheetWorkerIdNull();

            if (!string.IsNullOrWhiteSpace(e.Description))
                row.Description = e.Description;
            else
                row.SetDescriptionNull();

            if (e.StatusId.HasValue)
                row.StatusId = e.StatusId.Value;
            else
                row.SetStatusIdNull();

            if (e.ProcurementId.HasValue)
                row.ProcurementId = e.ProcurementId.Value;
            else
                row.SetProcurementIdNull();

            if (e.PlannedStartsAt.HasValue)
                row.PlannedStartsAt = e.PlannedStartsAt.Value;
            else
                row.SetPlannedStartsAtNull();
            if (e.PlannedEndsAt.HasValue)
                row.PlannedEndsAt = e.PlannedEndsAt.Value;
            else
                row.SetPlannedEndsAtNull();
            if (e.RealStartsAt.HasValue)
                row.RealStartsAt = e.RealStartsAt.Value;
            else
                row.SetRealStartsAtNull();
            if (e.RealEndsAt.HasValue)
                row.RealEndsAt = e.RealEndsAt.Value;
            else
                row.SetRealEndsAtNull();
        }

        /// <summary>
        /// Checks each sent item, picks its event row, resolves its billing rates and writes it.
        /// With ReplaceItems, stored items that were not sent are deleted afterwards.
        /// </summary>
        private static void ApplyItems(ComplexWorksheet worksheet, WorksheetDto dto,
            Dictionary<int, ComplexWorksheetDataSet.WorksheetEventRow> eventRows, bool isSimple, bool isUpdate, bool partial,
            SqlConnection connection, SqlTransaction transaction)
        {
            ComplexWorksheetDataSet ds = worksheet.WorksheetDataSet;
            var items = (dto.WorksheetItems ?? new List<WorksheetItemDto>()).Where(i => i != null).ToList();
            List<ComplexWorksheetDataSet.WorksheetItemRow> existingRows = ds.WorksheetItem
                .Where(r => r.RowState != System.Data.DataRowState.Deleted).ToList();

            // Tracks which rows the request touched, for the ReplaceItems pass.
            var processedRows = new HashSet<ComplexWorksheetDataSet.WorksheetItemRow>();
            int number = 0;
            foreach (WorksheetItemDto sentItem in items)
            {
                number++;
                var item = sentItem;
                // Only positive ids look up a stored row. In partial mode the stored values fill
                // unsent fields before the checks, so a partial item need not resend its name or
                // tax.
                ComplexWorksheetDataSet.WorksheetItemRow row = item.Id > 0
                    ? existingRows.FirstOrDefault(r => r.Id == item.Id)
                    : null;
                // the stored item of an existing row; the rates are resolved against this stored value
                WorksheetItemDto storedItem = row != null ? WorksheetReader.ToDto(row) : null;
                if (partial && storedItem != null)
                    item = MergeUnsent(item, storedItem);

                if (string.IsNullOrWhiteSpace(item.Name))
                    throw new WorksheetApiException("WorksheetApiItemNameRequired", number);
                if (item.TaxId < 1)
                    throw new WorksheetApiException("WorksheetApiItemTaxRequired", number);
                // Collector lists are refused when non-empty; null or empty passes.
                if (item.WorksheetItemCollectors != null && item.WorksheetItemCollectors.Count > 0)
                    throw new WorksheetApiException("WorksheetApiItemCollectorsNotSupported", number);

                ComplexWorksheetDataSet.WorksheetEventRow eventRow;
                // On a simple worksheet the first dictionary entry is used. With exactly one
                // dictionary entry and no event id, that entry is used. Otherwise the event id
                // must be a key of eventRows, which holds sent ids (0 and negatives for new
                // events) plus stored ids on subset updates.
                if (isSimple || (eventRows.Count == 1 && !item.WorksheetEventId.HasValue))
                {
                    eventRow = eventRows.Values.First();
                }
                else if (!item.WorksheetEventId.HasValue || !eventRows.TryGetValue(item.WorksheetEventId.Value, out eventRow))
                {
                    throw new WorksheetApiException("WorksheetApiItemEventRequired", number);
                }

                if (row == null)
                {
                    // On update an unknown positive item id fails; on create it becomes a new
                    // item.
                    if (item.Id > 0 && isUpdate)
                        throw new WorksheetApiException("WorksheetApiItemNotFound", item.Id);

                    row = ds.WorksheetItem.NewWorksheetItemRow();
                    row.WorksheetId = worksheet.WorksheetRow.Id;
                    row.WorksheetEventId = eventRow.Id;
                    // A new item resolves its rates with no stored item, which treats account type
                    // and product as changed.
                    ResolveItemBillingDefaults(item, null, number, connection, transaction);
                    ApplyItem(row, item);
                    ds.WorksheetItem.AddWorksheetItemRow(row);
                }
                else
                {
                    // An existing item resolves its rates against the stored item, so an unchanged
                    // account type and product keep their rates. The item can also be moved to
                    // another event here.
                    ResolveItemBillingDefaults(item, storedItem, number, connection, transaction);
                    row.WorksheetEventId = eventRow.Id;
                    ApplyItem(row, item);
                }
                processedRows.Add(row);
            }

            if (isUpdate && dto.ReplaceItems)
            {
                foreach (ComplexWorksheetDataSet.WorksheetItemRow row in existingRows)
                {
                    // Only stored items missed by the loop are deleted; new rows added above are
                    // in processedRows.
                    if (!processedRows.Contains(row))
                        row.Delete();
                }
            }
        }

        /// <summary>
        /// Resolves the IsToBill / Percent rates of a worksheet item.
        /// On an unsent rate the default is used: with a new or changed account type the
        /// <c>WorksheetAccountType.Default*</c> wins, without one IsToBill comes from the product's
        /// <c>Product.WorkSheetItemIsToBillDefault</c> and Percent is 0 on an existing item.
        /// An unchanged account type / product keeps the stored rates.
        /// </summary>
        public static void ResolveItemBillingDefaults(WorksheetItemDto item, WorksheetItemDto stored, int itemIndex,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));

            int? accountTypeId = PositiveOrNull(item.WorksheetAccountTypeId);
            int? productId = PositiveOrNull(item.ProductId);
            bool isNew = stored == null;
            // A new item counts as changed in both respects. For a stored item, the account type
            // is changed whenever its positive-or-null value differs, removal included. The
            // product counts as changed only when a positive product is sent and differs, so
            // removing the product is not a change.
            bool accountTypeChanged = isNew || PositiveOrNull(stored.WorksheetAccountTypeId) != accountTypeId;
            bool productChanged = isNew || (productId.HasValue && PositiveOrNull(stored.ProductId) != productId);

            DataRow accountTypeRow = null;
            // The account type row is read only when a type is set and something changed. An
            // unknown id is reported with the item position.
            if (accountTypeId.HasValue && (accountTypeChanged || productChanged))
            {
                DataTable accountTypeTable = Sql.GetDataTable(
                    "SELECT DefaultIsToBill, DefaultPercent FROM dbo.WorksheetAccountType WHERE Id = @Id",
                    new Dictionary<string, object> { { "@Id", accountTypeId.Value } },
                    connection, transaction);
                if (accountTypeTable.Rows.Count == 0)
                    throw new WorksheetApiException("WorksheetApiItemAccountTypeNotFound", itemIndex, accountTypeId.Value);
                accountTypeRow = accountTypeTable.Rows[0];
            }

            // IsToBill of the stored row survives a re-save - the defaults are only resolved off
            // a changed account type / product
            if (!item.IsToBill.HasValue)
            {
                // The IsToBill sources in order: the stored value (or true) when nothing changed,
                // then the account type default, then the product default when it has one, and
                // last true for a new item and false for a stored one. Example: a new item with no
                // account type and a product without a default gets true.
                if (!accountTypeChanged && !productChanged)
                    item.IsToBill = stored.IsToBill ?? true;
                else if (accountTypeRow != null)
                    item.IsToBill = (bool)accountTypeRow["DefaultIsToBill"];
                else if (productId.HasValue && ProductIsToBillDefault(productId.Value, connection, transaction) is bool isToBillDefault)
                    item.IsToBill = isToBillDefault;
                else
                    item.IsToBill = isNew;
            }

            if (!item.Percent.HasValue)
            {
                // An unchanged account type keeps the stored percent even when the product
                // changed. A set account type supplies its default. With no account type, a stored
                // item gets 0 and a new one stays null.
                if (!accountTypeChanged)
                    item.Percent = stored?.Percent;
                else if (accountTypeRow != null)
                    item.Percent = (decimal)accountTypeRow["DefaultPercent"];
                else if (!isNew)
                    item.Percent = 0;
            }
        }

        /// <summary>
        /// Product.WorkSheetItemIsToBillDefault; null when the product has none.
        /// </summary>
        private static bool? ProductIsToBillDefault(int productId, SqlConnection connection, SqlTransaction transaction)
        {
            // A missing product row and a NULL column both give null, letting the caller fall
            // through to its last rule.
            object value = Sql.GetScalarValue("SELECT WorkSheetItemIsToBillDefault FROM dbo.Product WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", productId } }, connection, transaction);
            return value != null && value != DBNull.Value ? Convert.ToBoolean(value) : (bool?)null;
        }

        /// <summary>
        /// 0 and negatives become null; for example 0 gives null and 5 gives 5.
        /// </summary>
        private static int? PositiveOrNull(int? value)
        {
            return value.HasValue && value.Value > 0 ? value : null;
        }

        /// <summary>
        /// Writes every item field. The name is trimmed (the caller already refused blank names),
        /// blank text becomes null, and nullable numbers are stored as given, 0 included. IsToBill
        /// falls back to true if still unset, while a null Percent is stored as a database null.
        /// </summary>
        private static void ApplyItem(ComplexWorksheetDataSet.WorksheetItemRow row, WorksheetItemDto item)
        {
            row.Name = item.Name.Trim();
            row.TaxId = item.TaxId;

            if (item.WorksheetAccountTypeId.HasValue && item.WorksheetAccountTypeId.Value > 0)
                row.WorksheetAccountTypeId = item.WorksheetAccountTypeId.Value;
            else
                row.SetWorksheetAccountTypeIdNull();

            row.IsToBill = item.IsToBill ?? true;

            if (item.Percent.HasValue)
                row.Percent = item.Percent.Value;
            else
                row.SetPercentNull();

            if (item.ProductId.HasValue && item.ProductId.Value > 0)
                row.ProductId = item.ProductId.Value;
            else
                row.SetProductIdNull();

            if (item.Quantity.HasValue)
                row.Quantity = item.Quantity.Value;
            else
                row.SetQuantityNull();

            if (!string.IsNullOrWhiteSpace(item.MeasureUnit))
                row.MeasureUnit = item.MeasureUnit;
            else
                row.SetMeasureUnitNull();

            if (item.UnitPrice.HasValue)
                row.UnitPrice = item.UnitPrice.Value;
            else
                row.SetUnitPriceNull();

            if (item.NettoAmount.HasValue)
                row.NettoAmount = item.NettoAmount.Value;
            else
                row.SetNettoAmountNull();

            if (item.BruttoAmount.HasValue)
                row.BruttoAmount = item.BruttoAmount.Value;
            else
                row.SetBruttoAmountNull();

            if (!string.IsNullOrWhiteSpace(item.Note))
                row.Note = item.Note;
            else
                row.SetNoteNull();

            if (item.StockId.HasValue)
                row.StockId = item.StockId.Value;
            else
                row.SetStockIdNull();

            if (item.MoveId.HasValue)
                row.MoveId = item.MoveId.Value;
            else
                row.SetMoveIdNull();

            if (!string.IsNullOrWhiteSpace(item.Identifier))
                row.Identifier = item.Identifier;
            else
                row.SetIdentifierNull();

            if (item.ProcurementItemId.HasValue)
                row.ProcurementItemId = item.ProcurementItemId.Value;
            else
                row.SetProcurementItemIdNull();

            if (!string.IsNullOrWhiteSpace(item.ReferencePartNo))
                row.ReferencePartNo = item.ReferencePartNo;
            else
                row.SetReferencePartNoNull();

            if (!string.IsNullOrWhiteSpace(item.ClientPartNo))
                row.ClientPartNo = item.ClientPartNo;
            else
                row.SetClientPartNoNull();
        }

        #endregion

        #region save, deletions, finalisation

        /// <summary>
        /// Property and subject rows to remove; these are deleted with explicit keyed SQLs after
        /// <see cref="ComplexWorksheet.Save"/>.
        /// </summary>
        private sealed class PendingDeletes
        {
            /// <summary>
            /// Subjects dropped under ReplaceSubjects; their events were already detached from them
            /// in the data set.
            /// </summary>
            public List<ComplexWorksheetDataSet.WorksheetSubjectRow> Subjects { get; } = new List<ComplexWorksheetDataSet.WorksheetSubjectRow>();
            /// <summary>
            /// Properties sent with RowState -1.
            /// </summary>
            public List<ComplexWorksheetDataSet.AvatarPropertyRow> Properties { get; } = new List<ComplexWorksheetDataSet.AvatarPropertyRow>();

            /// <summary>
            /// Runs after ComplexWorksheet.Save. Each row is first removed in the database with a
            /// keyed DELETE, then marked deleted and accepted in the data set. Property rows go
            /// before subject rows.
            /// </summary>
            public void Execute(ComplexWorksheet worksheet, SqlConnection connection, SqlTransaction transaction)
            {
                foreach (ComplexWorksheetDataSet.AvatarPropertyRow propertyRow in Properties)
                {
                    Sql.ExecuteNonQuery("DELETE FROM dbo.AvatarProperty WHERE AvatarId = @AvatarId AND PropertyId = @PropertyId",
                        new Dictionary<string, object>
                        {
                            { "@AvatarId", worksheet.WorksheetRow.AvatarId },
                            { "@PropertyId", propertyRow.PropertyId },
                        }, connection, transaction);
                    propertyRow.Delete();
                    propertyRow.AcceptChanges();
                }
                foreach (ComplexWorksheetDataSet.WorksheetSubjectRow subjectRow in Subjects)
                {
                    // The subject DELETE is also bound to the worksheet id, so only a subject of
                    // this worksheet is removed.
                    Sql.ExecuteNonQuery("DELETE FROM dbo.WorksheetSubject WHERE Id = @Id AND WorksheetId = @WorksheetId",
                        new Dictionary<string, object>
                        {
                            { "@Id", subjectRow.Id },
                            { "@WorksheetId", worksheet.Id },
                        }, connection, transaction);
                    subjectRow.Delete();
                    subjectRow.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Saves the data set, runs the pending deletes, then reads the result from the saved head
        /// row. The id, avatar, voucher number and type in the result therefore reflect the saved
        /// state.
        /// </summary>
        private static WorksheetWriteResult SaveAndFinalize(ComplexWorksheet worksheet, ComplexWorksheetDataSet ds,
            bool finalize, PendingDeletes pending, SqlConnection connection, SqlTransaction transaction)
        {
            worksheet.Save();
            pending.Execute(worksheet, connection, transaction);

            var result = new WorksheetWriteResult
            {
                WorksheetId = worksheet.Id,
                AvatarId = worksheet.WorksheetRow.AvatarId,
                VoucherNum = worksheet.WorksheetRow.VoucherNum,
                TypeId = worksheet.WorksheetRow.TypeId,
            };

            if (finalize)
            {
                // the saved changes are accepted before the finalisation works on the data set
                ds.AcceptChanges();
                // Finalisation builds a new ComplexWorksheet over the same accepted data set. When
                // it runs, its voucher number and type replace the values taken after the save.
                var finalizedWorksheet = new ComplexWorksheet(ds, connection, transaction);
                finalizedWorksheet.FinalizeIt();
                result.VoucherNum = finalizedWorksheet.WorksheetRow.VoucherNum;
                result.TypeId = finalizedWorksheet.WorksheetRow.TypeId;
            }
            return result;
        }

        #endregion
    }
}
