/*
 * Builds an XML registration document from a company's tax number, name, addresses and software
 * details, and writes it to a file. Save opens the file and writes the root element. It then hands
 * off to SavePrintedMatter, which writes a header block and a flat list of coded fields through
 * SavePrintedMatterFields and SavePrintedMatterField. Address values come from the writer's own
 * properties unless the first row of the attached data set holds a non-null value, which then
 * wins. TaxAuthorityIdentificationDataSet must be assigned before Save, because its table is read
 * without a null check.
 */
using System;
using System.Xml;
using System.Text.RegularExpressions;

namespace QuaraTor.Firm
{
	/**
	 * <summary>
	 * NAV számlázó program XML generátor osztálya
	 * </summary>
	 */
	class SzamlazoXmlWriter
	{
		/// <summary>
		/// The setter strips every hyphen and space, so "1234-5 67" is stored and written as
		/// "1234567". The getter returns that compact form.
		/// </summary>
		public string VATNumber
		{
			get { return VATNumberCompact; }
			set { VATNumberCompact = RxVAT.Replace(value, string.Empty); }
		}

		public string ShortName { get; set; }
		public TaxAuthorityIdentificationDataSet TaxAuthorityIdentificationDataSet {get; set;}
		public string RealZip { get; set;}
		public string RealCity { get; set; }
		public string RealStreet { get; set; }
		public string PostZip { get; set; }
		public string PostCity { get; set; }
		public string PostStreet { get; set; }
    /// <summary>
    /// Falls back to RealCity when nothing or an empty string was assigned, so field G001A is never
    /// left empty while RealCity has a value.
    /// </summary>
    public string DatedAt
    {
      get
      {
        if (string.IsNullOrEmpty(mDatedAt))
        {
          return RealCity;
        }
        return mDatedAt;
      }
      set { mDatedAt = value; }
    }
    public DateTime DatedOn { get; set; }
		public string ProgramName { get; set; }
		public string ProgramId { get; set; }
		public string DeveloperName { get; set; }
		public string DeveloperVATNumber
		{
			get { return DeveloperVATNumberCompact; }
			set { DeveloperVATNumberCompact = RxVAT.Replace(value, string.Empty); }
		}

		public string DistributorName { get; set; }
		public string DistributorVATNumber
		{
			get { return DistributorVATNumberCompact; }
			set { DistributorVATNumberCompact = RxVAT.Replace(value, string.Empty); }
		}

		public DateTime PurchaseDate { get; set; }
		public DateTime StartDate { get; set; }

		/// <summary>
		/// Starts empty, so the getter returns an empty string until the setter runs.
		/// </summary>
		private string VATNumberCompact = string.Empty;
    private string mDatedAt = string.Empty;
    
    private string DeveloperVATNumberCompact = string.Empty;
		private string DistributorVATNumberCompact = string.Empty;
		/// <summary>
		/// Shared by all three VAT setters and matches one hyphen or space per hit. IgnoreCase has
		/// no effect on these two characters.
		/// </summary>
		private Regex RxVAT = new Regex(@"[- ]", RegexOptions.IgnoreCase);

		/**
		 * <summary>
		 * XML dátum formátuma
		 * </summary>
		 */
		private readonly string DateFormat = "yyyyMMdd";
		/// <summary>
		/// Only ShortName and the three Real* strings start empty, and DatedOn starts at today. The
		/// Post*, program, developer and distributor strings stay null until set, and PurchaseDate
		/// and StartDate keep the DateTime default.
		/// </summary>
		public SzamlazoXmlWriter()
		{
			ShortName = string.Empty;
			RealZip = string.Empty;
			RealCity = string.Empty;
			RealStreet = string.Empty;
			DatedOn = DateTime.Today;
		}

		/**
		 * <summary>
		 * XML fájl generálása és elmentése
		 * </summary>
		 * <param name="fileName">Az elmentendő XML fájl neve</param>
		 */
		public void Save(string fileName)
		{
			/**
			 * <example>
			 * A mintaoldal által generált XML formátumának megfelelően generáljuk
			 * <para>http://www.apeh.hu/szamlazo/_mintaoldal_elofizetes.htm</para>
			 * </example>
			 */

			using (XmlTextWriter writer = new XmlTextWriter(fileName, System.Text.Encoding.UTF8))
			{
				writer.Formatting = Formatting.Indented;

				// Passing false puts standalone="no" in the XML declaration.
				writer.WriteStartDocument(false);
				
				writer.WriteStartElement("nyomtatvanyok");
				// The namespace is written as a plain xmlns attribute, so every child element
				// below is unprefixed and falls in it.
				writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

				SavePrintedMatter(writer);

				writer.WriteEndElement();

				writer.WriteEndDocument();
				
				writer.Flush();
				writer.Close();
			}
		}

		/// <summary>
		/// Writes one nyomtatvany element holding the header block, followed by the field list.
		/// </summary>
		private void SavePrintedMatter(XmlWriter writer)
		{
			writer.WriteStartElement("nyomtatvany");

			SavePrintedMatterInfo(writer);
			SavePrintedMatterFields(writer);
		
			writer.WriteEndElement();
		}

		/// <summary>
		/// The header pairs a fixed form identifier and version string with ShortName and the
		/// compacted VAT number.
		/// </summary>
		private void SavePrintedMatterInfo(XmlWriter writer)
		{
			writer.WriteStartElement("nyomtatvanyinformacio");

			writer.WriteElementString("nyomtatvanyazonosito", "SZAMLAZO");
			writer.WriteElementString("nyomtatvanyverzio", "3.0");

			writer.WriteStartElement("adozo");
			
			writer.WriteElementString("nev", ShortName);
			writer.WriteElementString("adoszam", VATNumber);

			writer.WriteEndElement();

			writer.WriteEndElement();
		}

		private void SavePrintedMatterFields(XmlWriter writer)
		{
			// Only the first row of the table is used. With an empty table, row stays null, every
			// row-based field below is skipped, and the property values are used alone.
			TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow row = null;

			if (this.TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Count > 0)
			{ 
				row = (TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow)this.TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Rows[0];
			}
			
			string realZip = null;
			string realCity = null;
			string realStreet = null;

			// Prefix for the address and contact field codes; for example, eAzon + "E004A" yields
			// "0A0001E004A".
			string eAzon = "0A0001";

			writer.WriteStartElement("mezok");

			SavePrintedMatterField(writer, "0A0001E001A", VATNumber);
			SavePrintedMatterField(writer, "0A0001E003A", ShortName);

			// The seat country id is written only when the row marks the seat address as foreign
			// and the column is non-null.
			if (row != null && row.RealForeignCountry)
			{
				SavePrintedMatterField(writer, eAzon + "E500A", "X");

				if (!row.IsRealCountryIdNull())
				{
					SavePrintedMatterField(writer, eAzon + "E502A", row.RealCountryId);
				}
			}

			// Zip, city and street each start from the property and are replaced by the row value
			// when that column is non-null. A row overrides the property, but a null column does
			// not blank it.
			realZip = RealZip;
			if (row != null && !row.IsRealZipNull())
			{
				realZip = row.RealZip;
			}

			realCity = RealCity;
			if (row != null && !row.IsRealCityNull())
			{
				realCity = row.RealCity;
			}

			realStreet = RealStreet;
			if (row != null && !row.IsRealStreetNull())
			{
				realStreet = row.RealStreet;
			}

			// These three fields are always written, even when empty, unlike the detail fields
			// below that depend on the row.
			SavePrintedMatterField(writer, eAzon + "E004A", realZip);
			SavePrintedMatterField(writer, eAzon + "E005A", realCity);
			SavePrintedMatterField(writer, eAzon + "E006A", realStreet);
			
			// Street kind, number, building, stairway, floor and door come only from the row, and
			// each is written only when its column is non-null.
			if (row != null)
			{
				if (!row.IsRealStreetKindNull())
				{
					SavePrintedMatterField(writer, eAzon + "E007A", row.RealStreetKind);
				}

				if (!row.IsRealNumberNull())
				{
					SavePrintedMatterField(writer, eAzon + "E008A", row.RealNumber);
				}

				if (!row.IsRealBuildingNull())
				{
					SavePrintedMatterField(writer, eAzon + "E009A", row.RealBuilding);
				}

				if (!row.IsRealStairwayNull())
				{
					SavePrintedMatterField(writer, eAzon + "E010A", row.RealStairway);
				}

				if (!row.IsRealFloorNull())
				{
					SavePrintedMatterField(writer, eAzon + "E011A", row.RealFloor);
				}

				if (!row.IsRealDoorNull())
				{
					SavePrintedMatterField(writer, eAzon + "E012A", row.RealDoor);
				}
			}

			if (row != null)
			{
				if (row.PostForeignCountry)
				{
					SavePrintedMatterField(writer, eAzon + "E501A", "X");
				}

				// Unlike the seat address, the postal country id is written whenever present,
				// independently of the PostForeignCountry flag.
				if (!row.IsPostCountryIdNull())
				{
					SavePrintedMatterField(writer, eAzon + "E503A", row.PostCountryId);
				}
			}

			// The same locals are reused for the postal address under the same override rule: the
			// Post* properties first, then non-null row columns.
			realZip = PostZip;
			if (row != null && !row.IsPostZipNull())
			{
				realZip = row.PostZip;
			}

			realCity = PostCity;
			if (row != null && !row.IsPostCityNull())
			{
				realCity = row.PostCity;
			}

			realStreet = PostStreet;
			if (row != null && !row.IsPostStreetNull())
			{
				realStreet = row.PostStreet;
			}

			SavePrintedMatterField(writer, eAzon + "E013A", realZip);
			SavePrintedMatterField(writer, eAzon + "E014A", realCity);
			SavePrintedMatterField(writer, eAzon + "E015A", realStreet);

			if (row != null)
			{
				if (!row.IsPostStreetKindNull())
				{
					SavePrintedMatterField(writer, eAzon + "E016A", row.PostStreetKind);
				}

				if (!row.IsPostNumberNull())
				{
					SavePrintedMatterField(writer, eAzon + "E017A", row.PostNumber);
				}

				if (!row.IsPostBuildingNull())
				{
					SavePrintedMatterField(writer, eAzon + "E018A", row.PostBuilding);
				}

				if (!row.IsPostStairwayNull())
				{
					SavePrintedMatterField(writer, eAzon + "E019A", row.PostStairway);
				}

				if (!row.IsPostFloorNull())
				{
					SavePrintedMatterField(writer, eAzon + "E020A", row.PostFloor);
				}

				if (!row.IsPostDoorNull())
				{
					SavePrintedMatterField(writer, eAzon + "E021A", row.PostDoor);
				}
			}

			// Administrator name and phone come only from the row and are omitted without one.
			if (row != null)
			{
				if (!row.IsAdministratorNameNull())
				{
					SavePrintedMatterField(writer, eAzon + "E022A", row.AdministratorName);
				}

				if (!row.IsAdministratorPhoneNull())
				{
					SavePrintedMatterField(writer, eAzon + "E023A", row.AdministratorPhone);
				}
			}

			// The remaining fields are written unconditionally in this order, mixing constant
			// values with property values.
			SavePrintedMatterField(writer, "0A0001F001A", "1");
			SavePrintedMatterField(writer, "0A0001F005A", "1");
      SavePrintedMatterField(writer, "0A0001G001A", DatedAt);
      SavePrintedMatterField(writer, "0A0001G002A", DatedOn.ToString(DateFormat));
      SavePrintedMatterField(writer, "0B0001B001A", "1");
			SavePrintedMatterField(writer, "0B0001B002A", VATNumber);
			SavePrintedMatterField(writer, "0B0001B003A", ShortName);
			SavePrintedMatterField(writer, "0B0001C002A", "N");
			SavePrintedMatterField(writer, "0B0001C003A", ProgramName);
			SavePrintedMatterField(writer, "0B0001C004A", ProgramId);
			SavePrintedMatterField(writer, "0B0001C005A", DeveloperName);
			SavePrintedMatterField(writer, "0B0001C006A", DeveloperVATNumber);
			SavePrintedMatterField(writer, "0B0001C009A", DistributorName);
			SavePrintedMatterField(writer, "0B0001C010A", DistributorVATNumber);
			// Dates are formatted with DateFormat as a four-digit year, then a two-digit month and
			// day, with no separators. Unset dates are still written, from the DateTime default.
			SavePrintedMatterField(writer, "0B0001C013A", PurchaseDate.ToString(DateFormat));
			SavePrintedMatterField(writer, "0B0001C014A", StartDate.ToString(DateFormat));

			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes one mezo element whose eazon attribute holds the field code and whose text is the
		/// value. WriteString escapes markup characters in the value.
		/// </summary>
		private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
		{
			writer.WriteStartElement("mezo");
			writer.WriteAttributeString("eazon", eazon);
			writer.WriteString(value);
			writer.WriteEndElement();
		}
	}
}
