/*
 * Implements the get_firm_data tool, which reads the active company's own master data in three
 * queries: the dbo.Firm row with Id 1, the dbo.Division row with Id 1 as the seat, and every
 * dbo.BankAccount row with its bank name. As in the download tool, it requires a selected company,
 * initializes the connection and authenticates before querying. Values are normalized through
 * ToText and ToInt, so blank text becomes null and missing integers become 0. A missing firm row
 * is a failure, a missing seat gives a null seat, no bank accounts give an empty list, and any
 * exception is logged and reported as QUERY_EXECUTION_FAILED.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using Db = Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>Read-only tool: the own company's master data of the active company (identity, seat, bank accounts).</summary>
    internal sealed class GetFirmDataTool : IDranenexMcpTool
    {
        /// <summary>
        /// Shared runtime context providing the company resolver, connection initializer,
        /// authentication service and logger.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public GetFirmDataTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_firm_data"; } }

        public string Description { get { return "Returns the own company's master data of the active company: short and full name, tax numbers, the address of the seat (Division 1) and the bank accounts. Use it when a document has to carry the issuing company's own name, tax number, address or bank account number."; } }

        public object InputSchema { get { return new { type = "object", properties = new { } }; } }

        /// <summary>
        /// argumentsJson is ignored; the input schema declares no properties.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            var currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null) return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            try
            {
                // Initialization and authentication must happen before the three Db.Sql queries,
                // which all run against the current company's connection.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);

                // The own company is always read from the fixed row Id = 1.
                var firmTable = Db.Sql.GetDataTable(
                    @"SELECT Id, AvatarId, ShortName, FullName, VATNumber, VATNumberEU, VATNumberGroup, PredecessorVATNumber,
       UTR, VATNumberCorporateTaxGroup, PredecessorVATNumberEU, PredecessorVATNumberGroup
FROM dbo.Firm WHERE Id = 1");
                // Without that row there is nothing to report, so the whole call fails instead of
                // returning empty fields.
                if (firmTable.Rows.Count == 0) return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A saját cég adatai nincsenek felvéve (dbo.Firm, Id = 1).");
                var firm = firmTable.Rows[0];

                // AvatarId becomes 0 when NULL; seat and bank accounts are read by separate
                // queries on the same connection.
                return ToolResult.Success(new FirmDataDto
                {
                    avatarId = ToInt(firm["AvatarId"]),
                    shortName = ToText(firm["ShortName"]),
                    fullName = ToText(firm["FullName"]),
                    vatNumber = ToText(firm["VATNumber"]),
                    vatNumberEU = ToText(firm["VATNumberEU"]),
                    vatNumberGroup = ToText(firm["VATNumberGroup"]),
                    vatNumberCorporateTaxGroup = ToText(firm["VATNumberCorporateTaxGroup"]),
                    predecessorVATNumber = ToText(firm["PredecessorVATNumber"]),
                    predecessorVATNumberEU = ToText(firm["PredecessorVATNumberEU"]),
                    predecessorVATNumberGroup = ToText(firm["PredecessorVATNumberGroup"]),
                    utr = ToText(firm["UTR"]),
                    seat = ReadSeat(),
                    bankAccounts = ReadBankAccounts()
                });
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("get_firm_data failed", ex);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A saját cég adatainak lekérdezése sikertelen.");
            }
        }

        /// <summary>The own company's branch (Division 1) with its real (and, when different, postal) address.</summary>
        private static FirmSeatDto? ReadSeat()
        {
            // The seat is the fixed division Id 1; both country joins are LEFT JOINs so a missing
            // country leaves only its name NULL.
            var table = Db.Sql.GetDataTable(
                @"SELECT d.Id, d.Name, d.RealAddress, d.RealCountryId, rc.Name AS RealCountryName, d.RealZip, d.RealCity,
       d.RealRegion, d.RealDistrict, d.RealStreet, d.RealPublicPlaceName, d.RealPublicPlaceKind, d.RealPublicPlaceNumber,
       d.RealBuilding, d.RealStairWay, d.RealStorey, d.RealDoorNumber, d.GLN, d.VoucherName, d.PostAddrReal, d.PostAddress,
       d.PostCountryId, pc.Name AS PostCountryName, d.PostZip, d.PostCity, d.PostRegion, d.PostStreet
FROM dbo.Division d
LEFT JOIN dbo.Country rc ON rc.Id = d.RealCountryId
LEFT JOIN dbo.Country pc ON pc.Id = d.PostCountryId
WHERE d.Id = 1");
            // No division row yields a null seat rather than a failure of the whole tool.
            if (table.Rows.Count == 0) return null;
            var row = table.Rows[0];
            // A NULL PostAddrReal counts as false, so the postal address is then included.
            var postalSameAsReal = row["PostAddrReal"] != DBNull.Value && Convert.ToBoolean(row["PostAddrReal"]);

            // countryCode is the text of RealCountryId, and every text field passes through
            // ToText, so blank columns come back as null.
            var seat = new FirmSeatDto
            {
                divisionId = ToInt(row["Id"]),
                name = ToText(row["Name"]),
                addressLine = ToText(row["RealAddress"]),
                countryCode = ToText(row["RealCountryId"]),
                countryName = ToText(row["RealCountryName"]),
                zip = ToText(row["RealZip"]),
                city = ToText(row["RealCity"]),
                region = ToText(row["RealRegion"]),
                district = ToText(row["RealDistrict"]),
                street = ToText(row["RealStreet"]),
                publicPlaceName = ToText(row["RealPublicPlaceName"]),
                publicPlaceKind = ToText(row["RealPublicPlaceKind"]),
                publicPlaceNumber = ToText(row["RealPublicPlaceNumber"]),
                building = ToText(row["RealBuilding"]),
                stairWay = ToText(row["RealStairWay"]),
                storey = ToText(row["RealStorey"]),
                doorNumber = ToText(row["RealDoorNumber"]),
                gln = ToText(row["GLN"]),
                voucherName = ToText(row["VoucherName"]),
                postalSameAsReal = postalSameAsReal
            };
            // E.g. PostAddrReal = 1 leaves postalAddress unset; 0 or NULL fills it from the Post*
            // columns.
            if (!postalSameAsReal)
            {
                seat.postalAddress = new FirmPostalAddressDto
                {
                    addressLine = ToText(row["PostAddress"]),
                    countryCode = ToText(row["PostCountryId"]),
                    countryName = ToText(row["PostCountryName"]),
                    zip = ToText(row["PostZip"]),
                    city = ToText(row["PostCity"]),
                    region = ToText(row["PostRegion"]),
                    street = ToText(row["PostStreet"])
                };
            }
            return seat;
        }

        /// <summary>All own bank accounts (active ones first) with currency and bank name.</summary>
        private static List<FirmBankAccountDto> ReadBankAccounts()
        {
            // No WHERE clause, so inactive accounts are included; rows are ordered by Active
            // descending, then Id, e.g. ids 3 (active), 1 (inactive), 2 (active) come back as 2,
            // 3, 1.
            var table = Db.Sql.GetDataTable(
                @"SELECT ba.Id, ba.Number, ba.Name, ba.CurrencyId, b.Name AS BankName, ba.NumberOnTransfer, ba.NumberOnStatement, ba.Active
FROM dbo.BankAccount ba
LEFT JOIN dbo.Bank b ON b.Id = ba.BankId
ORDER BY ba.Active DESC, ba.Id");
            var result = new List<FirmBankAccountDto>();
            foreach (DataRow row in table.Rows)
            {
                result.Add(new FirmBankAccountDto
                {
                    bankAccountId = ToInt(row["Id"]),
                    number = ToText(row["Number"]),
                    name = ToText(row["Name"]),
                    currencyCode = ToText(row["CurrencyId"]),
                    bankName = ToText(row["BankName"]),
                    numberOnTransfer = ToText(row["NumberOnTransfer"]),
                    numberOnStatement = ToText(row["NumberOnStatement"]),
                    active = row["Active"] != DBNull.Value && Convert.ToBoolean(row["Active"])
                });
            }
            return result;
        }

        /// <summary>
        /// Trims the text and maps null, DBNull, empty and whitespace-only values to null, e.g. "
        /// HU  " gives "HU" and "   " gives null.
        /// </summary>
        private static string? ToText(object? value)
        {
            if (value == null || value == DBNull.Value) return null;
            var text = Convert.ToString(value).Trim();
            return text.Length == 0 ? null : text;
        }

        private static int ToInt(object? value)
        {
            // null and DBNull become 0; any other value goes through Convert.ToInt32.
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }
    }
}
