using System;
using System.Globalization;
using System.IO;
using System.Text;
using Jalsanex.Context;

namespace Cobra.ShopRenter.API
{
	/// <summary>
	/// Where the webshop client sends its requests (URL, user, password, set from the selected API
	/// provider) and the ShopRenter log that its callers write to.
	/// </summary>
	public static class Settings
	{
		/// <summary>
		/// The address built into the client; it answers nothing, so a request that goes here means
		/// that no provider was applied.
		/// </summary>
		public const string DefaultURL = "https://demo-shop.api.example";

		static Settings()
		{
			URL = DefaultURL;
		}

		public static string URL { get; set; }
		public static string UserName { get; set; }
		public static string Password { get; set; }

		/// <summary>True while the requests still go to the built-in address.</summary>
		public static bool IsDefaultShop
		{
			get { return string.Equals((URL ?? string.Empty).TrimEnd('/'), DefaultURL, StringComparison.OrdinalIgnoreCase); }
		}

		/// <summary>
		/// The language the descriptions are read in: resource ids are the base64 of
		/// "&lt;resource&gt;-&lt;resource&gt;_id=&lt;number&gt;", and Hungarian is language 1.
		/// </summary>
		public static readonly string HU_Base64_Id = ResourceId("language", 1);

		public static string ResourceId(string resource, int number)
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(
				string.Format(CultureInfo.InvariantCulture, "{0}-{0}_id={1}", resource, number)));
		}

		/// <summary>
		/// A shop address given without a scheme (as the API provider list holds it) is reached over
		/// https; an address with its own scheme is kept as it is.
		/// </summary>
		public static string ToHttps(string url)
		{
			if (string.IsNullOrWhiteSpace(url))
			{
				return url;
			}
			url = url.Trim();
			return url.IndexOf("://", StringComparison.Ordinal) < 0 ? "https://" + url : url;
		}

		/// <summary>The ShopRenter log: one file a day under the user's local application data.</summary>
		public static string LogFolder
		{
			get
			{
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Jalsanex", "ShopRenter");
			}
		}

		public static void Log(string source, string message)
		{
			try
			{
				Directory.CreateDirectory(LogFolder);
				string file = Path.Combine(LogFolder, "ShopRenter_" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log");
				File.AppendAllText(file,
					string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", DateTime.Now, source, message, Environment.NewLine),
					Encoding.UTF8);
			}
			catch (IOException)
			{
				// A log that cannot be written must not stop the webshop work it reports on.
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		public static void Log(string source, Exception exception)
		{
			Log(source, ErrorLog.CreateDetails(exception, false));
		}
	}
}
