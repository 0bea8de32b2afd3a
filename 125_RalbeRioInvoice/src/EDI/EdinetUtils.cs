/*
 * Turns DataRow column values into the text written into an EDI invoice, checking presence and
 * size limits before formatting. Each Format method first reads the column through CheckMandatory,
 * which throws VoucherHandlerException when a mandatory value is null or DBNull and otherwise
 * turns DBNull into null, so an optional empty column yields a null result. Numbers are then
 * range-checked, strings are length-checked, and dates are rebuilt from DateTime values or digit
 * strings; all output uses the invariant culture. Error messages name a column through
 * FriendlyName, which maps known InvoiceParty column names to bracketed labels and otherwise
 * returns the raw name.
 */
using System;
using System.Data;
using System.Globalization;

using Jalsanex.Util;
using RalbeRio.Util;
using WelnoLix;
using RalbeRio.Invoice;

namespace RalbeRio.Invoice.EDI
{
	internal class EdinetUtils
	{
    /// <summary>
    /// Used only to read column names for the comparisons in FriendlyName; each EdinetUtils
    /// instance creates its own.
    /// </summary>
    private EdinetInvoiceDataSet mEdinetInvoiceDataSet = new EdinetInvoiceDataSet();

		public EdinetUtils()
    {
    }

    /// <summary>
    /// length is the number of integer digits allowed and decimals the number of fixed decimal
    /// places. Only int, decimal and string values are accepted; any other type throws
    /// InvalidCastException carrying the friendly column name.
    /// </summary>
    public string FormatNumeric(DataRow row, string name, int length, int decimals, bool mandatory)
    {
      string formattedValue = null;
      string format = "0";
      if (decimals > 0)
      {
        // With decimals = 2 the pattern is "0.00", so 3.5m is written as "3.50"; with decimals of
        // zero or less it stays "0" and the value is rounded to a whole number.
        format = format + "." + new string('0', decimals);
      }

      object value = CheckMandatory(row, name, mandatory);
      if (value != null)
      {
        if (value is int)
        {
          int numericValue = (int)value;

          // The int range check ignores decimals, yet the pattern still applies them, so 7 with
          // decimals = 2 is written as "7.00".
          CheckNumericLength(name, numericValue, length);

          formattedValue = numericValue.ToString(format, CultureInfo.InvariantCulture);
        }
        else if (value is decimal)
        {
          decimal numericValue = (decimal)value;

          CheckNumericLength(name, numericValue, length, decimals);

          formattedValue = numericValue.ToString(format, CultureInfo.InvariantCulture);
        }
        else if (value is string)
        {
          decimal decimalValue;
          // String values are parsed with the current culture and range-checked like the decimal
          // branch.
          if (!Decimal.TryParse((string)value, out decimalValue))
          {
            throw new InvalidCastException(FriendlyName(name));
          }
          else
          {
            CheckNumericLength(name, decimalValue, length, decimals);

            formattedValue = decimalValue.ToString(format, CultureInfo.InvariantCulture);
          }
        }
        else
        {
          throw new InvalidCastException(FriendlyName(name));
        }
      }
      return formattedValue;
    }

    /// <summary>
    /// The value's own ToString is used, so non-string column types are written in their
    /// current-culture text; the length limit is then checked on that converted text.
    /// </summary>
    public string FormatAlphaNumeric(DataRow row, string name, int length, bool mandatory)
    {
      string formattedValue = null;
      
      object value = CheckMandatory(row, name, mandatory);
      if (value != null)
      {
        formattedValue = value.ToString();

        // The check runs after the conversion, so the limit applies to the written text, not to
        // the raw value.
        CheckAlphaNumericLength(name, formattedValue, length);
      }
      return formattedValue;
    }

    /// <summary>
    /// Unlike the other Format methods, mandatory defaults to false here. The output is always in
    /// yyyy-MM-dd form.
    /// </summary>
    public string FormatDate(DataRow row, string name, bool mandatory = false)
    {
      string formattedValue = null;
      string format = "yyyy-MM-dd";
      
      object dateValue = CheckMandatory(row, name, mandatory);
      if (dateValue != null)
      {
        if (dateValue is DateTime)
        {
          formattedValue = ((DateTime)dateValue).ToString(format, CultureInfo.InvariantCulture);
        }
        else if (dateValue is string)
        {
          DateTime value;
          string formattedDateValue = (string)dateValue;
          // Removing '-', '.' and spaces makes yyyy-MM-dd, yyyy.MM.dd and yyyyMMdd inputs all
          // collapse to yyyyMMdd; other separators such as '/' are kept and shift the slicing
          // below.
          formattedDateValue = formattedDateValue.Replace("-", "").Replace(".", "").Replace(" ", "");
          // Fewer than 8 characters after stripping cannot hold a full year, month and day, so the
          // value is rejected.
          if (formattedDateValue.Length < 8)
          {
            throw new InvalidCastException(FriendlyName(name));
          }
          // Only the first 8 characters are used and anything after them, such as a time part, is
          // dropped; the digits are rejoined with dashes for parsing.
          formattedDateValue = formattedDateValue.Substring(0, 4) + "-" + formattedDateValue.Substring(4, 2) + "-" + formattedDateValue.Substring(6, 2);

          // An impossible month or day, such as month 13, fails here and throws
          // InvalidCastException.
          if (!DateTime.TryParse(formattedDateValue, out value))
          {
            throw new InvalidCastException(FriendlyName(name));
          }
          else
          {
            formattedValue = value.ToString(format, CultureInfo.InvariantCulture);
          }
        }
        else
        {
          throw new InvalidCastException(FriendlyName(name));
        }        
      }
      return formattedValue;
    }

    /// <summary>
    /// Uses the sortable "s" pattern (yyyy-MM-ddTHH:mm:ss). String input goes through the same
    /// 8-character date rebuild as FormatDate, so any time in the string is lost and the result
    /// ends in T00:00:00.
    /// </summary>
    public string FormatDateTime(DataRow row, string name, bool mandatory)
    {
      string formattedValue = null;
      string format = "s";
      
      object dateValue = CheckMandatory(row, name, mandatory);
      if (dateValue != null)
      {
        if (dateValue is DateTime)
        {
          formattedValue = ((DateTime)dateValue).ToString(format, CultureInfo.InvariantCulture);
        }
        else if (dateValue is string)
        {
          DateTime value;
          string formattedDateValue = (string)dateValue;
          formattedDateValue = formattedDateValue.Replace("-", "").Replace(".", "").Replace(" ", "");
          if (formattedDateValue.Length < 8)
          {
            throw new InvalidCastException(FriendlyName(name));
          }
          formattedDateValue = formattedDateValue.Substring(0, 4) + "-" + formattedDateValue.Substring(4, 2) + "-" + formattedDateValue.Substring(6, 2);

          if (!DateTime.TryParse(formattedDateValue, out value))
          {
            throw new InvalidCastException(FriendlyName(name));
          }
          else
          {
            formattedValue = value.ToString(format, CultureInfo.InvariantCulture);
          }
        }
        else
        {
          throw new InvalidCastException(FriendlyName(name));
        }
      }
      return formattedValue;
    }

    /// <summary>
    /// Reading row[name] throws ArgumentException when the row has no column with that name. Both
    /// null and DBNull count as missing.
    /// </summary>
    private object CheckMandatory(DataRow row, string name, bool mandatory)
    {
      object value = row[name];
      if (value == null || value is DBNull)
      {
        if (mandatory)
        {
          throw new VoucherHandlerException(string.Format(LocalText.NoNullAllowed, FriendlyName(name)));
        }
        else
        {
          // Turning DBNull into null gives every caller a single value to test for "no value".
          value = null;
        }
      }
      return value;
    }
    /// <summary>
    /// Length is counted in .NET chars; a value exactly as long as the limit passes.
    /// </summary>
    private void CheckAlphaNumericLength(string name, string value, int length)
    {
      if (value.Length > length)
      {
        throw new VoucherHandlerException(string.Format(LocalText.StringTooLong, FriendlyName(name), value, value.Length, length));
      }
    }
    private void CheckNumericLength(string name, int value, int length)
    {
      // The limit is the largest number with length digits: length = 3 gives max 999, so the
      // allowed range is -999 to 999.
      int max = (int)(Math.Pow(10, length) - 1);
      int min = -max;

      if (value < min || value > max)
      {
        throw new VoucherHandlerException(string.Format(LocalText.NumberOutOfBounds, FriendlyName(name), min, max));
      }
    }
    /// <summary>
    /// The limit is the largest number with length integer digits and decimals decimal places.
    /// </summary>
    private void CheckNumericLength(string name, decimal value, int length, int decimals)
    {
      decimal max = (decimal)Math.Pow(10, length) - Decimal.One;
      if (decimals > 0)
      {
        // Example: length = 3, decimals = 2 gives 999 + 1 - 0.01 = 999.99, so the range is -999.99
        // to 999.99.
        max = max + Decimal.One - (decimal)Math.Pow(10, -decimals);
      }
      decimal min = -max;

      // The check runs before rounding to the output pattern: 999.994 passes and is written as
      // "999.99", while 999.996 is rejected.
      if (value < min || value > max)
      {
        throw new VoucherHandlerException(string.Format(LocalText.NumberOutOfBounds, FriendlyName(name), min, max));
      }
    }

    /// <summary>
    /// Compares name with each column name in turn, case-sensitively, and returns the label of the
    /// first match. The order-date and delivery-document-date columns share the same label.
    /// </summary>
    private string FriendlyName(string name)
    {
      // InvoiceParty, OrderParty_BuyerOrderNumber
      if (name == mEdinetInvoiceDataSet.InvoiceParty.OrderParty_BuyerOrderNumberColumn.ColumnName)
      {
        return "[Vevő rendelési száma]";
      }
      // InvoiceParty, OrderParty_BuyerOrderDate
      if (name == mEdinetInvoiceDataSet.InvoiceParty.OrderParty_BuyerOrderDateColumn.ColumnName)
      {
        return "[Hivatkozott dokumentum dátuma]";
      }
      // InvoiceParty, DeliveryParty_DeliveryDate
      if (name == mEdinetInvoiceDataSet.InvoiceParty.DeliveryParty_DeliveryDateColumn.ColumnName)
      {
        return "[Teljesítés dátuma]";
      }
      // InvoiceParty, DeliveryParty_DeliveryDocumentNumber
      if (name == mEdinetInvoiceDataSet.InvoiceParty.DeliveryParty_DeliveryDocumentNumberColumn.ColumnName)
      {
        return "[Szállítólevél száma]";
      }
      // InvoiceParty, DeliveryParty_DeliveryDocumentDate
      if (name == mEdinetInvoiceDataSet.InvoiceParty.DeliveryParty_DeliveryDocumentDateColumn.ColumnName)
      {
        return "[Hivatkozott dokumentum dátuma]";
      }
      // InvoiceParty, BuyerParty_ILN
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_ILNColumn.ColumnName)
      {
        return "[Vevő: GLN]";
      }
      // InvoiceParty, SellerParty_BuyerSellerID
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_BuyerSellerIDColumn.ColumnName)
      {
        return "[Kiegészítő partner azonosítás]";
      }
      // InvoiceParty, BuyerParty_TaxID
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_TaxIDColumn.ColumnName)
      {
        return "[Vevő: adószám]";
      }
      // InvoiceParty, BuyerParty_Name
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_NameColumn.ColumnName)
      {
        return "[Vevő: név]";
      }
      // InvoiceParty, BuyerParty_Street
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_StreetColumn.ColumnName)
      {
        return "[Vevő: utca]";
      }
      // InvoiceParty, BuyerParty_HouseNumber
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_HouseNumberColumn.ColumnName)
      {
        return "[Vevő: házszám]";
      }
      // InvoiceParty, BuyerParty_PostalCode
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_PostalCodeColumn.ColumnName)
      {
        return "[Vevő: irsz.]";
      }
      // InvoiceParty, BuyerParty_City
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_CityColumn.ColumnName)
      {
        return "[Vevő: település]";
      }
      // InvoiceParty, BuyerParty_Country
      if (name == mEdinetInvoiceDataSet.InvoiceParty.BuyerParty_CountryColumn.ColumnName)
      {
        return "[Vevő: ország]";
      }
      // InvoiceParty, ShipToParty_ILN
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_ILNColumn.ColumnName)
      {
        return "[Szállítási cím: GLN]";
      }
      // InvoiceParty, ShipToParty_TaxID
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_TaxIDColumn.ColumnName)
      {
        return "[Szállítási cím: adószám]";
      }
      // InvoiceParty, ShipToParty_Name
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_NameColumn.ColumnName)
      {
        return "[Szállítási cím: név]";
      }
      // InvoiceParty, ShipToParty_Street
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_StreetColumn.ColumnName)
      {
        return "[Szállítási cím: utca]";
      }
      // InvoiceParty, ShipToParty_HouseNumber
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_HouseNumberColumn.ColumnName)
      {
        return "[Szállítási cím: házszám]";
      }
      // InvoiceParty, ShipToParty_PostalCode
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_PostalCodeColumn.ColumnName)
      {
        return "[Szállítási cím: irsz.]";
      }
      // InvoiceParty, ShipToParty_City
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_CityColumn.ColumnName)
      {
        return "[Szállítási cím: település]";
      }
      // InvoiceParty, ShipToParty_Country
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipToParty_CountryColumn.ColumnName)
      {
        return "[Szállítási cím: ország]";
      }
      // InvoiceParty, SellerParty_ILN
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_ILNColumn.ColumnName)
      {
        return "[Eladó: GLN]";
      }
      // InvoiceParty, SellerParty_TaxID
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_TaxIDColumn.ColumnName)
      {
        return "[Eladó: adószám]";
      }
      // InvoiceParty, SellerParty_BankAccount
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_BankAccountColumn.ColumnName)
      {
        return "[Eladó: bankszámlaszám]";
      }
      // InvoiceParty, SellerParty_BankName
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_BankNameColumn.ColumnName)
      {
        return "[Eladó: bank]";
      }
      // InvoiceParty, SellerParty_Name
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_NameColumn.ColumnName)
      {
        return "[Eladó: név]";
      }
      // InvoiceParty, SellerParty_Street
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_StreetColumn.ColumnName)
      {
        return "[Eladó: utca]";
      }
      // InvoiceParty, SellerParty_HouseNumber
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_HouseNumberColumn.ColumnName)
      {
        return "[Eladó: házszám]";
      }
      // InvoiceParty, SellerParty_PostalCode
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_PostalCodeColumn.ColumnName)
      {
        return "[Eladó: irsz.]";
      }
      // InvoiceParty, SellerParty_City
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_CityColumn.ColumnName)
      {
        return "[Eladó: település]";
      }
      // InvoiceParty, SellerParty_Country
      if (name == mEdinetInvoiceDataSet.InvoiceParty.SellerParty_CountryColumn.ColumnName)
      {
        return "[Eladó: ország]";
      }
      // InvoiceParty, ShipFromParty_ILN
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_ILNColumn.ColumnName)
      {
        return "[Feladó állomás: GLN]";
      }
      // InvoiceParty, ShipFromParty_Name
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_NameColumn.ColumnName)
      {
        return "[Feladó állomás: név]";
      }
      // InvoiceParty, ShipFromParty_Street
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_StreetColumn.ColumnName)
      {
        return "[Feladó állomás: utca]";
      }
      // InvoiceParty, ShipFromParty_HouseNumber
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_HouseNumberColumn.ColumnName)
      {
        return "[Feladó állomás: házszám]";
      }
      // InvoiceParty, ShipFromParty_PostalCode
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_PostalCodeColumn.ColumnName)
      {
        return "[Feladó állomás: irsz.]";
      }
      // InvoiceParty, ShipFromParty_City
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_CityColumn.ColumnName)
      {
        return "[Feladó állomás: település]";
      }
      // InvoiceParty, ShipFromParty_Country
      if (name == mEdinetInvoiceDataSet.InvoiceParty.ShipFromParty_CountryColumn.ColumnName)
      {
        return "[Feladó állomás: ország]";
      }
      // Any column not listed above appears in messages under its raw column name.
      return name;
    }
  }
}
