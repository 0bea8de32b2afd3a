/*
 * Writes an API change-log entry for the provider selected in the first APIConfig row. The entry
 * carries the note and the logged-in user's id and is stored in the caller's connection and
 * transaction. The method returns StoreAPIChangeLog's result.
 */
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using Cobra.ShopRenter;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>
	/// Napló az API szolgáltatókra végzett módosításokról.
	/// </summary>
	internal static class ShopRenterApiProviderLog
	{
		internal static bool Write(
			ChangeLog.APITypeId type,
			SettingsDataSet settingsDataSet,
			string note,
			SqlConnection connection,
			SqlTransaction transaction)
		{
			// When no provider id is set, the entry is logged with provider id 0.
			int providerId = 0;

			if (settingsDataSet != null
				&& settingsDataSet.APIConfig != null
				&& settingsDataSet.APIConfig.Count > 0
				&& !settingsDataSet.APIConfig[0].IsAPIProviderIdNull())
			{
				providerId = settingsDataSet.APIConfig[0].APIProviderId;
			}

			// The callback sends messages from StoreAPIChangeLog to the ShopRenter log under the
			// "APIProviderLog" name.
			return ChangeLog.StoreAPIChangeLog(
				note,
				providerId,
				ContoUser.Id,
				type,
				connection,
				transaction,
				message => Cobra.ShopRenter.API.Settings.Log("APIProviderLog", message));
		}
	}
}
