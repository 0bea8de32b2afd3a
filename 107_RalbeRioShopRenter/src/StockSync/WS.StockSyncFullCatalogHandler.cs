/*
 * Starts a stock write for every part number of the configured shop type found in ProductPartNo.
 * Run opens its own connection, loads the settings, checks the API provider, resolves the part
 * number type and reads the distinct non-blank values. It closes the connection before asking the
 * user anything. After a confirmation that defaults to No, the values become the PartNoFilter of a
 * StockSyncWriteHandler dialog. Any exception is shown to the owner as a warning instead of
 * propagating.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.ShopRenter.StockSync
{
	public class StockSyncFullCatalogHandler
	{
		public void Run()
		{
			Run(null);
		}

		public void Run(IWin32Window owner)
		{
			try
			{
				HashSet<string> tCatalogPartNumbers;

				using (SqlConnection tConnection = ConnectionManager.GetSqlConnection())
				{
					SettingsDataSet tSettingsDataSet = new SettingsDataSet();
					ContoPluginParam.ReadXml(tSettingsDataSet, Locals.SettingsGuid, tConnection, null);
					tSettingsDataSet.AcceptChanges();

					string tSyncReason;
					ShopRenterApiProviderState tState = ShopRenterApiProvider.Apply(tSettingsDataSet, tConnection, null, out tSyncReason);

					if (tState != ShopRenterApiProviderState.Ready)
					{
						CMessageBox.Warning(owner, ShopRenterApiProvider.Describe(tState, tSyncReason));
						return;
					}

					int tShopPartNoId = ShopRenterPartNo.Resolve(tSettingsDataSet, tConnection, null);

					// An id below 1 means the part number type could not be resolved from the
					// settings, so nothing is read.
					if (tShopPartNoId < 1)
					{
						CMessageBox.Warning(owner, ShopRenterPartNo.NotResolvedMessage);
						return;
					}

					tCatalogPartNumbers = ReadCatalogPartNumbers(tShopPartNoId, tConnection);
				}

				if (tCatalogPartNumbers.Count == 0)
				{
					CMessageBox.Warning(owner,
						"A törzsben egyetlen olyan termék sincs, amelyiknek a beállított típusú azonosítója ki lenne töltve, ezért nincs mit kiírni. A típust a ShopRenter beállítások DRANENEX fülén lehet megadni.");
					return;
				}

				// Button2 makes No the default, so pressing Enter alone does not start a write for
				// the whole catalog. The count shown is taken after duplicates are merged.
				if (CMessageBox.Show(
						string.Format(
							System.Globalization.CultureInfo.CurrentCulture,
							"A készlet-szinkron a TELJES cikktörzsre indul: {0} termék készlete kerül kiszámításra, és a kiírás után ennyi termék készlete állhat át a webshopban.{1}{1}Folytatod?",
							tCatalogPartNumbers.Count, Environment.NewLine),
						CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
						MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				{
					return;
				}

				StockSyncWriteHandler tHandler = new StockSyncWriteHandler();
				tHandler.PartNoFilter = tCatalogPartNumbers;
				tHandler.ShowDialog(owner);
			}
			catch (Exception tEx)
			{
				CMessageBox.Warning(owner, tEx);
			}
		}

		private static HashSet<string> ReadCatalogPartNumbers(int partNoId, SqlConnection connection)
		{
			// Case-insensitive set: "AB-1 " and "ab-1" end up as one entry after trimming.
			HashSet<string> tPartNumbers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

			using (new LocalOpen(connection))
			using (SqlCommand tLinkCmd = new SqlCommand())
			{
				tLinkCmd.Connection = connection;
				tLinkCmd.CommandTimeout = 1000;
				tLinkCmd.CommandText =
					@"
SELECT DISTINCT
	pp.Value
FROM
	dbo.ProductPartNo pp
WHERE
	pp.PartNoId = @PartNoId
	AND pp.Value IS NOT NULL
	AND LTRIM(RTRIM(pp.Value)) <> ''";

				tLinkCmd.Parameters.AddWithValue("@PartNoId", partNoId);

				using (SqlDataReader tLinkInfo = tLinkCmd.ExecuteReader())
				{
					while (tLinkInfo.Read())
					{
						// Trimmed again in code so the set holds values without surrounding
						// spaces; the length check matches the blank filter in the SQL.
						string tValue = tLinkInfo.GetString(0).Trim();

						if (tValue.Length > 0)
						{
							tPartNumbers.Add(tValue);
						}
					}
				}
			}

			return tPartNumbers;
		}
	}
}
