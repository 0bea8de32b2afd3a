/*
 * Fills placeholders in an HTML email body, where each placeholder is an INPUT element identified
 * by its name. The HTML is parsed through a WebBrowser document, and the body's inner HTML is
 * taken as the working string. Each matching input's outer HTML is then replaced in that string,
 * either by ParamValue or by a span that keeps the input's styling.
 */
namespace RalbeRio.MailSender
{
  public class EmailParamReplace
  {
    public string DoReplace(string BodyHtml, string ParamValue, EmailParamTypes.Value ParamType)
    {
      System.Windows.Forms.WebBrowser bwBodyHtml = new System.Windows.Forms.WebBrowser();
      bwBodyHtml.DocumentText = BodyHtml;

      // Writing BodyHtml into a fresh document builds the element tree that GetElementsByTagName
      // searches.
      System.Windows.Forms.HtmlDocument htmlDoc = bwBodyHtml.Document.OpenNew(true);
      htmlDoc.Write(BodyHtml);

      System.Windows.Forms.HtmlElementCollection SpanCol = htmlDoc.GetElementsByTagName("INPUT");
      string NewBodyHtml = htmlDoc.Body.InnerHtml;

      foreach (System.Windows.Forms.HtmlElement Span in SpanCol)
      {
        string ToReplace = string.Empty;
        // A "table" input is replaced by ParamValue as it is, with no span wrapper or styling.
        if (Span.Name == "table" && ParamType == EmailParamTypes.Value.Table)
        {
          NewBodyHtml = NewBodyHtml.Replace(Span.OuterHtml, ParamValue);        
        }
        else if (Span.Name == "today" || (Span.Name == "partner" && ParamType == EmailParamTypes.Value.Partner) || (Span.Name == "date" && ParamType == EmailParamTypes.Value.Date) || (Span.Name == "vouchernum" && ParamType == EmailParamTypes.Value.VoucherNum) || (Span.Name == "amount" && ParamType == EmailParamTypes.Value.Amount))
        {
          // A "today" input matches whatever ParamType is passed, so every call replaces it with
          // the current short date.
          string Style = Span.Style ?? string.Empty;
          string scriptOld = Span.OuterHtml;
          string[] styles = Style.Split(new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
          Style = string.Empty;
          foreach (string tagStyle in styles)
          {
            // Each declaration's property name is upper-cased; WIDTH and HEIGHT are dropped. For
            // example, "WIDTH: 80px; FONT-SIZE: 12px" becomes " FONT-SIZE: small;".
            string key = tagStyle.Split(new char[] { ':' })[0].Trim().ToUpper();
            if (!key.Equals("WIDTH") && !key.Equals("HEIGHT"))
            {
              if (key.Equals("FONT-SIZE"))
              {
                Style = Style + " FONT-SIZE: " + GetFontCode(tagStyle.Split(new char[] { ':' })[1]) + ";";
              }
              else
              {
                Style = Style + tagStyle + ";";
              }
            }
          }
          if (Span.Name == "today")
          {
            ToReplace = "<span Style = \"" + Style + "\"; >" + System.DateTime.Today.ToShortDateString() + "</span>";
          }
          else
          {
            ToReplace = "<span Style = \"" + Style + "\"; >" + ParamValue + "</span>";
          }

          // The replacement is textual, so every copy of identical input markup in the body is
          // replaced.
          NewBodyHtml = NewBodyHtml.Replace(scriptOld, ToReplace);
        }
      }
      bwBodyHtml.Dispose();
      return NewBodyHtml;
    }

    /// <summary>
    /// Maps the listed pixel sizes to CSS keyword sizes; any other value, such as "13px", yields an
    /// empty string.
    /// </summary>
    private string GetFontCode(string size)
    {
      string result = string.Empty;
      switch (size.Trim())
      {
        case "8px": result = "xx-small";
          break;
        case "10px": result = "x-small"; 
          break;
        case "12px": result = "small"; 
          break;
        case "14px": result = "medium"; 
          break;
        case "18px": result = "large"; 
          break;
        case "24px": result = "x-large";
          break;
        case "36px": result = "xx-large"; 
          break;
      }
      return result;
    }
  }
}
