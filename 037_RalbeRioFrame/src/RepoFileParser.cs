using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;

namespace RalbeRio.Frame
{
	/// <summary>
	/// Reads the update repository's file list (repo.xrs), written from its caller (the frame's
	/// update check): an XML document whose elements with a FileName attribute are the files of
	/// the release, each with its version attribute.
	/// </summary>
	public class RepoFileParser
	{
		/// <summary>A file of the repository and the version it is released in.</summary>
		public class RepoFileRow
		{
			public string FileName { get; set; }
			public string version { get; set; }
		}

		public List<RepoFileRow> RepoFileRows { get; } = new List<RepoFileRow>();

		/// <summary>The repository file's text, downloaded from the URL.</summary>
		public string Download(string url)
		{
			using (WebClient client = new WebClient())
			{
				client.Encoding = Encoding.UTF8;
				return client.DownloadString(url);
			}
		}

		/// <summary>Reads the rows of the repository file (replacing those read before).</summary>
		public void Parse(string xml)
		{
			RepoFileRows.Clear();
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);
			foreach (XmlElement element in document.SelectNodes("//*[@FileName]"))
			{
				RepoFileRows.Add(new RepoFileRow
				{
					FileName = element.GetAttribute("FileName"),
					version = element.GetAttribute("version")
				});
			}
		}
	}
}
