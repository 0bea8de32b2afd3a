using System;
using Jalsanex.Db;
using RalbeRio.Registrar;
using Xunit;

namespace RegistrarTests.Settings
{
	/// <summary>
	/// The registrar module settings when the database cannot be reached: the connection is opened
	/// before Load's own error handling, so the failure reaches the caller, and every setting keeps the
	/// fallback of its getter.
	/// </summary>
	public class SettingsValueTests : IDisposable
	{
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog;
		private readonly int mTimeout = ConnectionManager.Timeout, mRetryCount = ConnectionManager.RetryCount;
		private readonly bool mLocalDB = ConnectionManager.LocalDB;

		public void Dispose()
		{
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog; ConnectionManager.Timeout = mTimeout;
			ConnectionManager.RetryCount = mRetryCount; ConnectionManager.LocalDB = mLocalDB;
		}

		[Fact]
		public void Load_WithoutDatabase_FailsAndKeepsTheFallbacks()
		{
			ConnectionManager.LocalDB = false;
			ConnectionManager.Server = "localhost,1";
			ConnectionManager.Catalog = "RalbeRio";
			ConnectionManager.Timeout = 2;
			ConnectionManager.RetryCount = 0;
			var settings = new SettingsValue();

			Assert.Throws<System.Data.SqlClient.SqlException>(() => settings.Load());

			Assert.Equal(1, settings.Email);
			Assert.Equal(1, settings.Sms);
			Assert.Equal(10, settings.DelaydayNumber);
			Assert.Equal(32767, settings.MaxFileSize);
			Assert.False(settings.IsDraftDeletable);
			Assert.Equal("", settings.ArchiveDb);
			Assert.Empty(settings.DocuUserId);
		}
	}
}
