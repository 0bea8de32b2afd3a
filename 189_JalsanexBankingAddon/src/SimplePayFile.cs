using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// SimplePay settlement file (CSV, UTF-8): a header line naming the columns, then one payment a
	/// line. Columns are found by their header names (those of SimplePayItem, case ignored), so
	/// their order and any further columns do not matter; ';' or ',' separates the fields, and a
	/// field may be quoted.
	/// </summary>
	[Serializable]
	public class SimplePayFile
	{
		private static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy.MM.dd HH:mm:ss", "yyyy.MM.dd", "yyyy.MM.dd." };

		public SimplePayFile()
		{
			Items = new List<SimplePayItem>();
		}

		public List<SimplePayItem> Items { get; private set; }

		public static string FileFilter { get { return "*.csv"; } }

		/// <summary>
		/// Replaces the items with those of the file; any failure comes back as
		/// InvalidStatementFileException with the cause as inner exception.
		/// </summary>
		public void Load(string fileName)
		{
			Items.Clear();
			try {
				PerformLoad(File.ReadAllLines(fileName, Encoding.UTF8));
			} catch (Exception ex) {
				throw new InvalidStatementFileException(LocalText.InvalidSimplePayFile, ex);
			}
		}

		private void PerformLoad(string[] lines)
		{
			char separator = lines[0].Count(c => c == ';') >= lines[0].Count(c => c == ',') ? ';' : ',';
			var header = SplitLine(lines[0], separator);
			var columns = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
			for (int i = 0; i < header.Count; i++) {
				columns[header[i].Trim()] = i;
			}

			for (int lineIndex = 1; lineIndex < lines.Length; lineIndex++) {
				if (string.IsNullOrWhiteSpace(lines[lineIndex])) {
					continue;
				}
				var fields = SplitLine(lines[lineIndex], separator);
				Func<string, string> text = name => columns.TryGetValue(name, out int index) && index < fields.Count ? fields[index].Trim() : null;

				var item = new SimplePayItem {
					Number = text("Number"),
					Reference = text("Reference"),
					FulfilmentDate = GetDate(text("FulfilmentDate")),
					CompletionDate = GetDate(text("CompletionDate")),
					PartnerAmount = GetAmount(text("PartnerAmount")),
					Amount = GetAmount(text("Amount")),
					ChargeAmount = GetAmount(text("ChargeAmount")),
					PartnerName = text("PartnerName"),
					PartnerEmail = text("PartnerEmail"),
					PartnerCurrencyId = text("PartnerCurrencyId"),
					PaymentType = text("PaymentType")
				};
				Items.Add(item);
			}
		}

		private static List<string> SplitLine(string line, char separator)
		{
			var fields = new List<string>();
			var field = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < line.Length; i++) {
				char c = line[i];
				if (quoted) {
					if (c == '"' && i + 1 < line.Length && line[i + 1] == '"') {
						field.Append('"');
						i++;
					} else if (c == '"') {
						quoted = false;
					} else {
						field.Append(c);
					}
				} else if (c == '"') {
					quoted = true;
				} else if (c == separator) {
					fields.Add(field.ToString());
					field.Clear();
				} else {
					field.Append(c);
				}
			}
			fields.Add(field.ToString());
			return fields;
		}

		private static DateTime GetDate(string s)
		{
			return DateTime.ParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		private static decimal GetAmount(string s)
		{
			// A decimal comma is read as a point; spaces used as thousand separators are dropped.
			return string.IsNullOrEmpty(s) ? decimal.Zero : decimal.Parse(s.Replace(" ", string.Empty).Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
		}
	}
}
