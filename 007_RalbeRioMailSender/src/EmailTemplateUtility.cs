/*
 * Converts the merge-field placeholders in e-mail template bodies between an editing form and a
 * stored form. It uses the shared EmailTemplateField.Fields list, filtered to one template type
 * plus the type-independent NotSet fields. ConvertMergeFieldsForDisplay turns field names into
 * HTML-encoded captions, ConvertMergeFieldsForUse turns captions written in several bracket styles
 * back into names, and UpgradeBody rewrites HTML input elements as merge fields. Each runs regex
 * passes through the private Convert or Upgrade helper, and every replacement leaves through
 * FormatMergeField in the {MERGEFIELD ...} shape.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;

namespace RalbeRio.MailSender
{
    public static class EmailTemplateUtility
    {
        /// <summary>
        /// Values without a case here, such as NotSet, fall to the default branch.
        /// </summary>
        public static string GetTableName(EmailTemplateTypes.Value emailTemplateTypeId)
        {
            switch (emailTemplateTypeId)
            {
                case EmailTemplateTypes.Value.BalanceNotification:
                    return "BalanceNotification";

                case EmailTemplateTypes.Value.InvoiceNotification:
                    return "InvoiceNotification";

                case EmailTemplateTypes.Value.GALREFENNotification:
                    return "GALREFENNotification";

                case EmailTemplateTypes.Value.PaymentNotice:
                    return "PaymentNotice";

                case EmailTemplateTypes.Value.ProcurementNotification:
                    return "ProcurementNotification";

                case EmailTemplateTypes.Value.PurchaseOfferNotification:
                    return "PurchaseOfferNotification";

                case EmailTemplateTypes.Value.PurchaseOrderCompletionNotification:
                    return "PurchaseOrderCompletionNotification";

                case EmailTemplateTypes.Value.PurchaseOrderNotification:
                    return "PurchaseOrderNotification";

                case EmailTemplateTypes.Value.SalesCompletionNotification:
                    return "SalesCompletionNotification";

                case EmailTemplateTypes.Value.SalesOfferNotification:
                    return "SalesOfferNotification";

                case EmailTemplateTypes.Value.SalesOrderNotification:
                    return "SalesOrderNotification";

                case EmailTemplateTypes.Value.TaskNotification:
                    return "TaskNotification";

                case EmailTemplateTypes.Value.WorksheetOrderSending:
                    return "WorksheetOrderSending";

                case EmailTemplateTypes.Value.WorkSheetSending:
                    return "WorkSheetSending";

                default:
                    return String.Empty;
            }
        }

        /// <summary>
        /// Builds one column per field that belongs to the given type or to NotSet, headed by its
        /// caption, plus a single row holding each caption's merge-field code; two fields with the
        /// same caption would make Columns.Add throw.
        /// </summary>
        public static DataTable GenerateDisplayFieldsDataTable(EmailTemplateTypes.Value emailTemplateType)
        {
            DataTable dataTable = new DataTable();
            foreach (EmailTemplateField emailTemplateField in EmailTemplateField.Fields)
            {
                if (emailTemplateField.EmailTemplateTypeId == emailTemplateType || emailTemplateField.EmailTemplateTypeId == EmailTemplateTypes.Value.NotSet)
                {
                    dataTable.Columns.Add(emailTemplateField.Caption);
                }
            }

            DataRow dataRow = dataTable.NewRow();
            for (int i = 0; i < dataTable.Columns.Count; i++)
            {
                string name = dataTable.Columns[i].ColumnName;

                dataRow[i] = FormatMergeField(name);
            }

            dataTable.Rows.Add(dataRow);
            return dataTable;
        }

        /// <summary>
        /// A code containing a space is quoted so the field name stays one token: "Partner Name"
        /// gives {MERGEFIELD "Partner Name"}, "PartnerName" gives {MERGEFIELD PartnerName}, and
        /// withBrackets false drops only the braces. Only the space character triggers quoting.
        /// </summary>
        public static string FormatMergeField(string code, bool withBrackets = true)
        {
            return String.Format(code.Contains(" ") ? "{0}MERGEFIELD \"{1}\"{2}" : "{0}MERGEFIELD {1}{2}", withBrackets ? "{" : "", code, withBrackets ? "}" : "");
        }

        public static string ConvertMergeFieldsForDisplay(EmailTemplateTypes.Value emailTemplateType, string input)
        {
            // In this HTML input, quoted names appear with &quot; entities; the second pass
            // accepts only word characters, so names with spaces are handled only by the first.
            input = Convert(emailTemplateType, input, @"{MERGEFIELD &quot;([\w\s]*)&quot;}");
            input = Convert(emailTemplateType, input, @"{MERGEFIELD ([\w]*)}");
            return input;
        }

        public static string ConvertMergeFieldsForUse(EmailTemplateTypes.Value emailTemplateType, string input, bool inputXmlEncoded)
        {
            if (inputXmlEncoded)
            {
                // The XML-encoded quoted form runs first; the unquoted pattern below accepts '&'
                // and ';', so it would otherwise swallow "&quot;Caption&quot;" whole and leave the
                // quote entities in the value.
                input = Convert(emailTemplateType, input, @"{MERGEFIELD &quot;(.*?)&quot;}", true);
            }

            // Each pass emits {MERGEFIELD ...}, so later passes see earlier results: a name
            // already produced is matched again by the unquoted pattern and stays the same unless
            // it also equals some caption.
            input = Convert(emailTemplateType, input, @"{MERGEFIELD ""(.*?)""}", true);
            input = Convert(emailTemplateType, input, @"{MERGEFIELD ([\S&;]*)}", true);

            // The << >> and « » styles, raw or entity-encoded, become merge fields too; unknown
            // text inside them is kept but still rewritten, so <<Foo>> becomes {MERGEFIELD Foo}.
            // The lazy (.*?) keeps two fields on one line as separate matches.
            input = Convert(emailTemplateType, input, inputXmlEncoded ? @"&lt;&lt;(.*?)&gt;&gt;" : @"<<(.*?)>>", true);
            input = Convert(emailTemplateType, input, inputXmlEncoded ? @"&laquo;(.*?)&raquo;" : @"«(.*?)»", true);

            return input;
        }

        public static string UpgradeBody(string body)
        {
            // Quoted name attributes run first, and Upgrade trims the captured quotes; for example
            // <input type="text" name="partner"> becomes {MERGEFIELD PartnerName}.
            body = Upgrade(body, "<input\\s[^>]*?name=(\"[\\w\\s]+\")[^>]*>");
            body = Upgrade(body, "<input\\s[^>]*?name=([\\w]+)[^>]*>");
            // String.Replace is case-sensitive, unlike the comparison in Upgrade, so only these
            // exact lower-case spellings are renamed among fields already in merge-field form.
            body = body.Replace("{MERGEFIELD partner}", "{MERGEFIELD PartnerName}");
            body = body.Replace("{MERGEFIELD table}", "{MERGEFIELD Spreadsheet}");
            return body;
        }

        public static List<MailAddress> ConvertEmailAddressesStringToList(string input)
        {
            List<MailAddress> result = new List<MailAddress>();
            // RemoveEmptyEntries drops empty pieces such as the one between ";;", but
            // whitespace-only pieces survive the split, hence the check below. The MailAddress
            // constructor throws FormatException on a malformed piece, so one bad address fails
            // the whole call.
            foreach(string s in input.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (String.IsNullOrWhiteSpace(s))
                {
                    continue;
                }
                result.Add(new MailAddress(s.Trim()));
            }
            return result;
        }

        #region Private
        /// <summary>
        /// Rebuilds the input by copying the text between matches unchanged and replacing each
        /// match with a merge field built from its trimmed capture. With toUse the capture is
        /// HTML-decoded and compared with captions, and a hit yields the field name; otherwise it
        /// is compared with names, and a hit yields the HTML-encoded caption. Comparisons ignore
        /// case, and the first matching field in list order wins.
        /// </summary>
        private static string Convert(EmailTemplateTypes.Value emailTemplateType, string input, string regexPattern, bool toUse = false)
        {
            StringBuilder output = new StringBuilder();
            // IgnoreCase lets "{mergefield x}" match as well; it comes out with upper-case
            // MERGEFIELD.
            Regex regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
            int lastIndex = 0;
            foreach (Match match in regex.Matches(input))
            {
                Group group = match.Groups[1];
                if (group.Length == 0)
                {
                    group = match.Groups[2];
                }

                output.Append(input.Substring(lastIndex, match.Index - lastIndex));

                // Quotes and spaces left in a capture are trimmed so they don't defeat the
                // comparison with names or captions.
                string value = input.Substring(group.Index, group.Length).Trim(new char[] { '"', ' ' });
                string original = value;

                if (toUse)
                {
                    // Decoding turns entities such as &amp; back into characters so a caption
                    // containing them can match.
                    value = WebUtility.HtmlDecode(value);
                }
                foreach (EmailTemplateField emailTemplateField in EmailTemplateField.Fields)
                {
                    if (emailTemplateField.EmailTemplateTypeId == emailTemplateType || emailTemplateField.EmailTemplateTypeId == EmailTemplateTypes.Value.NotSet)
                    {
                        if (toUse && String.Compare(value, emailTemplateField.Caption, true) == 0)
                        {
                            value = emailTemplateField.Name;
                            // A null original marks the hit for the check below.
                            original = null;
                            break;
                        }
                        else if (!toUse && String.Compare(value, emailTemplateField.Name, true) == 0)
                        {
                            value = WebUtility.HtmlEncode(emailTemplateField.Caption);
                            break;
                        }
                    }
                }

                // With no hit the undecoded capture is restored, so unknown text keeps the
                // encoding it arrived with.
                if (toUse && original != null)
                {
                    value = original;
                }

                output.Append(FormatMergeField(value));

                lastIndex = match.Index + match.Length;
            }
            // The text after the last match, or the whole input when nothing matched, is copied as
            // is.
            output.Append(input.Substring(lastIndex));

            return output.ToString();
        }

        /// <summary>
        /// Uses the same copy-and-replace loop as Convert, but values are only trimmed of quotes,
        /// and the old names partner and table, compared without case, become PartnerName and
        /// Spreadsheet.
        /// </summary>
        private static string Upgrade(string input, string regexPattern)
        {
            StringBuilder output = new StringBuilder();
            Regex regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
            int lastIndex = 0;
            foreach (Match match in regex.Matches(input))
            {
                Group group = match.Groups[1];
                if (group.Length == 0)
                {
                    group = match.Groups[2];
                }

                output.Append(input.Substring(lastIndex, match.Index - lastIndex));

                string value = input.Substring(group.Index, group.Length).Trim(new char[] { '"' });

                if (String.Compare(value, "partner", true) == 0)
                {
                    value = "PartnerName";
                }
                else if(String.Compare(value, "table", true) == 0)
                {
                    value = "Spreadsheet";
                }

                output.Append(FormatMergeField(value));

                lastIndex = match.Index + match.Length;
            }
            output.Append(input.Substring(lastIndex));

            return output.ToString();
        }
        #endregion
    }
}
