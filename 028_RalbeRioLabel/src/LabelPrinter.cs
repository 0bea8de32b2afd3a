/*
 * Prints product labels to a named printer by filling the selected ZLF label template with values
 * read from the database for each product. The constructor loads the label formats and the label
 * parameters into mZLFDataSet, copies the first parameter row into mZLFParam, and exposes the
 * formats, sorted by name, through FormatBindingSource. Setting FormatId hands the chosen template
 * to mZLFProcessor. Print walks Items: for each product it reads the copy count and calls
 * FillDataItemValues to fill the product-level data items. For each quantity row it then
 * overwrites the identifier and expiry items and sends one generated script to the printer. The
 * processor's data items are shared state between the two methods, and their values change with
 * each product and each quantity row.
 */
using RalbeRio.Data;
using RalbeRio.Label.Zebra;
using Jalsanex.Labeling.Zebra;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace RalbeRio.Label;

/// <summary>
/// Címke nyomtató.
/// </summary>
public class LabelPrinter
{
	/// <summary> Az adatelemek attribútumainak elkülönítésére használható határolók. </summary>
	private readonly char[] AttributeSeparator = new[] { ':' };

	/// <summary> Paraméterek. </summary>
	private readonly ZLFParam mZLFParam = new();

	/// <summary> A címkeformátumok és a paraméterek adatkészlete. </summary>
	private readonly ZLFDataSet mZLFDataSet = new();

	/// <summary> A ZLF fájlokat előállító osztály. </summary>
	private readonly ZLFProcessor mZLFProcessor = new();

	/// <summary> A Format azonosító tárolására használható. </summary>
	private int mFormatId = 0;

	/// <summary>
	/// A nyomtató neve.
	/// </summary>
	public string PrinterName { get; set; }

	/// <summary>
	/// A kiválasztott címkeformátum azonosítója.
	/// </summary>
	public int FormatId
	{
		get => mFormatId;
		set
		{
			// Only a changed id triggers the lookup, so assigning the current id again does
			// nothing. An unknown id throws before either field is written, so the previous
			// template and id stay in effect. Because mFormatId starts at 0, assigning 0 first is
			// a no-op even if no format has that id.
			if (mFormatId != value)
			{
				ZLFDataSet.ZLFRow format = mZLFDataSet.ZLF.FindById(value);
				if (format == null) throw new ArgumentException(LocalText.LabelPrinter_ErrUnknownFormat);
				mZLFProcessor.ZLF = format.Value;
				mFormatId = value;
			}
		}
	}

	/// <summary> Az adatok összessége. </summary>
	public List<LabelItem> Items { get; private set; }

	/// <summary> Aktuális culture dátum kezelése. </summary>
	public DateTimeFormatInfo CurrentDateTimeFormat { get { return Thread.CurrentThread.CurrentCulture.DateTimeFormat; } }

	/// <summary> 
	/// Címkeformátumok kötése.
	/// </summary>
	public BindingSource FormatBindingSource { get; private set; }

	/// <summary> A címkeformátumok kötésénél értékként megjelenítendő oszlop neve. </summary>
	public string FormatValueMember { get { return "Id"; } }

	/// <summary> A címkeformátumok kötésénél megjelenítendő oszlop neve. </summary>
	public string FormatDisplayMember { get { return "Name"; } }

	/// <summary> Az adatbázis kapcsolat. </summary>
	protected SqlConnection Connection { get; private set; }

	/// <summary>
	/// Konstruktor.
	/// </summary>
	public LabelPrinter()
	{
		// The connection is kept for the object's lifetime and opened only inside LocalOpen scopes
		// around each batch of queries.
		Connection = ConnectionManager.GetSqlConnection();
		Items = [];
		// The dataset is cleared before reading, so it holds only the rows loaded under
		// mZLFParam.Guid through this connection.
		mZLFDataSet.Clear();
		Util.ContoPluginParam.ReadXml(mZLFDataSet, mZLFParam.Guid, Connection);
		// Reset runs before the copy, so any column that is null in the stored row leaves that
		// parameter at its reset value.
		mZLFParam.Reset();
		// Only the first parameter row is used. With no row, every parameter keeps its reset
		// value, and the checks in FillDataItemValues decide whether that value is usable.
		if (mZLFDataSet.ZLPParam.Count > 0)
		{
			ZLFDataSet.ZLPParamRow param = mZLFDataSet.ZLPParam[0];
			if (!param.IsPartNoIdNull()) mZLFParam.PartNoId = param.PartNoId;
			if (!param.IsBarcodeIdNull()) mZLFParam.BarcodeId = param.BarcodeId;
			if (!param.IsProductNameLanguageIdNull()) mZLFParam.ProductNameLanguageId = param.ProductNameLanguageId;
			if (!param.IsForeignNameLanguageIdNull()) mZLFParam.ForeignNameLanguageId = param.ForeignNameLanguageId;
		}
		// Bound to the ZLF table and sorted by Name. FormatValueMember and FormatDisplayMember
		// give a list control the Id and Name columns to use with it.
		FormatBindingSource = new()
		{
			DataSource = mZLFDataSet,
			DataMember = "ZLF",
			Sort = "Name"
		};
	}

	/// <summary>
	/// Destruktor.
	/// </summary>
	~LabelPrinter()
	{
		if (Connection != null)
		{
			if (Connection.State != ConnectionState.Closed) throw new InvalidOperationException("Connection is not closed.");
			Connection.Dispose();
			Connection = null;
		}
	}

	/// <summary> 
	/// Összes nyomtatása
	/// </summary>
	/// <param name="printerName">A nyomtató neve</param>
	public void Print(string printerName)
	{
		/// A címkében megjelenítendő adatokkal hajtunk végre nyomtatást.
		/// Termékenként lekérdezzük a nyomtatandó címkék számát.
		int copies;
		// Each item is printed on its own, and an empty Items list sends nothing.
		foreach (LabelItem item in Items)
		{
			// Reset to 1 for every product. A missing product row or a null column returns
			// something other than an int, and the default of 1 stays. A stored 0 or negative
			// value is raised to 1, while 3 stays 3.
			copies = 1;
			// This open scope covers both the copy query and FillDataItemValues, which opens its
			// own nested LocalOpen on the same connection.
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = new())
				{
					command.Connection = Connection;
					command.CommandTimeout = 100;
					command.CommandText = @"SELECT BarcodeLabelCopies FROM dbo.Product WHERE Id = @ProductId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@ProductId", item.ProductId);
					object oValue = command.ExecuteScalar();
					if (oValue is int value)
					{
						copies = value;
						if (copies < 1) copies = 1;
					}
				}
				// Product-level values are filled once per product, before the quantity loop. They
				// are shared by every quantity row of that product.
				FillDataItemValues(item.ProductId);
			}
			string zlf;
			// Each quantity row of the product becomes a separate print job.
			foreach (LabelItemQuantity quantity in item.Quantities)
			{
				/// ### Adatelemek töltése. ###
				foreach (ZLFDataItem dataItem in mZLFProcessor.ZLFDataItems)
				{
					// Only these two keys vary per quantity row. Every other key keeps the value
					// FillDataItemValues gave it for this product.
					switch (dataItem.Key)
					{
						case "AZONOSITO":
							dataItem.Value = quantity.Identifier;
							break;

						case "LEJARAT":
							// A null validity clears the value, so no date carries over from an
							// earlier quantity row of the same product.
							if (quantity.Validity != null)
							{
								DateTime date = quantity.Validity.Value;
								string format = CurrentDateTimeFormat.ShortDatePattern;
								// The attribute reads as "format:days". For example,
								// "yyyy.MM.dd:-1" prints the day before the validity date in that
								// pattern. An empty first part falls back to the culture's short
								// date pattern, and a non-numeric second part adds no days.
								string[] attrs = dataItem.Attribute.Split(AttributeSeparator);
								if ((attrs.Length > 0) && !string.IsNullOrWhiteSpace(attrs[0]))
								{
									format = attrs[0];
								}
								if ((attrs.Length > 1) && int.TryParse(attrs[1], out int days))
								{
									date = date.AddDays(days);
								}
								dataItem.Value = date.ToString(format);
							}
							else
							{
								dataItem.Value = string.Empty;
							}
							break;
					}
				}
				// The product's copy count multiplies the row quantity. A quantity of 5 with
				// BarcodeLabelCopies 2 passes 10 to MakeLabelScript.
				zlf = mZLFProcessor.MakeLabelScript(quantity.Quantity * copies);
				string description = string.Format("ZLF, PID: {0}", item.ProductId);
				// The job description carries the product id, so each job can be told apart in the
				// printer queue.
				RawPrinterHelper.SendStringToPrinter(printerName, description, zlf, out _);
			}
		}
	}

	#region Protected methods

	/// <summary> Termék címkeadatainak megkeresése. </summary>
	protected void FillDataItemValues(int productId)
	{
		// Items whose lookup finds no string value show this marker instead of a blank.
		const string cNotFound = "-?-";
		// Clearing first keeps values from the previous product out of this product's label.
		mZLFProcessor.ClearDataItemValues();
		using (new LocalOpen(Connection))
		{
			CDecimalField priceField = new();
			// Each data item's attribute is split on ':'; what each part means depends on the
			// item's key.
			foreach (ZLFDataItem zlfDataItem in mZLFProcessor.ZLFDataItems)
			{
				string[] attrs = zlfDataItem.Attribute.Split(AttributeSeparator);
				int id;
				switch (zlfDataItem.Key)
				{
					case "CIKKSZAM":
						// A missing parameter throws before any query runs, which also stops Print
						// for the remaining items.
						if (mZLFParam.PartNoId < 1) throw new ArgumentNullException("ZLFParam.PartNoId");
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = "SELECT Value FROM ProductPartNo WHERE ProductId = @ProductId AND PartNoId = @PartNoId;";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@PartNoId", mZLFParam.PartNoId);
							// A missing row or a DBNull value fails the string pattern, so the
							// not-found marker stays.
							if (command.ExecuteScalar() is string value)
							{
								zlfDataItem.Value = value;
							}
						}
						break;

					case "CIKKNEV":
						if (string.IsNullOrEmpty(mZLFParam.ProductNameLanguageId)) throw new ArgumentNullException("ZLFParam.ProductNameLanguageId");
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = @"SELECT 
									  Value
									FROM 
									  ProductName 
									WHERE 
									  (ProductId = @ProductId)
									  AND (LanguageId = @LanguageId);";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@LanguageId", mZLFParam.ProductNameLanguageId);
							if (command.ExecuteScalar() is string value)
							{
								int length = 0;
								// The first attribute part is a maximum length. With "20", a
								// 35-character name is cut to its first 20 characters. A value of
								// 0 or a non-number keeps the full name.
								if (attrs.Length > 0) int.TryParse(attrs[0], out length);
								zlfDataItem.Value = (length > 0) ? value.Substring(0, Math.Min(value.Length, length)) : value;
							}
						}
						break;

					case "CIKKIDEGENNEV":
						if (string.IsNullOrEmpty(mZLFParam.ForeignNameLanguageId)) throw new ArgumentNullException("ZLFParam.ForeignNameLanguageId");
						zlfDataItem.Value = cNotFound;

						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = @"SELECT 
									  Value
									FROM 
									  ProductName 
									WHERE 
									  (ProductId = @ProductId)
									  AND (LanguageId = @LanguageId);";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@LanguageId", mZLFParam.ForeignNameLanguageId);
							if (command.ExecuteScalar() is string value)
							{
								int length = 0;
								if (attrs.Length > 0) int.TryParse(attrs[0], out length);
								if (length > 0) value = value.Substring(0, length > value.Length ? value.Length : length);
								zlfDataItem.Value = value;
							}
						}
						break;

					case "VONALKOD":
						if (mZLFParam.BarcodeId < 1) throw new ArgumentNullException("ZLFParam.BarcodeId");
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							// The barcode is read from ProductPartNo, the same table as the part
							// number, but keyed by BarcodeId.
							command.CommandText = "SELECT Value FROM ProductPartNo WHERE ProductId = @ProductId AND PartNoId = @PartNoId;";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@PartNoId", mZLFParam.BarcodeId);

							if (command.ExecuteScalar() is string value)
							{
								zlfDataItem.Value = value;
							}
						}
						break;

					case "JELLEMZO":
						// Unlike the other keys, a missing property leaves the item empty rather
						// than showing the marker.
						zlfDataItem.Value = string.Empty;
						using (SqlCommand command = new())
						{
							if (attrs.Length == 0) break;
							// The attribute reads as "propertyId:length". An unparsable id becomes
							// 0 and is queried as such.
							int.TryParse(attrs[0], out int attrId);
							int length = 0;
							if (attrs.Length > 1) int.TryParse(attrs[1], out length);
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = @"SELECT 
									  Value
									FROM 
									  ProductProperty 
									WHERE 
									  (ProductId = @ProductId)
									  AND (PropertyId = @PropertyId);";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@PropertyId", attrId);
							if (command.ExecuteScalar() is string value)
							{
								if (length > 0) value = value.Substring(0, length > value.Length ? value.Length : length);
								zlfDataItem.Value = value;
							}
						}
						break;

					case "CIKKAR":
					case "CIKKAR_B":
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							if (attrs.Length == 0) break;
							// The attribute reads as "priceTypeId:decimals:currency", with the
							// currency defaulting to HUF. For example, "2:0:EUR" asks for price
							// type 2 in EUR with no decimals.
							int.TryParse(attrs[0], out int priceTypeId);
							int iDecimals = 0;
							if (attrs.Length > 1) int.TryParse(attrs[1], out iDecimals);
							string sCurrency = "HUF";
							if (attrs.Length > 2) sCurrency = attrs[2].Trim();
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = @"SELECT dbo.GetProductPrice(@ProductId, 0, @PriceTypeId, @CurrencyId, @ExchangeType, getdate());";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@PriceTypeId", priceTypeId);
							command.Parameters.AddWithValue("@CurrencyID", sCurrency);
							command.Parameters.AddWithValue("@ExchangeType", 3);
							object oValue = command.ExecuteScalar();
							if (oValue is decimal price)
							{
								// For the gross variant, the tax rate with the latest ValidFrom
								// that is not in the future is applied. A net 1000 at rate 27
								// becomes 1000 × 1.27 = 1270. If no tax row is found, the net
								// price is printed.
								if (zlfDataItem.Key == "CIKKAR_B")
								{
									// VAT belefoglalása
									command.CommandText =
										@"SELECT TOP(1)
											  Tax.Rate
											FROM
											  ProductTax
											  INNER JOIN Tax ON Tax.Id = ProductTax.TaxId
											WHERE
											  (ProductTax.ProductId = @ProductId)
											  AND (ProductTax.ValidFrom <= GETDATE())
											ORDER BY 
											  ProductTax.ValidFrom DESC;";
									command.Parameters.Clear();
									command.Parameters.AddWithValue("@ProductId", productId);
									oValue = command.ExecuteScalar();
									if (oValue is decimal taxRate)
									{
										price *= 1 + taxRate / 100;
									}
								}
								// One CDecimalField is reused for every price item, so its decimal
								// settings are assigned again on each use.
								priceField.Decimals = iDecimals;
								priceField.StoredDecimals = iDecimals;
								priceField.Value = price;
								zlfDataItem.Value = priceField.DisplayText;
							}
						}
						break;

					case "VTSZSZTJ":
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							// This picks the code assignment with the latest ValidFrom that is not
							// in the future.
							command.CommandText =
								@"SELECT TOP(1)
									  CNCTN.Code
									FROM
									  ProductCNCTN
									  INNER JOIN CNCTN ON CNCTN.Id = ProductCNCTN.CNCTNId
									WHERE
									  (ProductCNCTN.ProductId = @ProductId)
									  AND (ProductCNCTN.ValidFrom <= GETDATE())
									ORDER BY 
									  ProductCNCTN.ValidFrom DESC;";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							if (command.ExecuteScalar() is string value)
							{
								zlfDataItem.Value = value;
							}
						}
						break;

					case "MENNYEGYSEG":
						// The check and the query both use the product name language.
						if (string.IsNullOrEmpty(mZLFParam.ProductNameLanguageId)) throw new ArgumentNullException("ZLFParam.ProductNameLanguageId");
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = @"SELECT 
									  MeasureSign.[Sign]
									FROM 
									  Product 
									  INNER JOIN MeasureSign ON MeasureSign.MeasureId = Product.MeasureId
									WHERE 
									  (Product.Id = @ProductId)
									  AND (MeasureSign.LanguageId = @LanguageId);";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@LanguageId", mZLFParam.ProductNameLanguageId);
							if (command.ExecuteScalar() is string value)
							{
								zlfDataItem.Value = value;
							}
						}
						break;

					case "RAKTARHELY":
						// The first attribute part is the stock id. If it is missing, zero or
						// non-numeric, the method throws before querying.
						id = 0;
						if (attrs.Length > 0) int.TryParse(attrs[0], out id);
						if (id < 1) throw new ArgumentNullException("RAKTARHELY:RAKTARKOD");
						zlfDataItem.Value = cNotFound;
						using (SqlCommand command = new())
						{
							command.Connection = Connection;
							command.CommandTimeout = 100;
							command.CommandText = @"
SELECT 
  Location.Name  
FROM 
  dbo.ProductStock 
  INNER JOIN dbo.Location ON Location.Id = ProductStock.LocationId 
WHERE 
  (ProductStock.ProductId = @ProductId) AND 
  (ProductStock.StockId = @StockId);
";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@ProductId", productId);
							command.Parameters.AddWithValue("@StockId", id);
							if (command.ExecuteScalar() is string location)
							{
								zlfDataItem.Value = location;
							}
						}
						break;
				}
				// Backslashes are escaped first, so the backslashes added for quotes and
				// apostrophes are not doubled again. For example, a"b\c becomes a\"b\\c.
				if (zlfDataItem.Recognized)
				{
					zlfDataItem.Value = zlfDataItem.Value.Replace("\\", "\\\\");
					zlfDataItem.Value = zlfDataItem.Value.Replace("\"", "\\\"");
					zlfDataItem.Value = zlfDataItem.Value.Replace("'", "\\'");
				}
			}
		}
	}

	#endregion
}
