using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace RalbeRio.MailSender
{
	/// <summary>
	/// Utilities for EmailTemplate's merge fields.
	/// </summary>
	public static class EmailTemplateUtils
	{
		/// <summary>
		/// Returns real(physical) table name which corresponds passed emailTemplateTypeId.
		/// When emailTemplateTypeId has no corresponding table an empty String is returned.
		/// </summary>
		/// <param name="emailTemplateTypeId">EmailTemplateType which shows it's merge source(data) table.</param>
		/// <returns>
		/// Real(physical) table name which corresponds passed emailTemplateTypeId 
		/// or an empty String when emailTemplateTypeId has no corresponding table.
		/// </returns>
		public static String GetTableName(EmailTemplateTypes.Value emailTemplateTypeId)
		{
			// An empty result means DataSet fields have to carry a "table." prefix to be found.
			switch (emailTemplateTypeId)
			{
				case EmailTemplateTypes.Value.BalanceNotification: return "BalanceNotification";
				case EmailTemplateTypes.Value.InvoiceNotification: return "InvoiceNotification";
				case EmailTemplateTypes.Value.GALREFENNotification: return "GALREFENNotification";
				case EmailTemplateTypes.Value.PaymentNotice: return "PaymentNotice";
				case EmailTemplateTypes.Value.ProcurementNotification: return "ProcurementNotification";
				case EmailTemplateTypes.Value.PurchaseOfferNotification: return "PurchaseOfferNotification";
				case EmailTemplateTypes.Value.PurchaseOrderCompletionNotification: return "PurchaseOrderCompletionNotification";
				case EmailTemplateTypes.Value.PurchaseOrderNotification: return "PurchaseOrderNotification";
				case EmailTemplateTypes.Value.SalesCompletionNotification: return "SalesCompletionNotification";
				case EmailTemplateTypes.Value.SalesOfferNotification: return "SalesOfferNotification";
				case EmailTemplateTypes.Value.SalesOrderNotification: return "SalesOrderNotification";
				case EmailTemplateTypes.Value.TaskNotification: return "TaskNotification";
				case EmailTemplateTypes.Value.WorksheetOrderSending: return "WorksheetOrderSending";
				case EmailTemplateTypes.Value.WorkSheetSending: return "WorkSheetSending";
				default: return String.Empty;
			}
		}

		/// <summary>
		/// Generates a DataTable of EmailTemplateField display fields designed for passed emailTemplateType.
		/// </summary>
		/// <param name="emailTemplateType">Type of EmailTemplateField.</param>
		/// <returns>
		/// Generated DataTable where first(and only) Row is generated from EmailTemplateField display fields 
		/// whose EmailTemplateTypeId is the same as passed emailTemplateType or is zero.
		/// </returns>
		public static DataTable GenerateDisplayFieldsDataTable(EmailTemplateTypes.Value emailTemplateType)
		{
			DataTable dtFields = new DataTable();

			foreach (EmailTemplateField field in EmailTemplateField.Fields)
			{
				// Fields with type id zero are common to every template type. Two fields with the
				// same caption would make Columns.Add throw.
				if (field.EmailTemplateTypeId == emailTemplateType || (Int32)field.EmailTemplateTypeId == 0) { dtFields.Columns.Add(field.Caption); }
			}

			DataRow dr = dtFields.NewRow();

			for (Int32 i = 0; i < dtFields.Columns.Count; i++)
			{
				String fieldName = dtFields.Columns[i].ColumnName;
				// Each cell holds the merge field text for its caption, e.g. "First name" gives
				// {MERGEFIELD "First name"}.
				dr[i] = FormatMergeField(fieldName, true);
			}

			dtFields.Rows.Add(dr);

			return dtFields;
		}

		/// <summary>
		/// Format code to look like merge field.
		/// </summary>
		/// <param name="code">Code real name to be formatted.</param>
		/// <param name="withBrackets">Should be formatted code enclosed in brackets.</param>
		/// <returns>Formatted code.</returns>
		public static String FormatMergeField(String code, Boolean withBrackets)
		{
			// Only a space triggers quoting: "First name" gives {MERGEFIELD "First name"}, while
			// "FirstName" gives {MERGEFIELD FirstName}.
			return String.Format(code.Contains(" ") ? "{0}MERGEFIELD \"{1}\"{2}" : "{0}MERGEFIELD {1}{2}", (withBrackets ? "{" : ""), code, (withBrackets ? "}" : ""));
		}

		/// <summary>
		/// Takes input and tries to make it look like merge fields. I.e.: replaces EmailTemplateField.Name-s to Caption-s
		/// depending on emailTemplateType.
		/// Input should be Xml encoded.
		/// </summary>
		/// <param name="emailTemplateType">EmailTemplate type which shows it's merge fields.</param>
		/// <param name="input">Input which will be converted to look like merge fields.</param>
		/// <returns>
		/// Formatted output which looks like merge fields.
		/// </returns>
		public static String ConvertMergeFieldsForDisplay(EmailTemplateTypes.Value emailTemplateType, String input)
		{
			// Converts names to HTML-encoded captions. Names that match no field are written back
			// in brace form unchanged.
			input = Convert(emailTemplateType, input, @"{MERGEFIELD &quot;([\w\s]*)&quot;}", false);
			input = Convert(emailTemplateType, input, @"{MERGEFIELD ([\w]*)}", false);

			return input;
		}

		/// <summary>
		/// Takes input and converts it to merge fields for use.
		/// I.e.: replaces EmailTemplateField.Caption-s to Name-s in merge fields, and in fields enclosed in &lt;&lt;&gt;&gt; or «».
		/// </summary>
		/// <param name="emailTemplateType">EmailTemplate type which shows it's merge fields.</param>
		/// <param name="input">Input which will be converted to look like merge fields.</param>
		/// <param name="inputXmlEncoded">Is input xmlEncoded (simple HTML).</param>
		/// <returns>
		/// Formatted output which looks like merge fields.
		/// </returns>
		public static String ConvertMergeFieldsForUse(EmailTemplateTypes.Value emailTemplateType, String input, Boolean inputXmlEncoded)
		{
			// Quoted forms run before the bare form and before the << >> and « » forms. Every pass
			// rewrites its matches into {MERGEFIELD ...}, which later passes can match again.
			if (inputXmlEncoded) { input = Convert(emailTemplateType, input, @"{MERGEFIELD &quot;(.*?)&quot;}", true); } // Brackets these things: {MERGEFIELD &quot;Table.First name&quot;}
			input = Convert(emailTemplateType, input, @"{MERGEFIELD ""(.*?)""}", true);	// Brackets these things: {MERGEFIELD "Table.First name"}
			input = Convert(emailTemplateType, input, @"{MERGEFIELD ([\S&;]*)}", true); // Brackets these things: {MERGEFIELD FirstName}
			// The flag selects the entity-encoded or the literal delimiters.
			input = Convert(emailTemplateType, input, ((inputXmlEncoded) ? "&lt;&lt;(.*?)&gt;&gt;" : "<<(.*?)>>"), true);	// Brackets these things: << First name >>
			input = Convert(emailTemplateType, input, ((inputXmlEncoded) ? "&laquo;(.*?)&raquo;" : "«(.*?)»"), true);	// Brackets these things: « First name »

			return input;
		}

		public static String UpgradeBody(String body)
		{
			// Turns <input name=...> elements into merge fields. The quoted name pattern runs
			// before the bare one.
			body = Upgrade(body, @"<input\s[^>]*?name=(""[\w\s]+"")[^>]*>");
			body = Upgrade(body, @"<input\s[^>]*?name=([\w]+)[^>]*>");

			// Unlike the case-insensitive renaming in Upgrade, these replacements match only this
			// exact casing.
			body = body.Replace(@"{MERGEFIELD partner}", @"{MERGEFIELD PartnerName}");
			body = body.Replace(@"{MERGEFIELD table}", @"{MERGEFIELD Spreadsheet}");

			return body;
		}

		private static String Convert(EmailTemplateTypes.Value emailTemplateType, String input, String regexPattern, Boolean toUse)
		{
			StringBuilder sb = new StringBuilder();

			Regex regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
			MatchCollection matches = regex.Matches(input);

			Int32 startIndex = 0;

			foreach (Match match in matches)
			{
				Group group = match.Groups[1];
				if (group.Length == 0) { group = match.Groups[2]; }

				sb.Append(input.Substring(startIndex, match.Index - startIndex));
				String mergeField = input.Substring(group.Index, group.Length).Trim(new Char[] { '"', ' ' });
				String original = mergeField;
				// In the "use" direction, entities are decoded so captions compare as plain text.
				if (toUse) { mergeField = WebUtility.HtmlDecode(mergeField); }

				foreach (EmailTemplateField field in EmailTemplateField.Fields)
				{
					if (field.EmailTemplateTypeId == emailTemplateType || (Int32)field.EmailTemplateTypeId == 0)
					{
						// The first matching field of this type, or of the common type, wins. Text
						// that matches nothing is kept.
						if (toUse && String.Compare(mergeField, field.Caption, ignoreCase: true) == 0) { mergeField = field.Name; original = null; break; }
						if (!toUse && String.Compare(mergeField, field.Name, ignoreCase: true) == 0) { mergeField = WebUtility.HtmlEncode(field.Caption); break; }
					}
				}

				if (toUse && original != null) { mergeField = original; }

				// Output is always in brace form, whatever syntax the input used.
				sb.Append(FormatMergeField(mergeField, withBrackets: true));

				startIndex = match.Index + match.Length;
			}

			sb.Append(input.Substring(startIndex));

			return sb.ToString();
		}

		private static String Upgrade(String input, String regexPattern)
		{
			StringBuilder sb = new StringBuilder();

			Regex regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
			MatchCollection matches = regex.Matches(input);

			Int32 startIndex = 0;

			foreach (Match match in matches)
			{
				Group group = match.Groups[1];
				if (group.Length == 0) { group = match.Groups[2]; }

				sb.Append(input.Substring(startIndex, match.Index - startIndex));
				String mergeField = input.Substring(group.Index, group.Length).Trim(new Char[] { '"' });

				// Only the names "partner" and "table" are renamed (ignoring case). Every other
				// name is kept.
				if (String.Compare(mergeField, "partner", ignoreCase: true) == 0)
				{
					mergeField = "PartnerName";
				}
				else if (String.Compare(mergeField, "table", ignoreCase: true) == 0)
				{
					mergeField = "Spreadsheet";
				}

				sb.Append(FormatMergeField(mergeField, withBrackets: true));

				startIndex = match.Index + match.Length;
			}

			sb.Append(input.Substring(startIndex));

			return sb.ToString();
		}
	}
}
