using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>
	/// A ShopRenter beállításokban (SettingsDataSet.DRANENEXConfig) kiválasztott
	/// termék-azonosító-típust adja vissza.
	/// </summary>
	internal static class ShopRenterPartNo
	{
		/// <summary>
		/// Ha a konfigurációban nincs kiválasztva termék-azonosító-típus, az adatbázisban
		/// IsDefault = 1-gyel megjelölt típust adjuk vissza, mint alapértelmezett.
		/// </summary>
		internal static int Resolve(SettingsDataSet settingsDataSet, SqlConnection connection, SqlTransaction transaction)
		{
			// Only the first DRANENEXConfig row is read; a null or non-positive id falls through to the
			// database default.
			if (settingsDataSet != null
				&& settingsDataSet.DRANENEXConfig != null
				&& settingsDataSet.DRANENEXConfig.Count > 0
				&& !settingsDataSet.DRANENEXConfig[0].IsProductPartNoIdNull()
				&& settingsDataSet.DRANENEXConfig[0].ProductPartNoId > 0)
			{
				return settingsDataSet.DRANENEXConfig[0].ProductPartNoId;
			}

			return GetDefaultPartNoId(connection, transaction);
		}

		internal static int GetDefaultPartNoId(SqlConnection connection, SqlTransaction transaction)
		{
			// ORDER BY Id makes the choice deterministic when several types are marked as default:
			// the lowest Id wins.
			const string sql = "SELECT TOP 1 Id FROM dbo.PartNo WHERE IsDefault = 1 ORDER BY Id";

			using (SqlCommand command = new SqlCommand(sql, connection))
			{
				command.Transaction = transaction;

				// Closed afterwards only if opened here, leaving a caller's open connection and
				// transaction untouched.
				bool openedHere = false;

				if (command.Connection.State != ConnectionState.Open)
				{
					openedHere = true;
					command.Connection.Open();
				}

				try
				{
					object result = command.ExecuteScalar();

					// A missing row returns null and yields 0, which callers treat as unresolved;
					// NotResolvedMessage describes that case.
					return result is int ? (int)result : 0;
				}
				finally
				{
					if (openedHere)
					{
						command.Connection.Close();
					}
				}
			}
		}

		internal static string NotResolvedMessage
		{
			get
			{
				return "A ShopRenter beállításokban nincs kiválasztva termékazonosító, és az " +
					"adatbázisban sincs alapértelmezett azonosító-típus megjelölve. Enélkül nem " +
					"dönthető el, hogy a webshop cikkszámát melyik termék-azonosítóhoz hasonlítsuk. " +
					"Válassz típust a ShopRenter beállítások DRANENEX fülén.";
			}
		}
	}
}
