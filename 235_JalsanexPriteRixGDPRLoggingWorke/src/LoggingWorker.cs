using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;

using Cobra.Server.Worker.Library;
using Jalsanex.Context.Logger;
using Jalsanex.PriteRix.GDPR.LoggingWorker.Properties;
using Jalsanex.Profile;

namespace Jalsanex.PriteRix.GDPR.LoggingWorker
{
    internal class LoggingWorker : ServerWorker
    {
        public LoggingWorker()
        {
            // defer creation to perform so it can access a valid connection
            mManager = null;
        }

        protected override int DoPerform()
        {
            // When no settings file exists, the example is saved and used as is, so the first run
            // reads from the example paths.
            LoggingSettings loggingSettings = LoadSettins();

            Logger.WriteDebugProperties(GetType(), "Settings:", loggingSettings);

            // re-create management in every invocation because it may use a new configuration

            mManager = new LoggingMananger(Connection, Transaction, loggingSettings);

            // perform the job and capture the results
            int result = mManager.Perform();

            // always overwrite settings.xml file even if cancel is needed
            SaveSettings(mManager.Settings);

            return result;
        }

        private void SaveSettings(LoggingSettings settings)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(LoggingSettings));

            XmlWriterSettings writerSettings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "    ",
                NewLineChars = "\r\n",
                NewLineOnAttributes = true
            };

            // Overwrites the configuration file in place; a failure during writing can leave it
            // truncated.
            using (XmlWriter writer = XmlWriter.Create(AppConfig.CfgFileName, writerSettings))
            {
                xmlSerializer.Serialize(writer, settings);
            }
        }

        private LoggingSettings LoadSettins()
        {
            LoggingSettings result = null;

            if (File.Exists(AppConfig.CfgFileName))
            {
                // Load from file
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(LoggingSettings));

                // A file with a different root element name fails to deserialize and the exception
                // leaves DoPerform.
                using (XmlReader reader = XmlReader.Create(AppConfig.CfgFileName))
                {
                    result = (LoggingSettings)xmlSerializer.Deserialize(reader);
                }
            }
            else
            {
                // Return example
                result = LoggingSettings.NewExample();

                // Create files as reference
                SaveSettings(result);
            }

            return result;
        }

        #region Internal properties
        private LoggingMananger mManager;
        #endregion
    }
}
