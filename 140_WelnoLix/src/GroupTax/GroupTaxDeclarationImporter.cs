/*
 * Saves one group tax declaration and all its child lists into the database as a single
 * transaction. Perform opens a connection, either the default one or one built from the given
 * alias, and starts a transaction. ValidateInput then checks the input and loads the lookup
 * tables: the tax declaration schedule, the tax types and the taxes. SetupDataSet relies on those
 * loaded tables to turn the declaration into data set rows. After a change log entry is written,
 * UpdateAll saves the rows in parent/child order. A failure at any step rolls the whole
 * transaction back and rethrows.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Validator;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace WelnoLix.GroupTax;

internal sealed class GroupTaxDeclarationImporter
{
    /// <summary>
    /// Public so callers can read the rows after Perform; each run clears it first, so it only ever
    /// holds the most recent declaration.
    /// </summary>
    public GroupTaxDeclarationDataSet mGroupTaxDeclarationDataSet { get; private set; }
    /// <summary>
    /// One table adapter per data set table; the constructor creates them all and they are reused
    /// by every Perform call.
    /// </summary>
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationTableAdapter mGroupTaxDeclarationTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationBAFReceivableTableAdapter mGroupTaxDeclarationBAFReceivableTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationItemTableAdapter mGroupTaxDeclarationItemTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationBAFPayableTableAdapter mGroupTaxDeclarationBAFPayableTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationPayableTableAdapter mGroupTaxDeclarationPayableTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationPayableCorrectionTableAdapter mGroupTaxDeclarationPayableCorrectionTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationPurchaseTicketItemCountsTableAdapter mGroupTaxDeclarationPurchaseTicketItemCountsTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter mFinanceTaxDeclarationScheduleTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.TaxTypeTableAdapter mTaxTypeTableAdapter { get; set; }
    private GroupTaxDeclarationDataSetTableAdapters.TaxTableAdapter mTaxTableAdapter { get; set; }

    public GroupTaxDeclarationImporter()
    {
        mGroupTaxDeclarationDataSet = new GroupTaxDeclarationDataSet();
        mGroupTaxDeclarationTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationTableAdapter();
        mGroupTaxDeclarationItemTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationItemTableAdapter();
        mGroupTaxDeclarationBAFReceivableTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationBAFReceivableTableAdapter();
        mGroupTaxDeclarationBAFPayableTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationBAFPayableTableAdapter();
        mGroupTaxDeclarationPayableTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationPayableTableAdapter();
        mGroupTaxDeclarationPayableCorrectionTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationPayableCorrectionTableAdapter();
        mGroupTaxDeclarationPurchaseTicketItemCountsTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.GroupTaxDeclarationPurchaseTicketItemCountsTableAdapter();
        mFinanceTaxDeclarationScheduleTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
        mTaxTypeTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.TaxTypeTableAdapter();
        mTaxTableAdapter = new GroupTaxDeclarationDataSetTableAdapters.TaxTableAdapter();
    }

    /// <summary>
    /// The order of steps matters: ValidateInput must run before SetupDataSet, because SetupDataSet
    /// reads the schedule, tax type and tax rows that ValidateInput loads. The change log is
    /// written while the new rows are still pending, and the data set is accepted only after Commit
    /// succeeds. The timeout, 300 by default, is applied to the raw commands and is passed to
    /// ConnectionManager.SetConnection.
    /// </summary>
    public void Perform(GroupTaxDeclaration groupTaxDeclaration, DbAlias dbAlias, int timeout = 300)
    {
        // Clearing and then accepting leaves every table empty with no pending changes, so rows
        // from an earlier call on the same instance are not saved again.
        mGroupTaxDeclarationDataSet.Clear();
        mGroupTaxDeclarationDataSet.AcceptChanges();

        string connectionString = null;
        // A null alias means the default connection from ConnectionManager.GetSqlConnection is
        // used, and no connection string is built.
        if (dbAlias != null)
        {
            // The user id and password are passed only when the alias's Authentication equals
            // SpecifiedUser; in every other mode both arguments are empty strings.
            connectionString = ConnectionManager.BuildConnectionString(dbAlias.LocalDB, dbAlias.Server, dbAlias.Catalog, dbAlias.Timeout, dbAlias.AuthenticationMode, dbAlias.Authentication == (int)Jalsanex.Db.ConnectionManager.AuthenticationMode.SpecifiedUser ? dbAlias.UserId : string.Empty, dbAlias.Authentication == (int)Jalsanex.Db.ConnectionManager.AuthenticationMode.SpecifiedUser ? dbAlias.Password : string.Empty, dbAlias.Encrypt, dbAlias.RetryCount, dbAlias.RetryInterval);
        }

        using (SqlConnection connection = (dbAlias == null ? ConnectionManager.GetSqlConnection() : new SqlConnection(connectionString)))
        {
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Registers this instance together with the open connection, the transaction and
                // the timeout, before any adapter Fill or Update runs further down.
                ConnectionManager.SetConnection(this, connection, transaction, timeout);

                ValidateInput(groupTaxDeclaration, connection, transaction, timeout);

                SetupDataSet(groupTaxDeclaration);

                // Robot users and runs with an explicit alias are both logged under the Robot
                // change log type; any other run is logged under the current user's id.
                if (RalbeRio.Login.ContoUser.IsRobot || dbAlias != null)
                {
                    ChangeLog.StoreTableChangeLog(mGroupTaxDeclarationDataSet.GroupTaxDeclaration, (int)RalbeRio.Data.TableType.GroupTaxDeclaration, ChangeLog.TypeId.Robot, connection, transaction);
                }
                else
                {
                    ChangeLog.StoreTableChangeLog(mGroupTaxDeclarationDataSet.GroupTaxDeclaration, (int)RalbeRio.Data.TableType.GroupTaxDeclaration, RalbeRio.Login.ContoUser.Id, connection, transaction);
                }

                // Runs inside the same transaction, so a failed insert in any table undoes the
                // parent row and the change log entry as well.
                UpdateAll();

                transaction.Commit();
                // The rows are marked unchanged only after the commit has succeeded; if anything
                // fails, the catch block leaves them in their pending state.
                mGroupTaxDeclarationDataSet.AcceptChanges();
            }
            catch
            {
                // The transaction is rolled back and the original exception is rethrown unchanged;
                // the finally block still closes the connection.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }
    }

    /// <summary>
    /// Runs four checks in order and throws on the first one that fails. First, the VAT number must
    /// belong to the group. Second, the period must match exactly one schedule. Third, no
    /// declaration may already exist for that schedule and VAT number. Fourth, every item's tax
    /// type code and tax code must be known. As side effects it fills
    /// FinanceTaxDeclarationSchedule, TaxType and Tax, which SetupDataSet depends on.
    /// </summary>
    private void ValidateInput(GroupTaxDeclaration groupTaxDeclaration, SqlConnection connection, SqlTransaction transaction, int timeout)
    {
        if (string.IsNullOrWhiteSpace(groupTaxDeclaration.VATRegNo))
        {
            throw new NoNullAllowedException("Hiányzó adószám.");
        }
        // The number is normalized with the same VATNumberHU.VATRegNo call that SetupDataSet uses
        // to store it, so the duplicate check compares like with like.
        string vatRegNo = VATNumberHU.VATRegNo(groupTaxDeclaration.VATRegNo);

        int groupMembersWithVatRegNo = 0;
        using (SqlCommand command = new SqlCommand())
        {
            command.Connection = connection;
            command.Transaction = transaction;
            command.CommandTimeout = timeout;
            command.Parameters.Clear();

            // Group members are the firm row with Id 1 plus every GroupTaxMember partner, whose
            // VAT number comes from the client number type named in SystemDefault. Only the first
            // 8 characters of each side are compared. UNION drops identical name/number pairs, and
            // COUNT(MemberName) skips members whose name is null.
            command.CommandText = @"--declare @VATRegNo nvarchar(32) = '77001122';

WITH GroupMembers AS 
(
  SELECT 
    ShortName AS MemberName, 
    LEFT(VATNumber, 8) AS VATRegNo
  FROM 
    dbo.Firm 
  WHERE 
    Firm.Id = 1

  UNION

  SELECT 
    [Partner].Name AS MemberName
    ,LEFT(PartnerClientNo.Value, 8) AS VATRegNo
  FROM
    dbo.GroupTaxMember
    LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = GroupTaxMember.PartnerId
    LEFT OUTER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
    LEFT OUTER JOIN dbo.PartnerClientNo ON (PartnerClientNo.PartnerId = [Partner].Id) AND (PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId)
)
SELECT
  COUNT(MemberName) AS MemberCount
FROM
  GroupMembers
WHERE
  LEFT(GroupMembers.VATRegNo, 8) = LEFT(@VATRegNo, 8);";

            command.Parameters.AddWithValue("@VATRegNo", vatRegNo);

            object retval = command.ExecuteScalar();
            // If the scalar is not an int, for example null or DBNull, the count stays 0 and the
            // membership check below throws.
            if (retval is int count)
            {
                groupMembersWithVatRegNo = count;
            }
        }
        if (groupMembersWithVatRegNo < 1)
        {
            throw new InvalidValueException(string.Format(LocalText.VATRegNoNotMemberOfGroup, groupTaxDeclaration.VATRegNo));
        }

        // The schedule is looked up by the declaration's From and To dates. Zero matches and
        // multiple matches both fail, because later code always takes row 0 as the single
        // schedule.
        mFinanceTaxDeclarationScheduleTableAdapter.Fill(mGroupTaxDeclarationDataSet.FinanceTaxDeclarationSchedule, groupTaxDeclaration.FromDate, groupTaxDeclaration.ToDate);
        if (mGroupTaxDeclarationDataSet.FinanceTaxDeclarationSchedule.Count != 1)
        {
            throw new InvalidValueException(LocalText.FinanceTaxDeclarationScheduleNotRecognized);
        }
        int scheduleId = mGroupTaxDeclarationDataSet.FinanceTaxDeclarationSchedule[0].Id;

        int taxDeclarationAlreadyExists = 0;
        using (SqlCommand command = new SqlCommand())
        {
            command.Connection = connection;
            command.Transaction = transaction;
            command.CommandTimeout = timeout;
            command.Parameters.Clear();

            command.CommandText = @"SELECT
  Id
FROM
  dbo.GroupTaxDeclaration
WHERE
  (FinanceTaxDeclarationScheduleId = @ScheduleId) AND
  (VATRegNo = @VATRegNo);";

            command.Parameters.AddWithValue("@ScheduleId", scheduleId);
            command.Parameters.AddWithValue("@VATRegNo", vatRegNo);

            // ExecuteScalar returns the Id of the first matching row, or null when there is none;
            // in the null case the value stays 0 and no error is raised.
            object retval = command.ExecuteScalar();
            if (retval is int id)
            {
                taxDeclarationAlreadyExists = id;
            }
        }
        if (taxDeclarationAlreadyExists > 0)
        {
            // The format arguments are the firm name, the VAT number as given, a line break, and
            // the dates with their time parts removed.
            throw new InvalidValueException(string.Format(LocalText.FinanceTaxDeclarationAlreadyExists,
                groupTaxDeclaration.FirmName,
                groupTaxDeclaration.VATRegNo,
                Environment.NewLine,
                groupTaxDeclaration.FromDate.Date,
                groupTaxDeclaration.ToDate.Date));
        }

        // Tax types are loaded for the schedule's tax year only, so a code that is valid in a
        // different year is reported as unknown here.
        int taxYearId = mGroupTaxDeclarationDataSet.FinanceTaxDeclarationSchedule[0].TaxYearId;
        mTaxTypeTableAdapter.Fill(mGroupTaxDeclarationDataSet.TaxType, taxYearId);
        // Only tax types that have a GroupTaxCode can match an item's code; types without one are
        // ignored.
        var taxTypes = mGroupTaxDeclarationDataSet.TaxType.Where(x => !x.IsGroupTaxCodeNull());
        // This is a left outer join from items to tax types, keeping the items that find no match.
        // For example, if the items carry codes A, B and B and only A exists, the result is the
        // single code B, because Distinct removes the repeat.
        var unknownTaxTypeCodes =
            (from a in groupTaxDeclaration.Items
             join b in taxTypes on a.TaxTypeCode equals b.GroupTaxCode into c
             from d in c.DefaultIfEmpty()
             where d == null
             select a.TaxTypeCode).Distinct();
        if (unknownTaxTypeCodes.Any())
        {
            throw new InvalidValueException(string.Format(LocalText.UnknownTaxTypeCodes, Environment.NewLine, string.Join(", ", unknownTaxTypeCodes)));
        }

        // Unlike the tax types, the tax table is filled without any year filter, and the same
        // left-join check is applied to each item's TaxCode.
        mTaxTableAdapter.Fill(mGroupTaxDeclarationDataSet.Tax);
        var taxes = mGroupTaxDeclarationDataSet.Tax.Where(x => !x.IsGroupTaxCodeNull());
        var unknownTaxCodes =
            (from a in groupTaxDeclaration.Items
             join b in taxes on a.TaxCode equals b.GroupTaxCode into c
             from d in c.DefaultIfEmpty()
             where d == null
             select a.TaxCode).Distinct();
        if (unknownTaxCodes.Any())
        {
            throw new InvalidValueException(string.Format(LocalText.UnknownTaxCodes, Environment.NewLine, string.Join(", ", unknownTaxCodes)));
        }
    }

    /// <summary>
    /// Builds one new GroupTaxDeclaration row and adds a child row for each entry in Items,
    /// BAFReceivables, BAFPayables, TaxPayables, TaxPayableCorrections and
    /// PurchaseTicketItemCounts, all linked by the parent row's Id. Blank strings, null dates and
    /// zero amounts are left unassigned, so those columns keep the DBNull default of a new row.
    /// </summary>
    private void SetupDataSet(GroupTaxDeclaration groupTaxDeclaration)
    {
        GroupTaxDeclarationDataSet.GroupTaxDeclarationRow groupTaxDeclarationRow = mGroupTaxDeclarationDataSet.GroupTaxDeclaration.NewGroupTaxDeclarationRow();

        groupTaxDeclarationRow.Created = groupTaxDeclaration.Created;
        if (!string.IsNullOrWhiteSpace(groupTaxDeclaration.EmployeeContact))
            groupTaxDeclarationRow.EmployeeContact = groupTaxDeclaration.EmployeeContact;
        if (!string.IsNullOrWhiteSpace(groupTaxDeclaration.EmployeeName))
            groupTaxDeclarationRow.EmployeeName = groupTaxDeclaration.EmployeeName;
        // Uses the single schedule row that ValidateInput confirmed, so this method must not be
        // called before it.
        groupTaxDeclarationRow.FinanceTaxDeclarationScheduleId = mGroupTaxDeclarationDataSet.FinanceTaxDeclarationSchedule[0].Id;
        groupTaxDeclarationRow.PartnerName = groupTaxDeclaration.FirmName;
        // The declaration's number is stored normalized, while the child rows below store their
        // own VATRegNo values exactly as received.
        groupTaxDeclarationRow.VATRegNo = VATNumberHU.VATRegNo(groupTaxDeclaration.VATRegNo);

        mGroupTaxDeclarationDataSet.GroupTaxDeclaration.AddGroupTaxDeclarationRow(groupTaxDeclarationRow);

        foreach (TaxItem taxItem in groupTaxDeclaration.Items)
        {
            GroupTaxDeclarationDataSet.GroupTaxDeclarationItemRow groupTaxDeclarationItemRow = mGroupTaxDeclarationDataSet.GroupTaxDeclarationItem.NewGroupTaxDeclarationItemRow();

            // The child takes the Id that the parent row holds in the data set at this moment;
            // UpdateAll writes the parent before any child rows are inserted.
            groupTaxDeclarationItemRow.GroupTaxDeclarationId = groupTaxDeclarationRow.Id;

            // Looks up the tax type row whose GroupTaxCode equals the item's code, among the rows
            // ValidateInput loaded and already checked against every item.
            GroupTaxDeclarationDataSet.TaxTypeRow taxTypeRow = mGroupTaxDeclarationDataSet.TaxType.Where(x => !x.IsGroupTaxCodeNull() && x.GroupTaxCode == taxItem.TaxTypeCode).First();
            if (taxTypeRow != null)
            {
                groupTaxDeclarationItemRow.TaxTypeId = taxTypeRow.Id;
            }
            else
            {
                throw new InvalidValueException(string.Format(LocalText.UnknownTaxTypeCode, taxItem.TaxTypeCode));
            }

            // Resolves the item's TaxCode to a Tax row Id in the same way, using the unfiltered
            // tax table.
            GroupTaxDeclarationDataSet.TaxRow taxRow = mGroupTaxDeclarationDataSet.Tax.Where(x => !x.IsGroupTaxCodeNull() && x.GroupTaxCode == taxItem.TaxCode).First();
            if (taxRow != null)
            {
                groupTaxDeclarationItemRow.TaxId = taxRow.Id;
            }
            else
            {
                throw new InvalidValueException(string.Format(LocalText.UnknownTaxCode, taxItem.TaxCode));
            }

            // The side and the four amount fields are always copied, so a zero here is stored as 0
            // rather than as null.
            groupTaxDeclarationItemRow.Side = taxItem.Side;
            groupTaxDeclarationItemRow.VoucherAmount = taxItem.VoucherAmount;
            groupTaxDeclarationItemRow.VoucherTax = taxItem.VoucherTax;
            groupTaxDeclarationItemRow.ReturnAmount = taxItem.ReturnAmount;
            groupTaxDeclarationItemRow.ReturnTax = taxItem.ReturnTax;
            if (!string.IsNullOrWhiteSpace(taxItem.VATRegNo))
                groupTaxDeclarationItemRow.VATRegNo = taxItem.VATRegNo;
            if (!string.IsNullOrWhiteSpace(taxItem.PartnerName))
                groupTaxDeclarationItemRow.PartnerName = taxItem.PartnerName;
            if (!string.IsNullOrWhiteSpace(taxItem.VoucherNum))
                groupTaxDeclarationItemRow.VoucherNum = taxItem.VoucherNum;
            // Nullable dates are cast and assigned only when present; a missing date leaves the
            // column null.
            if (taxItem.VoucherDate != null)
                groupTaxDeclarationItemRow.VoucherDate = (DateTime)taxItem.VoucherDate;
            if (taxItem.FulfilmentDate != null)
                groupTaxDeclarationItemRow.FulfilmentDate = (DateTime)taxItem.FulfilmentDate;
            if (taxItem.PayOffDate != null)
                groupTaxDeclarationItemRow.PayOffDate = (DateTime)taxItem.PayOffDate;

            mGroupTaxDeclarationDataSet.GroupTaxDeclarationItem.AddGroupTaxDeclarationItemRow(groupTaxDeclarationItemRow);
        }

        foreach (BAFReceivable receivable in groupTaxDeclaration.BAFReceivables)
        {
            GroupTaxDeclarationDataSet.GroupTaxDeclarationBAFReceivableRow groupTaxDeclarationBAFReceivableRow = mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFReceivable.NewGroupTaxDeclarationBAFReceivableRow();

            groupTaxDeclarationBAFReceivableRow.GroupTaxDeclarationId = groupTaxDeclarationRow.Id;
            // The VAT number and CN are copied unconditionally, even when blank.
            groupTaxDeclarationBAFReceivableRow.VATRegNo = receivable.VATRegNo;
            if (receivable.FulfilmentDate != null)
                groupTaxDeclarationBAFReceivableRow.FulfilmentDate = (DateTime)receivable.FulfilmentDate;
            groupTaxDeclarationBAFReceivableRow.CN = receivable.CN;
            // A zero mass is treated as absent. For example, Mass 0m leaves the column null, while
            // 0.5m is stored as 0.5.
            if (receivable.Mass != 0m)
                groupTaxDeclarationBAFReceivableRow.Mass = receivable.Mass;
            groupTaxDeclarationBAFReceivableRow.IsHybridSeed = receivable.IsHybridSeed;
            groupTaxDeclarationBAFReceivableRow.TaxCurrencyAmount = receivable.TaxCurrencyAmount;
            if (!string.IsNullOrWhiteSpace(receivable.PartnerName))
                groupTaxDeclarationBAFReceivableRow.PartnerName = receivable.PartnerName;
            if (!string.IsNullOrWhiteSpace(receivable.VoucherNum))
                groupTaxDeclarationBAFReceivableRow.VoucherNum = receivable.VoucherNum;
            // The same zero-means-absent rule applies to Amount and TaxRate, while
            // TaxCurrencyAmount above is always stored, zero included.
            if (receivable.Amount != 0m)
                groupTaxDeclarationBAFReceivableRow.Amount = receivable.Amount;
            if (!string.IsNullOrWhiteSpace(receivable.CurrencyId))
                groupTaxDeclarationBAFReceivableRow.CurrencyId = receivable.CurrencyId;
            if (receivable.TaxRate != 0m)
                groupTaxDeclarationBAFReceivableRow.TaxRate = receivable.TaxRate;

            mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFReceivable.AddGroupTaxDeclarationBAFReceivableRow(groupTaxDeclarationBAFReceivableRow);
        }

        // Payables use exactly the same field rules as receivables, written to their own table.
        foreach (BAFPayable payable in groupTaxDeclaration.BAFPayables)
        {
            GroupTaxDeclarationDataSet.GroupTaxDeclarationBAFPayableRow groupTaxDeclarationBAFPayableRow = mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFPayable.NewGroupTaxDeclarationBAFPayableRow();

            groupTaxDeclarationBAFPayableRow.GroupTaxDeclarationId = groupTaxDeclarationRow.Id;
            groupTaxDeclarationBAFPayableRow.VATRegNo = payable.VATRegNo;
            if (payable.FulfilmentDate != null)
                groupTaxDeclarationBAFPayableRow.FulfilmentDate = (DateTime)payable.FulfilmentDate;
            groupTaxDeclarationBAFPayableRow.CN = payable.CN;
            if (payable.Mass != 0m)
                groupTaxDeclarationBAFPayableRow.Mass = payable.Mass;
            groupTaxDeclarationBAFPayableRow.IsHybridSeed = payable.IsHybridSeed;
            groupTaxDeclarationBAFPayableRow.TaxCurrencyAmount = payable.TaxCurrencyAmount;
            if (!string.IsNullOrWhiteSpace(payable.PartnerName))
                groupTaxDeclarationBAFPayableRow.PartnerName = payable.PartnerName;
            if (!string.IsNullOrWhiteSpace(payable.VoucherNum))
                groupTaxDeclarationBAFPayableRow.VoucherNum = payable.VoucherNum;
            if (payable.Amount != 0m)
                groupTaxDeclarationBAFPayableRow.Amount = payable.Amount;
            if (!string.IsNullOrWhiteSpace(payable.CurrencyId))
                groupTaxDeclarationBAFPayableRow.CurrencyId = payable.CurrencyId;
            if (payable.TaxRate != 0m)
                groupTaxDeclarationBAFPayableRow.TaxRate = payable.TaxRate;

            mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFPayable.AddGroupTaxDeclarationBAFPayableRow(groupTaxDeclarationBAFPayableRow);
        }

        foreach (TaxPayable taxPayable in groupTaxDeclaration.TaxPayables)
        {
            GroupTaxDeclarationDataSet.GroupTaxDeclarationPayableRow groupTaxDeclarationPayableRow = mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayable.NewGroupTaxDeclarationPayableRow();

            groupTaxDeclarationPayableRow.GroupTaxDeclarationId = groupTaxDeclarationRow.Id;
            groupTaxDeclarationPayableRow.VATRegNo = taxPayable.VATRegNo;
            if (!string.IsNullOrWhiteSpace(taxPayable.PartnerName))
                groupTaxDeclarationPayableRow.PartnerName = taxPayable.PartnerName;
            if (!string.IsNullOrWhiteSpace(taxPayable.VoucherNum))
                groupTaxDeclarationPayableRow.VoucherNum = taxPayable.VoucherNum;
            if (taxPayable.VoucherDate != null)
                groupTaxDeclarationPayableRow.VoucherDate = (DateTime)taxPayable.VoucherDate;
            // FulfilmentDate is assigned without a null check here, unlike the other dates in this
            // loop.
            groupTaxDeclarationPayableRow.FulfilmentDate = taxPayable.FulfilmentDate;
            if (taxPayable.FulfilmentMPageDate != null)
                groupTaxDeclarationPayableRow.FulfilmentMPageDate = (DateTime)taxPayable.FulfilmentMPageDate;
            if (taxPayable.CompletionDate != null)
                groupTaxDeclarationPayableRow.CompletionDate = (DateTime)taxPayable.CompletionDate;
            groupTaxDeclarationPayableRow.Amount = taxPayable.Amount;
            groupTaxDeclarationPayableRow.Tax = taxPayable.Tax;
            groupTaxDeclarationPayableRow.DepositAmount = taxPayable.DepositAmount;
            groupTaxDeclarationPayableRow.DepositTax = taxPayable.DepositTax;
            // Each VAT breakdown column that holds zero is left null. For example, an invoice
            // carrying only 27% VAT stores VAT27 and leaves VAT5, VAT18 and VATProp null.
            if (taxPayable.VAT5 != 0m)
                groupTaxDeclarationPayableRow.VAT5 = taxPayable.VAT5;
            if (taxPayable.VAT18 != 0m)
                groupTaxDeclarationPayableRow.VAT18 = taxPayable.VAT18;
            if (taxPayable.VAT27 != 0m)
                groupTaxDeclarationPayableRow.VAT27 = taxPayable.VAT27;
            if (taxPayable.VATProp != 0m)
                groupTaxDeclarationPayableRow.VATProp = taxPayable.VATProp;

            mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayable.AddGroupTaxDeclarationPayableRow(groupTaxDeclarationPayableRow);
        }

        foreach (TaxPayableCorrection taxPayableCorrection in groupTaxDeclaration.TaxPayableCorrections)
        {
            GroupTaxDeclarationDataSet.GroupTaxDeclarationPayableCorrectionRow groupTaxDeclarationPayableCorrectionRow = mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayableCorrection.NewGroupTaxDeclarationPayableCorrectionRow();

            groupTaxDeclarationPayableCorrectionRow.GroupTaxDeclarationId = groupTaxDeclarationRow.Id;
            groupTaxDeclarationPayableCorrectionRow.VATRegNo = taxPayableCorrection.VATRegNo;
            if (!string.IsNullOrWhiteSpace(taxPayableCorrection.PartnerName))
                groupTaxDeclarationPayableCorrectionRow.PartnerName = taxPayableCorrection.PartnerName;
            if (!string.IsNullOrWhiteSpace(taxPayableCorrection.VoucherNum))
                groupTaxDeclarationPayableCorrectionRow.VoucherNum = taxPayableCorrection.VoucherNum;
            if (taxPayableCorrection.VoucherDate != null)
                groupTaxDeclarationPayableCorrectionRow.VoucherDate = (DateTime)taxPayableCorrection.VoucherDate;
            if (taxPayableCorrection.FulfilmentDate != null)
                groupTaxDeclarationPayableCorrectionRow.FulfilmentDate = (DateTime)taxPayableCorrection.FulfilmentDate;
            if (taxPayableCorrection.FulfilmentMPageDate != null)
                groupTaxDeclarationPayableCorrectionRow.FulfilmentMPageDate = (DateTime)taxPayableCorrection.FulfilmentMPageDate;
            if (taxPayableCorrection.CompletionDate != null)
                groupTaxDeclarationPayableCorrectionRow.CompletionDate = (DateTime)taxPayableCorrection.CompletionDate;
            groupTaxDeclarationPayableCorrectionRow.InvoiceType = taxPayableCorrection.InvoiceType;
            // This check uses IsNullOrEmpty rather than IsNullOrWhiteSpace, so an AnchestorNum
            // made only of spaces is still stored.
            if (!string.IsNullOrEmpty(taxPayableCorrection.AnchestorNum))
                groupTaxDeclarationPayableCorrectionRow.AnchestorNum = taxPayableCorrection.AnchestorNum;
            groupTaxDeclarationPayableCorrectionRow.Amount = taxPayableCorrection.Amount;
            groupTaxDeclarationPayableCorrectionRow.Tax = taxPayableCorrection.Tax;
            if (taxPayableCorrection.VAT5 != 0m)
                groupTaxDeclarationPayableCorrectionRow.VAT5 = taxPayableCorrection.VAT5;
            if (taxPayableCorrection.VAT18 != 0m)
                groupTaxDeclarationPayableCorrectionRow.VAT18 = taxPayableCorrection.VAT18;
            if (taxPayableCorrection.VAT27 != 0m)
                groupTaxDeclarationPayableCorrectionRow.VAT27 = taxPayableCorrection.VAT27;
            if (taxPayableCorrection.VATProp != 0m)
                groupTaxDeclarationPayableCorrectionRow.VATProp = taxPayableCorrection.VATProp;

            mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayableCorrection.AddGroupTaxDeclarationPayableCorrectionRow(groupTaxDeclarationPayableCorrectionRow);
        }

        // Each rate/count pair becomes one row, and nothing filters out duplicates or zero counts.
        foreach (PurchaseTicketItemCount count in groupTaxDeclaration.PurchaseTicketItemCounts)
        {
            GroupTaxDeclarationDataSet.GroupTaxDeclarationPurchaseTicketItemCountsRow purchaseTicketItemCountsRow = mGroupTaxDeclarationDataSet.GroupTaxDeclarationPurchaseTicketItemCounts.NewGroupTaxDeclarationPurchaseTicketItemCountsRow();

            purchaseTicketItemCountsRow.GroupTaxDeclarationId = groupTaxDeclarationRow.Id;
            purchaseTicketItemCountsRow.TaxRate = count.Rate;
            purchaseTicketItemCountsRow.ItemCount = count.Count;

            mGroupTaxDeclarationDataSet.GroupTaxDeclarationPurchaseTicketItemCounts.AddGroupTaxDeclarationPurchaseTicketItemCountsRow(purchaseTicketItemCountsRow);
        }
    }

    /// <summary>
    /// Writes the pending rows of each table: deleted children first, then the parent table, then
    /// modified and added children. Because Perform clears the data set and SetupDataSet only adds
    /// rows, a call made through Perform finds nothing in the Deleted and ModifiedCurrent passes,
    /// and the Added passes carry all the data. Each Select call returns only the rows in the
    /// requested state, so every Update call sends just that subset.
    /// </summary>
    private void UpdateAll()
    {
        // deleted child rows
        mGroupTaxDeclarationItemTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationItem.Select(null, null, DataViewRowState.Deleted));
        // Deleting children before the parent table is written means no child row still points at
        // a parent that is being removed.
        mGroupTaxDeclarationBAFReceivableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFReceivable.Select(null, null, DataViewRowState.Deleted));
        mGroupTaxDeclarationBAFPayableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFPayable.Select(null, null, DataViewRowState.Deleted));
        mGroupTaxDeclarationPayableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayable.Select(null, null, DataViewRowState.Deleted));
        mGroupTaxDeclarationPayableCorrectionTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayableCorrection.Select(null, null, DataViewRowState.Deleted));
        mGroupTaxDeclarationPurchaseTicketItemCountsTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPurchaseTicketItemCounts.Select(null, null, DataViewRowState.Deleted));
        // parent
        mGroupTaxDeclarationTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclaration);
        // modified and new child rows
        mGroupTaxDeclarationItemTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationItem.Select(null, null, DataViewRowState.ModifiedCurrent));
        // Added item rows are inserted only after the parent table's Update, so the parent row
        // already exists in the database at that point.
        mGroupTaxDeclarationItemTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationItem.Select(null, null, DataViewRowState.Added));
        mGroupTaxDeclarationBAFReceivableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFReceivable.Select(null, null, DataViewRowState.ModifiedCurrent));
        mGroupTaxDeclarationBAFReceivableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFReceivable.Select(null, null, DataViewRowState.Added));
        mGroupTaxDeclarationBAFPayableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFPayable.Select(null, null, DataViewRowState.ModifiedCurrent));
        mGroupTaxDeclarationBAFPayableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationBAFPayable.Select(null, null, DataViewRowState.Added));
        mGroupTaxDeclarationPayableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayable.Select(null, null, DataViewRowState.ModifiedCurrent));
        mGroupTaxDeclarationPayableTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayable.Select(null, null, DataViewRowState.Added));
        mGroupTaxDeclarationPayableCorrectionTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayableCorrection.Select(null, null, DataViewRowState.ModifiedCurrent));
        mGroupTaxDeclarationPurchaseTicketItemCountsTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPurchaseTicketItemCounts.Select(null, null, DataViewRowState.ModifiedCurrent));
        // new child rows
        mGroupTaxDeclarationPayableCorrectionTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPayableCorrection.Select(null, null, DataViewRowState.Added));
        mGroupTaxDeclarationPurchaseTicketItemCountsTableAdapter.Update(mGroupTaxDeclarationDataSet.GroupTaxDeclarationPurchaseTicketItemCounts.Select(null, null, DataViewRowState.Added));
    }
}
