// The 2010-form (arrivals) intrastat CSV export, written from its two actions (Intrastat2010ReturnActionCX,
// Intrastat2010ReturnCXAction) after the 2012 form's export (part 026, Intrastat2012CSV201901).
namespace RalbeRio.Stock.Intrastat
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;

	public class Intrastat2010CSV201901 : Jalsanex.Context.SerializableBase
	{
		public System.Globalization.NumberFormatInfo NumberFormat { get; private set; }

		private Intrastat2010CSV201901() 
		{
			// Cloned so the separators can be set without changing the current culture's shared
			// format, which may also be read-only.
			this.NumberFormat = (System.Globalization.NumberFormatInfo)System.Globalization.NumberFormatInfo.CurrentInfo.Clone();
			this.NumberFormat.NumberDecimalSeparator = ",";
			this.NumberFormat.NumberGroupSeparator = String.Empty;

			this.Settings = new Intrastat2010CSV201901Settings();
			this.Items = new List<Intrastat2010CSV201901Item>();
		}

		public Intrastat2010CSV201901(Intrastat2010CSV201901Settings settings) : this()
		{
			if (settings == null) throw new ArgumentNullException(nameof(settings));

			this.Settings = settings;
		}

		[DefaultValue(null)]
		public Intrastat2010CSV201901Settings Settings { get; private set; }

		[XmlIgnore]
		[Bindable(false)]
		public List<Intrastat2010CSV201901Item> Items { get; private set; }

		const string DataHeader_v201901 =
			"\r\n" +
			"{fejezet;sorrend}\r\n" +
			"0;1\r\n" +
			"\r\n" +
			"{MC01;M003_G;M003;MEV;MHO;JHNEV;JBEOSZTAS;JTELEFON;JEMAIL;KNEV;KBEOSZTAS;KTELEFON;KEMAIL;MEGJEGYZES;VGEA002}";

		const string DataHeader_v202501 =
			"\r\n" +
			"{fejezet;sorrend}\r\n" +
			"0;1\r\n" +
			"\r\n" +
			"{MC01;M003_G;M003;MEV;MHO;JHNEV;JBEOSZTAS;JTELEFON;JEMAIL;KNEV;KTELEFON;KEMAIL;MEGJEGYZES;VGEA002}";

		public string DataSeparator
		{
			get
			{
				return ";";
			}
		}

		public string DataHeader()
		{
			// From 2025 the KBEOSZTAS column is dropped. This year test must match the one in
			// GetExportLine, or the values shift against the column names.
			if (this.Settings.MEV >= 2025)
			{
				return DataHeader_v202501;
			}

			return DataHeader_v201901;
		}

		public string GetExportLine()
		{
			List<string> lineData = new List<string>();

			// An empty or null M003 falls back to M003_G. GetFileName uses the same rule.
			string nationKey = string.IsNullOrEmpty(this.Settings.M003) ? this.Settings.M003_G : this.Settings.M003;

			lineData.Add("2010"); //  MC01;
			lineData.Add(this.Settings.M003_G); //  M003_G;
			lineData.Add(nationKey); //  M003;
			// Only the last two digits of the year are written: 2025 gives "25", 2019 gives "19".
			lineData.Add(string.Format("{0:D2}", this.Settings.MEV % 100)); //  MEV;
			lineData.Add(string.Format("{0:D2}", this.Settings.MHO)); //  MHO;
			lineData.Add(this.Settings.JHNEV); //  JHNEV;
			lineData.Add(this.Settings.JBEOSZTAS); //  JBEOSZTAS;
			lineData.Add(this.Settings.JTELEFON); //  JTELEFON;
			lineData.Add(this.Settings.JEMAIL); //  JEMAIL;
			lineData.Add(this.Settings.KNEV); //  KNEV;

			// Keep in step with the year switch in DataHeader.
			if (this.Settings.MEV < 2025)
			{
				lineData.Add(this.Settings.KBEOSZTAS); //  KBEOSZTAS;
			}

			lineData.Add(this.Settings.KTELEFON); //  KTELEFON;
			lineData.Add(this.Settings.KEMAIL); //  KEMAIL;
			lineData.Add(this.Settings.MEGJEGYZES); //  MEGJEGYZES;
			lineData.Add(string.Format("{0:D}", this.Settings.VGEA002)); //  VGEA002;

			// string.Join writes null values as empty fields, so unset settings still keep their
			// columns.
			return string.Join(this.DataSeparator, lineData);
		}
	}
}
