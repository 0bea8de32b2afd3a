/*
 * Translates merge-field tokens in email template bodies between the stored form, which uses each
 * field's Name, and the editing form, which uses its HTML-encoded Caption. It also rewrites older
 * bodies whose placeholders are input elements. A field counts for a template type when its type
 * matches or is CommonNotificationType. Convert and Upgrade share one splice loop: text between
 * regex matches is copied unchanged, and each match is replaced by a token built with
 * FormatMergeField. Every converted placeholder therefore ends up as {MERGEFIELD name}, or
 * {MERGEFIELD "name"} when the name contains a space.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;

namespace RalbeRio.Notification
{
  public static class EmailTemplateUtils
  {

    #region  Functions

    /// <summary>
    /// Each listed type maps to its own name, except AppUserNotification, which maps to "AppUser";
    /// any other value gives an empty string.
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
        case EmailTemplateTypes.Value.AppUserNotification:
          return "AppUser";
          default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Builds one column per applicable field caption and a single row whose cells hold that
    /// caption's bracketed token; a caption "Due Date" yields {MERGEFIELD "Due Date"}. Two
    /// applicable fields with the same caption make Columns.Add throw a DuplicateNameException.
    /// </summary>
    public static DataTable GenerateDisplayFieldsDataTable(EmailTemplateTypes.Value emailTemplateType)
    {
      DataTable dt = new DataTable();
      foreach (EmailTemplateField field in EmailTemplateField.Fields)
        if (field.EmailTemplateTypeId == emailTemplateType || field.EmailTemplateTypeId == EmailTemplateTypes.Value.CommonNotificationType)
          dt.Columns.Add(field.Caption);
      DataRow row = dt.NewRow();
      for (int i = 0; i < dt.Columns.Count; i++)
      {
        string s = dt.Columns[i].ColumnName;
        row[i] = FormatMergeField(s, true);
      }
      dt.Rows.Add(row);
      return dt;
    }

    /// <summary>
    /// Quotes the code only when it contains a space: ("PartnerName", true) gives {MERGEFIELD
    /// PartnerName} and ("Partner Name", false) gives MERGEFIELD "Partner Name".
    /// </summary>
    public static string FormatMergeField(string code, bool withBrackets)
    {
      return string.Format(code.Contains(" ") ? "{0}MERGEFIELD \"{1}\"{2}" : "{0}MERGEFIELD {1}{2}", withBrackets ? "{" : "", code, withBrackets ? "}" : "");
    }

    public static string ConvertMergeFieldsForDisplay(EmailTemplateTypes.Value emailTemplateType, string input)
    {
      // The first pass handles names quoted with &quot; and made of word characters and spaces,
      // and the second handles bare one-word names. A name that matches no field Name is kept, so
      // {MERGEFIELD &quot;Foo Bar&quot;} comes out as {MERGEFIELD "Foo Bar"} with plain quotes.
      string result = Convert(emailTemplateType, input, @"{MERGEFIELD &quot;([\w\s]*)&quot;}", false);
      result = Convert(emailTemplateType, result, @"{MERGEFIELD ([\w]*)}", false);
      return result;
    }

    public static string ConvertMergeFieldsForUse(EmailTemplateTypes.Value emailTemplateType, string input, bool inputXmlEncoded)
    {
      // Each pass looks up the captured text as a Caption and writes the matching Name, handling
      // quoted forms before the bare pattern. The << >> and « » forms use lazy captures, so each
      // closes at its first end marker. «Partner Name» becomes {MERGEFIELD PartnerName} when some
      // field has that caption and that name.
      if (inputXmlEncoded)
        input = Convert(emailTemplateType, input, @"{MERGEFIELD &quot;(.*?)&quot;}", true);
      input = Convert(emailTemplateType, input, @"{MERGEFIELD ""(.*?)""}", true);
      input = Convert(emailTemplateType, input, @"{MERGEFIELD ([\S&;]*)}", true);
      input = Convert(emailTemplateType, input, inputXmlEncoded ? @"&lt;&lt;(.*?)&gt;&gt;" : @"<<(.*?)>>", true);
      input = Convert(emailTemplateType, input, inputXmlEncoded ? @"&laquo;(.*?)&raquo;" : @"«(.*?)»", true);
      return input;
    }

    public static string UpgradeBody(string body)
    {
      #region  <input
      // Replaces each whole input element with a merge field named after its name attribute,
      // quoted values first and then bare ones; <input type="text" name="partner"> becomes
      // {MERGEFIELD PartnerName}.
      body = Upgrade(body, @"<input\s[^>]*?name=(""[\w\s]+"")[^>]*>");
      body = Upgrade(body, @"<input\s[^>]*?name=([\w]+)[^>]*>");
      #endregion
      // These ordinal, case-sensitive replacements catch bodies that already hold the old names as
      // merge fields.
      body = body.Replace("{MERGEFIELD partner}", "{MERGEFIELD PartnerName}");
      body = body.Replace("{MERGEFIELD table}", "{MERGEFIELD Spreadsheet}");
      return body;
    }

    #endregion

    private static string Convert(EmailTemplateTypes.Value emailTemplateType, string input, string regexPattern, bool toUse)
    {
      StringBuilder result = new StringBuilder();
      Regex regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
      int lastIndex = 0;
      foreach (Match match in regex.Matches(input))      {
        Group group = match.Groups[1];
        if (group.Length == 0)
          group = match.Groups[2];
        result.Append(input.Substring(lastIndex, match.Index - lastIndex));
        string beforeName = input.Substring(group.Index, group.Length).Trim('"', ' ');
        // Captions are compared after HTML-decoding, so &amp; in the body matches & in a caption,
        // while names are compared as captured. Both comparisons ignore case, and the first
        // applicable field wins.
        string lookupName = toUse ? WebUtility.HtmlDecode(beforeName) : beforeName;
        foreach (EmailTemplateField field in EmailTemplateField.Fields)
          if (field.EmailTemplateTypeId == emailTemplateType || field.EmailTemplateTypeId == EmailTemplateTypes.Value.CommonNotificationType)
          {
            if (toUse ? 0 == string.Compare(lookupName, field.Caption, true) : 0 == string.Compare(lookupName, field.Name, true))
            {
              beforeName = toUse ? field.Name : WebUtility.HtmlEncode(field.Caption);
              break;
            }
          }
        result.Append(FormatMergeField(beforeName, true));
        // Copying resumes after the match, and the tail after the last match is appended below, so
        // input with no matches comes back unchanged.
        lastIndex = match.Index + match.Length;
      }
      result.Append(input.Substring(lastIndex));
      return result.ToString();
    }

    private static string Upgrade(string input, string regexPattern)
    {
      StringBuilder result = new StringBuilder();
      Regex regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
      int lastIndex = 0;
      foreach (Match match in regex.Matches(input)) {
        Group group = match.Groups[1];
        if (group.Length == 0)
          group = match.Groups[2];
        result.Append(input.Substring(lastIndex, match.Index - lastIndex));
        // Only double quotes are trimmed here; partner and table are renamed in any letter case,
        // and other names are kept as written.
        string beforeName = input.Substring(group.Index, group.Length).Trim('"');
        if (0 == string.Compare(beforeName, "partner", true))
          beforeName = "PartnerName";
        else if (0 == string.Compare(beforeName, "table", true))
          beforeName = "Spreadsheet";
        result.Append(FormatMergeField(beforeName, true));
        lastIndex = match.Index + match.Length;
      }
      result.Append(input.Substring(lastIndex));
      return result.ToString();
    }
  }
}
