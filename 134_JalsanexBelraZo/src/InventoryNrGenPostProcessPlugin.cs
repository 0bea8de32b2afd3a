/*
 * Gives an asset an inventory number when it has none. The number is the configured prefix
 * followed by a zero-padded counter, one higher than the largest matching number already in
 * dbo.Asset. Process reads the asset's InventoryNr first and skips generation if it is already a
 * string. Otherwise it builds a LIKE mask, fetches the top existing match, increments its numeric
 * part and writes the result back. Every command runs on one connection and transaction, which
 * Process opens, commits or rolls back, and closes itself only when it finds the connection
 * closed.
 */
using RalbeRio.Asset;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.BelraZo
{
  public class InventoryNrGenPostProcessPlugin : AssetPostProcessPluginBase
  {
    /// <summary>
    /// One LIKE character class for a single digit, repeated Padding times so the mask fixes the
    /// digit count, e.g. prefix "AB" and Padding 3 give "AB[0-9][0-9][0-9]".
    /// </summary>
    private const string NumCharMask = "[0-9]";

    /// <summary>
    /// Characters with special meaning in a T-SQL LIKE pattern.
    /// </summary>
    private const string WildcardChars = "%_[]";

    public override string Name
    {
      get
      {
        return "Eszköz leltári szám generátor";
      }
    }

    public override Guid GUID
    {
      get
      {
        // The settings Guid is also the key LoadFromPluginParam reads the stored settings under.
        return InventoryNrGenSettings.Guid;
      }
    }

    public override string DestinationClass
    {
      get
      {
        return "RalbeRio.Asset";
      }
    }

    #region Helper functions

    // Protect wild card chars in the input string.
    private string EmbraceWildcardChars(string input)
    {
      // Wraps each of the four special characters in brackets so LIKE matches it literally, e.g.
      // "A_1%" becomes "A[_]1[%]"; other characters are copied unchanged.
      var intSb = new StringBuilder(input.Length);
      for (int c = 0; c < input.Length; c++)
      {
        if (WildcardChars.IndexOf(input[c]) < 0)
        {
          intSb.Append(input[c]);
        }
        else
        {
          intSb.AppendFormat("[{0}]", input[c]);
        }
      }

      return intSb.ToString();
    }

    #endregion

    public override bool Process(IWin32Window owner, int id, SqlConnection connection, SqlTransaction transaction)
    {
      // Kapcsolat és tranzakció helyi példányosítása.
      bool ownTransaction = false;
      try
      {
        // Azonos tranzakcióban történjen.
        var sqlTransaction = transaction;

        // If the caller passes an open connection, its transaction is used as given and committing
        // and closing are left to the caller.
        if (connection.State == System.Data.ConnectionState.Closed)
        {
          connection.Open();

          sqlTransaction = connection.BeginTransaction();

          ownTransaction = true;
        }

        try
        {
          // Beállítások betöltése.
          var generatorSettings = InventoryNrGenSettings.LoadFromPluginParam(connection, sqlTransaction);

          using (var dataCmd = new SqlCommand())
          {
            dataCmd.Connection = connection;
            dataCmd.Transaction = sqlTransaction;
            dataCmd.CommandTimeout = 200;
            dataCmd.CommandText =
@"
--declare @AssetId int = 3;

SELECT 
  InventoryNr
FROM 
  dbo.Asset
WHERE
  (Id = @Id);
";

            dataCmd.Parameters.Clear();
            dataCmd.Parameters.AddWithValue("@Id", id);

            // A missing row gives null and a NULL column gives DBNull; neither is a string, so
            // both lead to generation.
            var sqlRes = dataCmd.ExecuteScalar();

            // Get the current inventory number string. If it is already set, there is nothing to do.
            if (!(sqlRes is string))
            {
              // Ok. We have to generate an inventory number for the activated asset.

              // A maximális leltári szám előtagok listájának lekérdezése tranzakcióban.
              ulong maxIdx = 1u;

              // Counts the raw prefix characters, not the escaped mask, because it is used to cut
              // the prefix off a stored value.
              var maskLength = 0;

              var valueMask = new StringBuilder();
              if (!string.IsNullOrEmpty(generatorSettings.Prefix))
              {
                maskLength = generatorSettings.Prefix.Length;
                valueMask.Append(EmbraceWildcardChars(generatorSettings.Prefix));
              }

              for (var i = 0; i < generatorSettings.Padding; i++)
                valueMask.Append(NumCharMask);

              // Every match has the same length, so the descending text order puts the largest
              // zero-padded counter first.
              dataCmd.CommandText =
@"
--declare @ValueMask nvarchar(64) = 'BELRAZO[0-9]';

SELECT TOP(1)
  InventoryNr 
FROM 
  dbo.Asset
WHERE
  (InventoryNr LIKE @ValueMask)
ORDER BY
  LEN(InventoryNr) DESC, InventoryNr DESC;
";

              dataCmd.Parameters.Clear();
              dataCmd.Parameters.AddWithValue("@ValueMask", valueMask.ToString());

              sqlRes = dataCmd.ExecuteScalar();
              if (sqlRes is string)
              {
                // Strips the prefix, e.g. "BELRAZO000041" gives "000041", which parses to 41, so
                // the next index is 42.
                var maxIdxString = (sqlRes as string).Substring(maskLength);

                // If the tail is not a number, maxIdx stays 1.
                if (ulong.TryParse(maxIdxString, out ulong tmpMaxIdx))
                {
                  maxIdx = tmpMaxIdx + 1;
                }
              }

              // "D6" turns 42 into "000042", giving "BELRAZO000042".
              var formatPattern = string.Format("D{0}", generatorSettings.Padding);
              var nextNumber = string.Format("{0}{1}", generatorSettings.Prefix, maxIdx.ToString(formatPattern));

              var maxValueLength = maskLength + generatorSettings.Padding;
              // A counter that outgrows the padding is rejected, e.g. Padding 3 after "BELRAZO999"
              // gives "BELRAZO1000", 11 characters against the limit of 10.
              if (nextNumber.Length > maxValueLength)
              {
                // Caught below, which rolls back the own transaction before passing the error on.
                throw new ArgumentOutOfRangeException(null, LocalText.MsgWarCounterOutOfRange);
              }

              dataCmd.CommandText =
@"
--declare @Id int = 3;
--declare @Value nvarchar(80) = 'BELRAZO105069';

UPDATE dbo.Asset SET InventoryNr = @Value WHERE Id = @Id;
";

              dataCmd.Parameters.Clear();
              dataCmd.Parameters.AddWithValue("@Id", id);
              dataCmd.Parameters.AddWithValue("@Value", nextNumber);

              dataCmd.ExecuteNonQuery();
            }
          }

          // A caller-supplied transaction is never committed here.
          if (ownTransaction)
            sqlTransaction.Commit();
        }
        catch (Exception e1)
        {
          // Hiba esetén a tranzakció visszagörgetése.
          if (ownTransaction)
            sqlTransaction.Rollback();

          throw e1;
        }
      }
      finally
      {
        // Kapcsolat lezárása.
        if (ownTransaction)
          connection.Close();
      }

      // Reached whether or not a number was generated; failures surface only as exceptions.
      return true;
    }

  }
}
