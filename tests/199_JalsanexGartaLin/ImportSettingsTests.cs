using System;
using System.IO;
using Jalsanex.GartaLin;
using Xunit;

namespace GartaLinTests.Settings
{
	/// <summary>
	/// The import remembers the connection the user gave in its connection dialog: the dialog copies
	/// it into ImportSettings and saves it, the next start loads it back (password stored base64).
	/// </summary>
	public class ImportSettingsTests : IDisposable
	{
		private readonly string mFile = Path.Combine(Path.GetTempPath(), "gartalin-" + Guid.NewGuid().ToString("N") + ".xml");

		[Fact]
		public void SavedConnectionSettingsAreReadBackOnTheNextStart()
		{
			ImportSettings.Load(mFile);
			ImportSettings.DataSet.Clear();
			ImportSettings.DataSet.Connections.AddConnectionsRow("srv01", "Cat1", 45);
			ImportSettings.DataSet.User.AddUserRow("anna", Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("titok")));
			ImportSettings.Save();
			ImportSettings.DataSet.Clear();

			ImportSettings.Load(mFile);

			Assert.Equal("srv01", ImportSettings.Server);
			Assert.Equal("Cat1", ImportSettings.Catalog);
			Assert.Equal(45, ImportSettings.TimeOut);
			Assert.Equal("anna", ImportSettings.UserName);
			Assert.Equal("titok", ImportSettings.Password);
		}

		[Fact]
		public void AMissingSettingsFileGivesEmptySettings()
		{
			ImportSettings.Load(mFile);

			Assert.Equal(string.Empty, ImportSettings.Server);
			Assert.Equal(0, ImportSettings.TimeOut);
			Assert.Equal(string.Empty, ImportSettings.Password);
		}

		public void Dispose()
		{
			ImportSettings.DataSet.Clear();
			File.Delete(mFile);
		}
	}
}
