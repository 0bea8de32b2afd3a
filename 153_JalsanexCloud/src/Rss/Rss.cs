using System;

namespace Jalsanex.Cloud
{
  /// <summary>
  /// The parts of an RSS 2.0 feed that RssManager reads.
  /// </summary>
  public class Rss
  {
    /// <summary>
    /// One item of a feed: its title, link, description and publication date.
    /// </summary>
    public class Items
    {
      public string Title { get; set; }

      public string Link { get; set; }

      public string Description { get; set; }

      /// <summary>
      /// The item's pubDate in local time; DateTime.MinValue when the feed gives none.
      /// </summary>
      public DateTime Date { get; set; }
    }
  }
}
