using System;
using System.IO;
using System.Text;
using Jalsanex.ABP;
using Jalsanex.Db;
using Xunit;

namespace Tests.ABP
{
	/// <summary>
	/// One pass of the ABP import over a file: lines that are done (a header, a line starred by an
	/// earlier pass) are starred, a file with lines left undone is rewritten as .ERR, a file that is
	/// all done is deleted, and a line that needs the database leaves the file where it was and its
	/// error in the error log.
	/// </summary>
	public class AbpImportTests : IDisposable
	{
		private readonly string mDir = Path.Combine(Path.GetTempPath(), "abp-import-" + Guid.NewGuid().ToString("N"));
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog;
		private readonly int mTimeout = ConnectionManager.Timeout, mRetryCount = ConnectionManager.RetryCount;

		public AbpImportTests()
		{
			Directory.CreateDirectory(mDir);
		}

		public void Dispose()
		{
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog;
			ConnectionManager.Timeout = mTimeout; ConnectionManager.RetryCount = mRetryCount;
			Directory.Delete(mDir, true);
		}

		private string Write(string name, params string[] lines)
		{
			string path = Path.Combine(mDir, name);
			File.WriteAllLines(path, lines, Encoding.GetEncoding(1250));
			return path;
		}

		[Fact]
		public void AFileWithALineLeftUndoneIsRewrittenAsErrWithTheDoneLinesStarred()
		{
			string file = Write("abp0001.txt", "F\tfejléc", "Q\tismeretlen sor", "* P\t123");

			new AbpImport(mDir, mDir, mDir, true).ProccessFile(file);

			Assert.False(File.Exists(file));
			Assert.Equal(new[] { "* F\tfejléc", "Q\tismeretlen sor", "* * P\t123" }, File.ReadAllLines(Path.Combine(mDir, "abp0001.ERR"), Encoding.GetEncoding(1250)));
			string check = File.ReadAllText(Path.Combine(mDir, "check.log"));
			Assert.Contains("A fájlban 3 sor található", check);
			Assert.Contains("<F_L_01> 1. sor egy fejléc sor", check);
		}

		[Fact]
		public void ABlankLineLeavesTheRestUndoneAndTheFileIsStillRewrittenAsErr()
		{
			string file = Write("abp0004.txt", "F\tfejlec", "", "F\tmasodik");

			new AbpImport(mDir, mDir, mDir, false).ProccessFile(file);

			Assert.False(File.Exists(file));
			Assert.Equal(new[] { "* F\tfejlec", "", "F\tmasodik" }, File.ReadAllLines(Path.Combine(mDir, "abp0004.ERR")));
		}

		[Fact]
		public void AFileWhoseLinesAreAllDoneIsDeleted()
		{
			string file = Write("abp0002.txt", "F\tfejléc", "* S\t1");

			new AbpImport(mDir, mDir, mDir, false).ProccessFile(file);

			Assert.Empty(Directory.GetFiles(mDir));
		}

		[Fact]
		public void ALineThatNeedsTheDatabaseLeavesTheFileAndLogsWhyWithoutTheServer()
		{
			ConnectionManager.Server = "localhost,1";
			ConnectionManager.Catalog = "RalbeRio";
			ConnectionManager.Timeout = 2;
			ConnectionManager.RetryCount = 0;
			string file = Write("abp0003.txt", "F\tfejléc", "P\t123\tTeszt Kft.");

			new AbpImport(mDir, mDir, mDir, true).ProccessFile(file);

			Assert.True(File.Exists(file));
			Assert.False(File.Exists(Path.Combine(mDir, "abp0003.ERR")));
			string error = File.ReadAllText(Path.Combine(mDir, "error.log"));
			Assert.Contains("Hiba a " + file + " megnyitásakor Hiba oka: System.Data.SqlClient.SqlException", error);
		}
	}
}
