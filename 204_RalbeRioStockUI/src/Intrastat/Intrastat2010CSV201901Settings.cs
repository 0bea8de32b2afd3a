// The settings of the 2010-form intrastat CSV export, written from its two actions (Intrastat2010ReturnActionCX,
// Intrastat2010ReturnCXAction) after the 2012 form's settings (part 026), whose file name it follows.
namespace RalbeRio.Stock.Intrastat
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	public class Intrastat2010CSV201901Settings : Jalsanex.Context.SerializableBase
	{
		public Intrastat2010CSV201901Settings()
		{
		}

		/// <summary>
		/// The properties shown are strings and value types, so the copy shares no mutable state
		/// through them.
		/// </summary>
		public Intrastat2010CSV201901Settings ShallowCopy()
		{
			return (Intrastat2010CSV201901Settings)this.MemberwiseClone();
		}

		[DefaultValue(null)]
		[Bindable(true)]
		public string M003_G { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string M003 { get; set; }

		/// <summary>
		/// MEV and MHO are not serialized. Set them before each export, or they stay 0, which is
		/// written as "00".
		/// </summary>
		[XmlIgnore]
		[DefaultValue(0)]
		[Bindable(true)]
		public int MEV { get; set; }

		[XmlIgnore]
		[DefaultValue(0)]
		[Bindable(true)]
		public int MHO { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string JHNEV { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string JBEOSZTAS { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string JTELEFON { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string JEMAIL { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string KNEV { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string KBEOSZTAS { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string KTELEFON { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string KEMAIL { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string MEGJEGYZES { get; set; }

		[DefaultValue(0)]
		[Bindable(true)]
		public int VGEA002 { get; set; }

		[DefaultValue(1)]
		[Bindable(true)]
		public int DivisionId { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string CountryCode { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string FolderName { get; set; }

		[DefaultValue(false)]
		[Bindable(true)]
		public bool HighThreshold { get; set; }

		[DefaultValue(false)]
		[Bindable(true)]
		public bool SmallValueMerge { get; set; }

		public string GetFileName()
		{
			string fiscalCode = string.IsNullOrEmpty(this.M003) ? this.M003_G : this.M003;

			if (!string.IsNullOrEmpty(fiscalCode))
			{
				// At most the first eight characters of the fiscal code are used.
				fiscalCode = fiscalCode.Substring(0, System.Math.Min(8, fiscalCode.Length));
			}

			// {1,8} pads shorter codes with leading spaces, and a null code gives eight spaces.
			// MEV 2025, MHO 3 and code "12345678" give "adat_2010_25_0_12345678-03.csv".
			return string.Format("adat_2010_{0:D2}_0_{1,8}-{2:D2}.csv", this.MEV % 100, fiscalCode, this.MHO);
		}
	}
}
