/*
 * Reads the provider id from the first APIConfig row. It loads that provider and its key/value
 * configuration rows in one query, then sorts the result into a ShopRenterApiProviderState. Only a
 * Ready result writes the URL, user name and password into the shared
 * Cobra.ShopRenter.API.Settings. Describe turns the other states into a Hungarian message, using
 * the providerName that Apply returned through its out parameter. The connection is opened and
 * closed here only if it was closed on entry.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Db;
using Cobra.ShopRenter;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>
	/// A ShopRenter beállításokban (SettingsDataSet.APIConfig) eltárolt webshop-kapcsolatot
	/// olvassa fel, és ebből állítja be a ShopRenter URL-t, felhasználót és jelszót.
	/// </summary>
	internal static class ShopRenterApiProvider
	{
		internal const string ProviderName = "ShopRenter";
		internal const string UserNameKey = "UserName";
		internal const string PasswordKey = "Password";

		/// <summary>
		/// Ha az eredmény nem Ready, a webshoppal kommunikálni tilos.
		/// </summary>
		internal static ShopRenterApiProviderState Apply(
			SettingsDataSet settingsDataSet,
			SqlConnection connection,
			SqlTransaction transaction,
			out string providerName)
		{
			// The out parameter is set first so the early NotSelected return still yields a value,
			// which Describe replaces with the ProviderName constant.
			providerName = string.Empty;

			// Only row 0 is checked. A null, zero or negative id counts as not selected, and no
			// query is run.
			if (settingsDataSet == null
				|| settingsDataSet.APIConfig == null
				|| settingsDataSet.APIConfig.Count == 0
				|| settingsDataSet.APIConfig[0].IsAPIProviderIdNull()
				|| settingsDataSet.APIConfig[0].APIProviderId < 1)
			{
				return ShopRenterApiProviderState.NotSelected;
			}

			int providerId = settingsDataSet.APIConfig[0].APIProviderId;
			string baseUrl = null;
			string userName = null;
			string password = null;
			bool isActive = false;
			bool found = false;

			// The LEFT JOIN gives one row per configuration entry, with the provider columns
			// repeated on each. A provider with no entries still gives one row with null key
			// columns, so found becomes true.
			using (SqlCommand command = new SqlCommand(
				@"
SELECT
	ap.Name,
	ap.BaseUrl,
	ap.IsActive,
	apc.ConfigurationKey,
	apc.Value,
	apc.Encrypted
FROM
	dbo.APIProvider ap
	LEFT JOIN dbo.APIProviderConfiguration apc ON apc.APIProviderId = ap.Id
WHERE
	ap.Id = @APIProviderId",
				connection))
			{
				command.Transaction = transaction;
				command.Parameters.Add("@APIProviderId", SqlDbType.Int).Value = providerId;

				// A connection that is already open, such as one carrying the caller's
				// transaction, is left open when the method returns.
				bool opened = false;
				if (command.Connection.State != ConnectionState.Open)
				{
					opened = true;
					command.Connection.Open();
				}

				try
				{
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							found = true;
							providerName = reader["Name"] as string ?? string.Empty;
							baseUrl = reader["BaseUrl"] as string;
							isActive = reader["IsActive"] != DBNull.Value && Convert.ToBoolean(reader["IsActive"]);

							string key = reader["ConfigurationKey"] as string;
							if (string.IsNullOrEmpty(key))
							{
								continue; // IsActive + BaseUrl + konfiguráció nélküli sor is megengedett
							}

							string value = reader["Value"] as string;
							// Any positive Encrypted value means the stored value must be
							// decrypted. DBNull or zero means plain text.
							if (reader["Encrypted"] != DBNull.Value
								&& Convert.ToInt32(reader["Encrypted"]) > 0)
							{
								value = CipherUtility.Decrypt(value);
							}

							// Keys match case-insensitively, and unknown keys are ignored. If a
							// key appears twice, the row read last wins, and the query sets no
							// order.
							if (string.Equals(key, UserNameKey, StringComparison.OrdinalIgnoreCase))
							{
								userName = value;
							}
							else if (string.Equals(key, PasswordKey, StringComparison.OrdinalIgnoreCase))
							{
								password = value;
							}
						}
					}
				}
				finally
				{
					if (opened)
					{
						command.Connection.Close();
					}
				}
			}

			// The checks run in a fixed order, so an inactive provider without credentials reports
			// Inactive rather than Incomplete.
			if (!found)
			{
				return ShopRenterApiProviderState.Missing;
			}

			if (!isActive)
			{
				return ShopRenterApiProviderState.Inactive;
			}

			// A value made only of whitespace counts as missing.
			if (string.IsNullOrWhiteSpace(baseUrl)
				|| string.IsNullOrWhiteSpace(userName)
				|| string.IsNullOrWhiteSpace(password))
			{
				return ShopRenterApiProviderState.Incomplete;
			}

			// The shared settings are changed only after every check passes, so a non-Ready result
			// leaves their earlier values in place. TrimEnd removes all trailing slashes: a URL
			// ending in "//" loses both.
			Cobra.ShopRenter.API.Settings.URL = Cobra.ShopRenter.API.Settings.ToHttps(baseUrl.TrimEnd('/'));
			Cobra.ShopRenter.API.Settings.UserName = userName;
			Cobra.ShopRenter.API.Settings.Password = password;

			return ShopRenterApiProviderState.Ready;
		}

		internal static string Describe(ShopRenterApiProviderState state, string providerName)
		{
			string name = string.IsNullOrWhiteSpace(providerName) ? ProviderName : providerName;

			switch (state)
			{
				case ShopRenterApiProviderState.NotSelected:
					return "A ShopRenter beállításokban nincs kiválasztva webshop-kapcsolat. " +
						"Válaszd ki a megfelelő bejegyzést a ShopRenter beállítás ablakban " +
						"(a listát a Karbantartás / API szolgáltatók képernyőn lehet bővíteni).";

				case ShopRenterApiProviderState.Missing:
					return "A ShopRenter beállításokban kiválasztott webshop-kapcsolat már nem létezik " +
						"(törölték az API szolgáltatók közül). Válassz másikat a " +
						"ShopRenter beállítás ablakban.";

				case ShopRenterApiProviderState.Inactive:
					return "A(z) \"" + name + "\" webshop-kapcsolat KI VAN KAPCSOLVA, ezért a webshoppal " +
						"a kommunikáció szünetel. Ez nem hiányzó beállítás: valaki szándékosan " +
						"kapcsolta ki az API szolgáltatók képernyőn. Amíg így marad, sem adatot " +
						"nem kérdezünk le a boltból, sem készletet nem írunk ki.";

				case ShopRenterApiProviderState.Incomplete:
					return "A(z) \"" + name + "\" webshop-kapcsolat hiányos: a cím, a felhasználó " +
						"vagy a jelszó nincs kitöltve. A cím az API szolgáltató sorában áll, a " +
						"felhasználó és a jelszó pedig a hozzá tartozó \"UserName\" és \"Password\" " +
						"beállításokban.";

				// Ready has no message and maps to an empty string.
				default:
					return string.Empty;
			}
		}
	}
}
