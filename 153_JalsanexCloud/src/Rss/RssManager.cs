using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Net;
using System.Xml.Linq;

namespace Jalsanex.Cloud
{
  /// <summary>
  /// Reads the items of an RSS 2.0 feed: set Url, call GetFeed, then read RssItems.
  /// </summary>
  public class RssManager
  {
    public RssManager()
    {
      RssItems = new Collection<Rss.Items>();
    }

    /// <summary>
    /// The address of the feed (http, https or a local file).
    /// </summary>
    public string Url { get; set; }

    /// <summary>
    /// The items that the last GetFeed read, in the feed's order.
    /// </summary>
    public Collection<Rss.Items> RssItems { get; private set; }

    /// <summary>
    /// Downloads the feed from Url and replaces RssItems with its items.
    /// </summary>
    public void GetFeed()
    {
      if (string.IsNullOrWhiteSpace(Url))
        throw new InvalidOperationException("The address of the feed is not set.");

      string xml;
      using (var webClient = new WebClient())
      {
        webClient.Encoding = System.Text.Encoding.UTF8;
        xml = webClient.DownloadString(Url);
      }

      RssItems = Parse(xml);
    }

    /// <summary>
    /// The items (channel/item) of the RSS document.
    /// </summary>
    public static Collection<Rss.Items> Parse(string xml)
    {
      var items = new Collection<Rss.Items>();
      var document = XDocument.Parse(xml);
      foreach (var item in document.Descendants("item"))
      {
        items.Add(new Rss.Items
        {
          Title = (string)item.Element("title"),
          Link = (string)item.Element("link"),
          Description = (string)item.Element("description"),
          Date = ParseDate((string)item.Element("pubDate")),
        });
      }
      return items;
    }

    /// <summary>
    /// An RFC 822 date ("Mon, 01 Dec 2025 10:00:00 +0100", "... GMT") in local time;
    /// DateTime.MinValue when it is missing or cannot be read.
    /// </summary>
    private static DateTime ParseDate(string value)
    {
      if (string.IsNullOrWhiteSpace(value))
        return DateTime.MinValue;

      value = value.Trim();
      // A numeric zone without a colon ("+0100") is written the way DateTimeOffset reads it ("+01:00").
      if (value.Length > 5 && (value[value.Length - 5] == '+' || value[value.Length - 5] == '-'))
        value = value.Substring(0, value.Length - 2) + ":" + value.Substring(value.Length - 2);
      else if (value.EndsWith(" UT", StringComparison.Ordinal) || value.EndsWith(" Z", StringComparison.Ordinal))
        value = value.Substring(0, value.LastIndexOf(' ')) + " GMT";

      DateTimeOffset date;
      if (DateTimeOffset.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out date))
        return date.LocalDateTime;

      return DateTime.MinValue;
    }
  }
}
