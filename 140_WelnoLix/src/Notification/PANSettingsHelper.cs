/*
 * Reads the notification defaults from the SystemDefault row and loads the notification setting,
 * forbidden action, setting letter and letter text tables into two in-memory datasets, all inside
 * the constructor. LoadData runs once per instance, so every lookup method afterwards searches
 * that snapshot and does not query the database again. Letter lookups take two steps: a setting
 * letter row is found by setting, statement type and language, and its PANReportTextId then
 * selects the letter text row. GetDefaultLetterRow uses the same key with the default setting id
 * and default language id read at construction.
 */
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;
using WelnoLix.Notification.PANSettingBrowserDataSetTableAdapters;
using WelnoLix.Notification.PANLetterTextDataSetTableAdapters;
using PANSettingBrowserDataSet = WelnoLix.Notification.PANSettingBrowserDataSet;
using PANLetterTextDataSet = WelnoLix.Notification.PANLetterTextDataSet;

namespace WelnoLix.Notification
{
    public class PANSettingsHelper : ConnectedObject
    {
        /// <summary>
        /// Set only by LoadData; it is the setting id that GetDefaultLetterRow searches under.
        /// </summary>
        public int DefaultSettingId { get; private set; }
        public int EventLogId { get; private set; }
        public int DelaySanctionEventLogId { get; private set; }
        public int PANClientNoId { get; private set; }
        public bool PreferEmailOverRemotePrint { get; private set; }

        public PANSettingBrowserDataSet SettingDataSet = new PANSettingBrowserDataSet();
        public PANLetterTextDataSet LetterTextDataSet = new PANLetterTextDataSet();
        /// <summary>
        /// Field initializers run before the constructor body, so both language ids are read once
        /// when the helper is created and are not refreshed if the profile changes later.
        /// </summary>
        public string UserLanguageId = ClientProfile.LanguageId;
        public string DefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        public AboutInfo AboutInfo = new AboutInfo();

        public PANSettingsHelper(SqlConnection connection = null, SqlTransaction transaction = null) : base(connection, transaction)
        {
            LoadData();
        }

        public PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow GetLetterTextRow(int letterTextId)
        {
            // FirstOrDefault scans the loaded letter text table and returns null when no row has
            // this Id.
            return LetterTextDataSet.PartnerAccountNotificationLetterText.FirstOrDefault(l => l.Id == letterTextId);
        }

        public PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow GetLetterTextRow(int settingId, int statementTypeId, string languageId)
        {
            // For example, setting 5, statement type 2 and language "en" find a letter row whose
            // PANReportTextId, say 12, selects the letter text row with Id 12; a missing letter
            // row or a missing text row gives null.
            var row = GetLetterRow(settingId, statementTypeId, languageId);
            if (row != null)
            {
                return LetterTextDataSet.PartnerAccountNotificationLetterText.FirstOrDefault(l => l.Id == row.PANReportTextId);
            }
            return null;
        }

        public PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRow GetLetterRow(int settingId, int statementTypeId, string languageId)
        {
            // The generated FindBy method looks up the composite key of setting id, statement type
            // and language and returns null when no row matches.
            return SettingDataSet.PartnerAccountNotificationSettingLetter.FindByPANSettingIdStatementTypeIdLanguageId(settingId, statementTypeId, languageId);
        }

        public PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRow GetDefaultLetterRow(int statementTypeId)
        {
            return SettingDataSet.PartnerAccountNotificationSettingLetter.FindByPANSettingIdStatementTypeIdLanguageId(DefaultSettingId, statementTypeId, DefaultLanguageId);
        }

        private void LoadData()
        {
            // Each value comes from its own query against the SystemDefault row with Id 1, run on
            // the connection and transaction the helper was built with.
            DefaultSettingId = Sql.GetIntId("SELECT DefaultPartnerAccountNotificationSettingId FROM dbo.SystemDefault WHERE Id = 1", null, Connection, Transaction);
            EventLogId = Sql.GetIntId("SELECT PANEventLogTypeId FROM dbo.SystemDefault WHERE Id = 1", null, Connection, Transaction);
            DelaySanctionEventLogId = Sql.GetIntId("SELECT PANDelaySanctionEventLogTypeId FROM dbo.SystemDefault WHERE Id = 1", null, Connection, Transaction);
            PANClientNoId = Sql.GetIntId("SELECT PANClientNoId FROM dbo.SystemDefault WHERE Id = 1", null, Connection, Transaction);
            
            var preferEmailOverRemotePrint = Sql.GetScalarValue("SELECT PANPreferEmailOverRemotePrint FROM dbo.SystemDefault WHERE Id = 1", null, Connection, Transaction);
            // Any result that is not a boolean, such as DBNull from an empty column, skips the
            // assignment and leaves the property false.
            if (preferEmailOverRemotePrint is bool)
            {
                bool preferEmail = (bool)preferEmailOverRemotePrint;
                PreferEmailOverRemotePrint = preferEmail;
            }

            // ClearBeforeFill empties each target table before it is filled, so the tables hold
            // only the rows from this load.
            var taSetting = new PartnerAccountNotificationSettingTableAdapter { ClearBeforeFill = true };
            var taForbidden = new PartnerAccountNotificationSettingForbiddenActionTableAdapter { ClearBeforeFill = true };
            var taSettingLetter = new PartnerAccountNotificationSettingLetterTableAdapter { ClearBeforeFill = true };
            var taLetterText = new PartnerAccountNotificationLetterTextTableAdapter { ClearBeforeFill = true };

            ConnectionManager.SetTableAdapterConnection(taSetting, Connection, Transaction);
            ConnectionManager.SetTableAdapterConnection(taForbidden, Connection, Transaction);
            ConnectionManager.SetTableAdapterConnection(taSettingLetter, Connection, Transaction);
            ConnectionManager.SetTableAdapterConnection(taLetterText, Connection, Transaction);

            taSetting.Fill(SettingDataSet.PartnerAccountNotificationSetting);
            taForbidden.Fill(SettingDataSet.PartnerAccountNotificationSettingForbiddenAction);
            taSettingLetter.Fill(SettingDataSet.PartnerAccountNotificationSettingLetter);
            taLetterText.FillAll(LetterTextDataSet.PartnerAccountNotificationLetterText);
        }
    }
}
