/*
 * Assigns a sequential part number to a product when the product has no value yet for the
 * configured part-number type. Process reads the settings through
 * PartNoGenMMSettings.LoadFromPluginParam and checks dbo.ProductPartNo for an existing value. It
 * then builds a LIKE mask from the prefix and digit count, takes the highest matching value of
 * that type, adds one and inserts the zero-padded result. All SQL runs on the caller's connection
 * and transaction. Only when the connection arrives closed does the method open it, run its own
 * transaction and close it again.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RalbeRio.Login;
using DevExpress.XtraBars;
using System.Data;
using Jalsanex.Custom;

namespace RalbeRio.Product.PartNoGenMM
{
    /// <summary>
    /// MM cikkszám generátor
    /// </summary>
    public class PartNoGenMMPostProcessPlugin : ProductPostProcessPluginBase
    {
        /* Könnyebb olvashatóság miatt az aliasok */
        const String NumCharMask = "[0-9]";
        /// <summary>
        /// Characters with a special meaning in a SQL LIKE pattern; EmbraceWildcardChars encloses
        /// each of them in square brackets.
        /// </summary>
        const String WildcardChars = "%_[]";

        public override String Name
        {
            get { return "MM cikkszám generátor"; }
        }

        public override Guid GUID
        {
            get { return PartNoGenMMSettings.Guid; }
        }

        public override String DestinationClass
        {
            get { return "RalbeRio.Product"; }
        }

        /// <summary>
        /// Returns input with every character found in WildcardChars wrapped in square brackets, so
        /// that % and _ in the prefix match only themselves in the LIKE mask; e.g. "A_1" becomes
        /// "A[_]1". Null or empty input gives an empty string, so a missing prefix adds nothing to
        /// the mask.
        /// </summary>
        String EmbraceWildcardChars(String input)
        {
            if (String.IsNullOrEmpty(input))
                return String.Empty;

            StringBuilder sb = new StringBuilder(input.Length);

            for (int i = 0; i < input.Length; i++)
            {
                /* Nem wildcard, nem szögletekkel kell dolgozni */
                if (WildcardChars.IndexOf(input[i]) < 0)
                {
                    sb.Append(input[i]);
                }
                else
                    sb.AppendFormat("[{0}]", input[i]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Plugin kötelező függvénye.
        /// </summary>
        /// <param name="owner">Szülő form</param>
        /// <param name="productId">Képernyőn lévő termék Id</param>
        /// <param name="connection">Kapcsolat, plugin ezen a kapcsolaton keresztül végezheti munkáját. Ez a kapcsolat ugyanazon a tranzakción fut, mint a termék frissítése</param>
        /// <param name="transaction">Tranzakció a CONTO-n belül. Plugin biztonsági okokból ezen a tranzakción dolgozik.</param>
        /// <returns>Igaz, ha sikeresen lefutott a PostProcessing, false ha valami oknál fogva nem futott le</returns>
        public override bool Process(IWin32Window owner, int productId, SqlConnection connection, SqlTransaction transaction)
        {
            // True only when this method opened the connection itself, and only then does it
            // commit, roll back and close. Otherwise the caller's transaction is used as is and
            // finishing it is left to the caller.
            bool explicitTransaction = false;
            try
            {
                SqlTransaction localTransaction = transaction;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    localTransaction = connection.BeginTransaction();
                    explicitTransaction = true;
                }
                try
                {
                    // Settings are read on the same connection and transaction as the later reads
                    // and the insert.
                    PartNoGenMMSettings partNoGenMMSettings = PartNoGenMMSettings.LoadFromPluginParam(connection, localTransaction);

                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = connection;
                        cmd.Transaction = localTransaction;
                        cmd.CommandTimeout = 200;

                        /* Ha már van azonosító, akkor nem kell végrehajtani */
                        cmd.CommandText = @"
--declare @ProductId int = 1;
--declare @PartNoId int = 1;

SELECT 
  Value
FROM 
  dbo.ProductPartNo
WHERE
  (ProductId = @ProductId)
  AND (PartNoId = @PartNoId);
";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@ProductId", productId);
                        cmd.Parameters.AddWithValue("@PartNoId", partNoGenMMSettings.PartNoId);

                        // ExecuteScalar yields null when the product has no row for this type and
                        // DBNull when the row's Value is NULL. Both lead to generation, while an
                        // existing string leaves the product untouched.
                        object currentValueDb = cmd.ExecuteScalar();
                        if (!(currentValueDb is String))
                        {
                            int candidateNumber = 1;
                            int prefixLen = 0;
                            if (!String.IsNullOrEmpty(partNoGenMMSettings.Prefix))
                                prefixLen = partNoGenMMSettings.Prefix.Length;

                            /* Use wild-card candidate mask */
                            StringBuilder wildcardRegex = new StringBuilder();
                            // The mask is the escaped prefix followed by one [0-9] per digit of
                            // Padding, so it matches only values made of the prefix and exactly
                            // Padding digits; e.g. Prefix "T_" and Padding 3 give
                            // "T[_][0-9][0-9][0-9]".
                            wildcardRegex.Append(EmbraceWildcardChars(partNoGenMMSettings.Prefix));

                            for (int i = 0; i < partNoGenMMSettings.Padding; i++)
                                wildcardRegex.Append(NumCharMask);

                            cmd.CommandText = @"
--declare @PartNoId int = 2;
--declare @ValueMask nvarchar(64) = 'T1T[0-9]';

SELECT TOP(1)
  Value 
FROM 
  dbo.ProductPartNo
WHERE
  (PartNoId = @PartNoId)
  AND (ProductPartNo.Value LIKE @ValueMask)
ORDER BY
  LEN(Value) DESC, Value DESC;
";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@PartNoId", partNoGenMMSettings.PartNoId);
                            cmd.Parameters.AddWithValue("@ValueMask", wildcardRegex.ToString());
                            // All matches have the same length, so the LEN ordering ties and Value
                            // DESC returns the highest number. The search covers every product for
                            // this part-number type, not just this one. If nothing matches,
                            // candidateNumber stays 1.
                            currentValueDb = cmd.ExecuteScalar();

                            if (currentValueDb is String)
                            {
                                int currentNumber = 0;
                                // The number is the text after the prefix: with "T_041" and a
                                // prefix length of 2, Substring gives "041", which parses as 41,
                                // so the candidate becomes 42. If parsing fails, the candidate
                                // stays 1.
                                if (Int32.TryParse(
                                    ((String)currentValueDb).Substring(prefixLen),
                                    out currentNumber)
                                    )
                                {
                                    candidateNumber = currentNumber + 1;
                                }
                            }

                            /* Újonnan létrehozott termék kiegészítő paraméter - egyenes kapcsolat */
                            String newValue = String.Format("{0}{1}", partNoGenMMSettings.Prefix,
                                 candidateNumber.ToString(String.Format("D{0}", partNoGenMMSettings.Padding)));

                            // The D format pads with zeros up to Padding digits but never
                            // truncates. So 42 with Padding 3 becomes "T_042", while 1000 becomes
                            // "T_1000", one character longer than prefix plus Padding. That extra
                            // length is how an exhausted counter is detected, and it aborts the
                            // whole run.
                            int maxStringLength = prefixLen + partNoGenMMSettings.Padding;
                            if (newValue.Length > maxStringLength)
                                throw new ArgumentOutOfRangeException(null, "A számláló elérte a maximumot.");

                            cmd.CommandText = @"
--declare @ProductId int = 76;
--declare @PartNoId int = 2;
--declare @Value nvarchar(80) = 'XXX001';

INSERT INTO dbo.ProductPartNo (ProductId, PartNoId, Value)
  VALUES (@ProductId, @PartNoId, @Value);
";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@ProductId", productId);
                            cmd.Parameters.AddWithValue("@PartNoId", partNoGenMMSettings.PartNoId);
                            cmd.Parameters.AddWithValue("@Value", newValue);
                            // The insert runs on the same transaction as the reads above, so it is
                            // committed or rolled back together with them.
                            cmd.ExecuteNonQuery();
                        }
                    }

                    if (explicitTransaction)
                        localTransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (explicitTransaction)
                        localTransaction.Rollback();
                    // Rolls back only a self-started transaction, then rethrows so the caller sees
                    // the failure. The method never returns false.
                    throw ex;
                }
            }
            finally
            {
                if (explicitTransaction)
                    connection.Close();
            }
            // Reached only when nothing was thrown, whether a value was inserted or one already
            // existed.
            return true;
        }
    }
}
