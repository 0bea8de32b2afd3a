/*
 * Holds the service settings in memory, read from two sources. The first is the ServiceSettings
 * row with Id 1, read into a plain DataTable. The second is a SettingMoreData row built from the
 * Value text of a PluginParam row fetched by a fixed Guid key. All three Load overloads end in
 * Load(SqlConnection, SqlTransaction), which fills the table and then calls LoadSettings for the
 * second source, so a Load must run before the properties mean anything. Most typed properties
 * read the first table row through a column looked up by name and return 0, false, an empty string
 * or a zero decimal on any exception, so a missing column, a DBNull value and an empty table all
 * look alike. Id, IsGeneratePartner, IsCalendarDockLeft, CalendarWidht and IsLongDaedline have no
 * try block and can throw.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    /// <summary>
    /// Every public property is read-only, so the only way to change what they return is to call
    /// Load again, which re-queries both sources.
    /// </summary>
    public class ServiceSettings
    {
        /// <summary>
        /// A beállítások sora a memóriában
        /// </summary>
        private DataRow mRow
        {
            get
            {
                // Every row-backed property goes through here. When nothing is loaded this throws,
                // and the try-wrapped properties turn that into their defaults while Id lets it
                // escape.
                if (mDataTable.Rows.Count < 1) { throw new Exception("TaxYear is not loaded."); }
                // Only the first row is used; the load query filters on Id = 1, so any row present
                // has that Id.
                return mDataTable.Rows[0];
            }
        }

        /// <summary>
        /// Az ID oszlop
        /// </summary>
        private DataColumn columnId
        {
            // Columns are looked up by name on every access, so they exist only after a Fill has
            // built the schema. Before that, or when the query result lacks the column, this
            // returns null, and indexing a DataRow with a null column throws
            // ArgumentNullException.
            get { return mDataTable.Columns["Id"]; }
        }

        private DataColumn columnMaterialCostPercent
        {
            get { return mDataTable.Columns["MaterialCostPercent"]; }
        }

        private DataColumn columnMaterialCostAlways
        {
            get { return mDataTable.Columns["MaterialCostAlways"]; }
        }

        private DataColumn columnTaxId
        {
            get { return mDataTable.Columns["TaxId"]; }
        }

        private DataColumn columnIsInvoiced
        {
            get { return mDataTable.Columns["IsInvoiced"]; }
        }

        private DataColumn columnIsStockMove
        {
            get { return mDataTable.Columns["IsStockMove"]; }
        }

        private DataColumn columnPhoneChannelId
        {
            get { return mDataTable.Columns["PhoneChannelId"]; }
        }
        private DataColumn columnEmailChannelId
        {
            get { return mDataTable.Columns["EmailChannelId"]; }
        }
        private DataColumn columnSmsChannelId
        {
            get { return mDataTable.Columns["SmsChannelId"]; }
        }
        private DataColumn columnClientNoId
        {
            get { return mDataTable.Columns["ClientNoId"]; }
        }
        private DataColumn columnPriceTypeId
        {
            get { return mDataTable.Columns["PriceTypeId"]; }
        }

        private DataColumn columnGsmModemPort
        {
            get { return mDataTable.Columns["GsmModemPort"]; }
        }

        private DataColumn columnStorageTicketAnnouncement
        {
            get { return mDataTable.Columns["StorageTicketAnnouncement"]; }
        }

        private DataColumn columnWorksheetAnnouncement
        {
            get { return mDataTable.Columns["WorksheetAnnouncement"]; }
        }

        private DataColumn columnIsPercentWorker
        {
            get { return mDataTable.Columns["IsPercentWorker"]; }
        }

        private DataColumn columnIsMoreWorker
        {
            get { return mDataTable.Columns["IsMoreWorker"]; }
        }

        private DataColumn columnWorkerExitPercent
        {
            get { return mDataTable.Columns["WorkerExitPercent"]; }
        }

        private DataColumn columnWorkerProductPercent
        {
            get { return mDataTable.Columns["WorkerProductPercent"]; }
        }

        private DataColumn columnWorkerWorkPhasePercent
        {
            get { return mDataTable.Columns["WorkerWorkPhasePercent"]; }
        }

        private DataColumn columnPartNoId
        {
            get { return mDataTable.Columns["PartNoId"]; }
        }

        private DataColumn columnLogo
        {
            get { return mDataTable.Columns["Logo"]; }
        }

        private DataColumn columnIsVecileServiceMode
        {
            // Backs IsVehicleServiceMode by reading the IsVehicleServiceMode column.
            get { return mDataTable.Columns["IsVehicleServiceMode"]; }
        }

        private DataColumn columnIsExtendedInvoiceBrowser
        {
            get { return mDataTable.Columns["IsExtendedInvoiceBrowser"]; }
        }

        #region Tulajdonságok
        /// <summary>
        /// Betöltődtek-e a beállítások
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsLoaded
        {
            // True once a Load has put the Id = 1 row in the table. Load clears the table first,
            // so a later load that finds no row turns this back to false.
            get { return mDataTable.Rows.Count > 0; }
        }

        /// <summary>
        /// Az azonosító
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            // No fallback: this throws when nothing is loaded, and an InvalidCastException when Id
            // is DBNull or is not delivered as an int.
            get { return (int)mRow[columnId]; }
        }

        /// <summary>
        /// A telefonos csatorna azonosítója
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int PhoneChannelId
        {
            get 
            {
                try
                {
                    // The unboxing cast needs an exact int. A DBNull value, a column of another
                    // numeric type or a missing column all raise an exception, and the catch turns
                    // it into 0; for example, a PhoneChannelId stored as NULL reads as 0.
                    return (int)mRow[columnPhoneChannelId];
                }
                catch
                {
                    // A stored 0 and an unset value therefore both come back as 0.
                    return 0;
                }
            }
        }
        /// <summary>
        /// Same pattern as PhoneChannelId: 0 for a missing, null or non-int value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int EmailChannelId
        {
            get
            {
                try
                {
                    return (int)mRow[columnEmailChannelId];
                }
                catch
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Same 0 fallback as the other channel ids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int SmsChannelId
        {
            get
            {
                try
                {
                    return (int)mRow[columnSmsChannelId];
                }
                catch
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Az ügyfélszám azonosítója
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int ClientNoId
        {
            get 
            {
                try
                {
                    // Same 0 fallback; a NULL client-number reference reads as 0.
                    return (int)mRow[columnClientNoId];
                }
                catch
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Az ártípus azonosítója
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int PriceTypeId
        {
            get 
            {
                try
                {
                    // Same 0 fallback as the other id properties.
                    return (int)mRow[columnPriceTypeId];
                }
                catch
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Az archív adatbázis neve
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string ArchiveDb
        {
            get
            {
                try
                {
                    // Unlike the column-backed properties, this reads smRow, the SettingMoreData
                    // row. Before LoadSettings has set smRow it is null, and the resulting
                    // exception gives an empty string, as does a typed-row exception on an unset
                    // ArchiveDb value.
                    return smRow.ArchiveDb;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string GsmModemPort
        {
            get
            {
                try
                {
                    // A DBNull value fails the string cast, so an unset port comes back as
                    // string.Empty rather than null.
                    return (string)mRow[columnGsmModemPort];
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string StorageTicketAnnouncement
        {
            get
            {
                try
                {
                    // Same empty-string fallback as GsmModemPort.
                    return (string)mRow[columnStorageTicketAnnouncement];
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string WorksheetAnnouncement
        {
            get
            {
                try
                {
                    // Same empty-string fallback for an unset or missing announcement column.
                    return (string)mRow[columnWorksheetAnnouncement];
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MaterialCostAlways
        {
            get
            {
                try
                {
                    // The bool cast fails on DBNull, so an unset flag reads as false.
                    return (bool)mRow[columnMaterialCostAlways];
                }
                catch
                {
                    return false;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsInvoiced
        {
            get
            {
                try
                {
                    // Same false fallback for a null or missing IsInvoiced column.
                    return (bool)mRow[columnIsInvoiced];
                }
                catch
                {
                    return false;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsStockMove
        {
            get
            {
                try
                {
                    return (bool)mRow[columnIsStockMove];
                }
                catch
                {
                    return false;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsPercentWorker
        {
            get
            {
                try
                {
                    // Same false fallback as the other flags.
                    return (bool)mRow[columnIsPercentWorker];
                }
                catch
                {
                    return false;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsMoreWorker
        {
            get
            {
                try
                {
                    return (bool)mRow[columnIsMoreWorker];
                }
                catch
                {
                    return false;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal WorkerExitPercent
        {
            get
            {
                try
                {
                    // The cast needs the column to arrive as decimal. A value delivered as double,
                    // for example, lands in the catch and reads as 0 just like a NULL.
                    return (decimal)mRow[columnWorkerExitPercent];
                }
                catch
                {
                    return (decimal)0.0;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal WorkerProductPercent
        {
            get
            {
                try
                {
                    return (decimal)mRow[columnWorkerProductPercent];
                }
                catch
                {
                    return (decimal)0.0;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal WorkerWorkPhasePercent
        {
            get
            {
                try
                {
                    // Same zero fallback as WorkerExitPercent.
                    return (decimal)mRow[columnWorkerWorkPhasePercent];
                }
                catch
                {
                    return (decimal)0.0;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int TaxId
        {
            get
            {
                try
                {
                    // Same 0 fallback for an unset or missing tax reference.
                    return (int)mRow[columnTaxId];
                }
                catch
                {
                    return 0;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int PartNoId
        {
            get
            {
                try
                {
                    return (int)mRow[columnPartNoId];
                }
                catch
                {
                    return 0;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal MaterialCostPercent
        {
            get
            {
                try
                {
                    // Same decimal cast and zero fallback as the worker percentages.
                    return (decimal)mRow[columnMaterialCostPercent];
                }
                catch
                {
                    return (decimal)0.0;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public byte[] Logo
        {
            get
            {
                try
                {
                    // When the cast fails, the fallback is a one-element array holding a zero
                    // byte, so the result is never null and an unset logo comes back with Length
                    // 1.
                    return (byte[])mRow[columnLogo];
                }
                catch
                {
                    return new byte[1];
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsVehicleServiceMode
        {
            get
            {
                try
                {
                    // Reads through columnIsVecileServiceMode, which maps to the
                    // IsVehicleServiceMode column; false when that column is NULL or absent.
                    return (bool)mRow[columnIsVecileServiceMode];
                }
                catch
                {
                    return false;
                }
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsExtendedInvoiceBrowser
        {
            get
            {
                try
                {
                    return (bool)mRow[columnIsExtendedInvoiceBrowser];
                }
                catch
                {
                    return false;
                }
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalendarScale
        {
            get
            {
                try
                {
                    // Returns 5 when smRow is null or its value is unset. That matches the 5
                    // LoadSettings writes into a newly created row, so both paths give the same
                    // scale.
                    return smRow.CalendarScale;
                }
                catch
                {
                    return 5;
                }
            }
        }


        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsGeneratePartner
        {
            get
            {
                // The null check covers an unset value, but there is no try block, so a null smRow
                // (no successful LoadSettings yet) throws NullReferenceException here.
                if (smRow.IsIsGeneratePartnerNull()) return false; else return smRow.IsGeneratePartner;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsCalendarDockLeft
        {
            get
            {
                // Same pattern as IsGeneratePartner: false when unset, and it throws when smRow is
                // null.
                if (smRow.IsIsCalendarDockLeftNull()) return false; else return smRow.IsCalendarDockLeft;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalendarWidht
        {
            get
            {
                // Width 700 when the stored row has no value; like the other smRow-based
                // properties without a try block, it needs smRow to be set.
                if (smRow.IsCalendarWidhtNull()) return 700; else return smRow.CalendarWidht;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsLongDaedline
        {
            get
            {
                // False when unset; it throws if smRow is still null.
                if (smRow.IsIsLongDaedlineNull()) return false; else return smRow.IsLongDaedline;
            }
        }
        
        #endregion

        #region Adattagok

        // ServiceSettingsForm ServiceSettingsParam által ServiceSettings() ba
        ServiceSettingsFormDataSet serviceSettingsFormDataSet = new ServiceSettingsFormDataSet();
        /// <summary>
        /// Reads the PluginParam rows. Load() swaps its Connection for the duration of the call,
        /// while the other Load overloads leave it on whatever connection it already has.
        /// </summary>
        ServiceSettingsFormDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new ServiceSettingsFormDataSetTableAdapters.PluginParamTableAdapter();
        /// <summary>
        /// Target of the XML read in LoadSettings. Nothing here clears it, so rows from earlier
        /// loads remain in it.
        /// </summary>
        ServiceSettingsParamDataSet serviceSettingsParamDataSet = new ServiceSettingsParamDataSet();
        /// <summary>
        /// Fixed key of the PluginParam row that holds the extra settings; LoadSettings both
        /// queries by it and stamps it on a newly created row.
        /// </summary>
        Guid guid = new Guid("12b3e520-3198-4da4-87c8-804681e4014e");

        /// <summary>
        /// Az beállítások sora
        /// </summary>
        ServiceSettingsParamDataSet.SettingMoreDataRow smRow = null;

        /// <summary>
        /// A beállítások táblája
        /// </summary>
        DataTable mDataTable = null;
        #endregion
        /// <summary>
        /// Létrehoz egy üres példányt
        /// </summary>
        public ServiceSettings()
        {
            // An empty table makes IsLoaded false and sends the row-based properties to their
            // fallbacks until Load runs.
            mDataTable = new DataTable();
        }


        /// <summary>
        /// Betölti a beállításokat
        /// </summary>
        public void Load()
        {
            // The adapter gets the same connection as the main query for this call, and its
            // previous connection is restored afterwards. That connection is closed
            // again when the using block ends, because Load opened it.
            SqlConnection lPreviousConnection = pluginParamTableAdapter.Connection;
            using (SqlConnection lConnection = ConnectionManager.GetSqlConnection())
            {
                pluginParamTableAdapter.Connection = lConnection;
                try
                {
                    Load(lConnection);
                }
                finally
                {
                    // Restoring the old connection in finally keeps the adapter from holding the
                    // disposed connection even when loading throws.
                    pluginParamTableAdapter.Connection = lPreviousConnection;
                }
            }
        }

        /// <summary>
        /// Betölti a beállításokat és a megadott kapcsolatot használja
        /// </summary>
        /// <param name="AConnection">A kapcsolat</param>
        public void Load(SqlConnection AConnection)
        {
            // A null transaction leaves the command outside any transaction.
            Load(AConnection, null);
        }
        
        /// <summary>
        /// Betölti a beállításokat és a megadott kapcsolatot használja és a megadott tranzakcióban hajtja végre
        /// </summary>
        /// <param name="AConnection">A kapcsolat</param>
        /// <param name="ATransaction">A tranzakció</param>
        public void Load(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            // Records whether this call opened the connection, so that only a connection opened
            // here is closed afterwards and a caller's open connection stays open.
            bool lOpened = false;
            if (mDataTable == null)
            {
                mDataTable = new DataTable();
            }
            else
            {
                // Clear removes the rows but keeps the columns from the earlier Fill, so the next
                // Fill reuses the same schema.
                mDataTable.Clear();
            }

            try
            {
                if (AConnection.State == ConnectionState.Closed)
                {
                    AConnection.Open();
                    lOpened = true;
                }
                using (SqlCommand lCommand = new SqlCommand())
                {
                    lCommand.Connection = AConnection;
                    lCommand.Transaction = ATransaction;
                    // Timeout in seconds, as SqlCommand.CommandTimeout defines it.
                    lCommand.CommandTimeout = 1000;
                    lCommand.CommandText = "SELECT * FROM ServiceSettings WHERE Id = 1";
                    using (SqlDataAdapter lAdapter = new SqlDataAdapter(lCommand))
                    {
                        // On the first load, Fill creates the columns from the result set, and the
                        // name-based column properties depend on that.
                        lAdapter.Fill(mDataTable);
                    }
                }
                // Runs while the connection is still open. It uses the plugin adapter's own
                // Connection, not AConnection or ATransaction.
                LoadSettings();
            }
            finally
            {
                if (lOpened)
                {
                    AConnection.Close();
                }
            }
        }

        private void LoadSettings()
        {
            // ServiceSettingsForm ServiceSettingsParam által ServiceSettings() ba
            pluginParamTableAdapter.Fill(serviceSettingsFormDataSet.PluginParam, guid);
            // No stored PluginParam row, so defaults are built in memory instead of read from XML.
            if (serviceSettingsFormDataSet.PluginParam.Rows.Count == 0)
            {
                ServiceSettingsFormDataSet.PluginParamRow lRow = (ServiceSettingsFormDataSet.PluginParamRow)serviceSettingsFormDataSet.PluginParam.NewRow();
                // The new PluginParam row gets the fixed key and an empty Value. It is only added
                // to the in-memory table here, not saved.
                lRow.Id = guid; lRow.Value = string.Empty;
                serviceSettingsFormDataSet.PluginParam.Rows.Add(lRow);
                smRow = serviceSettingsParamDataSet.SettingMoreData.NewSettingMoreDataRow();
                // CalendarScale is the only field given a value. The others stay null, so the
                // Is...Null checks in the properties pick their defaults, for example 700 for
                // CalendarWidht.
                smRow.CalendarScale = 5;
                serviceSettingsParamDataSet.SettingMoreData.AddSettingMoreDataRow(smRow);
                // Rows[0] is read back rather than keeping the new row. On a first load they are
                // the same row, but if SettingMoreData already holds rows from an earlier load,
                // smRow becomes that earlier first row.
                smRow = (ServiceSettingsParamDataSet.SettingMoreDataRow)serviceSettingsParamDataSet.SettingMoreData.Rows[0];
            }
            else
            {
                try
                {
                    // Passes the stored Value text and serviceSettingsParamDataSet to
                    // PluginParam.ReadXml. If this fails, or the next line finds no
                    // SettingMoreData row, the catch leaves smRow as it was, which is null when no
                    // earlier load set it.
                    PluginParam.ReadXml(serviceSettingsParamDataSet,(string) serviceSettingsFormDataSet.PluginParam.Rows[0]["Value"]);
                    smRow = (ServiceSettingsParamDataSet.SettingMoreDataRow)serviceSettingsParamDataSet.SettingMoreData.Rows[0];
                }
                catch (Exception) { /* Marad a default érték */ }
            }

        }

    }
    
}
