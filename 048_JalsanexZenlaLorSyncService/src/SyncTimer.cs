/*
 * Runs a database synchronisation pass on a repeating interval. StartTimer reloads settings, which
 * also set the interval, then enables the timer. Each tick disables the timer, runs Process and
 * re-enables it only if StopTimer has not been called meanwhile, so passes do not overlap. Process
 * runs a series of updaters against two catalogs on one server and logs their unprocessable items.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Timers;
using Jalsanex.Pelnolix;
using System.Data.SqlClient;
using Jalsanex.ZenlaLor.SyncService.Properties;
using System.Diagnostics;

namespace Jalsanex.ZenlaLor.SyncService
{
    public class SyncTimer
    {
        private int _Interval = 150000;
        private Timer _Timer;
        /// <summary>
        /// Overwritten from the ProcessLog setting in ReadSettings; gates the bad-item event log
        /// entry in Process.
        /// </summary>
        private bool logProcess = true;
        private readonly object _RunLock = new object();
        /// <summary>
        /// True between StartTimer and StopTimer; the Elapsed handler reads it under _RunLock to
        /// decide whether to re-arm.
        /// </summary>
        private bool _Running;
        public string LogSourceName { get; set; } = "Jalsanex.ZenlaLor.SyncService";

        private string SqalmeRex;
        private string DRANENEXSqlCatalog;
        private string HookSqlCatalog;
        private int IntervalMinutes;

        public SyncTimer()
        {
            _Timer = new Timer();
            _Timer.Elapsed += new ElapsedEventHandler(_Timer_Elapsed);
            _Timer.Enabled = false;
            _Timer.Interval = _Interval;
        }

        public void StartTimer()
        {
            // Settings are read before enabling so the first tick already uses the configured
            // interval and catalogs; an exception here leaves the timer off.
            ReadSettings();
            lock (_RunLock)
            {
                _Running = true;
                _Timer.Enabled = true;
            }
        }

        public void StopTimer()
        {
            lock (_RunLock)
            {
                _Running = false;
                _Timer.Enabled = false;
            }
        }

        private void _Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Turning the timer off first stops the auto-reset timer from raising another Elapsed
            // while a long Process is still running.
            _Timer.Enabled = false;
            Process();
            // Done under the lock so a StopTimer call made during Process cannot be undone by this
            // re-enable; re-enabling also restarts the full interval.
            lock (_RunLock)
            {
                if (_Running)
                {
                    _Timer.Enabled = true;
                }
            }
        }

        private void ReadSettings()
        {
            Settings.Default.Reload();
            SqalmeRex = Settings.Default.SqalmeRex;
            DRANENEXSqlCatalog = Settings.Default.DRANENEXSqlCatalog;
            HookSqlCatalog = Settings.Default.HookSqlCatalog;
            IntervalMinutes = Settings.Default.ItervalMinutes;
            logProcess = Settings.Default.ProcessLog;
            // Interactive runs count the setting in 10-second units: 1 gives 10000 ms there and
            // 60000 ms as a service; 0 or less makes the Interval setter throw.
            if (Environment.UserInteractive)
            {
                _Timer.Interval = IntervalMinutes * 10 * 1000;
            }
            else
            {
                _Timer.Interval = IntervalMinutes * 60 * 1000;
            }
        }

        /// <summary>
        /// Returns an unopened connection with a 50-second connect timeout; the caller opens and
        /// disposes it.
        /// </summary>
        private SqlConnection GetDRANENEXSqlConnection()
        {
            SqlConnection cConnection = new SqlConnection();

            cConnection.ConnectionString = BuildConnectionString(SqalmeRex, DRANENEXSqlCatalog, 50);
            return cConnection;
        }

        private SqlConnection GetHookSqlConnection()
        {
            SqlConnection cConnection = new SqlConnection();

            cConnection.ConnectionString = BuildConnectionString(SqalmeRex, HookSqlCatalog, 50);
            return cConnection;
        }

        /// <summary>
        /// Builds a fresh connection string holding Data Source, Initial Catalog, an optional
        /// Connect Timeout and SQL Server login keys.
        /// </summary>
        private static string BuildConnectionString(string ServerName, string CatalogName, int TimeoutValue)
        {
            SqlConnectionStringBuilder cConnectionStringBuilder = new SqlConnectionStringBuilder();

            cConnectionStringBuilder.Clear();

            cConnectionStringBuilder["Data Source"] = ServerName;
            cConnectionStringBuilder["Initial Catalog"] = CatalogName;
            // A timeout of 0 drops the key so the client library default applies instead of an
            // unlimited wait.
            if (TimeoutValue == 0)
            {
                cConnectionStringBuilder.Remove("Connect Timeout");
            }
            else
            {
                cConnectionStringBuilder["Connect Timeout"] = TimeoutValue.ToString();
            }

            // Windows authentication is off, so the user ID and password set next are what the
            // server checks.
            cConnectionStringBuilder["Integrated Security"] = false;
            cConnectionStringBuilder.UserID = "ccnuser";
            cConnectionStringBuilder.Password = "YOUR_PASSWORD";

            return cConnectionStringBuilder.ConnectionString;
        }

        /// <summary>
        /// Sets the timeout on every command of a generated TableAdapter through its non-public
        /// CommandCollection property, returning unchanged when the type name, the property or its
        /// SqlCommand array type does not match.
        /// </summary>
        private static void SetCommandCollectionTimeout(Object component, int timeout)
        {
            //Proba TableAdapter? Csak az adapterek tudnak SQL parancsot futtatni.
            if (!component.GetType().Name.EndsWith("TableAdapter"))
            {
                return;
            }

            //Lekerdezzuk a CommandCollection sajatossagot, ami a parancsokat tartalmazza:
            PropertyInfo cPropInfo = component.GetType().GetProperty("CommandCollection", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.GetProperty);
            if (cPropInfo == null)
            {
                return;
            }

            //Sajatossag letezese eseten a parancsokat tartalmazo tomb beolvasasa, es idotullepeslimitazas beallitasa minden parancsban:
            SqlCommand[] cCmdCollection = cPropInfo.GetValue(component, null) as SqlCommand[];
            if (cCmdCollection == null)
            {
                return;
            }

            foreach (SqlCommand cCommand in cCmdCollection)
            {
                cCommand.CommandTimeout = timeout;
            }
        }

        /// <summary>
        /// Each updater gets the same server and two catalog names; only the BadItems of the last
        /// five are counted and listed.
        /// </summary>
        private void Process()
        {
            try
            {
                Jalsanex.Pelnolix.ConsistencyUpdater cCU = new Jalsanex.Pelnolix.ConsistencyUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                ProductUpdater cPU = new ProductUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                Jalsanex.Pelnolix.PurchaseContractUpdater cPCU = new Jalsanex.Pelnolix.PurchaseContractUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                int retErrN = cPCU.BadItems.Count;
                Jalsanex.Pelnolix.PurchaseContractLOTUpdater cPCLU = new Jalsanex.Pelnolix.PurchaseContractLOTUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                retErrN += cPCLU.BadItems.Count;
                Jalsanex.Pelnolix.SalesContractUpdater cSCU = new Jalsanex.Pelnolix.SalesContractUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                retErrN += cSCU.BadItems.Count;
                Jalsanex.Pelnolix.SalesContractLOTUpdater cSCLU = new Jalsanex.Pelnolix.SalesContractLOTUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                retErrN += cSCLU.BadItems.Count;
                Jalsanex.Pelnolix.StockMoveUpdater cSMU = new Jalsanex.Pelnolix.StockMoveUpdater(SqalmeRex, DRANENEXSqlCatalog, HookSqlCatalog);
                retErrN += cSMU.BadItems.Count;

                // Example: 2, 0, 1, 0 and 3 bad items give retErrN 6 and one entry of six lines in
                // updater order; otherwise nothing is written.
                if (logProcess & retErrN>0)
                {
                    System.Text.StringBuilder cSB = new System.Text.StringBuilder();
                    foreach(String errItem in cPCU.BadItems)
                    {
                        cSB.AppendLine(errItem);
                    }
                    foreach (String errItem in cPCLU.BadItems)
                    {
                        cSB.AppendLine(errItem);
                    }
                    foreach (String errItem in cSCU.BadItems)
                    {
                        cSB.AppendLine(errItem);
                    }
                    foreach (String errItem in cSCLU.BadItems)
                    {
                        cSB.AppendLine(errItem);
                    }
                    foreach (String errItem in cSMU.BadItems)
                    {
                        cSB.AppendLine(errItem);
                    }
                    EventLog.WriteEntry(LogSourceName, String.Format("Feldolgozás sikeresen befejeződött ({0} feldolgozhatatlan tétellel)!\n {1}", retErrN, cSB.ToString()));
                }

                // tipizált dataset-ek felszabadítása
                cPCU = null;
                cPCLU = null;
                cSCU = null;
                cSCLU = null;
                cSMU = null;

            }
            catch (Exception ex)
            {
                // An updater exception skips the remaining updaters and the bad-item entry; only
                // its message is logged, and the timer still re-arms afterwards.
                EventLog.WriteEntry(LogSourceName, "Feldolgozás során hiba keletkezett:\n" + ex.Message);
            }

        }

    }
}
