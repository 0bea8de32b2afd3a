/*
 * Sets up the shared API Settings when the add-on loader is constructed, then supplies the menu
 * and voucher-notification objects on demand. The constructor copies the OAuth client credentials,
 * both endpoint URLs and the log file path from Locals. It then sets TestMode from environment
 * settings stored in the database. Menu and VoucherNotification each create their object on first
 * read and return that same instance afterwards.
 */
using Jalsanex.CashBook;
using Jalsanex.CashBook.API;
using RalbeRio.CashBook.UI;
using RalbeRio.CashBook.UI.Registration;
using RalbeRio.Data;
using RalbeRio.Util;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.CashBook
{
    public class CashBookAddonLoaderCreator : ICashBookAddonLoaderCreator
    {
        private ICashBookMenu mMenu;
        private ICashBookVoucherNotification mVoucherNotification;

        public CashBookAddonLoaderCreator()
        {
            Jalsanex.CashBook.API.Settings.CCNOAuthClientID = Locals.CCNOAuthClientID;
            Jalsanex.CashBook.API.Settings.CCNOAuthClientSecret = Locals.CCNOAuthClientSecret;
            Jalsanex.CashBook.API.Settings.TestURL = Locals.TestURL;
            Jalsanex.CashBook.API.Settings.URL = Locals.URL;
            Jalsanex.CashBook.API.Settings.LogFile = Locals.LogFile;

            // The environment settings are filled from the XML parameter stored under
            // EnvironmentSettingsGuid, read over the license connection with no transaction.
            EnvironmentSettingsDataSet dataRecords = new EnvironmentSettingsDataSet();
            ContoPluginParam.ReadXml(dataRecords, Locals.EnvironmentSettingsGuid, LicenseReader.GetSqlConnection(), null);
            // TestMode is true only when at least one Environment row exists and the first row has
            // TestMode set, so an empty table leaves it false.
            Jalsanex.CashBook.API.Settings.TestMode = dataRecords.Environment.Count > 0 && dataRecords.Environment[0].TestMode;
        }

        public ICashBookMenu Menu
        {
            get
            {
                if (this.mMenu == null)
                {
                    this.mMenu = new CashBookMenu();
                }
                return this.mMenu;
            }
        }

        public ICashBookVoucherNotification VoucherNotification
        {
            get
            {
                if (this.mVoucherNotification == null)
                {
                    this.mVoucherNotification = new CashBookVoucherNotification();
                }
                return this.mVoucherNotification;
            }
        }
    }
}
