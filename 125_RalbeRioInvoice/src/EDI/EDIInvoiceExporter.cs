namespace RalbeRio.Invoice.EDI
{
    using System;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using Jalsanex.Base;
    using Jalsanex.Db;
    using Jalsanex.Profile;
    using Jalsanex.Util;

    /// <summary>
    /// Writes a finalized invoice as the EDI file of its EDI manager into the folder set on this machine for
    /// that manager (EDIInvoiceSettingsDataSet.Settings.ExportPath, stored in the application configuration):
    /// Edinet XML through EdinetInvoiceBuilder, EDIsys through EDISysInvoiceBuilder. The file is named
    /// "&lt;prefix&gt;_&lt;voucher number&gt;.xml".
    /// </summary>
    internal class EDIInvoiceExporter : ConnectedObject
    {
        private readonly int mInvoiceId;
        private readonly string mFilePrefix;

        public EDIInvoiceExporter(int invoiceId, SqlConnection connection, SqlTransaction transaction, string filePrefix)
            : base(connection, transaction)
        {
            mInvoiceId = invoiceId;
            mFilePrefix = filePrefix;
        }

        /// <summary>The full name of the file the last Export wrote.</summary>
        public string FileName { get; private set; }

        /// <summary>
        /// Builds and writes the file; an existing file of the same name is replaced only when overwrite is set.
        /// Throws InvalidValueException when no existing export folder is set for the manager.
        /// </summary>
        public void Export(EDIManagerId.Value manager, bool overwrite)
        {
            Guid settingsGuid;
            switch (manager)
            {
                case EDIManagerId.Value.EdinetXML:
                    settingsGuid = Locals.EDINetPathInvoiceSettingsGuid;
                    break;
                case EDIManagerId.Value.EDIsys:
                    settingsGuid = Locals.EDIsysPathInvoiceSettingsGuid;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(manager));
            }

            var settings = new EDIInvoiceSettingsDataSet();
            string settingsXml = AppConfig.GetPluginParam(settingsGuid);
            if (!string.IsNullOrWhiteSpace(settingsXml))
                PluginParam.ReadXml(settings.Settings, settingsXml);
            string exportPath = settings.Settings.Count > 0 && !settings.Settings[0].IsExportPathNull()
                ? Environment.ExpandEnvironmentVariables(settings.Settings[0].ExportPath) : null;
            if (string.IsNullOrWhiteSpace(exportPath) || !Directory.Exists(exportPath))
                throw new InvalidValueException(LocalText.MsgDirectoryNotExist);

            string voucherNum = Sql.GetString("SELECT VoucherNum FROM dbo.Invoice WHERE Id = @Id", new System.Collections.Generic.Dictionary<string, object> { { "@Id", mInvoiceId } }, Connection, Transaction) ?? mInvoiceId.ToString();
            string name = Path.GetInvalidFileNameChars().Aggregate(mFilePrefix + "_" + voucherNum, (current, c) => current.Replace(c.ToString(), "_"));
            FileName = Path.Combine(exportPath, name + ".xml");

            using (var stream = new FileStream(FileName, overwrite ? FileMode.Create : FileMode.CreateNew))
            {
                if (manager == EDIManagerId.Value.EdinetXML)
                    new EdinetInvoiceBuilder(mInvoiceId, Connection, Transaction).Build(stream);
                else
                    new EDISysInvoiceBuilder(mInvoiceId, Connection, Transaction).Build(stream);
            }
        }
    }
}
