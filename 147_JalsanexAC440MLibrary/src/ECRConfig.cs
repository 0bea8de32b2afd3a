using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// Класа се използва за държи конфигурацията на ECR клиента
    /// </summary>
    internal class ECRConfig
    {
        /// <summary>
        /// Указва дали да се превключва типа цена
        /// </summary>
        public bool PriceTypeSwich { get; private set; }

        /// <summary>
        /// Указва кой е първоначалния ред тип цена при издаване на фискален документ
        /// </summary>
        public int DefPriceTypeId { get; set; }

        /// <summary>
        /// Списък с портовете
        /// </summary>
        public List<ECRPort> PortList { get; private set; }

        /// <summary>
        /// Път до директорията ENC
        /// </summary>
        public string ENCPath { get; private set; }

        /// <summary>
        /// Path to the directory of innerECR log
        /// </summary>
        public string LogPath { get; private set; }

        /// <summary>
        /// Вид Валута
        /// </summary>
        public int RateTypeId { get; set; }

        /// <summary>
        /// Base tax year
        /// </summary>
        public TaxYear TaxYear { get; private set; }

        /// <summary>
        /// Default payment id
        /// </summary>
        public int DefPaymentId { get; set; }

        /// <summary>
        /// ECR tax A id
        /// </summary>
        public int ECRATaxId { get; private set; }

        /// <summary>
        /// ECR tax B id
        /// </summary>
        public int ECRBTaxId { get; private set; }

        /// <summary>
        /// ECR tax C id
        /// </summary>
        public int ECRCTaxId { get; private set; }

        /// <summary>
        /// ECR tax D id
        /// </summary>
        public int ECRDTaxId { get; private set; }

        /// <summary>
        /// ECR tax E id
        /// </summary>
        public int ECRETaxId { get; private set; }

        /// <summary>
        /// SettingsDataSet
        /// </summary>
        private SettingsDataSet settingsDataSet = new SettingsDataSet();

        /// <summary>
        /// Settings GUID
        /// </summary>
        private readonly Guid settingsGUID = SettingsGuid;

        /// <summary>
        /// The key of the settings blob, which SettingsDialog writes.
        /// </summary>
        internal static readonly Guid SettingsGuid = new Guid("0968CD50-D226-4C22-A3E5-7FC904ACF4E7");

        /// <summary>
        /// These defaults hold when the settings row is missing or Load is never called.
        /// </summary>
        public ECRConfig()
        {
            this.PriceTypeSwich = true;

            this.DefPriceTypeId = 1;

            this.PortList = new List<ECRPort>();

            this.TaxYear = new TaxYear();

            // The tax year is resolved from the current clock when the object is built, not when
            // settings are loaded.
            this.TaxYear.Load(DateTime.Now);

            this.DefPaymentId = 0;

            this.ENCPath = string.Empty;

            this.LogPath = string.Empty;
        }

        public void Load()
        {
            // The connection is needed only to read the settings blob stored under settingsGUID;
            // it is disposed before the rows are read.
            using (SqlConnection conection = ConnectionManager.GetSqlConnection())
            {
                ContoPluginParam.ReadXml((System.Data.DataSet)this.settingsDataSet, this.settingsGUID, conection, (SqlTransaction)null);
            }

            // Only the first settings row is used; with no rows every constructor default stays in
            // place, and the tax ids remain 0.
            if (this.settingsDataSet.Settings.Count > 0)
            {
                this.PriceTypeSwich = this.settingsDataSet.Settings[0].PriceTypeSwitch;
                this.DefPriceTypeId = this.settingsDataSet.Settings[0].DefPriceTypeId;
                this.ENCPath = this.settingsDataSet.Settings[0].ENCPath;
                this.ECRATaxId = this.settingsDataSet.Settings[0].EcrATaxId;
                this.ECRBTaxId = this.settingsDataSet.Settings[0].EcrBTaxId;
                this.ECRCTaxId = this.settingsDataSet.Settings[0].EcrCTaxId;
                this.ECRDTaxId = this.settingsDataSet.Settings[0].EcrDTaxId;
                this.ECRETaxId = this.settingsDataSet.Settings[0].EcrETaxId;

                // Payment id and log path are nullable columns, so a null keeps the default 0 or
                // empty path instead of throwing on access.
                if (!this.settingsDataSet.Settings[0].IsPaymentIdNull())
                {
                    this.DefPaymentId = this.settingsDataSet.Settings[0].PaymentId;
                }

                if (!this.settingsDataSet.Settings[0].IsLogPathNull())
                {
                    this.LogPath = this.settingsDataSet.Settings[0].LogPath;
                }
            }

            // Ports are appended, not replaced, so calling Load twice duplicates every port in
            // PortList.
            foreach (SettingsDataSet.PortsRow row in this.settingsDataSet.Ports)
            {
                // The third ECRPort argument is always 0 here whatever the settings row holds.
                this.PortList.Add(new ECRPort(row.PortNum,
                                              row.BaudRate,
                                              0
                                              ));
            }
        }
    }
}
