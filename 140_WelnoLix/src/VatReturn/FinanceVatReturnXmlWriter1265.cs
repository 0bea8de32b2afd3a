using System;
using System.Xml;
using System.Text;
using System.Data;
using System.Linq;
using RalbeRio.Data;

namespace WelnoLix.VatReturn
{
	/// <summary>
	/// Támogató vagy kontrolladat abev xml.
	/// </summary>
	internal class FinanceVatReturnXmlWriter1265
	{
		/// <summary>
		/// This is read only by the value-field step. It stays null until the property is set, and
		/// Save refuses to run while it is null.
		/// </summary>
		FinanceVatReturnDataSet mVatReturnDataSet = null;
		/// <summary>
		/// VATNumberCompact, DateFromStr and DateToStr are filled by Save on every call, before any
		/// writing. The helper methods read them and do not compute them again.
		/// </summary>
		private string VATNumberCompact = string.Empty;
		private string DateFromStr = string.Empty;
		private string DateToStr = string.Empty;
		/// <summary>
		/// This table maps a form row and column to the XML field id that receives its total.
		/// </summary>
		private DataTable mDataTable = new DataTable();
		DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
		DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
		DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
		DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
		DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));
		private const string dateFormat = "yyyyMMdd";

		/// <summary>
		/// The field lookup table is built once per instance. After that, Save can be called
		/// repeatedly with different periods or data sets.
		/// </summary>
		public FinanceVatReturnXmlWriter1265()
		{
			mDataTable.Columns.Add(c1);
			mDataTable.Columns.Add(c2);
			mDataTable.Columns.Add(c3);
			mDataTable.Columns.Add(c4);
			mDataTable.Columns.Add(c5);

			// The (RowNumber, ColumnNumber) pair is the primary key, so each field id is found by
			// both numbers together. A duplicate pair added in FillFieldCodes throws a
			// ConstraintException, and then the constructor fails.
			mDataTable.PrimaryKey = new DataColumn[] { c1, c2 };

			FillFieldCodes();
		}

		/// <summary>
		/// ÁFA bevallás adatai
		/// </summary>
		public FinanceVatReturnDataSet VatReturnDataSet
		{
			// Setting null is accepted here. The check happens only when Save is called.
			set { this.mVatReturnDataSet = value; }
			get { return mVatReturnDataSet; }
		}

		/// <summary>
		/// Cégadatok
		/// </summary>
		public FirmData FirmData { set; get; }

		/// <summary>
		/// Adatszolgáltatás dátumigazoltató dátuma (től)
		/// </summary>
		public DateTime DateFrom { set; get; }

		/// <summary>
		/// Adatszolgáltatás dátumigazoltató dátuma (ig)
		/// </summary>
		public DateTime DateTo { set; get; }

		/// <summary>
		/// XML mentése
		/// </summary>		
		public void Save(string fileName)
		{
			// Csak 2012-es érvényes.
			if (DateFrom.Year != 2012 || DateTo.Year != 2012)
				throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);

			// Both checks run before the file is opened, so an invalid call never creates or
			// truncates the target file. The period check comes first, so an out-of-range period
			// is reported even when the data set is also missing.
			if (mVatReturnDataSet == null)
				throw new ArgumentException("VatReturnDataSet == null");


			// Hyphens and spaces are removed, so "12345678-1-23" is written as "12345678123".
			// FirmData is not checked before this line. A null FirmData, or a null VATNumber
			// passed to Regex.Replace, throws at this point, before the file is opened.
			VATNumberCompact = System.Text.RegularExpressions.Regex.Replace(FirmData.VATNumber, "[- ]", String.Empty, System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			// The fixed format gives eight digits with no separators. For example, 31 March 2012
			// becomes "20120331".
			DateFromStr = DateFrom.ToString(dateFormat); 
			DateToStr = DateTo.ToString(dateFormat);

			// The XmlTextWriter creates or overwrites fileName. Encoding.UTF8 writes a byte order
			// mark at the start of the file.
			using (XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8))
			{
				writer.Formatting = Formatting.Indented;

				// The false argument writes standalone="no" into the XML declaration.
				writer.WriteStartDocument(false);
				writer.WriteStartElement("nyomtatvanyok");
				// Only this root element declares the namespace. All nested elements are written
				// without a prefix, so in the output they fall under this default namespace.
				writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

				SavePrintedMatter(writer);

				// This closes the nyomtatvanyok root. Nothing else is open at this point, because
				// each helper closes its own elements.
				writer.WriteEndElement();
				writer.WriteEndDocument();

				writer.Flush();
				writer.Close();
			}
		}

		private void SavePrintedMatter(XmlWriter writer)
		{
			writer.WriteStartElement("nyomtatvany");

			writer.WriteStartElement("nyomtatvanyinformacio");
			// The form id and version are fixed here and match the 1265 field table below.
			writer.WriteElementString("nyomtatvanyazonosito", "1265");
			writer.WriteElementString("nyomtatvanyverzio", "2.0");


			// The taxpayer block uses the compacted VAT number, the same value written into the
			// header fields.
			writer.WriteStartElement("adozo");
			writer.WriteElementString("nev", FirmData.ShortName);
			writer.WriteElementString("adoszam", VATNumberCompact);
			writer.WriteEndElement();

			writer.WriteStartElement("idoszak");
			writer.WriteElementString("tol", DateFromStr);
			writer.WriteElementString("ig", DateToStr);
			writer.WriteEndElement();
			
			// This closes nyomtatvanyinformacio before the fields are written, so mezok becomes
			// its sibling inside nyomtatvany, not its child.
			writer.WriteEndElement();

			SavePrintedMatterFields(writer);

			writer.WriteEndElement();
		}

		/// <summary>
		/// All header fields are written first, then the value fields, all inside a single mezok
		/// element.
		/// </summary>
		private void SavePrintedMatterFields(XmlWriter writer)
		{
			writer.WriteStartElement("mezok");

			// The same VAT number, name and dates go to several field ids. The 0B, 0C, 0D and 0E
			// groups each repeat the same four values. If a value changes here, every group that
			// repeats it must change too.
			SavePrintedMatterField(writer, "0A0001E001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0A0001E008A", FirmData.ShortName);
			// Address values are written as they are. A null or empty value produces an empty mezo
			// element and does not throw.
			SavePrintedMatterField(writer, "0A0001E011A", FirmData.RealZip);
			SavePrintedMatterField(writer, "0A0001E012A", FirmData.RealCity);
			SavePrintedMatterField(writer, "0A0001E013A", FirmData.RealStreet);
			SavePrintedMatterField(writer, "0A0001E022A", FirmData.PostZip);
			SavePrintedMatterField(writer, "0A0001E023A", FirmData.PostCity);
			SavePrintedMatterField(writer, "0A0001E024A", FirmData.PostStreet);
			SavePrintedMatterField(writer, "0A0001F001A", DateFromStr);
			SavePrintedMatterField(writer, "0A0001F002A", DateToStr);
			var typeId = "H";
			// DateTime subtraction ignores DateTimeKind, so the two dates are compared as plain
			// values.
			var interval = DateTo - DateFrom;
			// TimeSpan.Days counts whole days between the two dates, so the period's last day is
			// not included. 1 Jan to 31 Jan gives 30 and stays "H". 1 Jan to 31 Mar 2012 gives 90
			// (the year is a leap year) and becomes "N". 1 Jan to 31 Dec 2012 gives 365 and
			// becomes "E". A difference of exactly 31 days still counts as "H". If DateTo is
			// before DateFrom the count is negative, which also gives "H". Time-of-day parts
			// shorten the count, because partial days are truncated.
			if (interval.Days > 31)
			{
				if (interval.Days > 100)
				{
					typeId = "E";
				}
				else
				{
					typeId = "N";
				}
			}
			SavePrintedMatterField(writer, "0A0001F005A", typeId);

			SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);

			SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);

			SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);

			SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);



			// Value fields must be written before mezok is closed on the next line.
			SavePrintedMatterValueFileds(writer);

			writer.WriteEndElement();
		}

		private void SavePrintedMatterValueFileds(XmlWriter writer)
		{
			// One key array is reused for every lookup. Its element order must match the primary
			// key order set in the constructor: RowNumber first, then ColumnNumber.
			object[] keys = new object[2];

			// Source rows are summed per RowNumber, so any number of entries may share one form
			// row and only one field per column is written for it. Groups come out in the order
			// their RowNumber first appears in the data set, and that order carries into the XML.
			// The query is deferred and runs once, when the loop below enumerates it.
			var summary = from t in mVatReturnDataSet.FinanceVatReturn
						  group t by new { t.RowNumber } into g
						  select new
			{
				RowNumber = g.Key.RowNumber,
				Amount = g.Sum(c => c.Amount),
				Tax = g.Sum(c => c.Tax)
			};

			decimal dVal = 0;

			// When the data set has no rows, the loop writes nothing, and the file holds only the
			// identity and period fields.
			foreach (var row in summary)
			{
				// The outer LINQ key supplies RowNumber. The column half of the key is set
				// separately before each lookup.
				keys[0] = row.RowNumber;

				keys[1] = 2;
				// The lookup uses the composite key (RowNumber, ColumnNumber). Column 2 takes the
				// summed Amount and column 3 the summed Tax. If a form row has no entry for a
				// column, that total is not written at all, so a row registered only with column 2
				// drops its tax. A RowNumber missing from the table is skipped without any error.
				DataRow mRow = mDataTable.Rows.Find(keys);
				if (mRow != null)
				{
					// The division and rounding run on the per-row totals, not on single entries,
					// so small items still count. Two entries of 400 sum to 800, which gives 0.8
					// and rounds to 1. Rounding each entry alone would give 0 + 0. AwayFromZero
					// sends halves outward: 1,234,500 becomes 1235 (the default banker's rounding
					// would give 1234), and -1,500 becomes -2. The result has no fractional
					// digits, so the written text is a whole number of thousands.
					dVal = Math.Round(row.Amount / 1000M, MidpointRounding.AwayFromZero);
					SavePrintedMatterField(writer, mRow[c3].ToString(), dVal.ToString());
				}

				// Only the column changes here. keys[0] still holds this row's RowNumber from
				// above.
				keys[1] = 3;
				mRow = mDataTable.Rows.Find(keys);
				if (mRow != null)
				{
					dVal = Math.Round(row.Tax / 1000M, MidpointRounding.AwayFromZero);
					SavePrintedMatterField(writer, mRow[c3].ToString(), dVal.ToString());
				}


			}
		}

		/// <summary>
		/// Nyomtatványmező warp
		/// </summary>		
		private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
		{
			// Each field is one mezo element with the id in the eazon attribute and the value as
			// text. WriteString escapes markup characters such as & and < in the value.
			writer.WriteStartElement("mezo");
			writer.WriteAttributeString("eazon", eazon);
			writer.WriteString(value);
			writer.WriteEndElement();
		}

		/// <summary>
		/// AEV kódok kitöltése
		/// </summary>
		private void FillFieldCodes()
		{
			// Each entry holds RowNumber, ColumnNumber, XmlId, TypeId and MaxLength, in the column
			// order added in the constructor. RowNumber must match the RowNumber values in the VAT
			// return data set. Writing reads only XmlId from a matched entry. To output a total
			// for a form row, that row needs an entry here with column 2 for the net amount or
			// column 3 for the tax.
			mDataTable.Rows.Add(new object[] { 1, 2, "0B0001C0001BA", 'N', 12 }); //Eladott termék ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 2, 2, "0B0001C0002BA", 'N', 12 }); //Eladott termék ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 3, 2, "0B0001C0003BA", 'N', 12 }); //Termékértékesítés ÁFA alapja (1+2) 
			mDataTable.Rows.Add(new object[] { 4, 2, "0B0001C0004BA", 'N', 12 }); //Eladott szolgáltatás ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 5, 2, "0B0001C0005BA", 'N', 12 }); //20 százalékos kulcsú eladott szolgáltatás ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 5, 3, "0B0001C0005CA", 'N', 12 }); //20 százalékos kulcsú eladott szolgáltatás ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 6, 2, "0B0001C0006BA", 'N', 12 }); //18 százalékos kedvezményes kulcsú eladott szolgáltatás ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 6, 3, "0B0001C0006CA", 'N', 12 }); //18 százalékos kedvezményes kulcsú eladott szolgáltatás ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 7, 2, "0B0001C0007BA", 'N', 12 }); //5 százalékos kedvezményes kulcsú eladott szolgáltatás ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 7, 3, "0B0001C0007CA", 'N', 12 }); //5 százalékos kedvezményes kulcsú eladott szolgáltatás ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 8, 2, "0B0001C0008BA", 'N', 12 }); //Eladott szolgáltatás ÁFA alapja (5+6+7) 
			mDataTable.Rows.Add(new object[] { 9, 2, "0B0001C0009BA", 'N', 12 }); //Értékesítés ÁFA alapja (1+2+5+6+7) 
			mDataTable.Rows.Add(new object[] { 9, 3, "0B0001C0009CA", 'N', 12 }); //Értékesítés ÁFA tartalma (1+5+6+7) 
			mDataTable.Rows.Add(new object[] { 10, 2, "0B0001C0010BA", 'N', 12 }); //Import ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 10, 3, "0B0001C0010CA", 'N', 12 }); //Import ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 11, 2, "0B0001C0011BA", 'N', 12 }); //Adómentes fordított adózású árubeszerzés 
			mDataTable.Rows.Add(new object[] { 12, 2, "0B0001C0012BA", 'N', 12 }); //Termékbeszerzés 20 százalékos ÁFA kulcsról 
			mDataTable.Rows.Add(new object[] { 12, 3, "0B0001C0012CA", 'N', 12 }); //Termékbeszerzés 20 százalékos kulcsú ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 13, 2, "0B0001C0013BA", 'N', 12 }); //Termékbeszerzés 18 százalékos ÁFA kulcsról 
			mDataTable.Rows.Add(new object[] { 13, 3, "0B0001C0013CA", 'N', 12 }); //Termékbeszerzés 18 százalékos kulcsú ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 14, 2, "0B0001C0014BA", 'N', 12 }); //Termékbeszerzés 5 százalékos ÁFA kulcsról 
			mDataTable.Rows.Add(new object[] { 14, 3, "0B0001C0014CA", 'N', 12 }); //Termékbeszerzés 5 százalékos kulcsú ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 15, 2, "0B0001C0015BA", 'N', 12 }); //Termékbeszerzések 20//18//5 százalékos kulccsal (12+13+14) 
			mDataTable.Rows.Add(new object[] { 15, 3, "0B0001C0015CA", 'N', 12 }); //Termékbeszerzések 20//18//5 százalékos kulcsú ÁFA tartalma (12+13+14) 
			mDataTable.Rows.Add(new object[] { 16, 2, "0B0001C0016BA", 'N', 12 }); //Fordított adózású termékbeszerzés 20 százalékos kulcsról 
			mDataTable.Rows.Add(new object[] { 16, 3, "0B0001C0016CA", 'N', 12 }); //Fordított adózású termékbeszerzés 20 százalékos kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 17, 2, "0B0001C0017BA", 'N', 12 }); //Fordított adózású termékbeszerzés 18 százalékos kulcsról 
			mDataTable.Rows.Add(new object[] { 18, 2, "0B0001C0018BA", 'N', 12 }); //Fordított adózású termékbeszerzés 18 százalékos kulcsról 
			mDataTable.Rows.Add(new object[] { 18, 3, "0B0001C0018CA", 'N', 12 }); //Fordított adózású termékbeszerzés 18 százalékos kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 19, 2, "0B0001C0019BA", 'N', 12 }); //Fordított adózású termékbeszerzés 5 százalékos ÁFA kulcsról 
			mDataTable.Rows.Add(new object[] { 19, 3, "0B0001C0019CA", 'N', 12 }); //Fordított adózású termékbeszerzés 5 százalékos kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 20, 2, "0B0001C0020BA", 'N', 12 }); //Fordított adózású beszerzés 20//18//5 százalékos kulccsal (16+17+18+19) 
			mDataTable.Rows.Add(new object[] { 20, 3, "0B0001C0020CA", 'N', 12 }); //Fordított adózású beszerzés 20//18//5 százalékos kulccsal ÁFA-ja (16+17+18+19) 
			mDataTable.Rows.Add(new object[] { 21, 2, "0B0001C0021BA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 20 százalékos áfa kulccsal 
			mDataTable.Rows.Add(new object[] { 21, 3, "0B0001C0021CA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 20 százalékos áfa kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 22, 2, "0B0001C0022BA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 18 százalékos kulccsal 
			mDataTable.Rows.Add(new object[] { 22, 3, "0B0001C0022CA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 18 százalékos kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 23, 2, "0B0001C0023BA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 5 százalékos kulccsal 
			mDataTable.Rows.Add(new object[] { 24, 2, "0B0001C0024BA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 5 százalékos kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 24, 3, "0B0001C0024CA", 'N', 12 }); //Nem bizonylat alapján nyújtott szolgáltatás 5 százalékos kulcsú ÁFA-ja 
			mDataTable.Rows.Add(new object[] { 25, 2, "0B0001C0025BA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Általános szabály szerint ÁFA-t fizető vevőnek nyújtva 
			mDataTable.Rows.Add(new object[] { 25, 3, "0B0001C0025CA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Általános szabály szerint ÁFA-t fizető vevőnek nyújtva 
			mDataTable.Rows.Add(new object[] { 26, 2, "0B0001C0026BA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Általános szabály szerint ÁFA-t fizető vevőnek nyújtva 
			mDataTable.Rows.Add(new object[] { 26, 3, "0B0001C0026CA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Általános szabály szerint ÁFA-t fizető vevőnek nyújtva 
			mDataTable.Rows.Add(new object[] { 27, 2, "0B0001C0027BA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Általános szabály szerint ÁFA-t fizető vevőnek nyújtva 
			mDataTable.Rows.Add(new object[] { 27, 3, "0B0001C0027CA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Általános szabály szerint ÁFA-t fizető vevőnek nyújtva 
			mDataTable.Rows.Add(new object[] { 28, 2, "0B0001C0028BA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Egyes termékek előállítására vonatkozó speciális előírás eltérő 
			mDataTable.Rows.Add(new object[] { 28, 3, "0B0001C0028CA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Egyes termékek előállítására vonatkozó speciális előírás eltérő 
			mDataTable.Rows.Add(new object[] { 29, 2, "0B0001C0029BA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Egyes termékek előállítására vonatkozó speciális előírás eltérő 
			mDataTable.Rows.Add(new object[] { 29, 3, "0B0001C0029CA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Egyes termékek előállítására vonatkozó speciális előírás eltérő 
			mDataTable.Rows.Add(new object[] { 30, 2, "0B0001C0030BA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Egyes termékek előállítására vonatkozó speciális előírás eltérő 
			mDataTable.Rows.Add(new object[] { 30, 3, "0B0001C0030CA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Egyes termékek előállítására vonatkozó speciális előírás eltérő 
			mDataTable.Rows.Add(new object[] { 31, 2, "0B0001C0031BA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Épület építésére, felújítására, helyreállítására fordított adózás szabálya szerint 
			mDataTable.Rows.Add(new object[] { 31, 3, "0B0001C0031CA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Épület építésére, felújítására, helyreállítására fordított adózás szabálya szerint 
			mDataTable.Rows.Add(new object[] { 32, 2, "0B0001C0032BA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Épület építésére, felújítására, helyreállítására fordított adózás szabálya szerint 
			mDataTable.Rows.Add(new object[] { 32, 3, "0B0001C0032CA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Épület építésére, felújítására, helyreállítására fordított adózás szabálya szerint 
			mDataTable.Rows.Add(new object[] { 33, 2, "0B0001C0033BA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Épület építésére, felújítására, helyreállítására fordított adózás szabálya szerint 
			mDataTable.Rows.Add(new object[] { 33, 3, "0B0001C0033CA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású szolgáltatások Épület építésére, felújítására, helyreállítására fordított adózás szabálya szerint 
			mDataTable.Rows.Add(new object[] { 34, 2, "0B0001C0034BA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású hulladék szolgáltatások 
			mDataTable.Rows.Add(new object[] { 34, 3, "0B0001C0034CA", 'N', 12 }); //Belföldön 20 százalékos ÁFA kulcs alá tartozó fordított adózású hulladék szolgáltatások 
			mDataTable.Rows.Add(new object[] { 35, 2, "0B0001C0035BA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású hulladék szolgáltatások 
			mDataTable.Rows.Add(new object[] { 35, 3, "0B0001C0035CA", 'N', 12 }); //Belföldön 18 százalékos ÁFA kulcs alá tartozó fordított adózású hulladék szolgáltatások 
			mDataTable.Rows.Add(new object[] { 36, 2, "0B0001C0036BA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású hulladék szolgáltatások 
			mDataTable.Rows.Add(new object[] { 36, 3, "0B0001C0036CA", 'N', 12 }); //Belföldön 5 százalékos ÁFA kulcs alá tartozó fordított adózású hulladék szolgáltatások 
			mDataTable.Rows.Add(new object[] { 37, 2, "0C0001C0037BA", 'N', 12 }); //Beszerzés ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 38, 2, "0C0001C0038BA", 'N', 12 }); //Beszerzések 20 százalékos ÁFA kulccsal terhelt ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 38, 3, "0C0001C0038CA", 'N', 12 }); //Beszerzések 20 százalékos ÁFA kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 39, 2, "0C0001C0039BA", 'N', 12 }); //Beszerzések 18 százalékos ÁFA kulccsal terhelt ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 40, 2, "0C0001C0040BA", 'N', 12 }); //Beszerzések 18 százalékos ÁFA kulccsal terhelt ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 40, 3, "0C0001C0040CA", 'N', 12 }); //Beszerzések 18 százalékos ÁFA kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 41, 2, "0C0001C0041BA", 'N', 12 }); //Beszerzések 5 százalékos ÁFA kulccsal terhelt ÁFA alapja 
			mDataTable.Rows.Add(new object[] { 41, 3, "0C0001C0041CA", 'N', 12 }); //Beszerzések 5 százalékos ÁFA kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 42, 2, "0C0001C0042BA", 'N', 12 }); //Beszerzések összesen [20%+18%+5%] 
			mDataTable.Rows.Add(new object[] { 42, 3, "0C0001C0042CA", 'N', 12 }); //Beszerzések összesen [20%+18%+5%] 
			mDataTable.Rows.Add(new object[] { 43, 2, "0C0001C0043BA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése 20%-os lev 
			mDataTable.Rows.Add(new object[] { 43, 3, "0C0001C0043CA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése 20%-os lev 
			mDataTable.Rows.Add(new object[] { 44, 2, "0C0001C0044BA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése 18%-os lev 
			mDataTable.Rows.Add(new object[] { 44, 3, "0C0001C0044CA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése 18%-os lev 
			mDataTable.Rows.Add(new object[] { 45, 2, "0C0001C0045BA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése 5%-os lev 
			mDataTable.Rows.Add(new object[] { 45, 3, "0C0001C0045CA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése 5%-os lev 
			mDataTable.Rows.Add(new object[] { 46, 2, "0C0001C0046BA", 'N', 12 }); //Belföldi tárgyi eszköz beszerzése és létesítése [20+18+5] 
			mDataTable.Rows.Add(new object[] { 47, 2, "0C0001C0047BA", 'N', 12 }); //Saját részre létesített személygépkocsi beszerzés ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 48, 2, "0C0001C0048BA", 'N', 12 }); //Import ÁFA tartalom (Beszerzések fedezetéül szolgál) (48=10k oldal) 
			mDataTable.Rows.Add(new object[] { 49, 2, "0C0001C0049BA", 'N', 12 }); //Adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 49, 3, "0C0001C0049CA", 'N', 12 }); //Adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 50, 2, "0C0001C0050BA", 'N', 12 }); //20%-os kulccsal terhelt adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 50, 3, "0C0001C0050CA", 'N', 12 }); //20%-os kulccsal terhelt adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 51, 2, "0C0001C0051BA", 'N', 12 }); //18%-os kulccsal terhelt adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 51, 3, "0C0001C0051CA", 'N', 12 }); //18%-os kulccsal terhelt adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 52, 2, "0C0001C0052BA", 'N', 12 }); //5%-os kulccsal terhelt adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 52, 3, "0C0001C0052CA", 'N', 12 }); //5%-os kulccsal terhelt adófizetési kötelezettség megállapítása szempontjából figyelembe nem vehető áfa tartalom 
			mDataTable.Rows.Add(new object[] { 53, 2, "0C0001C0053BA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások 20%-os kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 53, 3, "0C0001C0053CA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások 20%-os kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 54, 2, "0C0001C0054BA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások 18%-os kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 54, 3, "0C0001C0054CA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások 18%-os kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 55, 2, "0C0001C0055BA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások 5%-os kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 55, 3, "0C0001C0055CA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások 5%-os kulccsal terhelt ÁFA tartalma 
			mDataTable.Rows.Add(new object[] { 56, 2, "0C0001C0056BA", 'N', 12 }); //Általános szabály szerint ÁFA-t fizető adó alanytól beszerzett belföldi szolgáltatások [20+18+5] 
			mDataTable.Rows.Add(new object[] { 57, 2, "0C0001C0057BA", 'N', 12 }); //Fordított adózású beszerzés 20%-os kulcsról 
			mDataTable.Rows.Add(new object[] { 58, 2, "0C0001C0058BA", 'N', 12 }); //Fordított adózású beszerzés 18%-os kulcsról 
			mDataTable.Rows.Add(new object[] { 59, 2, "0C0001C0059BA", 'N', 12 }); //Fordított adózású beszerzés 5%-os kulcsról 
			mDataTable.Rows.Add(new object[] { 60, 2, "0C0001C0060BA", 'N', 12 }); //Fordított adózású 20//18//5 százalékos kulccsal (57+58+59) 
			mDataTable.Rows.Add(new object[] { 60, 3, "0C0001C0060CA", 'N', 12 }); //Fordított adózású 20//18//5 százalékos kulccsal ÁFAja (57+58+59) 
			mDataTable.Rows.Add(new object[] { 61, 2, "0C0001C0061BA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalma 
			mDataTable.Rows.Add(new object[] { 61, 3, "0C0001C0061CA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalma 
			mDataTable.Rows.Add(new object[] { 62, 2, "0C0001C0062BA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 20%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 62, 3, "0C0001C0062CA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 20%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 63, 2, "0C0001C0063BA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 18%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 64, 2, "0C0001C0064BA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 18%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 64, 3, "0C0001C0064CA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 18%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 65, 2, "0C0001C0065BA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 5%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 65, 3, "0C0001C0065CA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából 5%-os kulccsal terhelt áfa tartalma 
			mDataTable.Rows.Add(new object[] { 66, 2, "0C0001C0066BA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából [20+18+5] 
			mDataTable.Rows.Add(new object[] { 66, 3, "0C0001C0066CA", 'N', 12 }); //Más adó- vagy érdekképviseleti szervnek fizetendő hozzájárulás figyelembe vehető áfa-tartalmából [20+18+5] 
			mDataTable.Rows.Add(new object[] { 67, 2, "0C0001C0067BA", 'N', 12 }); //Utólag levonható áfa két hónapos időtartamon belül 
			mDataTable.Rows.Add(new object[] { 67, 3, "0C0001C0067CA", 'N', 12 }); //Utólag levonható áfa két hónapos időtartamon belül 
			mDataTable.Rows.Add(new object[] { 68, 2, "0C0001C0068BA", 'N', 12 }); //20%-os kulccsal terhelt áfa két hónapos időtartamon belül utólag levonható 
			mDataTable.Rows.Add(new object[] { 68, 3, "0C0001C0068CA", 'N', 12 }); //20%-os kulccsal terhelt áfa két hónapos időtartamon belül utólag levonható 
			mDataTable.Rows.Add(new object[] { 69, 2, "0C0001C0069BA", 'N', 12 }); //18%-os kulccsal terhelt áfa két hónapos időtartamon belül utólag levonható 
			mDataTable.Rows.Add(new object[] { 69, 3, "0C0001C0069CA", 'N', 12 }); //18%-os kulccsal terhelt áfa két hónapos időtartamon belül utólag levonható 
			mDataTable.Rows.Add(new object[] { 70, 2, "0C0001C0070BA", 'N', 12 }); //5%-os kulccsal terhelt áfa két hónapos időtartamon belül utólag levonható 
			mDataTable.Rows.Add(new object[] { 70, 3, "0C0001C0070CA", 'N', 12 }); //5%-os kulccsal terhelt áfa két hónapos időtartamon belül utólag levonható 
			mDataTable.Rows.Add(new object[] { 71, 2, "0C0001C0071BA", 'N', 12 }); //[20+18+5] 
			mDataTable.Rows.Add(new object[] { 71, 3, "0C0001C0071CA", 'N', 12 }); //[20+18+5] 
			mDataTable.Rows.Add(new object[] { 72, 1, "0D0001C0072AA", 'N', 4 });
			mDataTable.Rows.Add(new object[] { 72, 2, "0D0001C0072BA", 'N', 12 }); //Utólagosan igényelhető elévülésig típusú hibás számlával rendezetlen áfa 
			mDataTable.Rows.Add(new object[] { 72, 3, "0D0001C0072CA", 'N', 12 }); //Utólagosan igényelhető elévülésig típusú hibás számlával rendezetlen áfa 
			mDataTable.Rows.Add(new object[] { 73, 1, "0D0001C0073AA", 'N', 4 });
			mDataTable.Rows.Add(new object[] { 73, 2, "0D0001C0073BA", 'N', 12 }); //Késedelmi kamatot és ezt tartalmazó számlát követően kiegyenlített ráfa 
			mDataTable.Rows.Add(new object[] { 73, 3, "0D0001C0073CA", 'N', 12 }); //Késedelmi kamatot és ezt tartalmazó számlát követően kiegyenlített ráfa 
			mDataTable.Rows.Add(new object[] { 74, 2, "0D0001C0074BA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (20%) 
			mDataTable.Rows.Add(new object[] { 74, 3, "0D0001C0074CA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (20%) 
			mDataTable.Rows.Add(new object[] { 75, 2, "0D0001C0075BA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (18%) 
			mDataTable.Rows.Add(new object[] { 75, 3, "0D0001C0075CA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (18%) 
			mDataTable.Rows.Add(new object[] { 76, 2, "0D0001C0076BA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (5%) 
			mDataTable.Rows.Add(new object[] { 76, 3, "0D0001C0076CA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (5%) 
			mDataTable.Rows.Add(new object[] { 77, 2, "0D0001C0077BA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (20+18+5) 
			mDataTable.Rows.Add(new object[] { 77, 3, "0D0001C0077CA", 'N', 12 }); //Vevői áfa visszatérítő számla alapján rendezetlen ráfa (20+18+5) 
			mDataTable.Rows.Add(new object[] { 78, 2, "0D0001C0078BA", 'N', 12 });
			mDataTable.Rows.Add(new object[] { 78, 3, "0D0001C0078CA", 'N', 12 });
			mDataTable.Rows.Add(new object[] { 79, 2, "0D0001C0079BA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (20%) 
			mDataTable.Rows.Add(new object[] { 79, 3, "0D0001C0079CA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (20%) 
			mDataTable.Rows.Add(new object[] { 80, 2, "0D0001C0080BA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (18%) 
			mDataTable.Rows.Add(new object[] { 80, 3, "0D0001C0080CA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (18%) 
			mDataTable.Rows.Add(new object[] { 81, 1, "0D0001C0081AA", 'N', 40 });
			mDataTable.Rows.Add(new object[] { 81, 2, "0D0001C0081BA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (5%) 
			mDataTable.Rows.Add(new object[] { 81, 3, "0D0001C0081CA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (5%) 
			mDataTable.Rows.Add(new object[] { 82, 2, "0D0001D0082BA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (20+18+5) 
			mDataTable.Rows.Add(new object[] { 82, 3, "0D0001D0082CA", 'N', 12 }); //Banki átutalás kényszerítő eszközök nélkül meg nem fizetett (20+18+5) 
			mDataTable.Rows.Add(new object[] { 83, 2, "0D0001D0083BA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (20%) 
			mDataTable.Rows.Add(new object[] { 83, 3, "0D0001D0083CA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (20%) 
			mDataTable.Rows.Add(new object[] { 84, 2, "0D0001D0084BA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (18%) 
			mDataTable.Rows.Add(new object[] { 84, 3, "0D0001D0084CA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (18%) 
			mDataTable.Rows.Add(new object[] { 85, 2, "0D0001D0085BA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (5%) 
			mDataTable.Rows.Add(new object[] { 85, 3, "0D0001D0085CA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (5%) 
			mDataTable.Rows.Add(new object[] { 86, 2, "0D0001D0086BA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (20+18+5) 
			mDataTable.Rows.Add(new object[] { 86, 3, "0D0001D0086CA", 'N', 12 }); //Hibás számlával rendezetlen ráfa ÁFA törvény 58. § (20+18+5) 
			mDataTable.Rows.Add(new object[] { 87, 2, "0D0001E0087BA", 'N', 12 }); //Egyéb jogcímen figyelembe nem vehető ráfa (59. §, 20%) 
			mDataTable.Rows.Add(new object[] { 88, 2, "0D0001E0088BA", 'N', 12 }); //Egyéb jogcímen figyelembe nem vehető ráfa (59. §, 18%) 
			mDataTable.Rows.Add(new object[] { 89, 2, "0D0001E0089BA", 'N', 12 }); //Egyéb jogcímen figyelembe nem vehető ráfa (59. §, 5%) 
			mDataTable.Rows.Add(new object[] { 90, 2, "0D0001E0090BA", 'N', 12 }); //Hitelintézeti felhalmozási számláról közvetlenül átvezetett rendezetlen ráfa (20%) 
			mDataTable.Rows.Add(new object[] { 91, 2, "0D0001E0091BA", 'N', 12 }); //Hitelintézeti felhalmozási számláról közvetlenül átvezetett rendezetlen ráfa (18%) 
			mDataTable.Rows.Add(new object[] { 92, 2, "0D0001E0092BA", 'N', 12 }); //Hitelintézeti felhalmozási számláról közvetlenül átvezetett rendezetlen ráfa (5%) 
			mDataTable.Rows.Add(new object[] { 93, 2, "0D0001E0093BA", 'N', 12 }); //Átalányadózó bevétel (kedvezményes ráfa) (20%) 
			mDataTable.Rows.Add(new object[] { 94, 2, "0D0001E0094BA", 'N', 12 }); //Átalányadózó bevétel (kedvezményes ráfa) (18%) 
			mDataTable.Rows.Add(new object[] { 95, 2, "0D0001E0095BA", 'N', 12 }); //Átalányadózó bevétel (kedvezményes ráfa) (5%) 
			mDataTable.Rows.Add(new object[] { 96, 2, "0D0001E0096BA", 'N', 12 }); //Hitelintézeti felhalmozási számláról közvetlenül átvezetett rendezetlen ráfa LEVONANDÓ TÉTEL (20+18+5) 
			mDataTable.Rows.Add(new object[] { 97, 2, "0E0001C0097BA", 'N', 12 }); //Értékpapír-vásárláshoz kapcsolódó jutalék ÁFA tartalma (20%) 
			mDataTable.Rows.Add(new object[] { 97, 3, "0E0001C0097CA", 'N', 12 }); //Értékpapír-vásárláshoz kapcsolódó jutalék ÁFA tartalma (20%) 
			mDataTable.Rows.Add(new object[] { 98, 2, "0E0001C0098BA", 'N', 12 }); //Értékpapír-vásárláshoz kapcsolódó jutalék ÁFA tartalma (18%) 
			mDataTable.Rows.Add(new object[] { 98, 3, "0E0001C0098CA", 'N', 12 }); //Értékpapír-vásárláshoz kapcsolódó jutalék ÁFA tartalma (18%) 
		}
	}
}
