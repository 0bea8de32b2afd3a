/*
 * Reads prepayments. Get loads one prepayment with its items and stored address after a file-level
 * rights check. List runs the browser query with a filter and maps each remaining row, and
 * ListFiles returns a tax year's files with their header and currency settings. Every method uses
 * the caller's connection and transaction, and the list queries and the rights check pass the
 * current user's id to the database. GetFileId and AddressTypeId are internal so the sender
 * resolves prepayments and addresses the same way.
 */
using RalbeRio.Sales;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using WelnoLix.Browsers;
using WelnoLix.Prepayment.Dto;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Db;

namespace WelnoLix.Prepayment
{
    public static class PrepaymentReader
    {
        /// <summary>
        /// The address type read for a prepayment's avatar, both here and when the sender looks up
        /// the partner's email.
        /// </summary>
        internal const int AddressTypeId = 1;

        /// <summary>
        /// Returns null when the prepayment does not exist. Throws UnauthorizedAccessException when
        /// a non-robot user lacks a right on its file. Otherwise returns the full record with its
        /// items, plus partner, department and address when a stored address exists.
        /// </summary>
        public static PrepaymentDto Get(int prepaymentId, SqlConnection connection, SqlTransaction transaction)
        {
            int fileId = GetFileId(prepaymentId, connection, transaction);
            // A file id of 0 is treated as no such prepayment, so the caller gets null rather than
            // an exception.
            if (fileId == 0)
                return null;

            // Robot users skip the per-file check; everyone else needs a positive result from the
            // database rights function.
            if (!ContoUser.IsRobot && !HasFileRight(fileId, connection, transaction))
                throw new UnauthorizedAccessException(string.Format(
                    "ContoUserId {0} has no right on prepayment file {1} (prepayment {2}).",
                    RalbeRio.Login.ContoUser.Id, fileId, prepaymentId));

            var record = new WelnoLix.Prepayment.Prepayment(prepaymentId, connection, transaction);
            var dto = ToDto(record.PrepaymentRow, record.PrepaymentDataSet);

            // With no avatar there is nothing to look up, and the DTO keeps its address, partner
            // and department unset.
            if (!record.PrepaymentRow.IsAvatarIdNull())
            {
                var address = new VoucherAddress(record.PrepaymentRow.AvatarId, AddressTypeId, connection, transaction);
                // An address row with Id 0 or less counts as no stored address, so FillAddress is
                // not called.
                if (address.VoucherAddressRow.Id > 0)
                    FillAddress(dto, address.VoucherAddressRow);
            }

            return dto;
        }

        /// <summary>
        /// Requires a filter with either a tax year or a file, so the browser query never runs with
        /// neither bound.
        /// </summary>
        public static List<PrepaymentListItemDto> List(PrepaymentListFilter filter, SqlConnection connection, SqlTransaction transaction)
        {
            if (filter == null)
                throw new PrepaymentApiException("PrepaymentApiListFilterRequired");

            if (filter.TaxYearId <= 0 && filter.PrepaymentFileId <= 0)
                throw new PrepaymentApiException("PrepaymentApiTaxYearOrFileRequired");

            // Constraints are off so the fill loads the procedure's rows without the dataset
            // checking keys or relations against them.
            var ds = new PrepaymentBrowserDataSet { EnforceConstraints = false };
            var ta = new PrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter();
            Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(ta, connection, transaction, 1000);
            ta.ClearBeforeFill = true;
            // A MaxRows of 0 or less becomes 1000: MaxRows 0 fetches up to 1000 rows, MaxRows 50
            // up to 50. Text filters pass through LikePattern, and the current user's id goes
            // last.
            ta.Fill(ds.Prepayment,
                filter.MaxRows > 0 ? filter.MaxRows : 1000,
                filter.PropertyId,
                filter.CollectorId,
                filter.TaxYearId,
                filter.PrepaymentFileId,
                filter.Kind,
                filter.PartnerId,
                LikePattern(filter.PartnerNameFilter),
                LikePattern(filter.NameFilter),
                LikePattern(filter.VoucherNumFilter),
                filter.FromOrdinal,
                filter.ToOrdinal,
                filter.FromDate,
                filter.ToDate,
                filter.BillableOnly,
                filter.OnlyRemotePrinted,
                filter.RemotePrintState,
                LikePattern(filter.PropertyValueFilter),
                filter.ProjectId,
                RalbeRio.Login.ContoUser.Id);

            var result = new List<PrepaymentListItemDto>(ds.Prepayment.Count);
            foreach (var row in ds.Prepayment)
            {
                // Cancelled rows are dropped here, after the row limit was applied in the
                // database, so the list can be shorter than MaxRows. With 1000 rows fetched and 30
                // of them cancelled, 970 are returned. Any nonzero CancellationState counts as
                // cancelled.
                if (!filter.IncludeDeleted && row.CancellationState != 0)
                    continue;

                result.Add(ToListItemDto(row));
            }

            return result;
        }

        /// <summary>
        /// Lists the files the current user gets for a tax year. Each file's header and currencies
        /// are loaded by separate queries per file, reusing one dataset and its adapters.
        /// </summary>
        public static List<PrepaymentFileDto> ListFiles(int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            var fileRows = new PrepaymentBrowserDataSet { EnforceConstraints = false };
            var fileTa = new PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
            Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(fileTa, connection, transaction, 1000);
            fileTa.ClearBeforeFill = true;
            fileTa.Fill(fileRows.PrepaymentFile, taxYearId, RalbeRio.Login.ContoUser.Id);

            var ds = new PrepaymentDataSet { EnforceConstraints = false };
            var headerTa = new PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter();
            Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(headerTa, connection, transaction, 1000);
            headerTa.ClearBeforeFill = true;
            var currencyTa = new PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter();
            Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(currencyTa, connection, transaction, 1000);
            currencyTa.ClearBeforeFill = true;

            var result = new List<PrepaymentFileDto>(fileRows.PrepaymentFile.Count);
            // Sorting is done in memory with the current culture, so the order follows the user's
            // locale rather than the database collation.
            foreach (var fileRow in fileRows.PrepaymentFile.OrderBy(r => r.Name, StringComparer.CurrentCulture))
            {
                // ClearBeforeFill makes each Fill replace the previous file's header, so
                // FirstOrDefault sees only this file's row. Without it rows would pile up and the
                // first file's header would be returned every time.
                headerTa.Fill(ds.PrepaymentFile, fileRow.Id);
                var f = ds.PrepaymentFile.FirstOrDefault();
                // A file listed by the browser query but without a header row is skipped rather
                // than returned half-filled.
                if (f == null)
                    continue;

                var dto = new PrepaymentFileDto
                {
                    Id               = f.Id,
                    Name             = f.Name,
                    TaxYearId        = f.TaxYearId,
                    IsClosed         = f.PrepaymentFileIsClosed,
                    TaxYearIsClosed  = f.TaxYearIsClosed,
                    LockedUntil      = f.IsLockedUntilNull() ? (DateTime?)null : f.LockedUntil,
                    DefaultKind      = f.DefaultKind,
                    AllowKindChange  = f.AllowKindChange,
                    VoucherNumbering = f.VoucherNumbering,
                    CurrencyId       = f.CurrencyId
                };

                // Also replaced per file through ClearBeforeFill, so each DTO gets only its own
                // currencies.
                currencyTa.Fill(ds.PrepaymentFileCurrency, f.Id);
                foreach (var c in ds.PrepaymentFileCurrency)
                {
                    dto.Currencies.Add(new PrepaymentFileCurrencyDto
                    {
                        CurrencyId   = c.CurrencyId,
                        BankAccountId = c.BankAccountId,
                        IsDefault    = c.IsDefault
                    });
                }

                result.Add(dto);
            }

            return result;
        }

        /// <summary>
        /// The callers treat a result of 0 as a missing prepayment.
        /// </summary>
        internal static int GetFileId(int prepaymentId, SqlConnection connection, SqlTransaction transaction)
        {
            string cmdText = "SELECT PrepaymentFileId FROM dbo.Prepayment WHERE Id = @Id";
            var parameters = new Dictionary<string, object> { { "@Id", prepaymentId } };

            return Jalsanex.Db.Sql.GetIntId(cmdText, parameters, connection, transaction, 100);
        }

        /// <summary>
        /// Asks the database function for the current user's right on the file. Any value above 0
        /// grants access; 0 or less denies it.
        /// </summary>
        internal static bool HasFileRight(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            string cmdText = "SELECT dbo.UserRightOnPrepaymentFile(@FileId, @ContoUserId)";
            var parameters = new Dictionary<string, object>
            {
                { "@FileId", fileId },
                { "@ContoUserId", RalbeRio.Login.ContoUser.Id }
            };

            return Jalsanex.Db.Sql.GetIntId(cmdText, parameters, connection, transaction, 100) > 0;
        }

        static string LikePattern(string filter)
        {
            // The browser procedures treat the filters as LIKE patterns, which
            // matches everything when no pattern is given.
            return string.IsNullOrWhiteSpace(filter) ? "%" : filter;
        }

        /// <summary>
        /// Maps the header row and then every current item row in the dataset, so the dataset must
        /// hold only this prepayment's items. Nullable columns go through the Is...Null checks
        /// because reading a DBNull column through a typed property throws.
        /// </summary>
        internal static PrepaymentDto ToDto(PrepaymentDataSet.PrepaymentRow row, PrepaymentDataSet ds)
        {
            var dto = new PrepaymentDto
            {
                Id                 = row.Id,
                Timestamp          = row.IstimestampNull() ? null : row.timestamp,
                AvatarId           = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                PrepaymentFileId   = row.PrepaymentFileId,
                Kind               = row.Kind,
                TypeId             = row.TypeId,
                CancellationState  = row.CancellationState,
                Name               = row.Name,
                BookingDate        = row.BookingDate,
                DueDate            = row.DueDate,
                Amount             = row.Amount,
                Paid               = row.IsPaidNull() ? (decimal?)null : row.Paid,
                CurrencyId         = row.IsCurrencyIdNull() ? null : row.CurrencyId,
                Rate               = row.IsRateNull() ? (decimal?)null : row.Rate,
                AccountId          = row.IsAccountIdNull() ? (int?)null : row.AccountId,
                BankAccountId      = row.IsBankAccountIdNull() ? (int?)null : row.BankAccountId,
                OrdinalNumber      = row.OrdinalNumber,
                VoucherNum         = row.VoucherNum,
                Reference          = row.IsReferenceNull() ? null : row.Reference,
                LanguageId         = row.IsLanguageIdNull() ? null : row.LanguageId,
                HeadNote           = row.IsHeadNoteNull() ? null : row.HeadNote,
                FootNote           = row.IsFootNoteNull() ? null : row.FootNote,
                InvoiceId          = row.IsInvoiceIdNull() ? (int?)null : row.InvoiceId,
                AgentPartnerId     = row.IsAgentPartnerIdNull() ? (int?)null : row.AgentPartnerId,
                SrcProjectId       = row.IsSrcProjectIdNull() ? (int?)null : row.SrcProjectId,
                EmployeeId         = row.IsEmployeeIdNull() ? (int?)null : row.EmployeeId,
                ImageFileStoreId   = row.IsImageFileStoreIdNull() ? (int?)null : row.ImageFileStoreId,
                OutputFormat       = row.IsOutputFormatNull() ? (int?)null : row.OutputFormat,
                InputFormat        = row.IsInputFormatNull() ? (int?)null : row.InputFormat,
                RemotePrint        = row.RemotePrint
            };

            // Sorts items by OrdinalNumber ascending. CurrentRows leaves out rows marked deleted
            // in the dataset.
            foreach (var item in ds.PrepaymentItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows))
                dto.Items.Add(ToDto((PrepaymentDataSet.PrepaymentItemRow)item));

            return dto;
        }

        /// <summary>
        /// Maps one item row, turning each nullable column into null instead of reading it and
        /// throwing.
        /// </summary>
        internal static PrepaymentItemDto ToDto(PrepaymentDataSet.PrepaymentItemRow row)
        {
            return new PrepaymentItemDto
            {
                Id             = row.Id,
                FinanceLinkId  = row.FinanceLinkId,
                OrdinalNumber  = row.OrdinalNumber,
                Name           = row.Name,
                Amount         = row.Amount,
                AccountId      = row.IsAccountIdNull() ? (int?)null : row.AccountId,
                Reference      = row.IsReferenceNull() ? null : row.Reference,
                ReferenceDate  = row.IsReferenceDateNull() ? (DateTime?)null : row.ReferenceDate,
                ProductId      = row.IsProductIdNull() ? (int?)null : row.ProductId,
                Note           = row.IsNoteNull() ? null : row.Note
            };
        }

        /// <summary>
        /// Overwrites PartnerId, DepartmentId and Address on the DTO from the stored voucher
        /// address. Anonymized is read without a null check.
        /// </summary>
        static void FillAddress(PrepaymentDto dto, VoucherAddressDataSet.VoucherAddressRow row)
        {
            dto.PartnerId = row.IsPartnerIdNull() ? (int?)null : row.PartnerId;
            dto.DepartmentId = row.IsDepartmentIdNull() ? (int?)null : row.DepartmentId;
            dto.Address = new PrepaymentAddressDto
            {
                Name = row.IsNameNull() ? null : row.Name,
                CountryId = row.IsCountryIdNull() ? null : row.CountryId,
                Zip = row.IsZipNull() ? null : row.Zip,
                City = row.IsCityNull() ? null : row.City,
                Street = row.IsStreetNull() ? null : row.Street,
                Region = row.IsRegionNull() ? null : row.Region,
                Contact = row.IsContactNull() ? null : row.Contact,
                Address = row.IsAddressNull() ? null : row.Address,
                District = row.IsDistrictNull() ? null : row.District,
                PublicPlaceName = row.IsPublicPlaceNameNull() ? null : row.PublicPlaceName,
                PublicPlaceKind = row.IsPublicPlaceKindNull() ? null : row.PublicPlaceKind,
                PublicPlaceNumber = row.IsPublicPlaceNumberNull() ? null : row.PublicPlaceNumber,
                Building = row.IsBuildingNull() ? null : row.Building,
                StairWay = row.IsStairWayNull() ? null : row.StairWay,
                Storey = row.IsStoreyNull() ? null : row.Storey,
                DoorNumber = row.IsDoorNumberNull() ? null : row.DoorNumber,
                AddressLine = row.IsAddressLineNull() ? null : row.AddressLine,
                Gln = row.IsGLNNull() ? null : row.GLN,
                Anonymized = row.Anonymized
            };
        }

        /// <summary>
        /// Maps one browser row. Besides the prepayment's own columns, it carries values such as
        /// account code, partner name, payment date, property value and project name.
        /// </summary>
        internal static PrepaymentListItemDto ToListItemDto(PrepaymentBrowserDataSet.PrepaymentRow row)
        {
            return new PrepaymentListItemDto
            {
                Id                 = row.Id,
                Timestamp          = row.IstimestampNull() ? null : row.timestamp,
                Name               = row.Name,
                AvatarId           = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                PrepaymentFileId   = row.PrepaymentFileId,
                CancellationState  = row.CancellationState,
                Kind               = row.Kind,
                PartnerId          = row.IsPartnerIdNull() ? (int?)null : row.PartnerId,
                DepartmentId       = row.IsDepartmentIdNull() ? (int?)null : row.DepartmentId,
                BookingDate        = row.BookingDate,
                DueDate            = row.DueDate,
                Amount             = row.Amount,
                CurrencyId         = row.IsCurrencyIdNull() ? null : row.CurrencyId,
                OrdinalNumber      = row.OrdinalNumber,
                ImageFileStoreId   = row.IsImageFileStoreIdNull() ? (int?)null : row.ImageFileStoreId,
                VoucherNum         = row.VoucherNum,
                Paid               = row.IsPaidNull() ? (decimal?)null : row.Paid,
                Rate               = row.IsRateNull() ? (decimal?)null : row.Rate,
                AccountId          = row.IsAccountIdNull() ? (int?)null : row.AccountId,
                AccountCode        = row.IsAccountCodeNull() ? null : row.AccountCode,
                PartnerName        = row.IsPartnerNameNull() ? null : row.PartnerName,
                RemotePrint        = row.RemotePrint,
                RemotePrintState   = row.IsRemotePrintStateNull() ? (int?)null : row.RemotePrintState,
                PaymentDate        = row.IsPaymentDateNull() ? (DateTime?)null : row.PaymentDate,
                PropertyValue      = row.IsPropertyValueNull() ? null : row.PropertyValue,
                CollectorId        = row.IsCollectorIdNull() ? (int?)null : row.CollectorId,
                SrcProjectId       = row.IsSrcProjectIdNull() ? (int?)null : row.SrcProjectId,
                ProjectName        = row.IsProjectNameNull() ? null : row.ProjectName
            };
        }
    }
}
