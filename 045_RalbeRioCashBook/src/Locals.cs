/*
 * Holds fixed values for the integration: four GUIDs, an OAuth client id and secret string, test
 * and production base addresses, and a log file name. LogFile is the only member that is not
 * readonly, so any code can reassign it at runtime.
 */
namespace RalbeRio.CashBook
{
    using RalbeRio.CashBook.Properties;
    using System;

    public class Locals
    {
        public Locals()
        {
        }

        public static readonly Guid NavigatorGuid = new Guid("8FF9963C-C14B-45B9-B8C5-8DE879D2F65F");
        public static readonly Guid AccountantSettingsGuid = new Guid("276058A5-A4D2-41AC-9571-E4702C9A2AE6");
        public static readonly Guid LocalSettingsGuid = new Guid("A29B42C1-F079-4886-8C4D-BCBD8D2B893A");
        public static readonly Guid EnvironmentSettingsGuid = new Guid("BDB4C891-7B0C-4274-9433-ADF2E6DF7F7B");

        public static readonly string CCNOAuthClientID = "YOUR_OAUTH_CLIENT_ID";
        public static readonly string CCNOAuthClientSecret = "YOUR_OAUTH_CLIENT_SECRET";
        public static readonly string TestURL = "https://cashbook.io";
        public static readonly string URL = "https://cashbook.hu";

        public static string LogFile = "cashbook.api.log";
    }
}
