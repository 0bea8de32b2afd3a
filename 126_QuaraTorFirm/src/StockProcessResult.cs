/*
 * Turns a database exception into a user-facing warning text. Only messages containing "Not enough
 * stockpile for product" produce text; any other exception yields an empty string. Comma-separated
 * fields (id=, ids=, ql=, ref=) are extracted by regex, stored in exception.Data and appended as
 * lines. For the product id, it looks up the name, part number and measure sign using the caller's
 * connection and transaction. The lookup runs before the ql= line because it supplies the unit
 * sign.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Jalsanex.Profile;

namespace QuaraTor.Firm
{
  public class StockProcessResult
  {
    static public string CreateProcessResultMessage(Exception exception, SqlConnection connection, SqlTransaction transaction)
    {
      StringBuilder messageBuilder = new StringBuilder();

      if (exception.Message.Contains("Not enough stockpile for product"))
      {
        messageBuilder.AppendLine(LocalText.MsgWarNotEnoughStockpile);

        // The lookbehind finds "id=" and lazily takes text up to the next comma or the end of the
        // string. For example, "...id=42, ql=3.5" yields "42". Text after "ids=" does not match
        // here, because "ids=" has no "id=" in it.
        Match regExMatch = Regex.Match(exception.Message, @"(?<=id=).*?(?=(,|$))");
        if (regExMatch.Success)
        {
          exception.Data.Add("ProductId", regExMatch.Value);

          string measureSignValue = string.Empty;
          var productId = 0;
          // A non-numeric value leaves productId at 0, which skips the lookup; the remaining lines
          // are still added.
          int.TryParse(regExMatch.Value, out productId);
          if (productId != 0)
          {
            using (SqlCommand command = new SqlCommand())
            {
              command.Connection = connection;
              // The command must join the caller's pending transaction, or SqlClient refuses to
              // run it on that connection.
              command.Transaction = transaction;
              command.CommandTimeout = 10000;
              command.CommandText =
@"SELECT 
								  Product.Id AS ProductId,
								  ProductName.Value AS ProductNameValue,
								  ProductPartNo.Value AS ProductPartNoValue,
								  PartNo.Name AS PartNoName,
								  MeasureSign.[Sign] AS MeasureSignValue
								FROM 
								  Product 
								  LEFT OUTER JOIN ProductName ON ProductName.ProductId = Product.Id AND ProductName.LanguageId = @LanguageId 
								  LEFT OUTER JOIN ProductPartNo ON ProductPartNo.ProductId = Product.Id 
								  LEFT OUTER JOIN PartNo ON PartNo.Id = ProductPartNo.PartNoId AND (PartNo.IsDefault = 1)
								  LEFT OUTER JOIN Measure ON Measure.Id = Product.MeasureId
								  LEFT OUTER JOIN MeasureSign ON MeasureSign.MeasureId = Measure.Id AND MeasureSign.LanguageId = @LanguageId 
								WHERE 
								  Product.Id = @ProductId;";
              command.Parameters.Clear();
              command.Parameters.AddWithValue("@ProductId", productId);
              // The language filter sits in the join conditions, so a missing translation gives
              // null columns but still returns the product row.
              command.Parameters.AddWithValue("@LanguageId", ClientProfile.LanguageId);
              using (SqlDataReader reader = command.ExecuteReader())
              {
                if (reader.Read())
                {
                  if (reader.HasRows && reader.FieldCount > 0)
                  {
                    string productName = reader["ProductNameValue"] as string;
                    if (productName != null)
                      messageBuilder.AppendLine(productName);

                    string productPartNo = reader["ProductPartNoValue"] as string;
                    // The part-number line and the measure sign are read only when the product has
                    // a part number. Without one, the quantity line shows empty brackets.
                    if (productPartNo != null)
                    {
                      string partNoName = string.Empty;
                      string partNoNameValue = reader["PartNoName"] as string;
                      if (partNoNameValue != null)
                        partNoName = partNoNameValue;

                      // Only the default PartNo is joined; if it is missing, the line reads ": "
                      // followed by the part number.
                      messageBuilder.AppendLine(partNoName + ": " + productPartNo);

                      string signValue = reader["MeasureSignValue"] as string;
                      if (signValue != null)
                        measureSignValue = signValue;
                    }
                  }
                }
                reader.Close();
              }
            }
          }

          regExMatch = Regex.Match(exception.Message, @"(?<=ids=).*?(?=(,|$))");
          if (regExMatch.Success && !string.IsNullOrEmpty(regExMatch.Value))
          {
            exception.Data.Add("Identifier", regExMatch.Value);
            messageBuilder.AppendLine(regExMatch.Value);
          }

          regExMatch = Regex.Match(exception.Message, @"(?<=ql=).*?(?=(,|$))");
          if (regExMatch.Success && !string.IsNullOrEmpty(regExMatch.Value))
          {
            string qtyleft = regExMatch.Value;
            decimal dval;
            if (decimal.TryParse(regExMatch.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out dval))
            {
              // The value is parsed with invariant culture and formatted with "G" in the current
              // culture, which drops trailing zeros. For example, "3.500" becomes 3.5. Text that
              // cannot be parsed is kept as it stands.
              qtyleft = Convert.ToDouble(dval).ToString("G");
            }

            exception.Data.Add("QuantityLeft", qtyleft);
            messageBuilder.AppendLine(qtyleft + " [" + measureSignValue + "]");
          }

          regExMatch = Regex.Match(exception.Message, @"(?<=ref=).*?(?=(,|$))");
          if (regExMatch.Success && !string.IsNullOrEmpty(regExMatch.Value))
          {
            exception.Data.Add("Reference", regExMatch.Value);
            messageBuilder.AppendLine(regExMatch.Value);
          }
        }
      }

      // If the message has no id= field, the result holds only the warning line.
      return messageBuilder.ToString();
    }
  }
}
