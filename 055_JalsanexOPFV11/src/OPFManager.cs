namespace Jalsanex.OPF.V11
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using Jalsanex.Context;
    using Jalsanex.Util;

    /// <summary>
    /// OPF menedzser interfész objektum.
    /// </summary>
    class OPFManager
    {
        #region Private members
        private readonly OPFSettings Settings;
        private readonly TechnicalUser User;
        private readonly ServiceUri ServiceUri;
        private readonly ClientSoftware ClientSoftware;
        private readonly String BadFileDirectory;
        private readonly String DumpDirectory;
        private readonly AboutInfo mAboutInfo = new AboutInfo();
        #endregion

        /// <summary>
        /// Konstruktor. Inicializálja a OPF menedzser interfész objektumot.
        /// </summary>
        /// <param name="settings">OPF beállítások.</param>
        public OPFManager(OPFSettings settings, String badFileDirectory = null, String dumpDirectory = null)
        {
            // Settings must not be null, because every later field is built from it; the two
            // directories may stay null.
            this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            this.BadFileDirectory = badFileDirectory;
            this.DumpDirectory = dumpDirectory;

            // Credentials are read once here, so later changes to the settings object do not reach
            // the queries of this instance.
            this.User = new TechnicalUser()
            {
                LoginName = this.Settings.LoginName,
                PasswordHash = this.Settings.PasswordHash,
                SigningKey = this.Settings.SigningKey,
                VATNumber = this.Settings.TaxNumber,
            };

            // Test mode picks the service endpoint once for the lifetime of this manager.
            this.ServiceUri = new ServiceUri(this.Settings.TestMode);
            // The client software name and version come from the running assembly's about data,
            // not from settings.
            this.ClientSoftware = new ClientSoftware()
            {
                Id = this.Settings.SoftwareId,
                Name = this.mAboutInfo.Product,
                Version = this.mAboutInfo.ShortVersion,
            };
        }

        /// <summary>
        /// Checks the given credentials without touching the ones from settings, so a login can be
        /// tried before it is saved. Returns false and a message when the query fails.
        /// </summary>
        public bool AuthenticationTest(bool testMode, string loginName, string passwordHash, string signingKey, string vatNumber, out string message)
        {
            var serviceUri = new ServiceUri(testMode);
            var user = new TechnicalUser()
            {
                LoginName = loginName,
                PasswordHash = passwordHash,
                SigningKey = signingKey,
                VATNumber = vatNumber,
            };
            var ecrStatus = new List<ECRStatus>();
            var query = new QueryCashRegister(serviceUri, user, ClientSoftware, null, null);
            // Only the call's success and the returned message are used here: a status query is
            // sent for a fixed cash register number so the server has to check these credentials,
            // and the filled status list is thrown away.
            return query.GetStatus(new [] { "A00000000" }, ecrStatus, out message);
        }

        /// <summary>
        /// CashRegister lekérdezések végrehajtása.
        /// </summary>
        /// <param name="apNumberList">Az ÁP CashRegister azonosítója.</param>
        /// <param name="ecrStatusList">CashRegister státuszok listája.</param>
        /// <param name="message">Hiba esetén a megjelenítendő üzenet.</param>
        /// <returns>A művelet sikerességével tér vissza.</returns>
        public bool GetStatus(String[] apNumberList, List<ECRStatus> ecrStatusList, out String message)
        {
            // A new query object is made for each call, so calls share no query state beyond the
            // fields built in the constructor.
            var query = new QueryCashRegister(this.ServiceUri, this.User, this.ClientSoftware, null, null);

            return query.GetStatus(apNumberList, ecrStatusList, out message);
        }

        /// <summary>
        /// CashRegister lekérdezések végrehajtása. Async verzió.
        /// </summary>
        /// <param name="apNumberList">Az ÁP CashRegister azonosítója.</param>
        /// <param name="ecrStatusList">CashRegister státuszok listája.</param>
        /// <returns>Művelet eredmény.</returns>
        public async Task<OperationResult> GetStatusAsync(CancellationToken cancellationToken, IProgress<String> progress, String[] apNumberList, List<ECRStatus> ecrStatusList)
        {
            // Cancellation and progress go straight through to the query; this method adds no
            // handling of its own.
            var query = new QueryCashRegister(this.ServiceUri, this.User, this.ClientSoftware, null, null);

            return await query.GetStatusAsync(cancellationToken, progress, apNumberList, ecrStatusList);
        }

        /// <summary>
        /// CashRegister-ek állományainak lekérdezése.
        /// </summary>
        /// <param name="apNumber">Az ÁP CashRegister azonosítója.</param>
        /// <param name="fileNumberStart">Állomány kezdete.</param>
        /// <param name="ecrFileData">A szerverről letöltött CashRegister állományok.</param>
        /// <param name="message">Hiba esetén a megjelenítendő üzenet.</param>
        /// <param name="fileNumberEnd">Állomány vége.</param>
        /// <returns>A művelet sikerességével tér vissza.</returns>
        public bool GetFiles(string apNumber, int fileNumberStart, out ECRFileData ecrFileData, out String message, int fileNumberEnd = 0)
        {
            // Only file downloads receive the bad file and dump directories; every other query
            // passes null for both.
            var query = new QueryCashRegister(this.ServiceUri, this.User, this.ClientSoftware, this.BadFileDirectory, this.DumpDirectory);

            return query.GetFiles(apNumber, fileNumberStart, out ecrFileData, out message, fileNumberEnd);
        }

        /// <summary>
        /// CashRegister-ek állományainak lekérdezése. Async verzió.
        /// </summary>
        /// <param name="cancellationToken">Cancel token.</param>
        /// <param name="progress">A fejlődést jelző event.</param>
        /// <param name="apNumber">Az ÁP CashRegister azonosítója.</param>
        /// <param name="fileNumberStart">Az állomány kezdő sorszáma.</param>
        /// <param name="fileNumberEnd">Az állomány záró sorszáma.</param>
        /// <returns>A művelet eredménye.</returns>
        public async Task<OperationResultGetFiles> GetFilesAsync(CancellationToken cancellationToken, IProgress<String> progress, string apNumber, int fileNumberStart, int fileNumberEnd = 0)
        {
            // Same query setup as GetFiles, so both versions use the same bad file and dump
            // directories.
            var query = new QueryCashRegister(this.ServiceUri, this.User, this.ClientSoftware, this.BadFileDirectory, this.DumpDirectory);

            return await query.GetFilesAsync(cancellationToken, progress, apNumber, fileNumberStart, fileNumberEnd);
        }

        /// <summary>
        /// Tesztadatok generálása CashRegister-en.
        /// </summary>
        /// <param name="apNumber">Az ÁP CashRegister azonosítója.</param>
        /// <returns>A művelet eredménye.</returns>
        public OperationResult GenerateTestData(string apNumber)
        {
            var query = new QueryCashRegister(this.ServiceUri, this.User, this.ClientSoftware, null, null);

            return query.GenerateTestData(apNumber);
        }

        /// <summary>
        /// Tesztadatok generálása CashRegister-en. Async verzió.
        /// </summary>
        /// <param name="cancellationToken">Cancel token.</param>
        /// <param name="progress">A fejlődést jelző event.</param>
        /// <param name="apNumber">Az ÁP CashRegister azonosítója.</param>
        /// <returns>A művelet eredménye.</returns>
        public async Task<OperationResult> GenerateTestDataAsync(CancellationToken cancellationToken, IProgress<String> progress, string apNumber)
        {
            var query = new QueryCashRegister(this.ServiceUri, this.User, this.ClientSoftware, null, null);

            return await query.GenerateTestDataAsync(cancellationToken, progress, apNumber);
        }
    }
}
