/*
 * Lists the contract files the current user may use, each flagged by whether it can be used in the
 * tax year of a given date. Execute resolves the company, reads the optional date, initialises the
 * connection manager and authenticates. Then, on one open connection, it loads the tax year and
 * runs a single query. Each result row becomes a ContractFileDto stamped with that tax year's id
 * and name. Every failure path returns a ToolResult.Failure with a named code instead of throwing
 * to the caller.
 */
namespace RalbeRio.MCPServer.Tools;

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

/// <summary>
/// list_contract_files: the contract files (szerződés-állományok) the current user may use, each with the voucher
/// file for the tax year of a given date. run_browser's contract browser needs a contract file and a voucher file;
/// on the Conto desktop screen the user picks both -- the voucher file is the "Tax year" dropdown -- so this is the
/// discovery step for that picker.
///
/// A contract file is listed when the user has a right on any of its voucher files; the voucher file of the
/// requested tax year is joined separately and reported as contractVoucherFileId when the user may use it.
/// </summary>
internal sealed class ListContractFilesTool : IDranenexMcpTool
{
  /// <summary>
  /// The INNER JOIN keeps a contract file only when the user has a right on at least one of its
  /// voucher files, in any year, and yields one row per such voucher file; DISTINCT folds those
  /// rows back together. The LEFT JOIN adds the requested year's voucher file only when the user
  /// may use it. When it finds none, UsableInTaxYear is 0 and ContractVoucherFileId is NULL, but
  /// the file is still listed.
  /// </summary>
  private const string ContractFileSql =
    @"SELECT DISTINCT
  ContractFile.Id,
  ContractFile.Name,
  CAST(CASE WHEN TaxYearFile.Id IS NULL THEN 0 ELSE 1 END AS bit) AS UsableInTaxYear,
  TaxYearFile.Id AS ContractVoucherFileId
FROM dbo.ContractFile
  INNER JOIN dbo.ContractVoucherFile ON ContractVoucherFile.ContractFileId = ContractFile.Id
  LEFT OUTER JOIN dbo.ContractVoucherFile AS TaxYearFile
    ON TaxYearFile.ContractFileId = ContractFile.Id
    AND TaxYearFile.TaxYearId = @TaxYearId
    AND dbo.UserRightOnContractVoucherFile(TaxYearFile.Id, @ContoUserId) > 0
WHERE (dbo.UserRightOnContractVoucherFile(ContractVoucherFile.Id, @ContoUserId) > 0)
ORDER BY ContractFile.Name ASC;";

  private readonly McpRuntimeContext mContext;

  public ListContractFilesTool(McpRuntimeContext context)
  {
    mContext = context;
  }

  public string Name => "list_contract_files";

  public string Description => "Lists the contract files (szerződés-állomány) the current user has access to," +
    " each with its voucher file for the tax year of the given date. Use contractFileId in the run_browser" +
    " contract browser's contractFileId parameter, and contractVoucherFileId in its contractVoucherFileId" +
    " parameter: on the Conto desktop screen the latter is the \"Tax year\" dropdown next to the file. A" +
    " contract file is enabled per tax year: usableInTaxYear tells whether it can be used in the tax year of" +
    " the given date. False means the file has no voucher file for that year, or has one the user may not use" +
    " -- but the file EXISTS and the user may access it in some other year, so never report it as missing."
    + " When usableInTaxYear is true, contractVoucherFileId holds that year's voucher file id (exactly one" +
    " per file and tax year).";

  public object InputSchema => new
  {
    type = "object",
    properties = new Dictionary<string, object>
    {
      ["date"] = new
      {
        type = "string",
        description = "The date whose tax year the usableInTaxYear flag refers to. Format: yyyy-MM-dd. Default: today."
      }
    }
  };

  /// <summary>
  /// The company check and argument parsing run before any connection work, so a bad call never
  /// authenticates or opens SQL.
  /// </summary>
  public object Execute(string argumentsJson)
  {
    var company = mContext.CompanyResolver.GetCurrentCompany();
    if (company == null)
    {
      return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
    }

    ContractFilesRequest? request;
    try
    {
      request = Json.Deserialize<ContractFilesRequest>(string.IsNullOrWhiteSpace(argumentsJson)
        ? "{}"
        : argumentsJson) ?? new ContractFilesRequest();
    }
    catch
    {
      return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_contract_files arguments.");
    }

    DateTime referenceDate;
    // An empty date means today. A given date is parsed with the invariant culture, so it does not
    // depend on the server's regional settings.
    if (string.IsNullOrWhiteSpace(request.date))
    {
      referenceDate = DateTime.Today;
    }
    else if (!DateTime.TryParse(request.date.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out referenceDate))
    {
      return ToolResult.Failure("INVALID_ARGUMENTS", "A date paraméter értéke nem dátum (yyyy-MM-dd).");
    }

    try
    {
      // Initialisation must precede authentication and the connection request below, since both
      // run against the chosen company.
      mContext.ConnectionManagerInitializer.Initialize(company);
      var authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
      if (!authResult.success)
      {
        return ToolResult.Failure(authResult.errorCode, authResult.message);
      }

      var files = new List<ContractFileDto>();

      using (var connection = ConnectionManager.GetSqlConnection())
      {
        var taxYear = new TaxYear();
        // The time part is dropped with .Date, so only the calendar day selects the tax year.
        taxYear.Load(referenceDate.Date, connection);
        // Without a tax year there is no @TaxYearId for the query, so the call fails with a hint
        // pointing to list_tax_years instead of returning an empty list.
        if (!taxYear.IsLoaded)
        {
          return ToolResult.Failure("INVALID_ARGUMENTS",
            "Nincs adóév a(z) " + referenceDate.ToString("yyyy-MM-dd") +
            " dátumra, ezért nem állapítható meg, mely szerződés-állományok használhatók." +
            " Adj meg olyan date értéket, amely egy létező adóévbe esik (az adóéveket a list_tax_years adja).");
        }

        const string sql = ContractFileSql;

        var parameters = new Dictionary<string, object?>
        {
          { "@TaxYearId", taxYear.Id },
          { "@ContoUserId", ContoUser.Id }
        };

        var table = Sql.GetDataTable(sql, parameters, connection, transaction: null, commandTimeout: 100);

        foreach (System.Data.DataRow row in table.Rows)
        {
          files.Add(new ContractFileDto
          {
            contractFileId = Convert.ToInt32(row["Id"]),
            name = row["Name"] == System.DBNull.Value ? null : Convert.ToString(row["Name"]),
            usableInTaxYear = Convert.ToBoolean(row["UsableInTaxYear"]),
            contractVoucherFileId = row["ContractVoucherFileId"] == System.DBNull.Value
              ? (int?)null
              : Convert.ToInt32(row["ContractVoucherFileId"]),
            taxYearId = taxYear.Id,
            taxYearName = taxYear.Name
          });
        }
      }

      return ToolResult.Success(files);
    }
    catch (Exception ex)
    {
      // The details of the exception go to the log only, and the caller gets a generic
      // DATASET_FILL_FAILED message.
      mContext.Logger.Error("list_contract_files failed", ex);
      return ToolResult.Failure("DATASET_FILL_FAILED", "A szerződés-állományok lekérdezése sikertelen.");
    }
  }
}
