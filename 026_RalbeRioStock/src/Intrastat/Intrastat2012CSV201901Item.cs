/*
 * Represents one row of the item section and formats it as a separated line under DataHeader. The
 * first row of that template carries 1;1 where the settings template carries 0;1. The caller
 * supplies a running counter, the separator and the number format. Amounts equal to zero become
 * empty fields.
 */
namespace RalbeRio.Stock.Intrastat
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;


	/// <summary>
	/// Intrastat2012CSV201901Item
	/// </summary>
	public class Intrastat2012CSV201901Item : Jalsanex.Context.SerializableBase
	{
		public const string DataHeader =
			"\r\n" +
			"{fejezet;sorrend}\r\n" +
			"1;1\r\n" +
			"\r\n" +
			"{T_SORSZ;TEKOD;UKOD;FTA;SZAORSZ;KGM;KIEGME;SZAOSSZ;STAERT}";

		[DefaultValue(null)]
		[Bindable(true)]
		public string TEKOD { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string UKOD { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string FTA { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string SZAORSZ { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public decimal KGM { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public decimal KIEGME { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public decimal SZAOSSZ { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public decimal STAERT { get; set; }

		/// <summary>
		/// The counter is zero-padded to five digits, so 7 becomes "00007". Values above 99999 take
		/// more digits.
		/// </summary>
		public string GetExportLine(int counter, string dataSeparator, NumberFormatInfo numberFormatInfo)
		{
			List<string> lineData = new List<string>()
			{
				string.Format("{0:D5}", counter),  //  T_SORSZ;
				TEKOD,  //  TEKOD;
				UKOD,  //  UKOD;
				FTA,  //  FTA;
				SZAORSZ,  //  SZAORSZ;
			};

			// columns
			if (KGM == decimal.Zero)
			{
				lineData.Add(string.Empty);
			}
			else
			{
				// Any value below one, including a negative value, keeps three decimals. With a
				// comma format, 0.25 gives "0,250" and 12.6 gives "13".
				if (KGM < decimal.One)
				{
					lineData.Add(KGM.ToString("0.000", numberFormatInfo));
				}
				else
				{
					lineData.Add(KGM.ToString("0.", numberFormatInfo));
				}
			}
			
			if (KIEGME == decimal.Zero)
			{
				lineData.Add(string.Empty);
			}
			else
			{
				if (KIEGME < decimal.One)
				{
					lineData.Add(KIEGME.ToString("0.000", numberFormatInfo));
				}
				else
				{
					lineData.Add(KIEGME.ToString("0.", numberFormatInfo));
				}
			}

			//	SZAOSSZ;
			if (SZAOSSZ == decimal.Zero)
			{
				lineData.Add(string.Empty);
			}
			else
			{
				// SZAOSSZ is always rounded to a whole number, so 0.4 becomes "0" instead of an
				// empty field.
				lineData.Add(SZAOSSZ.ToString("0.", numberFormatInfo));
			}

			//	STAERT;
			if (STAERT == decimal.Zero)
			{
				lineData.Add(string.Empty);
			}
			else
			{
				lineData.Add(STAERT.ToString("0.", numberFormatInfo));
			}

			// TEKOD, UKOD, FTA or SZAORSZ left null become empty fields.
			return string.Join(dataSeparator, lineData);
		}
	}
}
