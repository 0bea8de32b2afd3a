/*
 * Holds the fields of one export record and turns them into a single separator-joined text line.
 * DataHeader gives the column names in the same order that GetExportLine writes the values,
 * starting with a running counter.
 */
using System.Collections.Generic;
using System.Globalization;
using Jalsanex.Context;

namespace RalbeRio.Stock.Intrastat
{
	public class Intrastat2010CSV201901Item : SerializableBase
	{
		public const string DataHeader = "\r\n{fejezet;sorrend}\r\n1;1\r\n\r\n{T_SORSZ;TEKOD;UKOD;RTA;SZAORSZ;KGM;KIEGME;SZAOSSZ;STAERT;PADO}";

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public string TEKOD { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public string UKOD { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public string RTA { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public string SZAORSZ { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public decimal KGM { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public decimal KIEGME { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public decimal SZAOSSZ { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public decimal STAERT { get; set; }

		[System.ComponentModel.DefaultValue(default(string))]
		[System.ComponentModel.Bindable(true)]
		public string PADO { get; set; }

		/// <summary>
		/// The counter is zero-padded to five digits, so 7 becomes "00007". The number format
		/// decides the decimal mark, and dataSeparator joins the fields.
		/// </summary>
		public string GetExportLine(int counter, string dataSeparator, NumberFormatInfo numberFormatInfo)
		{
			List<string> data = new List<string>() {
				string.Format("{0:D5}", counter),
				this.TEKOD,
				this.UKOD,
				this.RTA,
				this.SZAORSZ,
			};

			// A zero becomes an empty field. Values below 1 keep three decimals, so 0.4567 gives
			// "0.457". Negative values also take this branch, so -5 gives "-5.000". Values of 1 or
			// more are rounded to a whole number, so 12.6 gives "13".
			if(this.KGM == 0m) {
				data.Add(string.Empty);
			} else if(this.KGM < 1m) {
				data.Add(this.KGM.ToString("0.000", numberFormatInfo));
			} else {
				data.Add(this.KGM.ToString("0.", numberFormatInfo));
			}

			if(this.KIEGME == 0m) {
				data.Add(string.Empty);
			} else if(this.KIEGME < 1m) {
				data.Add(this.KIEGME.ToString("0.000", numberFormatInfo));
			} else {
				data.Add(this.KIEGME.ToString("0.", numberFormatInfo));
			}

			// These two amounts get no three-decimal branch. A zero is left empty and anything
			// else is rounded to a whole number.
			if(this.SZAOSSZ == 0m) {
				data.Add(string.Empty);
			} else {
				data.Add(this.SZAOSSZ.ToString("0.", numberFormatInfo));
			}

			if(this.STAERT == 0m) {
				data.Add(string.Empty);
			} else {
				data.Add(this.STAERT.ToString("0.", numberFormatInfo));
			}

			// PADO goes in the last column, matching the end of DataHeader.
			data.Add(this.PADO);

			return string.Join(dataSeparator, data);
		}
	}
}
