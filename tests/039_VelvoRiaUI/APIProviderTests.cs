using System.Linq;
using System.Reflection;
using Jalsanex.Db;
using VelvoRia.APIProvider;
using VelvoRia.UI.APIProvider;
using Xunit;

namespace Tests.VelvoRiaUI
{
	/// <summary>
	/// The API provider screens: the provider type numbers (the browser's filter, the dialog's type list), the
	/// log viewer's data set, and how the provider dialog stores a configuration value.
	/// </summary>
	public class APIProviderTests
	{
		[Fact]
		public void ProviderTypeNumbersAreTheOnesTheProviderWritersStore()
		{
			// MCPServerLoginManager (170) and McpGatewayProvisioningService (022) write ProviderType 1; 0 is no filter.
			Assert.Equal(0, (int)ProviderType.Value.All);
			Assert.Equal(1, (int)ProviderType.Value.Jalsanex);
			Assert.Equal(4, ProviderType.Instance.Names.Select(n => n.IdInt).Distinct().Count());
			Assert.False(string.IsNullOrEmpty(ProviderType.Instance.GetNameByIdInt((int)ProviderType.Value.Jalsanex)));
		}

		[Fact]
		public void LogViewerHoldsLogRowsWithoutTheirProviderRow()
		{
			// The log viewer fills only APIProviderLog; the browser's provider/log relation must not refuse such rows.
			var dataSet = new ApiProviderBrowserDataSet();
			var log = dataSet.APIProviderLog.NewAPIProviderLogRow();
			log.APIProviderId = 5;
			log.TypeId = 1;
			dataSet.APIProviderLog.AddAPIProviderLogRow(log);
			Assert.Single(dataSet.APIProviderLog);

			var provider = dataSet.APIProvider.NewAPIProviderRow();
			provider.Id = 6;
			provider.ProviderType = (int)ProviderType.Value.Jalsanex;
			dataSet.APIProvider.AddAPIProviderRow(provider);
			Assert.Empty(provider.GetChildRows("fAPIProviderAPIProviderLog"));
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void ConfigurationValueIsStoredTheWayItsReadersDecodeIt(bool encrypt)
		{
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? string.Empty).Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			var dataSet = new ApiProviderDataSet();
			var row = dataSet.APIProviderConfiguration.NewAPIProviderConfigurationRow();
			using (var input = new APIProviderConfigurationInputCX("APIKey", "secret-key", encrypt))
			{
				typeof(APIProviderDialogCX).GetMethod("SetConfiguration", BindingFlags.NonPublic | BindingFlags.Static)
					.Invoke(null, new object[] { row, input });
			}

			// The readers (ShopRenter, item booking, invoice key recognition) decrypt when Encrypted > 0.
			Assert.Equal("APIKey", row.ConfigurationKey);
			Assert.Equal(encrypt ? 1 : 0, row.Encrypted);
			Assert.Equal("secret-key", row.Encrypted > 0 ? CipherUtility.Decrypt(row.Value) : row.Value);
			Assert.Equal(encrypt, row.Value != "secret-key");
		}
	}
}
