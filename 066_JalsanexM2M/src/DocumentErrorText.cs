/*
 * Turns the document and attachment errors from a submission into a count, a highest severity and
 * indented plain text for display. Count, MaxLevel and Format each walk the same two sequences,
 * document errors first and attachment errors second. Each of them accepts a null sequence and
 * skips null top-level entries. Format writes one block per document error, or per attachment
 * FormId, with blocks separated by blank lines; each block has a header line followed by error
 * lines indented two spaces. FormatSuccessMessage puts that text under a localized header, but
 * only when HasErrors finds something, and all message text goes through NormalizeText.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public static class DocumentErrorText
  {
    /// <summary>
    /// Matches any run of whitespace, including newlines and tabs, so that NormalizeText can
    /// collapse it to a single space.
    /// </summary>
    private static readonly Regex WhitespaceRegex = new Regex(@"\s+");

    public static string MsgSubmittedWithErrors
    {
      get { return LocalText.MsgWarSubmittedWithErrors; }
    }

    /// <summary>
    /// True when Count finds at least one error; null or empty sequences give false.
    /// </summary>
    public static bool HasErrors(
      IEnumerable<DocumentError> errors,
      IEnumerable<AttachmentError> attachmentErrors)
    {
      return Count(errors, attachmentErrors) > 0;
    }

    public static string FormatSuccessMessage(
      string successMessage,
      IEnumerable<DocumentError> errors,
      IEnumerable<AttachmentError> attachmentErrors)
    {
      if (!HasErrors(errors, attachmentErrors))
      {
        return successMessage;
      }

      // Builds the success text, then a blank line, then the localized header, then the Format
      // block on the lines that follow.
      return successMessage + Environment.NewLine + Environment.NewLine +
        MsgSubmittedWithErrors + Environment.NewLine +
        Format(errors, attachmentErrors);
    }

    public static int Count(
      IEnumerable<DocumentError> errors,
      IEnumerable<AttachmentError> attachmentErrors)
    {
      // Adds the size of each document error's Errors list to the number of non-null attachment
      // errors; null sequences and null document errors add nothing. Example: document errors
      // holding 3 and 0 messages, plus attachments [a, null], give 3 + 0 + 1 = 4.
      int count = 0;

      if (errors != null)
      {
        foreach (DocumentError documentError in errors)
        {
          count += documentError?.Errors?.Count ?? 0;
        }
      }

      if (attachmentErrors != null)
      {
        count += attachmentErrors.Count(attachmentError => !(attachmentError is null));
      }

      return count;
    }

    public static FormErrorLevel.Value MaxLevel(
      IEnumerable<DocumentError> errors,
      IEnumerable<AttachmentError> attachmentErrors)
    {
      // Starts at Unknown, the lowest enum value. With no errors, or only errors whose Level
      // string is not recognized, the result stays Unknown.
      FormErrorLevel.Value maxLevel = FormErrorLevel.Value.Unknown;

      if (errors != null)
      {
        foreach (DocumentError documentError in errors)
        {
          if (documentError?.Errors == null)
          {
            continue;
          }

          foreach (FormError formError in documentError.Errors)
          {
            maxLevel = MaxLevel(maxLevel, formError);
          }
        }
      }

      if (attachmentErrors != null)
      {
        foreach (AttachmentError attachmentError in attachmentErrors)
        {
          // Attachment errors go through the FormError overload, which returns the current level
          // unchanged for a null entry.
          maxLevel = MaxLevel(maxLevel, attachmentError);
        }
      }

      return maxLevel;
    }

    public static string Format(
      IEnumerable<DocumentError> errors,
      IEnumerable<AttachmentError> attachmentErrors)
    {
      StringBuilder text = new StringBuilder();

      if (errors != null)
      {
        foreach (DocumentError documentError in errors)
        {
          // Document errors with no messages produce no header, so they leave no empty block.
          if (documentError?.Errors == null || documentError.Errors.Count == 0)
          {
            continue;
          }

          AppendSeparatorIfNeeded(text);
          text.AppendLine(FormatHeader(documentError));

          foreach (FormError formError in documentError.Errors)
          {
            text.Append("  ").AppendLine(FormatFormError(formError));
          }
        }
      }

      if (attachmentErrors != null)
      {
        // Groups attachment errors by FormId in order of first appearance, so each form gets one
        // header line followed by its files.
        foreach (IGrouping<string, AttachmentError> errorGroup in attachmentErrors
          .Where(attachmentError => !(attachmentError is null))
          .GroupBy(attachmentError => attachmentError.FormId))
        {
          AppendSeparatorIfNeeded(text);
          text.AppendLine(errorGroup.Key);

          foreach (AttachmentError attachmentError in errorGroup)
          {
            text.Append("  ").AppendLine(FormatAttachmentError(attachmentError));
          }
        }
      }

      // TrimEnd drops the line break left by the last AppendLine; with no errors the result is an
      // empty string.
      return text.ToString().TrimEnd();
    }

    /// <summary>
    /// Example: "a&amp;amp;b\n   c " decodes to "a&amp;b" plus whitespace and "c", and comes back
    /// as "a&amp;b c". Null and empty input is returned as it is.
    /// </summary>
    public static string NormalizeText(string text)
    {
      if (String.IsNullOrEmpty(text))
      {
        return text;
      }

      // Decode HTML entities and collapse layout whitespace.
      string decodedText = WebUtility.HtmlDecode(text);
      return WhitespaceRegex.Replace(decodedText, " ").Trim();
    }

    private static void AppendSeparatorIfNeeded(StringBuilder text)
    {
      // Adds a blank line only between blocks, never before the first one.
      if (text.Length > 0)
      {
        text.AppendLine();
      }
    }

    private static FormErrorLevel.Value MaxLevel(
      FormErrorLevel.Value maxLevel, FormError formError)
    {
      if (formError is null)
      {
        return maxLevel;
      }

      FormErrorLevel.Value level = FormErrorLevel.FromLevel(formError.Level);
      // Relies on the numeric order Unknown < Warning < Error < SevereError.
      return level > maxLevel ? level : maxLevel;
    }

    /// <summary>
    /// Example: FormId "F1", ElemIndex 2 and a taxpayer with Name "A", no VAT number and UTR "9"
    /// give "F1 #2 (A, 9)". An ElemIndex of 0 leaves out the " #n" part.
    /// </summary>
    private static string FormatHeader(DocumentError documentError)
    {
      StringBuilder text = new StringBuilder(documentError.FormId);

      if (documentError.ElemIndex != 0)
      {
        text.Append(" #")
          .Append(documentError.ElemIndex.ToString(CultureInfo.InvariantCulture));
      }

      string identification = FormatIdentification(documentError);
      if (!String.IsNullOrEmpty(identification))
      {
        text.Append(" (").Append(identification).Append(')');
      }

      return text.ToString();
    }

    /// <summary>
    /// Uses only the first non-null of Taxpayer, Employee and SubForm, even when all of its parts
    /// are empty. An empty result makes FormatHeader leave out the parentheses.
    /// </summary>
    private static string FormatIdentification(DocumentError documentError)
    {
      if (!(documentError.Taxpayer is null))
      {
        return FormatParts(
          documentError.Taxpayer.Name,
          documentError.Taxpayer.VATNumber,
          documentError.Taxpayer.UTR);
      }

      if (documentError.Employee != null)
      {
        return FormatParts(
          documentError.Employee.Name,
          documentError.Employee.UTR);
      }

      if (documentError.SubForm != null)
      {
        return FormatParts(
          documentError.SubForm.Name,
          documentError.SubForm.Id);
      }

      return null;
    }

    private static string FormatParts(params string[] parts)
    {
      // Skips null or empty parts, so no stray ", " separators appear.
      return String.Join(", ", parts.Where(part => !String.IsNullOrEmpty(part)));
    }

    private static string FormatFormError(FormError formError)
    {
      FormErrorLevel.Value level = FormErrorLevel.FromLevel(formError.Level);
      // An unrecognized level keeps its raw string, so the line still shows what was received.
      string levelText = level == FormErrorLevel.Value.Unknown
        ? formError.Level
        : FormErrorLevel.Instance.Name(level);
      string text = NormalizeText(formError.Text);

      if (!String.IsNullOrEmpty(formError.Code))
      {
        return levelText + " (" + formError.Code + "): " + text;
      }

      return levelText + ": " + text;
    }

    private static string FormatAttachmentError(AttachmentError attachmentError)
    {
      string error = FormatFormError(attachmentError);

      // Puts the file name first when there is one, for example "doc.pdf: Error (C1): text".
      if (!String.IsNullOrEmpty(attachmentError.FileName))
      {
        return attachmentError.FileName + ": " + error;
      }

      return error;
    }
  }
}
