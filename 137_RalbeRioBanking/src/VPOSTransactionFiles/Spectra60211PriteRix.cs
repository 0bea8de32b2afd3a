/*
 * Reads a vPOS statement XML file into VPOSTransaction items. PerformLoad deserializes the whole
 * file into a tree: statement, merchants, branches, terminals, reporting days and transactions. It
 * then walks the tree and keeps only terminals whose account matches the requested number. When a
 * completion date is given, it keeps only that day's transactions. The XML classes hold dates and
 * amounts in typed fields marked XmlIgnore. XmlSerializer reaches them through string proxy
 * properties that parse and format fixed patterns, and ShouldSerialize methods leave out unset
 * values.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.BankingAddon;

#endregion

namespace RalbeRio.Banking.VPOSTransactionFiles
{
	/// <summary>
	/// Represents PriteRix bank's vPOS transaction file in XML format
	/// </summary>
	internal class Spectra60211PriteRix : VPOSTransactionFile
	{
		#region Private Properties

		/// <summary>
		/// Matches runs of characters outside ASCII letters and digits; replacing them with nothing
		/// turns "1234-5678 9" into "123456789".
		/// </summary>
		private readonly Regex RxNonAlNum = new Regex(@"[^a-zA-Z0-9]+");

		#endregion


		#region Public Constructors

		public Spectra60211PriteRix()
		{
		}

		#endregion


		#region Public Properties

		public override string FileFilter
		{
			get { return "*.xml"; }
		}

		#endregion


		#region Protected Methods

		protected override void PerformLoad(string fileName, string accountNumber, DateTime? completionDate)
		{
			Spectra60211PriteRixVPOSStatement VPOSStatement = null;
			using (XmlReader reader = XmlReader.Create(fileName))
			{
				// The default namespace given here must match the file's, because the root
				// statement element is looked up in it.
				XmlSerializer serializer = new XmlSerializer(typeof(Spectra60211PriteRixVPOSStatement), "http://firstdata.sk/tol/posman/statement/1.0");
				VPOSStatement = (Spectra60211PriteRixVPOSStatement)serializer.Deserialize(reader);
				reader.Close();
			}
			foreach (Spectra60211PriteRixVPOSMerchant m in VPOSStatement.Merchants)
			{
				foreach (var b in m.Branches)
				{
					foreach (Spectra60211PriteRixVPOSTerminal tr in b.Terminals)
					{
						// Only the file's number is stripped, so the accountNumber argument must
						// already be letters and digits only to match. The comparison ignores
						// case, and a null or empty argument accepts every terminal.
						String nonAlNumAccountNumber = RxNonAlNum.Replace(tr.Account.Number, string.Empty);
						if (String.IsNullOrEmpty(accountNumber) || accountNumber.Equals(nonAlNumAccountNumber, StringComparison.InvariantCultureIgnoreCase))
						{
							foreach (Spectra60211PriteRixVPOSReportingDay d in tr.ReportingDays)
							{
								foreach (Spectra60211PriteRixVPOSTransaction t in d.Transactions)
								{
									if (!t.CompletionDate.HasValue)
									{
										t.CompletionDate = t.FulfilmentDate; // Kiegészítés fáradságos utólag: ha nem volt megadva a jóváírás időpontja,
										if (!t.CompletionDate.HasValue)
										{
											t.CompletionDate = d.Date; // ..és a teljesítés időpontja sem: jöjjön a napi kimutatás naptári dátuma
										}
									}
									// The comparison ignores the time of day. A date taken from
									// creddt or the day attribute is midnight. One taken from
									// DTOPEA keeps its time, but matches its calendar day.
									if (completionDate.HasValue)
									{
										if (!completionDate.Value.Date.Equals(t.CompletionDate.Value.Date))
										{
											continue;
										}
									}
									// A transaction with no DTOPEA value gets its completion date
									// as its fulfilment date too.
									VPOSTransaction newVPOSTransaction = new VPOSTransaction()
									{
										Amount = t.Amount,
										CompletionDate = t.CompletionDate.Value,
										FulfilmentDate = t.FulfilmentDate.HasValue ? t.FulfilmentDate.GetValueOrDefault() : t.CompletionDate.Value,
										Number = t.Number,
										Reference = t.Reference,
									};
									// Items from every matching terminal and day go into one list,
									// and this method does not clear it first.
									Transactions.Add(newVPOSTransaction);
								}
							}
						}

					}
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// Root of the XML tree; the merchants wrapper holds elements named by the merchant type's
	/// XmlType.
	/// </summary>
	[Serializable]
	[XmlType("statement")]
	public class Spectra60211PriteRixVPOSStatement : Jalsanex.Context.SerializableBase
	{
		#region Public Constructors

		public Spectra60211PriteRixVPOSStatement()
		{
			this.Merchants = new List<Spectra60211PriteRixVPOSMerchant>();
		}

		#endregion

		#region Public Properties

		[XmlArray("merchants")]
		[System.ComponentModel.DefaultValue((string)null)]
		public List<Spectra60211PriteRixVPOSMerchant> Merchants { get; set; }

		#endregion
	}

	[Serializable]
	[XmlType("merchant")]
	public class Spectra60211PriteRixVPOSMerchant : Jalsanex.Context.SerializableBase
	{
		#region Public Constructors

		public Spectra60211PriteRixVPOSMerchant()
		{
			this.Branches = new List<Spectra60211PriteRixVPOSBranch>();
		}

		#endregion

		#region Public Properties

		[XmlElement("name")]
		[System.ComponentModel.DefaultValue((string)null)]
		public string Name { get; set; }

		[XmlArray("branches")]
		[System.ComponentModel.DefaultValue((string)null)]
		public List<Spectra60211PriteRixVPOSBranch> Branches { get; set; }

		#endregion

	}
	[Serializable]
	[XmlType("branch")]
	public class Spectra60211PriteRixVPOSBranch : Jalsanex.Context.SerializableBase
	{
		#region Public Constructors

		public Spectra60211PriteRixVPOSBranch()
		{
			this.Terminals = new List<Spectra60211PriteRixVPOSTerminal>();
		}

		#endregion

		#region Public Properties

		[XmlElement("name")]
		[System.ComponentModel.DefaultValue((string)null)]
		public string Name { get; set; }

		[XmlArray("terminals")]
		[System.ComponentModel.DefaultValue((string)null)]
		public List<Spectra60211PriteRixVPOSTerminal> Terminals { get; set; }

		#endregion


	}

	[Serializable]
	[XmlType("terminal")]
	public class Spectra60211PriteRixVPOSTerminal : Jalsanex.Context.SerializableBase
	{

		#region Public Constructors

		public Spectra60211PriteRixVPOSTerminal()
		{
			// Both members are created here, so a terminal built in code starts with an empty
			// account and an empty day list rather than nulls.
			this.Account = new Spectra60211PriteRixVPOSTerminalAccount();
			this.ReportingDays = new List<Spectra60211PriteRixVPOSReportingDay>();
		}

		#endregion

		#region Public Properties

		[XmlElement("name")]
		[System.ComponentModel.DefaultValue((string)null)]
		public String Name { get; set; }

		[XmlElement("account")]
		public Spectra60211PriteRixVPOSTerminalAccount Account { get; set; }

		[XmlElement("currency")]
		[System.ComponentModel.DefaultValue((string)null)]
		public String Currency { get; set; }

		/// <summary>
		/// The wrapper named transactions holds reportingDay elements, not transactions; the
		/// transaction elements sit one level deeper, inside each reporting day.
		/// </summary>
		[XmlArray("transactions")]
		[System.ComponentModel.DefaultValue((string)null)]
		public List<Spectra60211PriteRixVPOSReportingDay> ReportingDays { get; set; }

		#endregion

	}

	[Serializable]
	[XmlType("account")]
	public class Spectra60211PriteRixVPOSTerminalAccount : Jalsanex.Context.SerializableBase
	{
		#region Public Constructors

		public Spectra60211PriteRixVPOSTerminalAccount()
		{
		}

		#endregion

		#region Public Properties

		[XmlElement("accountID")]
		[System.ComponentModel.DefaultValue((string)null)]
		public String Number { get; set; }

		#endregion
	}

	[Serializable]
	[XmlType("reportingDay")]
	public class Spectra60211PriteRixVPOSReportingDay : Jalsanex.Context.SerializableBase
	{
		#region Public Constructors

		public Spectra60211PriteRixVPOSReportingDay()
			: base()
		{
			this.Transactions = new List<Spectra60211PriteRixVPOSTransaction>();
		}

		#endregion

		#region Public Fields

		/// <summary>
		/// Set through DateSerializer from the day attribute; stays null when the attribute is
		/// absent or empty.
		/// </summary>
		[XmlIgnore]
		public DateTime? Date;

		#endregion

		#region Public Properties

		private const string FulfilmentDateFormat = "yyyy-MM-dd";

		[XmlAttribute("day")]
		public string DateSerializer
		{
			// XmlSerializer reads this only when ShouldSerializeDateSerializer returns true, so
			// Date.Value is not read while Date is null.
			get { return this.Date.Value.ToString(FulfilmentDateFormat, System.Globalization.CultureInfo.InvariantCulture); }
			set
			{
				this.Date = null;
				if (!String.IsNullOrEmpty(value))
				{
					// ParseExact throws FormatException unless the text fits the pattern exactly;
					// a value that carries a time part fails.
					this.Date = DateTime.ParseExact(value, FulfilmentDateFormat, System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		public bool ShouldSerializeDateSerializer()
		{
			return this.Date.HasValue;
		}

		public void ResetDateSerializer()
		{
			this.Date = null;
		}

		[XmlElement("transaction")]
		[System.ComponentModel.DefaultValue((string)null)]
		public List<Spectra60211PriteRixVPOSTransaction> Transactions { get; set; }

		#endregion
	}

	[Serializable]
	[XmlType("transaction")]
	public class Spectra60211PriteRixVPOSTransaction : Jalsanex.Context.SerializableBase
	{
		#region Public Fields

		[XmlIgnore]
		public DateTime? FulfilmentDate;

		[XmlIgnore]
		public Decimal Amount;

		[XmlIgnore]
		public DateTime? CompletionDate;

		#endregion

		#region Public Properties

		/// <summary>
		/// DTOPEA carries a time of day, while creddt and the day attribute use date-only patterns.
		/// </summary>
		private const string FulfilmentDateFormat = "yyyy-MM-ddTHH:mm:ss";

		/// <summary>
		/// Built per instance in the constructor, with a dot as decimal separator and no group
		/// separator, so amounts parse and format the same under any thread culture.
		/// </summary>
		[XmlIgnore]
		public NumberFormatInfo NumberFormat { get; private set; }

		[XmlElement("DTOPEA")]
		public string FulfilmentDateSerializer
		{
			get { return FulfilmentDate.Value.ToString(FulfilmentDateFormat, System.Globalization.CultureInfo.InvariantCulture); }
			set
			{
				this.FulfilmentDate = null;
				if (!String.IsNullOrEmpty(value))
				{
					this.FulfilmentDate = DateTime.ParseExact(value, FulfilmentDateFormat, System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		public bool ShouldSerializeFulfilmentDateSerializer()
		{
			return FulfilmentDate.HasValue;
		}

		public void ResetFulfilmentDateSerializer()
		{
			FulfilmentDate = null;
		}

		[XmlElement("MTTDVO")]
		public string AmountSerializer
		{
			// With two decimal digits and no grouping, 1234.5 is written as "1234.50".
			get { return this.Amount.ToString("N", NumberFormat); }
			set
			{
				Amount = default(decimal);
				if (!String.IsNullOrEmpty(value))
				{
					// NumberStyles.Number allows a sign, a decimal point and surrounding white
					// space, so "-12.30" parses to -12.30.
					this.Amount = Decimal.Parse(value, System.Globalization.NumberStyles.Number, NumberFormat);
				}
			}
		}
		public bool ShouldSerializeAmountSerializer()
		{
			// A zero amount is left out of the output, so reading that file back gives zero from
			// the field default rather than from an element.
			return !Amount.Equals(default(decimal));
		}
		public void ResetAmountSerializer()
		{
			this.Amount = default(decimal);
		}

		[XmlElement("NUAUTO")]
		public string Number { get; set; }

		private const string CompletionDateFormat = "yyyy-MM-dd";
		
		[XmlElement("creddt")]
		public string CompletionDateSerializer
		{
			get { return this.CompletionDate.Value.ToString(CompletionDateFormat, System.Globalization.CultureInfo.InvariantCulture); }
			set
			{
				this.CompletionDate = null;
				if (!String.IsNullOrEmpty(value))
				{
					// A missing or empty creddt leaves CompletionDate null, and PerformLoad then
					// fills it from DTOPEA or the reporting day.
					this.CompletionDate = DateTime.ParseExact(value, CompletionDateFormat, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
		}

		public bool ShouldSerializeCompletionDateSerializer()
		{
			return this.CompletionDate.HasValue;
		}

		public void ResetCompletionDateSerializer()
		{
			this.CompletionDate = null;
		}

		[XmlElement("refnum")]
		public string Reference { get; set; }

		#endregion

		#region Public Constructors

		/// <summary>
		/// XmlSerializer creates the object through this constructor before calling any setter, so
		/// AmountSerializer has NumberFormat when it parses.
		/// </summary>
		public Spectra60211PriteRixVPOSTransaction()
		{
			this.NumberFormat = new NumberFormatInfo()
			{
				NegativeSign = "-",
				NumberDecimalSeparator = ".",
				NumberGroupSeparator = "",
				NumberDecimalDigits = 2,
			};
		}

		#endregion

	}
}
