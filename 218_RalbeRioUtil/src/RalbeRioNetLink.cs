using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using System.Windows.Forms;
using System.Xml.Linq;
using Jalsanex.Db;

namespace RalbeRio.Util
{
	/// <summary>
	/// RalbeRio.Net links, written from their callers (the frame's navigator and alias choice, the
	/// program's link listener, the MCP server). A link names an activity of the menu (its Guid) or
	/// a document (its avatar's GlobalId), and the database it belongs to (server and catalog; a
	/// link to a menu item leaves them out, so it works against any database). A link travels as a
	/// URL (ralberionet://activity/{guid}?server=..&amp;catalog=..), as a program argument, as a
	/// .ccnl file, and from a second start of the program to the running one through a temp file
	/// and two named events derived from the running program's process id.
	/// </summary>
	public static class RalbeRioNetLink
	{
		public const string Scheme = "ralberionet";

		/// <summary>
		/// Activity (User): a menu item, by the activity's Guid. AvatarObject (Data): a document, by
		/// its avatar's GlobalId.
		/// </summary>
		public enum LinkType
		{
			Activity = 0,
			User = Activity,
			AvatarObject = 1,
			Data = AvatarObject
		}

		/// <summary>What a link says: the database it is for, its kind and the Guid it names.</summary>
		public class Descriptor
		{
			public Descriptor(string server, string catalog, LinkType linkType, Guid guid)
			{
				Server = server;
				Catalog = catalog;
				LinkType = linkType;
				Guid = guid;
			}

			public string Server { get; private set; }
			public string Catalog { get; private set; }
			public LinkType LinkType { get; private set; }
			public Guid Guid { get; private set; }

			/// <summary>Whether the link names a database (server or catalog).</summary>
			public bool HasAlias
			{
				get { return !string.IsNullOrEmpty(Server) || !string.IsNullOrEmpty(Catalog); }
			}

			/// <summary>
			/// Whether a program connected to this server and catalog is to handle the link: a link
			/// without a database is for any of them; names are compared ignoring case.
			/// </summary>
			public bool IsAddressedTo(string server, string catalog)
			{
				return !HasAlias
					|| (string.Compare(Server ?? string.Empty, server ?? string.Empty, true) == 0
						&& string.Compare(Catalog ?? string.Empty, catalog ?? string.Empty, true) == 0);
			}
		}

		/// <summary>Links waiting for the frame, in the order they came.</summary>
		public static readonly ConcurrentQueue<Descriptor> Queue = new ConcurrentQueue<Descriptor>();

		/// <summary>The link as a URL; a null server and catalog leave the database out.</summary>
		public static string CreateUrl(string server, string catalog, LinkType linkType, Guid guid)
		{
			string url = Scheme + "://" + (linkType == LinkType.AvatarObject ? "avatar" : "activity") + "/" + guid.ToString("D");
			if (!string.IsNullOrEmpty(server) || !string.IsNullOrEmpty(catalog))
			{
				url += "?server=" + Uri.EscapeDataString(server ?? string.Empty)
					+ "&catalog=" + Uri.EscapeDataString(catalog ?? string.Empty);
			}
			return url;
		}

		/// <summary>The URL of a document by its avatar id; null when the database has no such avatar.</summary>
		public static string CreateUrl(string server, string catalog, int avatarId)
		{
			Guid? globalId = GetAvatarGlobalId(avatarId);
			return globalId.HasValue ? CreateUrl(server, catalog, LinkType.AvatarObject, globalId.Value) : null;
		}

		/// <summary>The link for a text (a markdown link); null for an empty Guid.</summary>
		public static string CreateLink(string server, string catalog, LinkType linkType, Guid guid)
		{
			return guid == Guid.Empty ? null : CreateUrl(server, catalog, linkType, guid);
		}

		/// <summary>
		/// The program argument that opens a document by its avatar id (the quoted URL); empty when
		/// the database has no such avatar.
		/// </summary>
		public static string CreateArgument(string server, string catalog, int avatarId)
		{
			string url = CreateUrl(server, catalog, avatarId);
			return string.IsNullOrEmpty(url) ? string.Empty : "\"" + url + "\"";
		}

		/// <summary>Reads a link URL; null when the text is no link.</summary>
		public static Descriptor Parse(string url)
		{
			Uri uri;
			if (string.IsNullOrWhiteSpace(url) || !Uri.TryCreate(url.Trim().Trim('"'), UriKind.Absolute, out uri)
				|| string.Compare(uri.Scheme, Scheme, true) != 0)
			{
				return null;
			}

			LinkType linkType;
			switch (uri.Host.ToLowerInvariant())
			{
				case "activity": linkType = LinkType.Activity; break;
				case "avatar": linkType = LinkType.AvatarObject; break;
				default: return null;
			}

			Guid guid;
			if (!Guid.TryParse(uri.AbsolutePath.Trim('/'), out guid))
			{
				return null;
			}

			var query = HttpUtility.ParseQueryString(uri.Query);
			return new Descriptor(query["server"], query["catalog"], linkType, guid);
		}

		/// <summary>Writes the link into a .ccnl file.</summary>
		public static void SerializeXml(Descriptor descriptor, string fileName)
		{
			new XDocument(new XElement("RalbeRioNetLink",
				new XAttribute("Server", descriptor.Server ?? string.Empty),
				new XAttribute("Catalog", descriptor.Catalog ?? string.Empty),
				new XAttribute("LinkType", descriptor.LinkType == LinkType.AvatarObject ? "AvatarObject" : "Activity"),
				new XAttribute("Guid", descriptor.Guid.ToString("D")))).Save(fileName);
		}

		/// <summary>Reads a .ccnl file; null when it is missing or holds no link.</summary>
		public static Descriptor DeserializeXml(string fileName)
		{
			try
			{
				XElement root = XDocument.Load(fileName).Root;
				LinkType linkType;
				Guid guid;
				if (root == null || root.Name != "RalbeRioNetLink"
					|| !Enum.TryParse((string)root.Attribute("LinkType"), out linkType)
					|| !Guid.TryParse((string)root.Attribute("Guid"), out guid))
				{
					return null;
				}
				return new Descriptor((string)root.Attribute("Server"), (string)root.Attribute("Catalog"), linkType, guid);
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>The named event that tells the program with this process id that a link waits for it.</summary>
		public static string GetDescriptorName(int processId)
		{
			return "RalbeRioNetLink.Descriptor." + processId;
		}

		/// <summary>The named event by which the program with this process id says it took the link.</summary>
		public static string GetDoneName(int processId)
		{
			return "RalbeRioNetLink.Done." + processId;
		}

		/// <summary>The temp file that carries a link to the program with this process id.</summary>
		public static string GetTempDescriptorPath(int processId)
		{
			return Path.Combine(Path.GetTempPath(), "RalbeRioNetLink." + processId + ".ccnl");
		}

		/// <summary>Brings the window to the front, restoring it when it is minimized.</summary>
		public static void ActivateWindow(Form form)
		{
			if (form.WindowState == FormWindowState.Minimized)
			{
				form.WindowState = FormWindowState.Normal;
			}
			form.BringToFront();
			form.Activate();
		}

		private static Guid? GetAvatarGlobalId(int avatarId)
		{
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			using (SqlCommand command = new SqlCommand("SELECT GlobalId FROM Avatar WHERE Id = @AvatarId;", connection))
			{
				command.Parameters.AddWithValue("@AvatarId", avatarId);
				connection.Open();
				object cell = command.ExecuteScalar();
				return cell is Guid ? (Guid?)cell : null;
			}
		}
	}
}
