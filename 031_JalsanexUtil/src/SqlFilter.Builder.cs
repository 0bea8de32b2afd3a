/*
 * Offers the filter types as one lazily built list of localized items. It also turns a search text
 * plus a filter type into either a SQL LIKE pattern or a tree-list criteria string. BuildFilter
 * escapes LIKE wildcards in the text before adding its own % signs. BuildXtraTreeListFilter
 * instead doubles single quotes.
 */
namespace Jalsanex.Util
{
  public partial class SqlFilter : EnumDataSource
  {
    /// <summary>
    /// Private, so the list is built only through Instance; the order added here is the order a
    /// bound list shows.
    /// </summary>
    SqlFilter()
    {
      Names.Add(new EnumComboItem(Value.Begins, LocalText.SFT_Begins));
      Names.Add(new EnumComboItem(Value.Exact, LocalText.SFT_Exact));
      Names.Add(new EnumComboItem(Value.Ends, LocalText.SFT_Ends));
      Names.Add(new EnumComboItem(Value.Contains, LocalText.SFT_Contains));
      Names.Add(new EnumComboItem(Value.Custom, LocalText.SFT_Custom));
    }

    static SqlFilter mInstance;

    /// <summary>
    /// Built on the first read and reused after that.
    /// </summary>
    public static SqlFilter Instance => mInstance ?? (mInstance = new SqlFilter());

    public static string BuildFilter(Value type, string value)
    {
      string filter;
      if (string.IsNullOrEmpty(value))
      {
        // Null or empty input matches everything.
        filter = "%";
      }
      else
      {
        switch (type)
        {
          case Value.Exact:
            filter = GetFilterPattern(value);
            break;
          case Value.Ends:
            filter = "%" + GetFilterPattern(value);
            break;
          case Value.Contains:
            filter = "%" + GetFilterPattern(value) + "%";
            break;
          // No escaping here, so % and _ typed by the user act as wildcards.
          case Value.Custom:
            filter = value; // Filter as provided
            break;
          default: // Value.Begins
            // Begins, and any value not listed above, becomes a prefix match: "ab" gives "ab%".
            filter = GetFilterPattern(value) + "%";
            break;
        }
      }
      return filter;
    }

    private static string GetFilterPattern(string value)
    {
      // Wraps each LIKE special character in brackets so it matches literally. [ is replaced first
      // so the brackets added for _ and % are not escaped again. Example: "5%_x" becomes
      // "5[%][_]x".
      return value.Replace("[", "[[]").Replace("_", "[_]").Replace("%", "[%]");
    }

    public static Value GetFilterType(string value)
    {
      var filter = Value.Begins;
      // Enum.Parse is case-sensitive and accepts a member name such as "Contains" or a number such
      // as "4". It throws ArgumentException for unknown names and ArgumentNullException for null.
      var enumFilter = System.Enum.Parse(typeof(Value), value);
      if(enumFilter is Value){
        Value testFilter = (Value)enumFilter;
        filter = testFilter;  
      }
      
      return filter;
    }
    /// <summary>
    /// Builds a criteria string for a tree list control; quotes in filterString are doubled.
    /// </summary>
    public static string BuildXtraTreeListFilter(string columnName, Value filterType, string filterString)
    {
      string filterExpression = null;
      // Blank or whitespace text gives null, meaning no filter. A filter type outside the five
      // members also leaves null.
      if (!string.IsNullOrWhiteSpace(filterString))
      {
        filterString = filterString.Replace("'", "''");
        switch (filterType)
        {
          case Value.Begins:
            // Example: column Name and text O'Neil give StartsWith ([Name], 'O''Neil').
            filterExpression = "StartsWith ([" + columnName + "], '" + filterString + "')";
            break;
          case Value.Exact:
            filterExpression = "[" + columnName + "] = '" + filterString + "'";
            break;
          case Value.Ends:
            filterExpression = "EndsWith ([" + columnName + "], '" + filterString + "')";
            break;
          case Value.Contains:
            filterExpression = "Contains ([" + columnName + "], '" + filterString + "')";
            break;
          case Value.Custom:
            // Custom hands the text to LIKE unchanged apart from the doubled quotes.
            filterExpression = "[" + columnName + "] LIKE '" + filterString + "'";
            break;
        }
      }
      return filterExpression;          
    }
  }
}
