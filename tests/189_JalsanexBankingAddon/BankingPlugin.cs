using System;
using System.IO;
using System.Text;
using Jalsanex.BankingAddon;
using Jalsanex.Util;

namespace Tests.BankingAddon
{
	/// <summary>
	/// Reaches the banking plug-in (RalbeRio.Banking.dll) the way the add-on does: through an
	/// AddonLoader and the creators named by type, here from the test's own folder.
	/// </summary>
	internal static class BankingPlugin
	{
		private static readonly AddonLoader Loader = new AddonLoader("RalbeRio.Banking.dll", AppDomain.CurrentDomain.BaseDirectory);
		private static readonly object Lock = new object();

		private static object Create(string typeName)
		{
			// The plug-in is loaded once, by the first test that needs it.
			lock (Lock) {
				return Loader.CreateInstance(typeName);
			}
		}

		public static IBankingAddonLoaderCreator LoaderCreator
		{
			get { return (IBankingAddonLoaderCreator)Create("RalbeRio.Banking.BankingAddonLoaderCreator"); }
		}

		public static IBankStatementFileCreator StatementCreator
		{
			get { return (IBankStatementFileCreator)Create("RalbeRio.Banking.BankStatementFileCreator"); }
		}

		public static IBankTransferFileCreator TransferCreator
		{
			get { return (IBankTransferFileCreator)Create("RalbeRio.Banking.BankTransferFileCreator"); }
		}

		public static IVPOSTransactionFileCreator VPOSCreator
		{
			get { return (IVPOSTransactionFileCreator)Create("RalbeRio.Banking.VPOSTransactionFileCreator"); }
		}

		/// <summary>Loads the text, written to a new temporary file, with the reader of the software id.</summary>
		public static BankStatementFile LoadStatement(int softwareId, string text, Encoding encoding = null)
		{
			var file = StatementCreator.CreateInstance(softwareId);
			var path = TempFile(text, encoding);
			try {
				file.Load(path);
			} finally {
				File.Delete(path);
			}
			return file;
		}

		public static string TempFile(string text, Encoding encoding = null)
		{
			var path = Path.Combine(Path.GetTempPath(), "banking-" + Guid.NewGuid().ToString("N") + ".tmp");
			File.WriteAllText(path, text, encoding ?? new UTF8Encoding(false));
			return path;
		}
	}
}
