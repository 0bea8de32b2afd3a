/*
 * Prepares the connection manager for a chosen company. It sets up the alias's connection, proves
 * the database is reachable on the first successful run, sets the product id and switches the UI
 * language to the company default. The two static fields are shared by every instance, so once the
 * probe and the language switch are done they are skipped process-wide.
 */
using System;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    internal sealed class ConnectionManagerInitializer
    {
        private static bool sSystemProfileLoaded;
        private static Guid sLanguageAppliedFor;

        public void Initialize(DbAlias alias)
        {
            if (alias == null)
            {
                throw new InvalidOperationException("No company selected.");
            }

            alias.SetupConnectionManager();

            // sSystemProfileLoaded is set only after ProbeConnection returns, so a failed probe is
            // retried on the next call.
            if (!sSystemProfileLoaded)
            {
                ProbeConnection(alias);
            }

            SystemProfile.ProductId = 8;
            sSystemProfileLoaded = true;

            // A felhasználói felület nyelvét a cég alapértelmezett nyelvére állítjuk.
            ApplyCompanyLanguage(alias);
        }

        private static void ApplyCompanyLanguage(DbAlias alias)
        {
            // The language is applied at most once per company id; switching to another alias runs
            // the lookup again.
            if (sLanguageAppliedFor == alias.Id)
            {
                return;
            }

            string code;
            try
            {
                code = SystemProfile.GetValueAsString("Data.Language.Default");
            }
            catch (ArgumentException)
            {
                // If the setting cannot be read, the current language and sLanguageAppliedFor stay
                // unchanged, so the next call tries again.
                return;
            }

            code = (code ?? string.Empty).Trim();

            // Hiányzó vagy túl rövid kódnál a korábbi nyelv marad.
            if (code.Length < 2)
            {
                return;
            }

            Jalsanex.Profile.ClientProfile.UILanguageId = code;
            sLanguageAppliedFor = alias.Id;
        }

        /// <summary>
        /// Only CompanyDatabaseUnavailableException becomes false; the plain
        /// InvalidOperationException for a null alias still propagates.
        /// </summary>
        public bool TryInitialize(DbAlias alias, out string errorMessage)
        {
            try
            {
                Initialize(alias);
                errorMessage = null;
                return true;
            }
            catch (CompanyDatabaseUnavailableException ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        // A kapcsolat tényleges megnyitásával ellenőrizzük, hogy a cég adatbázisa elérhető.
        private static void ProbeConnection(DbAlias alias)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                }
            }
            catch (Exception ex)
            {
                throw new CompanyDatabaseUnavailableException(alias, ex);
            }
        }
    }

    internal sealed class CompanyDatabaseUnavailableException : InvalidOperationException
    {
        public CompanyDatabaseUnavailableException(DbAlias alias, Exception inner)
            : base("A(z) " + alias.Name + " cég adatbázisa nem érhető el: " + inner.Message, inner)
        {
            CompanyId = alias.Id;
        }

        public Guid CompanyId { get; private set; }
    }
}
