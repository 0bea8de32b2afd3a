/*
 * Holds an RssDataSet of feeds, channels and settings in memory and stores it as XML with schema
 * under one fixed per-user profile key. Load empties the three tables and then reads the stored
 * XML back in. Save writes the whole dataset back under the same key. FeedRss fetches one channel
 * and appends recent items to RssFeeds without saving them. The settings properties read only the
 * first RssSettings row and return false or null when that table is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Cloud;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Util
{
	public class RssDataManager
	{
		public bool isAutoFeed
		{ 
			get
			{
				bool _isAutoFeed = false;

				// Only row 0 of RssSettings is used, so any further settings rows are ignored.
				if (rssDataSet.RssSettings.Rows.Count > 0)
				{
					_isAutoFeed = (bool)rssDataSet.RssSettings.Rows[0][rssDataSet.RssSettings.IsAutoFeedColumn];
				}
				return _isAutoFeed;
			}
		}
		public bool isNewVersion
		{
			get
			{
				bool _isNewVersion = false;

				if (rssDataSet.RssSettings.Rows.Count > 0)
				{
					_isNewVersion = (bool)rssDataSet.RssSettings.Rows[0][rssDataSet.RssSettings.IsNewVersionColumn];
				}
				return _isNewVersion;
			}
		}

		public RssDataSet.RssFeedsDataTable FeedTable
		{
			get
			{
				return rssDataSet.RssFeeds;
			}
		}

		public RssDataSet.RssChannelsDataTable ChannelTable
		{
			get
			{
				return rssDataSet.RssChannels;
			}
		}

		public RssDataSet.RssSettingsRow RssSettingsRow
		{
			get
			{
				RssDataSet.RssSettingsRow rssSettingsRow = null;
				if (rssDataSet.RssSettings.Rows.Count > 0)
				{
					rssSettingsRow = (RssDataSet.RssSettingsRow)rssDataSet.RssSettings.Rows[0];
				}

				return rssSettingsRow;
			}
			set
			{
			}
		}

		/// <summary>
		/// The same key is used by RssSettingsDialog, so that dialog edits exactly what Load reads.
		/// </summary>
		private const string userProfileId = "RalbeRio.Util.RssDataSet";
		private RssDataSet rssDataSet = new RssDataSet();
		private int userId = ContoUser.Id;

		#region Operations (3) 

		public void Load()
		{
			rssDataSet.RssFeeds.Clear();
			rssDataSet.RssSettings.Clear();
			rssDataSet.RssChannels.Clear();

			// The default is taken after the tables are cleared, so a user with no stored value
			// gets back an empty dataset that still carries its schema.
			StringWriter defaultData = new StringWriter();
			rssDataSet.WriteXml(defaultData, XmlWriteMode.WriteSchema);

			string xmlData = ContoUser.GetProfileValue(userProfileId, defaultData.ToString());
			// An empty stored value skips the read, which leaves the tables empty.
			if (xmlData.Length > 0)
			{
				PluginParam.ReadXml(rssDataSet, xmlData);
			}
		}

		public void Save()
		{
			StringWriter sw = new StringWriter();
			rssDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);
			ContoUser.SetProfileValue(userProfileId, sw.ToString());
		}

		public void FeedRss(string NewsChannelUrl, string NewsChannelName, int NewsDays)
		{
			RssManager rss = new RssManager();
			rss.Url = NewsChannelUrl;
			rss.GetFeed();

			IList<Jalsanex.Cloud.Rss.Items> lista = rss.RssItems;

			// This is the oldest accepted date. For NewsDays 3 it is today minus 2 days. For
			// NewsDays 1 it is today at midnight. For NewsDays 0 it is tomorrow, which rejects
			// items dated today.
			DateTime min = DateTime.Today.AddDays((NewsDays - 1) * -1);

			RssDataSet.RssFeedsRow feedRow;

			// Rows are only appended, never matched against existing ones, so fetching the same
			// channel twice adds duplicate rows.
			foreach (Jalsanex.Cloud.Rss.Items rssItem in rss.RssItems)
			{
				if (min <= rssItem.Date)
				{
					feedRow = rssDataSet.RssFeeds.NewRssFeedsRow();
					feedRow.Title = rssItem.Title;
					feedRow.Description = rssItem.Description;
					feedRow.IsRead = 0;
					feedRow.Link = rssItem.Link;
					feedRow.RssDate = rssItem.Date;
					feedRow.ChannelName = NewsChannelName;
					rssDataSet.RssFeeds.AddRssFeedsRow(feedRow);
				}
			}
		}

		#endregion Operations 
	}
}
