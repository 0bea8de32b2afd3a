/*
 * The dialog loads one stored query by its id, shows the query's SQL parameters for editing, and
 * runs the SQL to fill a result grid with text-only columns. On load it fills the query tables,
 * reads the query row's stored XML into the parameter dataset, then applies per-user settings from
 * a profile entry keyed by the query id. A refresh, from the grid's refresh command or the form
 * manager, first rejects SQL containing data-changing keywords, then runs the query and re-applies
 * remembered column widths. Saving writes the current widths, print settings and non-null
 * parameter values back to that same profile entry; ColumnWidths is the state shared by refresh,
 * save and load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Query.ServiceQuery
{
    internal partial class QueryBuilderQueryDialog : XDialogBase
    {
        /// <summary>
        /// Id passed to queryTableAdapter.Fill; it also forms the profile key.
        /// </summary>
        private int queryId;
        private string profileId = string.Empty;
        /// <summary>
        /// Keys are the generated grid column names "Column0", "Column1" and so on, so a saved
        /// width follows the column's position in the result, not its header text.
        /// </summary>
        private Dictionary<string, int> ColumnWidths = new Dictionary<string, int>();

        public QueryBuilderQueryDialog( int AQueryId )
        {
            InitializeComponent();

            SetConnection();

            queryId = AQueryId;
            // For id 42 the profile key is "Query:42", used both to read settings on load and to
            // write them on save.
            profileId = string.Format( "Query:{0}", queryId );
        }

        private void QueryBuilderQueryDialog_Load( object sender, EventArgs e )
        {
            tableTypeTableAdapter.Fill( queryBuilderDataSet.TableType );
            // Only the row for queryId is loaded; the next step reads Rows[0], so a missing row or
            // a null Value column throws there and is reported by the catch.
            queryTableAdapter.Fill( queryBuilderDataSet.Query, queryId );

            ReadOnly = true;

            try {
                PluginParam.ReadXml( queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"] );
            }
            catch ( Exception ex ) {
                CMessageBox.Error( LocalText.ErrorInOperation, ex.Message );
            }

            printBrowserGrid.DocumentName = queryNameTextBox.Text;

            if ( !string.IsNullOrEmpty( profileId ) ) {
                // The empty default makes LoadFromXml return at once when this user has never
                // saved settings for the query.
                string xml = RalbeRio.Login.ContoUser.GetProfileValue( profileId, string.Empty );
                LoadFromXml( xml );
            }
        }

        private string GetColumnWidthText( int width )
        {
            return string.Format( LocalText.ColumnWidthFormat, width );
        }

        private void Browser_RecRefreshCommand( object sender, EventArgs e )
        {
            Browser.SuspendLayout();

            try {
                // Commits a value still being typed in the parameter grid, so the keyword check
                // and the query see it.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding( queryBuildingItemBindingSource );

                if ( IsKeyWords() ) {
                    // This exception is caught below and shown as a warning; the grid is left as
                    // it was.
                    throw new InvalidValueException( LocalText.NotAllowedKeyWords );
                }

                RefreshBrowser();

                // Widths are re-applied after RefreshBrowser rebuilds the columns, because
                // rebuilding drops every earlier width.
                foreach ( DataGridViewColumn column in Browser.Columns ) {
                    if ( ColumnWidths.ContainsKey( column.Name ) ) {
                        column.Width = ColumnWidths[column.Name];
                    }

                    column.ToolTipText = GetColumnWidthText( column.Width );
                }
            }
            catch ( InvalidValueException ex ) {
                CMessageBox.Warning( this, ex.Message );
            }
            finally {
                Browser.ResumeLayout( false );
            }
        }

        private void RefreshBrowser()
        {
            // Checks run before the grid is cleared, so a missing required value shows a warning
            // naming the parameter and keeps the previous results on screen.
            foreach ( QueryBuilderParamDataSet.QueryBuildingItemRow paramRow in queryBuilderParamDataSet.QueryBuildingItem ) {
                if ( paramRow.Required ) {
                    if ( paramRow.IsValueNull() || string.IsNullOrEmpty( paramRow.Value ) ) {
                        CMessageBox.Warning( this, LocalText.SqlParameterMissing, paramRow.SqlParam );
                        return;
                    }
                }
            }

            string commandText = string.Empty;
            // The SQL text comes from the first QueryBuilding row only; with no row or empty text
            // nothing runs.
            if ( queryBuilderParamDataSet.QueryBuilding.Count > 0 ) {
                commandText =
                    (string)queryBuilderParamDataSet.QueryBuilding.Rows[0][queryBuilderParamDataSet.QueryBuilding.SqlTextColumn];
            }

            if ( string.IsNullOrEmpty( commandText ) ) {
                return;
            }

            string error = string.Empty;
            SqlConnection cnn = Connection;
            SqlCommand cmm = new SqlCommand();

            try {
                // Columns are cleared before the connection opens, so a failing query leaves an
                // empty grid rather than stale results.
                Browser.Columns.Clear();

                cnn.Open();
                cmm.CommandTimeout = 999999;
                cmm.CommandType = CommandType.Text;
                cmm.Connection = cnn;
                cmm.CommandText = commandText;
                cmm.Parameters.Clear();

                foreach ( QueryBuilderParamDataSet.QueryBuildingItemRow paramRow in queryBuilderParamDataSet.QueryBuildingItem ) {
                    SqlParameter sqlPrm = new SqlParameter();
                    // SqlParam "From" binds to "@From" in the SQL text. Every item row becomes a
                    // parameter, and a null value is sent as DBNull.
                    sqlPrm.ParameterName = "@" + paramRow.SqlParam;
                    sqlPrm.IsNullable = !paramRow.Required;
                    if ( paramRow.IsValueNull() ) {
                        sqlPrm.Value = DBNull.Value;
                    }
                    else {
                        sqlPrm.Value = paramRow.Value;
                    }
                    cmm.Parameters.Add( sqlPrm );
                }

                SqlDataReader reader = cmm.ExecuteReader();
                // Builds one text column per result field. A field named "Amount_n" gets header
                // "Amount", right alignment and Tag "_n"; an unnamed fourth field gets header
                // "Column3".
                for ( int i = 0; i < reader.FieldCount; i++ ) {
                    if ( reader.GetName( i ) != null ) {
                        DataGridViewColumn column = new DataGridViewTextBoxColumn();

                        column.Name = string.Format( "Column{0}", i );
                        String columnName = reader.GetName( i ).ToString();
                        if ( columnName.Length == 0 ) {
                            column.HeaderText = column.Name;
                        }
                        else {
                            if ( columnName.EndsWith( "_n" ) ) {
                                columnName = columnName.Substring( 0, columnName.Length - 2 );
                                column.DefaultCellStyle.Alignment =
                                    DataGridViewContentAlignment.MiddleRight;
                                column.Tag = "_n";
                            }

                            column.HeaderText = columnName;
                        }

                        Browser.Columns.Add( column );
                    }
                }

                // Each value is stored as its ToString text, so numbers and dates lose their type
                // in the grid; database nulls leave the cell empty.
                while ( reader.Read() ) {
                    Browser.Rows.Add();

                    for ( int i = 0; i < reader.FieldCount; i++ ) {
                        if ( !reader.IsDBNull( i ) ) {
                            Browser.Rows[Browser.RowCount - 1].Cells[i].Value = reader.GetValue( i ).ToString();
                        }
                    }
                }

                reader.Dispose();
            }
            catch ( Exception ex ) {
                // The message is kept and shown only after the finally block has closed the
                // connection.
                error = ex.Message;
            }
            finally {
                if ( cmm.Connection != null ) {
                    cmm.Connection.Close();
                }
                cnn.Close();
            }

            if ( !string.IsNullOrEmpty( error ) ) {
                CMessageBox.Error( LocalText.ErrorInOperation, error );
            }
        }

        private bool IsKeyWords()
        {
            bool result = false;
            if ( queryBuilderParamDataSet.QueryBuilding.Count > 0 ) {
                string commandText =
                    (string)queryBuilderParamDataSet.QueryBuilding.Rows[0][queryBuilderParamDataSet.QueryBuilding.SqlTextColumn];
                // Every whitespace character becomes a space, so "DROP\tTABLE" or a keyword
                // followed by a line break still matches the checks below.
                commandText = Regex.Replace( commandText, @"\s", " " );

                // The check looks for a keyword followed by whitespace in the upper-cased text. A
                // word that ends in one of these keywords before whitespace is refused.
                if ( commandText.ToUpper().Contains( "INSERT " ) || commandText.ToUpper().Contains( "UPDATE " ) ||
                     commandText.ToUpper().Contains( "DELETE " ) || commandText.ToUpper().Contains( "ALTER " ) ||
                     commandText.ToUpper().Contains( "DROP " ) || commandText.ToUpper().Contains( "CREATE " ) ) {
                    result = true;
                }
            }

            return result;
        }

        private void Browser_ColumnWidthChanged( object sender, DataGridViewColumnEventArgs e )
        {
            // Keeps the tooltip in step while the user drags a column edge, using the same format
            // as after a refresh.
            e.Column.ToolTipText = GetColumnWidthText( e.Column.Width );
        }

        private void printBtn_Click( object sender, EventArgs e )
        {
            // An empty grid produces a warning instead of an empty printout.
            if ( Browser.RowCount == 0 ) {
                CMessageBox.Warning( this, LocalText.NoDataToPrint );
                return;
            }

            PrintDialog printDialog = new PrintDialog();
            printDialog.UseEXDialog = true;
            printDialog.AllowSelection = true;
            printDialog.AllowSomePages = true;
            printDialog.AllowCurrentPage = true;
            printDialog.AllowPrintToFile = true;
            // The dialog edits the print settings of printBrowserGrid, and Print runs only when
            // the user confirms.
            printDialog.Document = printBrowserGrid;
            if ( DialogResult.OK == printDialog.ShowDialog( this ) ) {
                printBrowserGrid.Print();
            }
        }

        private void previewMenuItem_Click( object sender, EventArgs e )
        {
        }


        private void saveSettingsBtn_Click( object sender, EventArgs e )
        {
            if ( string.IsNullOrEmpty( profileId ) ) {
                // Raised before anything is changed, so no settings are written without a key.
                throw new ArgumentException( "ProfileId is empty." );
            }

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding( queryBuildingItemBindingSource );

            ColumnWidths.Clear();
            // The dictionary is rebuilt from the current grid, so widths of columns from an
            // earlier, wider result are dropped.
            foreach ( DataGridViewColumn column in Browser.Columns ) {
                ColumnWidths.Add( column.Name, column.Width );
            }

            string xml = SaveToXml();
            // The whole settings document replaces the profile value; LoadFromXml reads it back on
            // the next open.
            RalbeRio.Login.ContoUser.SetProfileValue( profileId, xml );
            CMessageBox.Success( this, LocalText.SettingsSaveSuccsess );
        }

        /// <summary>
        /// Builds a QueryConfig root holding the print settings, then Columns/Column with Name and
        /// Width, then SQLParams/Param with Name and Value.
        /// </summary>
        private string SaveToXml()
        {
            string xml = string.Empty;

            using ( StringWriter sw = new StringWriter() ) {
                using ( XmlTextWriter writer = new XmlTextWriter( sw ) ) {
                    writer.Formatting = Formatting.Indented;
                    writer.WriteStartDocument( true );
                    writer.WriteStartElement( "QueryConfig" );

                    printBrowserGrid.SaveToXml( writer );

                    // ColumnWidths
                    writer.WriteStartElement( "Columns" );
                    foreach ( KeyValuePair<string, int> column in ColumnWidths ) {
                        writer.WriteStartElement( "Column" );
                        writer.WriteAttributeString( "Name", column.Key );
                        writer.WriteAttributeString( "Width", column.Value.ToString() );
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();

                    // SQL Params.
                    writer.WriteStartElement( "SQLParams" );
                    foreach ( QueryBuilderParamDataSet.QueryBuildingItemRow paramRow in queryBuilderParamDataSet.QueryBuildingItem ) {
                        // Null values are left out, so on load those parameters keep the value
                        // read from the query's own XML.
                        if ( !paramRow.IsValueNull() ) {
                            writer.WriteStartElement( "Param" );
                            writer.WriteAttributeString( "Name", paramRow.SqlParam );
                            writer.WriteAttributeString( "Value", paramRow.Value );
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    writer.Flush();
                    writer.Close();
                }

                xml = sw.ToString();
            }

            return xml;
        }

        private void LoadFromXml( string xml )
        {
            if ( string.IsNullOrEmpty( xml ) ) {
                return;
            }

            try {
                XmlDocument xmlDoc = new XmlDocument();
                // The document is parsed with DTDs prohibited and no resolver, so it is read only
                // as plain elements and attributes.
                xmlDoc.XmlResolver = null;
                using ( StringReader sr = new StringReader( xml ) ) {
                    using ( XmlTextReader reader = new XmlTextReader( sr ) ) {
                        reader.DtdProcessing = DtdProcessing.Prohibit;
                        reader.XmlResolver = null;
                        xmlDoc.Load( reader );
                    }
                }

                // Print settings are restored first, from the same document written by SaveToXml.
                printBrowserGrid.LoadFromXml( xmlDoc );

                ColumnWidths.Clear();
                XmlNode rootNode = xmlDoc.DocumentElement;

                // A duplicate column name makes Add throw; the empty catch then ends loading, so
                // later columns and all parameters are skipped.
                foreach ( XmlNode columnNode in rootNode.SelectNodes( "Columns/Column" ) ) {
                    string name = columnNode.Attributes["Name"].Value;
                    int width = Convert.ToInt32( columnNode.Attributes["Width"].Value );
                    ColumnWidths.Add( name, width );
                }

                foreach ( XmlNode paramNode in rootNode.SelectNodes( "SQLParams/Param" ) ) {
                    string sqlParam = paramNode.Attributes["Name"].Value;
                    string value = paramNode.Attributes["Value"].Value;
                    // Saved parameters that no longer exist in the query are ignored; matching
                    // rows take the saved value over the one from the query's XML.
                    QueryBuilderParamDataSet.QueryBuildingItemRow paramRow = queryBuilderParamDataSet.QueryBuildingItem.FindBySqlParam( sqlParam );
                    if ( paramRow != null ) {
                        paramRow.Value = value;
                    }
                }
            }
            catch {
            }
        }
    }
}
