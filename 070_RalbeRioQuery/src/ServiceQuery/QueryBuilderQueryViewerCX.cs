/*
 * Runs a stored SQL text with parameter values typed by the user and shows every result column as
 * text in a grid. The query comes either from the database by id (first constructor) or from two
 * in-memory datasets (second constructor), and SafeLoad chooses the path by whether both datasets
 * were given. RefreshCommand commits the parameter grid, rejects SQL containing listed keywords,
 * then RefreshBrowser checks required values, binds parameters, and reads the rows into a fresh
 * DataTable. Column widths and parameter values are kept per query in the user profile as XML.
 * ColumnWidths is shared by the profile load, the save handler, and RefreshBrowser, which applies
 * the widths when it rebuilds the columns.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Util;
using Jalsanex.Custom;


namespace RalbeRio.Query.ServiceQuery {
    internal partial class QueryBuilderQueryViewerCX : CXViewerBase {
        #pragma warning restore 1591

        /// <summary>
        /// Set only by the id constructor; it stays 0 when the viewer is built from datasets.
        /// </summary>
        private readonly int queryId;

        /// <summary>
        /// Set only by the dataset constructor; SafeLoad merges a Copy of it, so edits in the
        /// viewer do not reach the caller's dataset.
        /// </summary>
        private readonly QueryBuilderDataSet sourceQueryBuilderDataSet;

        private readonly QueryBuilderParamDataSet sourceQueryBuilderParamDataSet;

        /// <summary>
        /// Profile key, for example "Query:42" for id 42. It stays empty with the dataset
        /// constructor, which turns off both saving and loading of settings.
        /// </summary>
        private readonly string profileId = string.Empty;

        /// <summary>
        /// Keys are the positional grid names "Column0", "Column1" and so on, not the SQL column
        /// names. A saved width therefore follows the column's position if the query's column order
        /// changes.
        /// </summary>
        private readonly Dictionary<string, int> ColumnWidths = new Dictionary<string, int>();

        #region Constructors

        public QueryBuilderQueryViewerCX(int queryId) {

            InitializeComponent();
            SetConnection();
            this.queryId = queryId;
            this.profileId = string.Format("Query:{0}", queryId);
        }

        public QueryBuilderQueryViewerCX(
            QueryBuilderDataSet queryBuilderDataSet,
            QueryBuilderParamDataSet queryBuilderParamDataSet
        ) {
            InitializeComponent();
            SetConnection();
            this.sourceQueryBuilderDataSet = queryBuilderDataSet;
            this.sourceQueryBuilderParamDataSet = queryBuilderParamDataSet;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// With both datasets given, it shows them read-only, disables saving and runs the query at
        /// once, without profile settings. Otherwise it loads by queryId and does not run the
        /// query. If only one dataset was passed, it also takes the database path, with queryId 0
        /// and an empty profileId.
        /// </summary>
        protected override void SafeLoad() {

            if (sourceQueryBuilderDataSet != null && sourceQueryBuilderParamDataSet != null) {
                this.queryBuilderDataSet.Merge(sourceQueryBuilderDataSet.Copy());
                this.queryBuilderParamDataSet.Merge(sourceQueryBuilderParamDataSet.Copy());
                queryNameEdit.ReadOnly = true;
                noteMemoEdit.ReadOnly = true;
                this.parametersGridView.BestFitColumns();
                this.saveSettingsBarButtonItem.Enabled = false;
                RefreshCommand();
                return;
            } else {
                tableTypeTableAdapter.Fill(queryBuilderDataSet.TableType);
                queryTableAdapter.Fill(queryBuilderDataSet.Query, this.queryId);
                queryNameEdit.ReadOnly = true;
                noteMemoEdit.ReadOnly = true;
                // When no Query row matches the id, it stops here, so no parameters are read and
                // no profile is applied.
                if (queryBuilderDataSet.Query.Rows.Count == 0) {
                    CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                    return;
                }
                try {
                    // A DBNull Value makes the string cast throw InvalidCastException, which this
                    // catch reports. Loading then goes on with whatever parameters were read.
                    PluginParam.ReadXml(queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"]);
                } catch (Exception exp) {
                    CMessageBox.Error(LocalText.ErrorInOperation, exp.Message);
                }
            }

            this.parametersGridView.BestFitColumns();

            // Runs after the parameters are read, so saved values overwrite the defaults from the
            // query's XML.
            if (!string.IsNullOrEmpty(this.profileId)) {
                string xml = ContoUser.GetProfileValue(this.profileId, string.Empty);
                LoadFromXml(xml);
            }
        }

        #endregion

        #region Private Methods

        string GetColumnWidthText(int width) {
            return string.Format(LocalText.ColumnWidthFormat, width);
        }

        private void RefreshButton_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// The grid's Begin/EndUpdate pair sits in try/finally, so redrawing resumes even when an
        /// exception escapes. Only InvalidValueException is caught here, because RefreshBrowser
        /// reports its own database errors.
        /// </summary>
        void RefreshCommand() {
            this.resultGrid.BeginUpdate();
            try {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);
                if (IsKeyWords()) {
                    throw new InvalidValueException(LocalText.NotAllowedKeyWords);
                }
                RefreshBrowser();
            } catch (InvalidValueException exp) {
                CMessageBox.Warning(this, exp.Message);
            } finally {
                this.resultGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Any required parameter with a null or empty Value stops the run with a warning naming
        /// the first such parameter, and the grid keeps its previous result. No QueryBuilding row,
        /// or empty SQL text, also returns without touching the grid.
        /// </summary>
        void RefreshBrowser() {
            foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in queryBuilderParamDataSet.QueryBuildingItem) {
                if (item.Required) {
                    if (item.IsValueNull() || string.IsNullOrEmpty(item.Value)) {
                        CMessageBox.Warning(this, LocalText.SqlParameterMissing, item.SqlParam);
                        return;
                    }
                }
            }
            string reportSQL = string.Empty;
            if (queryBuilderParamDataSet.QueryBuilding.Count > 0) {
                reportSQL = (string)queryBuilderParamDataSet.QueryBuilding.Rows[0][queryBuilderParamDataSet.QueryBuilding.SqlTextColumn];
            }
            if (string.IsNullOrEmpty(reportSQL)) {
                return;
            }
            string errorMessage = string.Empty;
            // Created outside the try, so the grid is bound to it even after a failure: an empty
            // table, or the rows read before the error.
            DataTable dataTable = new DataTable();
            using (SqlCommand selectCommand = new SqlCommand())
                try {
                    Connection.Open();
                    selectCommand.CommandTimeout = 999999;
                    selectCommand.CommandType = CommandType.Text;
                    selectCommand.Connection = this.Connection;
                    selectCommand.CommandText = reportSQL;
                    selectCommand.Parameters.Clear();
                    foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in queryBuilderParamDataSet.QueryBuildingItem) {
                        // A SqlParam of "From" becomes "@From". A null Value is sent as DBNull,
                        // but an empty string on an optional parameter is sent as an empty string.
                        // Every item is added whether or not the SQL uses it.
                        SqlParameter param = new SqlParameter {
                            ParameterName = "@" + item.SqlParam,
                            IsNullable = (!item.Required),
                            Value = (!item.IsValueNull() ? item.Value : (object)DBNull.Value)
                        };
                        selectCommand.Parameters.Add(param);
                    }

                    using (SqlDataReader reader = selectCommand.ExecuteReader()) {
                        // The columns are rebuilt on every run and all are typed String, so
                        // numbers and dates appear as their ToString text.
                        resultGridView.Columns.Clear();
                        for (Int32 i = 0; i < reader.FieldCount; i++) {
                            String columnName = String.Format("Column{0}", i);
                            dataTable.Columns.Add(columnName, typeof(String));
                            GridColumn column = resultGridView.Columns.AddVisible(columnName);
                            column.Name = columnName;
                            column.OptionsColumn.AllowEdit = false;
                            // An empty reader name falls back to the positional name. A name
                            // ending in "_n" loses the suffix and is right-aligned, so "Amount_n"
                            // shows as "Amount" and is tagged "_n".
                            string c = (reader.GetName(i) == null ? string.Empty : reader.GetName(i).ToString());
                            if (c.Length == 0) {
                                c = columnName;
                            } else if (c.EndsWith("_n")) {
                                c = c.Substring(0, c.Length - 2);
                                column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                                column.Tag = "_n";
                            }
                            column.Caption = c;
                            // Saved widths are looked up by positional name; columns without an
                            // entry keep the grid's default width.
                            if (ColumnWidths.ContainsKey(column.Name)) {
                                column.Width = ColumnWidths[column.Name];
                            }
                            column.ToolTip = GetColumnWidthText(column.Width);
                        }
                        while (reader.Read()) {
                            DataRow dataRow = dataTable.NewRow();
                            for (Int32 j = 0; j < reader.FieldCount; j++) {
                                // Null database values leave the cell unassigned, so it stays
                                // DBNull in the DataRow.
                                if (!reader.IsDBNull(j) && j < dataTable.Columns.Count) {
                                    dataRow[j] = reader.GetValue(j).ToString();
                                }
                            }
                            dataTable.Rows.Add(dataRow);
                        }
                    }
                } catch (Exception exp) {
                    errorMessage = exp.Message;
                } finally {
                    // Closes in every case, including when the open or the read failed.
                    if (Connection.State != ConnectionState.Closed) {
                        Connection.Close();
                    }
                }
            // Binding happens after the connection is closed, and the error box is shown only
            // after the grid holds the new table.
            this.resultGrid.DataSource = dataTable;
            if (!string.IsNullOrEmpty(errorMessage)) {
                CMessageBox.Error(LocalText.ErrorInOperation, errorMessage);
            }
        }

        /// <summary>
        /// Returns false when there is no QueryBuilding row. For example, "select 1\ndrop table x"
        /// becomes "SELECT 1 DROP TABLE X" and matches "DROP ".
        /// </summary>
        bool IsKeyWords() {
            bool res = false;
            if (queryBuilderParamDataSet.QueryBuilding.Count > 0)
            {
                // The check runs on the uppercased SQL text with every whitespace character turned
                // into a space. A keyword only matches when a space follows it, as in "DELETE ".
                string sql = ((string)queryBuilderParamDataSet.QueryBuilding.Rows[0][queryBuilderParamDataSet.QueryBuilding.SqlTextColumn]).ToUpper();
                sql = Regex.Replace(sql, @"\s", " ");
                if (sql.Contains("INSERT ") ||
                    sql.Contains("UPDATE ") ||
                    sql.Contains("DELETE ") ||
                    sql.Contains("ALTER ") ||
                    sql.Contains("DROP ") ||
                    sql.Contains("CREATE ") ||
                    sql.Contains("TRUNCATE ") ||
                    sql.Contains("MERGE ") ||
                    sql.Contains("GRANT ") ||
                    sql.Contains("REVOKE "))
                {
                    res = true;
                }
            }
            return res;
        }

        /// <summary>
        /// Keeps the tooltip in step with manual resizing. ColumnWidths is not updated here, only
        /// by the save handler.
        /// </summary>
        private void ResultGridView_ColumnWidthChanged(object sender, ColumnEventArgs e) {
            e.Column.ToolTip = GetColumnWidthText(e.Column.Width);
        }

        private void PreviewButton_Click(object sender, EventArgs e) {
        }

        private void PrintButton_Click(object sender, EventArgs e) {
            PreviewButton_Click(sender, e);
        }

        private void SaveSettingsButton_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Writes a QueryConfig element with Columns/Column entries (Name, Width) taken from
        /// ColumnWidths, and SQLParams/Param entries only for parameters whose Value is not null.
        /// This is the format LoadFromXml reads back.
        /// </summary>
        private string SaveToXml() {
            string result = string.Empty;

            using (StringWriter stringWriter = new StringWriter()) {
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter)) {
                    xmlTextWriter.Formatting = Formatting.Indented;
                    xmlTextWriter.WriteStartDocument(true);
                    xmlTextWriter.WriteStartElement("QueryConfig");
                    // Columns
                    {
                        xmlTextWriter.WriteStartElement("Columns");
                        foreach (KeyValuePair<string, int> keyValuePair in this.ColumnWidths) {
                            xmlTextWriter.WriteStartElement("Column");
                            xmlTextWriter.WriteAttributeString("Name", keyValuePair.Key);
                            xmlTextWriter.WriteAttributeString("Width", keyValuePair.Value.ToString());
                            xmlTextWriter.WriteEndElement();
                        }
                        xmlTextWriter.WriteEndElement();
                    }
                    // SQLParams
                    {
                        xmlTextWriter.WriteStartElement("SQLParams");
                        foreach (QueryBuilderParamDataSet.QueryBuildingItemRow queryBuildingItem in queryBuilderParamDataSet.QueryBuildingItem) {
                            if (!queryBuildingItem.IsValueNull()) {
                                xmlTextWriter.WriteStartElement("Param");
                                xmlTextWriter.WriteAttributeString("Name", queryBuildingItem.SqlParam);
                                xmlTextWriter.WriteAttributeString("Value", queryBuildingItem.Value);
                                xmlTextWriter.WriteEndElement();
                            }
                        }
                        xmlTextWriter.WriteEndElement();
                    }
                    xmlTextWriter.WriteEndElement();
                    xmlTextWriter.WriteEndDocument();
                    xmlTextWriter.Flush();
                }
                // Read after the XmlTextWriter is disposed and flushed, so the string holds the
                // whole document.
                result = stringWriter.ToString();
            }
            return result;
        }

        /// <summary>
        /// Null or empty input returns without clearing ColumnWidths. Parsing forbids DTDs and sets
        /// no resolver.
        /// </summary>
        private void LoadFromXml(string xml) {
            if (string.IsNullOrEmpty(xml)) {
                return;
            }
            // Every error is swallowed: a missing attribute, a non-numeric width, or a duplicate
            // column name in ColumnWidths.Add. Entries added before the error stay, and an error
            // in the Columns part skips all parameter values.
            try {
                XmlDocument xmlDocument = new XmlDocument();

                using (StringReader input = new StringReader(xml)) {
                    using (XmlReader reader = new XmlTextReader(input) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }) {
                        xmlDocument.Load(reader);
                    }
                }

                // Cleared only after the XML has parsed, so unreadable XML leaves the old widths
                // in place.
                this.ColumnWidths.Clear();
                XmlNode xmlNode = xmlDocument.DocumentElement;
                if (xmlNode == null) {
                    return;
                }
                // Columns
                {
                    foreach (XmlNode node in xmlNode.SelectNodes("Columns/Column")) {
                        string key = node.Attributes["Name"].Value;
                        int value = System.Convert.ToInt32(node.Attributes["Width"].Value);
                        this.ColumnWidths.Add(key, value);
                    }
                }
                // SQLParams
                {
                    foreach (XmlNode node in xmlNode.SelectNodes("SQLParams/Param")) {
                        string sqlParam = node.Attributes["Name"].Value;
                        string value = node.Attributes["Value"].Value;
                        // Saved parameters whose names are no longer in the query are ignored.
                        QueryBuilderParamDataSet.QueryBuildingItemRow queryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.FindBySqlParam(sqlParam);
                        if (queryBuildingItemRow != null) {
                            queryBuildingItemRow.Value = value;
                        }
                    }
                }
            } catch {
            }
        }

        #endregion

        #region Barmanager

        private void refreshBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            RefreshCommand();
        }

        private void previewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            // DataRowCount is also 0 before the first run, so previewing before a refresh only
            // shows the warning.
            if (this.resultGridView.DataRowCount == 0) {
                CMessageBox.Warning(this, LocalText.NoDataToPrint);
                return;
            }
            GridUtils.PrintPreview(this.resultGrid, null, null);

        }

        /// <summary>
        /// An empty profileId means dataset mode, where nothing is saved.
        /// </summary>
        private void saveSettingsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            if (string.IsNullOrEmpty(this.profileId)) {
                return;
            }
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);
            // Rebuilt from the grid's current columns, so widths kept for positions the last
            // result no longer has are dropped. If the query never ran, no widths are saved.
            this.ColumnWidths.Clear();
            foreach (GridColumn column in this.resultGridView.Columns) {
                this.ColumnWidths.Add(column.Name, column.Width);
            }
            string xml = SaveToXml();
            ContoUser.SetProfileValue(this.profileId, xml);
            CMessageBox.Success(this, LocalText.SettingsSaveSuccsess);
        }

        #endregion
    }
}
