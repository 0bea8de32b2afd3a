/*
 * Gives an asset that has no inventory number a new one when Process runs. It reads the prefix
 * from InventoryNrGenBelraZoSettings, finds the highest stored 13-character number that matches
 * the prefix, adds one, zero-pads it to 12 characters and appends a GS1 check character before the
 * UPDATE. An open connection is used inside the caller's transaction, while a closed one gets its
 * own transaction here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Validator;

namespace RalbeRio.Asset.InventoryNrGenBelraZo
{
  public class InventoryNrGenBelraZoPostProcessPlugin : AssetPostProcessPluginBase
  {
    public override string Name
    {
      get { return "BelraZo tárgyieszköz leltári szám generátor"; }
    }

    public override Guid GUID
    {
      get { return InventoryNrGenBelraZoSettings.Guid; }
    }

    public override string DestinationClass
    {
      get { return "RalbeRio.Asset"; }
    }

    private const string NumCharMask = "[0-9]";

    private const string WildcardChars = @"%_[]";

    /// <summary>
    /// Wraps each of the LIKE wildcard characters %, _, [ and ] in brackets so the prefix matches
    /// literally, e.g. "12_" becomes "12[_]".
    /// </summary>
    private string EmbraceWildcardChars(string input)
    {
      StringBuilder result = new StringBuilder(input.Length);

      for (int i = 0; i < input.Length; i++)
      {
        if (WildcardChars.IndexOf(input[i]) >= 0)
        {
          result.AppendFormat("[{0}]", input[i]);
        }
        else
        {
          result.Append(input[i]);
        }
      }
      return result.ToString();
    }

    public override bool Process(IWin32Window owner, int id, SqlConnection connection, SqlTransaction transaction)
    {
      bool lConnOpenedHere = false;

      try
      {
        SqlTransaction tran = transaction;
        // Only a connection that arrives closed is owned here: it is opened, given its own
        // transaction, then committed or rolled back and closed; otherwise the caller finishes its
        // own transaction.
        if (connection.State == ConnectionState.Closed)
        {
          connection.Open();
          tran = connection.BeginTransaction();
          lConnOpenedHere = true;
        }

        try
        {
          InventoryNrGenBelraZoSettings settings = InventoryNrGenBelraZoSettings.LoadFromPluginParam(connection, tran);

          if (!settings.ValidatePrefix())
          {
            throw new ArgumentException(string.Format(LocalText.MsgWarInvalidPrefix, InventoryNrGenBelraZoSettings.MinPrefixLength, InventoryNrGenBelraZoSettings.MaxPrefixLength));
          }

          using (SqlCommand command = new SqlCommand())
          {
            command.Connection = connection;
            command.Transaction = tran;
            command.CommandTimeout = 200;

            command.CommandText=
@"
--declare @AssetId int = 3;

SELECT 
  InventoryNr
FROM 
  dbo.Asset
WHERE
  (Id = @Id);
";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@Id", id);

            // A NULL InventoryNr comes back as DBNull and a missing row as null; only a string,
            // even an empty one, skips generation.
            object ovalue = command.ExecuteScalar();

            // Do the processing only if the asset doesn't have an inv. nr.
            if (!(ovalue is string))
            {
              // 1 is the number used when no matching inventory number exists yet or the one found
              // cannot be parsed.
              ulong checkedValue = 1;

              int prefixLength = 0;
              
              // Prepare inventory nr. mask
              StringBuilder mask = new StringBuilder();
              if (!String.IsNullOrEmpty(settings.Prefix))
              {
                prefixLength = settings.Prefix.Length;
                mask.Append(EmbraceWildcardChars(settings.Prefix));
              }

              // The mask has no %, so it matches exactly 13 characters: with prefix 599 it is 599
              // followed by ten [0-9] classes.
              for (int i = 0; i < (13 - prefixLength); i++)
              {
                mask.Append(NumCharMask);
              }
              // Try to find smallest free number
              command.CommandText =
@"
--declare @ValueMask nvarchar(64) = '599[0-9]%';

SELECT TOP(1)
  InventoryNr 
FROM 
  dbo.Asset
WHERE
  (InventoryNr LIKE @ValueMask)
ORDER BY
  LEN(InventoryNr) DESC, InventoryNr DESC;
";
              command.Parameters.Clear();
              command.Parameters.AddWithValue("@ValueMask", mask.ToString());
              ovalue = command.ExecuteScalar();
              if (ovalue is string)
              {
                // Validate method based on DB query should not be used here
                ulong nhvalue = 0;
                string hnvalue = ovalue as string;
                if (hnvalue.Length == 13)
                {
                  // Don't report errors, the worst case is a collision
                  hnvalue = hnvalue.Substring(prefixLength, 12 - prefixLength);
                  if (ulong.TryParse(hnvalue, out nhvalue))
                  {
                    checkedValue = nhvalue;
                    checkedValue++;
                  }
                }
              }
              // Pads the counter to 12 minus the prefix length, so 43 with prefix 599 becomes
              // 599000000043.
              string newValue = string.Format("{0}{1}", settings.Prefix, checkedValue.ToString(string.Format("D{0}", 12 - prefixLength)));

              // A counter that outgrows its width, e.g. 1000000000 after a 3-digit prefix, makes
              // the value 13 characters long and stops numbering.
              if (newValue.Length > 12)
              {
                throw new ArgumentOutOfRangeException(null, "A számláló elérte a maximumot.");
              }

              // The check character is computed on the 12-character body and appended as the 13th,
              // which matches the length the search mask expects.
              char cksm = GS1.Checksum(newValue);

              newValue += cksm.ToString();

              command.CommandText =
@"
--declare @Id int = 3;
--declare @Value nvarchar(80) = '4716849010136';

UPDATE dbo.Asset SET InventoryNr = @Value WHERE Id = @Id;
";
              command.Parameters.Clear();
              command.Parameters.AddWithValue("@Id", id);
              command.Parameters.AddWithValue("@Value", newValue);

              command.ExecuteNonQuery();
            }
          }
          if (lConnOpenedHere) tran.Commit();
        }
        catch (Exception ex)
        {
          if (lConnOpenedHere) tran.Rollback();
          // Újradob, ha hiba van
          throw ex;
        }
      }
      finally
      {
        if (lConnOpenedHere)
        {
          connection.Close();
        }
      }

      return true;
    }
  }
}
