/*
 * Loads one set of program settings, stored as XML in a PluginParam database row keyed by a fixed
 * Guid, and exposes its fields as read-only properties. Load reads that row inside a transaction
 * and parses its Value into a typed settings dataset. If no row exists, Load seeds a settings row
 * with starting values, inserts a PluginParam row and writes the serialized dataset back.
 * Properties read the shared paramRow, so they return built-in fallbacks until Load has set it,
 * and each one also falls back when its own column is null.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;

using RalbeRio.Registrar.SettingFormDataSetTableAdapters;

using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Registrar {
    public class SettingsValue {
        /// <summary>
        /// Settings System Parameter
        /// </summary>
        private Guid guid = new Guid("22982d2e-2cd5-48b0-be46-0f8aafaa854c");

        private SettingFormDataSet settingFormDataSet = new SettingFormDataSet();
        private PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();
        private SettingParamDataSet settingParamDataSet = new SettingParamDataSet();
        /// <summary>
        /// Null until Load assigns it; every scalar property checks it before reading a column.
        /// </summary>
        private SettingParamDataSet.ProgramParamRow paramRow = null;

        #region Public Props

        public int Email {
            get {
                // These fallbacks differ from the values Load seeds for a new row: Email reads 1
                // before Load, but 4 after Load has seeded a fresh row.
                return paramRow != null && !paramRow.IsEmailNull() ? paramRow.Email : 1;
            }
        }

        public int Sms {
            get {
                return paramRow != null && !paramRow.IsMobilSmsNull() ? paramRow.MobilSms : 1;
            }
        }

        public int DelaydayNumber {
            get {
                return paramRow != null && !paramRow.IsDelaydayNumberNull() ? paramRow.DelaydayNumber : 10;
            }
        }

        public int MaxFileSize {
            get {
                return paramRow != null && !paramRow.IsMaxFileSizeNull() ? paramRow.MaxFileSize : 32767;
            }
        }

        public bool IsDraftDeletable {
            get {
                return paramRow != null && !paramRow.IsIsDraftDeletableNull() ? paramRow.IsDraftDeletable : false;
            }
        }

        public bool IsAutoTask {
            get {
                return paramRow != null && !paramRow.IsIsAutoTaskNull() ? paramRow.IsAutoTask : false;
            }
        }

        public bool IsGenetaringPackage {
            get {
                return paramRow != null && !paramRow.IsIsGenetaringPackageNull() ? paramRow.IsGenetaringPackage : false;
            }
        }

        public bool IsAggregate {
            get {
                return paramRow != null && !paramRow.IsIsAggregateNull() ? paramRow.IsAggregate : false;
            }
        }

        public bool IsSubVoucher {
            get {
                return paramRow != null && !paramRow.IsIsSubVoucherNull() ? paramRow.IsSubVoucher : false;
            }
        }

        public bool IsContoRelation {
            get {
                return paramRow != null && !paramRow.IsIsContoRelationNull() ? paramRow.IsContoRelation : false;
            }
        }

        public string ArchiveDb {
            get {
                return paramRow != null && !paramRow.IsArchiveDbNull() ? paramRow.ArchiveDb : "";
            }
        }

        public bool IsHideCalendar {
            get {
                return paramRow != null && !paramRow.IsIsHideCalendarNull() ? paramRow.IsHideCalendar : false;
            }
        }

        public bool IsHideBudget {
            get {
                return paramRow != null && !paramRow.IsIsHideBudgetNull() ? paramRow.IsHideBudget : false;
            }
        }

        public bool AllUserToDocuLocation {
            get {
                return paramRow != null && !paramRow.IsAllUserToDocuLocationNull() ? paramRow.AllUserToDocuLocation : false;
            }
        }

        public List<int> DocuUserId {
            get {
                // A new list is built on each call from the Id column of every DocuLocationUser
                // row, in row order. It does not depend on paramRow, so it is empty before Load or
                // when the stored XML has no such rows.
                List<int> result = new List<int>();
                if (settingParamDataSet.DocuLocationUser != null) {
                    for (int i = 0; i < settingParamDataSet.DocuLocationUser.Rows.Count; i++) {
                        result.Add((int)settingParamDataSet.DocuLocationUser.Rows[i][settingParamDataSet.DocuLocationUser.IdColumn]);
                    }
                }
                return result;
            }
        }

        #endregion

        /// <summary>
        /// Returns true only when the transaction commits; the connection is opened here and closed
        /// on both the success and failure paths.
        /// </summary>
        public bool Load() {
            SqlConnection conn = ConnectionManager.GetSqlConnection();
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try {
                //Read Param
                pluginParamTableAdapter.Connection = conn;
                // The adapter must share this connection and transaction so that Fill and both
                // Updates run inside the one transaction.
                pluginParamTableAdapter.Transaction = trans;

                pluginParamTableAdapter.Fill(settingFormDataSet.PluginParam, guid);
                if (settingFormDataSet.PluginParam.Rows.Count > 0) {
                    // Parses the stored XML into settingParamDataSet and takes the first
                    // ProgramParam row. If the XML holds no such row, or Value is null in the
                    // database, the index or the cast throws and the catch returns false.
                    PluginParam.ReadXml(settingParamDataSet, (string)settingFormDataSet.PluginParam.Rows[0]["Value"]);
                    paramRow = (SettingParamDataSet.ProgramParamRow)settingParamDataSet.ProgramParam.Rows[0];
                } else {
                    // Nothing is stored yet, so a new row is seeded. Columns not set here, such as
                    // MaxFileSize or ArchiveDb, stay null, so their getters return their
                    // fallbacks.
                    paramRow = settingParamDataSet.ProgramParam.NewProgramParamRow();
                    paramRow.Email = 4;
                    paramRow.MobilSms = 2;
                    paramRow.IsAutoTask = false;
                    paramRow.DelaydayNumber = 2;
                    paramRow.IsDraftDeletable = true;
                    paramRow.IsGenetaringPackage = false;
                    paramRow.IsAggregate = false;
                    paramRow.IsSubVoucher = false;
                    paramRow.IsContoRelation = false;

                    settingParamDataSet.ProgramParam.AddProgramParamRow(paramRow);

                    SettingFormDataSet.PluginParamRow pluginParamRow = (SettingFormDataSet.PluginParamRow)settingFormDataSet.PluginParam.NewRow();
                    pluginParamRow.Id = guid;
                    pluginParamRow.Value = "";
                    settingFormDataSet.PluginParam.Rows.Add(pluginParamRow);
                    // This first Update inserts the row with an empty Value. The adapter then
                    // accepts the change, so the edit below is sent as an update of the same row.
                    pluginParamTableAdapter.Update(settingFormDataSet.PluginParam);

                    StringWriter stringWriter = new StringWriter();
                    // WriteSchema stores the schema together with the data, so that a later
                    // ReadXml can rebuild the typed tables.
                    settingParamDataSet.WriteXml(stringWriter, System.Data.XmlWriteMode.WriteSchema);
                    settingFormDataSet.PluginParam.Rows[0]["Value"] = stringWriter;
                    pluginParamTableAdapter.Update(settingFormDataSet.PluginParam);
                }

                trans.Commit();
                conn.Close();
            } catch (Exception) {
                // Any failure, including a failed commit, rolls back the transaction, closes the
                // connection and returns false; paramRow is left as it was.
                try {
                    trans.Rollback();
                } catch (Exception) {
                }
                conn.Close();
                return false;
            }
            return true;
        }
    }
}
