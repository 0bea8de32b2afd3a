using Jalsanex.Db;
using System.Data.SqlClient;

namespace WelnoLix.GALREFEN
{
  /// <summary>
  /// Base for lookups that map an identifier from imported tax-authority data to a partner id;
  /// every lookup returns 0 when the input is blank or nothing matches.
  /// </summary>
  internal abstract class FinanceGALREFENManagerBase : ConnectedObject
  {
    #region Constructors

    /// <summary>
    /// Constructor for FinanceGALREFENManagerBase
    /// </summary>
    public FinanceGALREFENManagerBase() : base()
    {
    }

    /// <summary>
    /// Constructor for FinanceGALREFENManagerBase
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="transaction"></param>
    public FinanceGALREFENManagerBase(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
    {
    }

    #endregion Constructors

    #region Internal Methods

    /// <summary>
    /// Find partner whose PartnerClientNo.Value matches the taxpayer id, either as group vat number or as vat number.
    /// The PartnerClientNo.ClientNoId must be a taxpayer id.
    /// </summary>
    /// <param name="taxpayerId"></param>
    /// <returns></returns>
    protected int FindPartnerByTaxpayerId(string taxpayerId)
    {
      int result = 0;

      // Blank input returns 0 without opening the connection, so 0 means both "no input" and "no
      // match".
      if (string.IsNullOrWhiteSpace(taxpayerId))
      {
        return result;
      }

      // LocalOpen wraps the query so the connection is open while the command runs.
      using (LocalOpen l = new LocalOpen(this.Connection))
      {
        using (SqlCommand command = this.CreateSqlCommand())
        {
          command.CommandTimeout = 200;
          // LIKE treats % and _ in the taxpayer id as wildcards, so a caller can pass a pattern;
          // without wildcards it acts as an equality test. Both group and plain VAT client-number
          // kinds are searched, and TOP(1) without ORDER BY returns an arbitrary match when
          // several rows qualify.
          command.CommandText = @"SELECT TOP(1)
  PartnerClientNo.PartnerId
FROM 
  dbo.PartnerClientNo 
  INNER JOIN dbo.SystemDefault ON 
    SystemDefault.id = 1 AND 
    (PartnerClientNo.ClientNoId = SystemDefault.GroupVATNrClientNoId OR PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId)
WHERE 
  [Value] LIKE @TaxpayerId;";
          // Clear keeps the command free of any parameters set before it was returned by
          // CreateSqlCommand.
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@TaxpayerId", taxpayerId);
          object ret = command.ExecuteScalar();
          // ExecuteScalar returns null when no row matches and DBNull for a NULL PartnerId; the
          // type test maps both to 0 instead of throwing on the cast.
          if (ret is int)
          {
            result = (int)ret;
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Find partner which has been marked as taxpayer group vat number. One taxpayer can have only one group taxpayer. Matching is based on PartnerClientNo.Value
    /// </summary>
    /// <param name="taxNumber"></param>
    /// <returns></returns>
    protected int FindPartnerByGroupMemberTaxNumber(string taxNumber)
    {
      int result = 0;

      if (string.IsNullOrWhiteSpace(taxNumber))
      {
        return result;
      }

      using (LocalOpen l = new LocalOpen(this.Connection))
      {
        using (SqlCommand command = this.CreateSqlCommand())
        {
          command.CommandTimeout = 200;
          // Only the client-number kind configured as the group VAT number in SystemDefault row 1
          // is considered; exact match on Value.
          command.CommandText = @"SELECT TOP(1)
  PartnerClientNo.PartnerId
FROM 
  dbo.PartnerClientNo 
  INNER JOIN dbo.SystemDefault ON PartnerClientNo.ClientNoId = SystemDefault.GroupVATNrClientNoId AND SystemDefault.id = 1
WHERE 
  [Value] = @ClientNoValue;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@ClientNoValue", taxNumber);
          object ret = command.ExecuteScalar();
          if (ret is int)
          {
            result = (int)ret;
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Find partner which is taxpayer by taxpayer number. One taxpayer can have only one taxpayer number. Matching is based on PartnerClientNo.Value
    /// </summary>
    /// <param name="taxNumber"></param>
    /// <returns></returns>
    protected int FindPartnerByTaxNumber(string taxNumber)
    {
      int result = 0;

      if (string.IsNullOrWhiteSpace(taxNumber))
      {
        return result;
      }

      using (LocalOpen l = new LocalOpen(this.Connection))
      {
        using (SqlCommand command = this.CreateSqlCommand())
        {
          command.CommandTimeout = 200;
          // Same as the group lookup but uses the kind configured as the plain VAT number.
          command.CommandText = @"SELECT TOP(1)
  PartnerClientNo.PartnerId
FROM 
  dbo.PartnerClientNo 
  INNER JOIN dbo.SystemDefault ON PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId AND SystemDefault.id = 1
WHERE 
  [Value] = @ClientNoValue;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@ClientNoValue", taxNumber);
          object ret = command.ExecuteScalar();
          if (ret is int)
          {
            result = (int)ret;
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Find partner which is member of the European Union Community Vat based on Community Vat number. One taxpayer can have only one EU community vat number. Matching is based on PartnerClientNo.Value
    /// </summary>
    /// <param name="taxNumber"></param>
    /// <returns></returns>
    protected int FindPartnerByCommunityTaxNumber(string taxNumber)
    {
      int result = 0;

      if (string.IsNullOrWhiteSpace(taxNumber))
      {
        return result;
      }

      using (LocalOpen l = new LocalOpen(this.Connection))
      {
        using (SqlCommand command = this.CreateSqlCommand())
        {
          command.CommandTimeout = 200;
          // Uses the kind configured as the EU community VAT number.
          command.CommandText = @"SELECT TOP(1)
  PartnerClientNo.PartnerId
FROM 
  dbo.PartnerClientNo 
  INNER JOIN dbo.SystemDefault ON PartnerClientNo.ClientNoId = SystemDefault.EUVATNrClientNoId AND SystemDefault.id = 1
WHERE 
  [Value] = @ClientNoValue;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@ClientNoValue", taxNumber);
          object ret = command.ExecuteScalar();
          if (ret is int)
          {
            result = (int)ret;
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Find partner with account number. Matching is based on [PartnerBankAccount].[Number]
    /// </summary>
    /// <param name="accountNumber"></param>
    /// <returns></returns>
    protected int FindPartnerByBankAccount(string accountNumber)
    {
      int result = 0;

      if (string.IsNullOrWhiteSpace(accountNumber))
      {
        return result;
      }

      using (LocalOpen l = new LocalOpen(this.Connection))
      {
        using (SqlCommand command = this.CreateSqlCommand())
        {
          command.CommandTimeout = 200;
          // No TOP(1): if one account number belongs to several partners, ExecuteScalar takes the
          // first row of an unordered result, so which partner is returned is not fixed.
          command.CommandText = "SELECT PartnerId FROM dbo.PartnerBankAccount WHERE Number = @AccountNumber;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@AccountNumber", accountNumber);
          object ret = command.ExecuteScalar();
          if (ret is int)
          {
            result = (int)ret;
          }
        }
      }

      return result;
    }

    #endregion Internal Methods
  }
}
