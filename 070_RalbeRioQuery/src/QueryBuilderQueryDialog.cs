/*
 * Opens one saved query by its id, reads the query's SQL text and parameter list from an XML value
 * into a typed dataset, and lets the user enter parameter values in a grid. It then runs the SQL
 * and builds the result grid column by column. A refresh goes through Browser_RecRefreshCommand,
 * which commits grid edits and rejects text containing data-changing keywords before
 * RefreshBrowser binds one SqlParameter per parameter row. Per-user settings (print setup, column
 * widths, parameter values) are saved to and loaded from a profile value as XML. The ColumnWidths
 * dictionary is shared by save, load and refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Login;

namespace RalbeRio.Query
{
    public class QueryBuilderQueryDialog : XDialogBase
    {
        #region Private Members
        /// <summary>
        /// Key passed to queryTableAdapter.Fill on load and embedded in profileId.
        /// </summary>
        private int queryId;
        private IContainer components;
        private SplitContainer headerSplit;
        private CDataGrid Grid;
        private SplitContainer mainSplit;
        private QueryBuilderParamDataSet queryBuilderParamDataSet;
        private CBrowserGrid Browser;
        private Panel browserSeparatorPanel;
        private BrowserToolStrip browserTools;
        private Label queryNameLabel;
        private TextBox queryNameTextBox;
        private ToolStripSeparator toolStripSeparator5;
        private QueryBuilderDataSet queryBuilderDataSet;
        private BindingSource tableTypeBindingSource;
        private RalbeRio.Query.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter tableTypeTableAdapter;
        private TextBox noteTextBox;
        private BindingSource queryBindingSource;
        private RalbeRio.Query.QueryBuilderDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private ContextMenuStrip importMenuStrip;
        private ToolStripMenuItem formerMenuItem;
        private ToolStripMenuItem fileMenuItem;
        private BindingSource queryBuildingBindingSource;
        private BindingSource queryBuildingItemBindingSource;
        private ToolStripMenuItem tableMenuItem;
        private Label noteLabel;
        private ToolStripButton previewMenuItem;
        private RalbeRio.Query.QueryBuilderDataSetTableAdapters.QueryCloneTableAdapter queryCloneTableAdapter = new RalbeRio.Query.QueryBuilderDataSetTableAdapters.QueryCloneTableAdapter();
        private ToolStripButton printBtn;
        private PrintBrowserGrid printBrowserGrid;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton saveSettingsBtn;
        private GroupBox parametersGroup;
        private GroupBox queryGroup;
        private GroupBox resultsGroup;
        private DataGridViewTextBoxColumn sqlParamColumn;
        private DataGridViewCheckBoxColumn requiredColumn;
        private DataGridViewTextBoxColumn valueColumn;
        /// <summary>
        /// Key of the per-user profile value, built in the constructor; for query id 42 it becomes
        /// "Query:42".
        /// </summary>
        private string profileId = string.Empty;
        /// <summary>
        /// Maps result column names to widths. The names are positional (Column0, Column1, ...), so
        /// a saved width follows the column's index, not the SQL field name. It is filled by
        /// LoadFromXml or the save button and reapplied after each refresh.
        /// </summary>
        private Dictionary<string, int> ColumnWidths = new Dictionary<string, int>();
        #endregion

        public QueryBuilderQueryDialog(int AQueryId)
        {
            InitializeComponent();

            SetConnection();

            this.queryId = AQueryId;
            // Depends on queryId being set on the line above, otherwise the key would be built
            // from 0.
            profileId = string.Format("Query:{0}", queryId);
        }

        private void QueryBuilderQueryDialog_Load(object sender, EventArgs e)
        {
            // The query row is loaded by id; Rows[0] below assumes Fill returned at least one row.
            this.tableTypeTableAdapter.Fill(queryBuilderDataSet.TableType);
            this.queryTableAdapter.Fill(queryBuilderDataSet.Query, queryId);

            ReadOnly = true;

            try
            {
                // The Value column holds XML that fills the QueryBuilding (SQL text) and
                // QueryBuildingItem (parameters) tables. Any failure, including a missing row, is
                // only reported. The dialog stays open with no SQL, so a refresh later does
                // nothing.
                PluginParam.ReadXml(queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"]);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
            }

            printBrowserGrid.DocumentName = queryNameTextBox.Text;

            // Profile settings are applied after the parameter rows exist, because LoadFromXml
            // only updates rows it can find by parameter name.
            if (!string.IsNullOrEmpty(profileId))
            {
                string xml = ContoUser.GetProfileValue(profileId, string.Empty);
                LoadFromXml(xml);
            }
        }

        private string GetColumnWidthText(int width)
        {
            return string.Format(LocalText.ColumnWidthFormat, width);
        }

        /// <summary>
        /// Also wired to formManager.FormRefresh in InitializeComponent, so both refresh paths run
        /// the same checks.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                try
                {
                    // Commits a value still being edited in the parameter grid, so the required
                    // check and the command see what the user just typed.
                    Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);
                    if (IsKeyWords())
                    {
                        // Caught below and shown as a warning; the query is not run.
                        throw new InvalidValueException(LocalText.NotAllowedKeyWords);
                    }
                    RefreshBrowser();

                    // Widths are restored by the positional name Column{i}. A column with no saved
                    // width keeps its default, and each tooltip then shows its current width.
                    foreach (DataGridViewColumn column in Browser.Columns)
                    {
                        if (ColumnWidths.ContainsKey(column.Name))
                        {
                            column.Width = ColumnWidths[column.Name];
                        }
                        column.ToolTipText = GetColumnWidthText(column.Width);
                    }
                }
                catch (InvalidValueException ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Runs the first QueryBuilding row's SQL and fills Browser with string cell values. Any
        /// execution error is collected and shown after the connection is closed.
        /// </summary>
        private void RefreshBrowser()
        {
            // The first required parameter that is null or empty aborts the run with a warning
            // naming it. Optional parameters may stay empty.
            foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in queryBuilderParamDataSet.QueryBuildingItem)
            {
                if ((item.Required) && ((item.IsValueNull()) || (string.IsNullOrEmpty(item.Value))))
                {
                    CMessageBox.Warning(this, LocalText.SqlParameterMissing, item.SqlParam);
                    return;
                }
            }

            string SQL = string.Empty;
            if (queryBuilderParamDataSet.QueryBuilding.Count > 0)
            {
                SQL = (string)queryBuilderParamDataSet.QueryBuilding.Rows[0][queryBuilderParamDataSet.QueryBuilding.SqlTextColumn];
            }

            if (string.IsNullOrEmpty(SQL))
            {
                return;
            }

            string message = string.Empty;

            using (SqlConnection conn = Connection)
            using (SqlCommand cmd = new SqlCommand())
            {
                try
                {
                    // Result columns are rebuilt from the reader on every run, so columns from a
                    // previous query do not carry over.
                    Browser.Columns.Clear();

                    conn.Open();

                    cmd.CommandTimeout = 999999;
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = conn;
                    cmd.CommandText = SQL;
                    cmd.Parameters.Clear();
                    // Every parameter row is bound, whether or not the SQL uses it. SqlParam
                    // "From" becomes "@From". A null value is sent as DBNull, but an empty string
                    // is sent as an empty string. Values are always passed as strings, leaving
                    // conversion to the server.
                    foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in queryBuilderParamDataSet.QueryBuildingItem)
                    {
                        SqlParameter p = new SqlParameter();

                        p.ParameterName = "@" + item.SqlParam;
                        p.IsNullable = !item.Required;
                        if (item.IsValueNull())
                        {
                            p.Value = DBNull.Value;
                        }
                        else
                        {
                            p.Value = item.Value;
                        }

                        cmd.Parameters.Add(p);
                    }

                    //regular query
                    SqlDataReader rdr = cmd.ExecuteReader();
                    //add columns names
                    for (int i = 0; i < rdr.FieldCount; i++)
                    {
                        if (rdr.GetName(i) != null)
                        {
                            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                            // Result columns get the name Column{i}. That name, not the header, is
                            // the key used for saved widths.
                            col.Name = string.Format("Column{0}", i);

                            string s = rdr.GetName(i).ToString();

                            if (s.Length == 0)
                            {
                                col.HeaderText = col.Name;
                            }
                            else
                            {
                                // A field alias ending in "_n" marks a numeric column: "Total_n"
                                // gets the header "Total", right alignment, and the tag "_n".
                                if (s.EndsWith("_n"))
                                {
                                    s = s.Substring(0, s.Length - 2);
                                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    col.Tag = "_n";
                                }
                                col.HeaderText = s;
                            }
                            Browser.Columns.Add(col);
                        }
                    }

                    // add rows data to datagridview
                    while (rdr.Read())
                    {
                        // Cells are addressed by reader ordinal in the newly added last row. DB
                        // nulls leave the cell empty, and other values are stored as their
                        // ToString text.
                        Browser.Rows.Add();
                        for (int i = 0; i < rdr.FieldCount; i++)
                        {
                            if (!rdr.IsDBNull(i))
                            {
                                Browser.Rows[Browser.RowCount - 1].Cells[i].Value = rdr.GetValue(i).ToString();
                            }
                        }
                    }
                    rdr.Dispose();
                }
                catch (System.Exception ex)
                {
                    message = ex.Message;
                }
                finally
                {
                    if (cmd.Connection != null)
                        cmd.Connection.Close();
                    conn.Close();
                }

                // The error is shown after the finally block has closed the connection, so the
                // message box does not hold it open.
                if (!string.IsNullOrEmpty(message))
                {
                    CMessageBox.Error(LocalText.ErrorInOperation, message);
                }
            }
        }

        /// <summary>
        /// Returns true when the first QueryBuilding row's SQL contains any of six data- or
        /// schema-changing keywords; with no QueryBuilding row it returns false.
        /// </summary>
        private bool IsKeyWords()
        {
            bool result = false;
            if (queryBuilderParamDataSet.QueryBuilding.Count > 0)
            {
                string SQL = (string)queryBuilderParamDataSet.QueryBuilding.Rows[0][queryBuilderParamDataSet.QueryBuilding.SqlTextColumn];
                // Every whitespace character becomes a space, so "DROP\tTABLE" or a keyword at a
                // line end matches "DROP ". Because Contains matches substrings, an identifier
                // such as "LASTUPDATE" followed by a space also counts.
                SQL = Regex.Replace(SQL, @"\s", " ");
                // The check is case-insensitive through ToUpper, and a keyword only counts when
                // whitespace follows it. This applies anywhere in the text, including string literals
                // and comments.
                if ((SQL.ToUpper().Contains("INSERT ")) ||
                    (SQL.ToUpper().Contains("UPDATE ")) ||
                    (SQL.ToUpper().Contains("DELETE ")) ||
                    (SQL.ToUpper().Contains("ALTER ")) ||
                    (SQL.ToUpper().Contains("DROP ")) ||
                    (SQL.ToUpper().Contains("CREATE ")))
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps the width tooltip current while the user drags a column border.
        /// </summary>
        private void Browser_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            e.Column.ToolTipText = GetColumnWidthText(e.Column.Width);
        }

        /// <summary>
        /// Warns on an empty result grid; otherwise it prints printBrowserGrid, which is attached
        /// to Browser, only if the print dialog returns OK.
        /// </summary>
        private void printBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
            {
                CMessageBox.Warning(this, LocalText.NoDataToPrint);
                return;
            }

            PrintDialog dialog = new PrintDialog();
            dialog.Document = printBrowserGrid;
            dialog.UseEXDialog = true;
            if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog(this))
            {
                printBrowserGrid.Print();
            }
        }

        /// <summary>
        /// Shows the same print document in a modal preview, disposed when the preview closes.
        /// </summary>
        private void previewMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
            {
                CMessageBox.Warning(this, LocalText.NoDataToPrint);
                return;
            }

            using (PrintPreviewBrowserGrid frm = new PrintPreviewBrowserGrid()) 
            {
                frm.Document = printBrowserGrid;
                frm.RefreshOnShow = true;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Saves print settings, current column widths and non-null parameter values under
        /// profileId, then reports success.
        /// </summary>
        private void saveSettingsBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(profileId))
            {
                throw new ArgumentException("ProfileId is empty.");
            }

            // Commits a pending parameter edit so it is included in the saved values.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);

            // Rebuilt from the grid as it is now, so widths for columns the current result lacks
            // are dropped.
            ColumnWidths.Clear();
            foreach (DataGridViewColumn col in Browser.Columns)
            {
                ColumnWidths.Add(col.Name, col.Width);
            }

            string xml = SaveToXml();
            ContoUser.SetProfileValue(profileId, xml);

            CMessageBox.Success(this, LocalText.SettingsSaveSuccsess);
        }

        /// <summary>
        /// Writes a QueryConfig root holding the print settings, then Columns/Column (Name, Width)
        /// and SQLParams/Param (Name, Value). LoadFromXml reads back these element paths.
        /// </summary>
        private string SaveToXml()
        {
            string result = string.Empty;

            using (StringWriter sw = new StringWriter())
            using (XmlTextWriter xr = new XmlTextWriter(sw))
            {
                xr.Formatting = Formatting.Indented;
                xr.WriteStartDocument(true);

                xr.WriteStartElement("QueryConfig");

                printBrowserGrid.SaveToXml(xr);

                xr.WriteStartElement("Columns");
                foreach (KeyValuePair<string, int> item in ColumnWidths)
                {
                    xr.WriteStartElement("Column");
                    xr.WriteAttributeString("Name", item.Key);
                    xr.WriteAttributeString("Width", item.Value.ToString());
                    xr.WriteEndElement();
                }
                xr.WriteEndElement();

                xr.WriteStartElement("SQLParams");
                // Parameters with a null value are omitted, so on load they keep whatever the
                // query definition gave them.
                foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in queryBuilderParamDataSet.QueryBuildingItem)
                {
                    if (!item.IsValueNull())
                    {
                        xr.WriteStartElement("Param");
                        xr.WriteAttributeString("Name", item.SqlParam);
                        xr.WriteAttributeString("Value", item.Value);
                        xr.WriteEndElement();
                    }
                }
                xr.WriteEndElement();

                xr.WriteEndElement();

                xr.WriteEndDocument();
                xr.Flush();
                // The writer is closed before reading sw, so all buffered output is in the string.
                xr.Close();

                result = sw.ToString();
            }

            return result;
        }

        /// <summary>
        /// Applies saved settings in the order print setup, column widths, parameter values. An
        /// empty string means nothing was saved and changes nothing.
        /// </summary>
        private void LoadFromXml(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                return;
            }

            try
            {
                XmlDocument doc = new XmlDocument();
                using (StringReader sr = new StringReader(xml))
                using (XmlTextReader xr = new XmlTextReader(sr))
                {
                    // DTDs are refused and no resolver is set, so the profile text cannot pull in
                    // external content.
                    xr.DtdProcessing = DtdProcessing.Prohibit;
                    xr.XmlResolver = null;
                    doc.Load(xr);

                    printBrowserGrid.LoadFromXml(doc);

                    // Cleared before parsing, so a failure partway through leaves only the widths
                    // read up to that point.
                    ColumnWidths.Clear();
                    XmlNode node = doc.DocumentElement;
                    XmlNodeList itemNodes = null;

                    itemNodes = node.SelectNodes("Columns/Column");
                    foreach (XmlNode itemNode in itemNodes)
                    {
                        string name = itemNode.Attributes["Name"].Value;
                        int width = Convert.ToInt32(itemNode.Attributes["Width"].Value);
                        ColumnWidths.Add(name, width);
                    }

                    itemNodes = node.SelectNodes("SQLParams/Param");
                    foreach (XmlNode itemNode in itemNodes)
                    {
                        string name = itemNode.Attributes["Name"].Value;
                        string value = itemNode.Attributes["Value"].Value;

                        // Saved values are matched to existing parameter rows by name; names the
                        // query no longer defines are ignored.
                        QueryBuilderParamDataSet.QueryBuildingItemRow row = queryBuilderParamDataSet.QueryBuildingItem.FindBySqlParam(name);
                        if (row != null)
                        {
                            row.Value = value;
                        }
                    }
                }
            }
            catch
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            if ( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. It binds the name and note boxes to the Query table and the parameter
        /// grid to QueryBuildingItem, where only the Value column is editable. It attaches
        /// printBrowserGrid to Browser and hooks the refresh, width-change, print, preview, save
        /// and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBuilderQueryDialog));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.headerSplit = new System.Windows.Forms.SplitContainer();
            this.queryGroup = new System.Windows.Forms.GroupBox();
            this.queryNameLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuilderDataSet = new RalbeRio.Query.QueryBuilderDataSet();
            this.queryNameTextBox = new System.Windows.Forms.TextBox();
            this.parametersGroup = new System.Windows.Forms.GroupBox();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.sqlParamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.requiredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queryBuildingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuilderParamDataSet = new RalbeRio.Query.QueryBuilderParamDataSet();
            this.mainSplit = new System.Windows.Forms.SplitContainer();
            this.resultsGroup = new System.Windows.Forms.GroupBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.browserSeparatorPanel = new System.Windows.Forms.Panel();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.previewMenuItem = new System.Windows.Forms.ToolStripButton();
            this.printBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveSettingsBtn = new System.Windows.Forms.ToolStripButton();
            this.tableTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableTypeTableAdapter = new RalbeRio.Query.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter();
            this.queryTableAdapter = new RalbeRio.Query.QueryBuilderDataSetTableAdapters.QueryTableAdapter();
            this.importMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printBrowserGrid = new Jalsanex.Custom.PrintBrowserGrid();
            this.queryBuildingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSplit)).BeginInit();
            this.headerSplit.Panel1.SuspendLayout();
            this.headerSplit.Panel2.SuspendLayout();
            this.headerSplit.SuspendLayout();
            this.queryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).BeginInit();
            this.parametersGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).BeginInit();
            this.mainSplit.Panel1.SuspendLayout();
            this.mainSplit.Panel2.SuspendLayout();
            this.mainSplit.SuspendLayout();
            this.resultsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeBindingSource)).BeginInit();
            this.importMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headerSplit
            // 
            resources.ApplyResources(this.headerSplit, "headerSplit");
            this.headerSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.headerSplit.Name = "headerSplit";
            // 
            // headerSplit.Panel1
            // 
            this.headerSplit.Panel1.Controls.Add(this.queryGroup);
            resources.ApplyResources(this.headerSplit.Panel1, "headerSplit.Panel1");
            // 
            // headerSplit.Panel2
            // 
            this.headerSplit.Panel2.Controls.Add(this.parametersGroup);
            // 
            // queryGroup
            // 
            this.queryGroup.Controls.Add(this.queryNameLabel);
            this.queryGroup.Controls.Add(this.noteLabel);
            this.queryGroup.Controls.Add(this.noteTextBox);
            this.queryGroup.Controls.Add(this.queryNameTextBox);
            resources.ApplyResources(this.queryGroup, "queryGroup");
            this.queryGroup.Name = "queryGroup";
            this.queryGroup.TabStop = false;
            // 
            // queryNameLabel
            // 
            resources.ApplyResources(this.queryNameLabel, "queryNameLabel");
            this.queryNameLabel.Name = "queryNameLabel";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // noteTextBox
            // 
            this.noteTextBox.AcceptsReturn = true;
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Note", true));
            this.noteTextBox.Name = "noteTextBox";
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryBuilderDataSet;
            // 
            // queryBuilderDataSet
            // 
            this.queryBuilderDataSet.DataSetName = "QueryBuilderDataSet";
            this.queryBuilderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // queryNameTextBox
            // 
            resources.ApplyResources(this.queryNameTextBox, "queryNameTextBox");
            this.queryNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Name", true));
            this.queryNameTextBox.Name = "queryNameTextBox";
            // 
            // parametersGroup
            // 
            this.parametersGroup.Controls.Add(this.Grid);
            resources.ApplyResources(this.parametersGroup, "parametersGroup");
            this.parametersGroup.Name = "parametersGroup";
            this.parametersGroup.TabStop = false;
            // 
            // Grid
            // 
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sqlParamColumn,
            this.requiredColumn,
            this.valueColumn});
            this.Grid.DataSource = this.queryBuildingItemBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowDelete = false;
            this.Grid.ShowInsert = false;
            // 
            // sqlParamColumn
            // 
            this.sqlParamColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sqlParamColumn.DataPropertyName = "SqlParam";
            resources.ApplyResources(this.sqlParamColumn, "sqlParamColumn");
            this.sqlParamColumn.Name = "sqlParamColumn";
            this.sqlParamColumn.ReadOnly = true;
            // 
            // requiredColumn
            // 
            this.requiredColumn.DataPropertyName = "Required";
            resources.ApplyResources(this.requiredColumn, "requiredColumn");
            this.requiredColumn.Name = "requiredColumn";
            this.requiredColumn.ReadOnly = true;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // queryBuildingItemBindingSource
            // 
            this.queryBuildingItemBindingSource.DataMember = "QueryBuildingItem";
            this.queryBuildingItemBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // queryBuilderParamDataSet
            // 
            this.queryBuilderParamDataSet.DataSetName = "QueryBuilderParamDataSet";
            this.queryBuilderParamDataSet.EnforceConstraints = false;
            this.queryBuilderParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainSplit
            // 
            resources.ApplyResources(this.mainSplit, "mainSplit");
            this.mainSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplit.Name = "mainSplit";
            // 
            // mainSplit.Panel1
            // 
            this.mainSplit.Panel1.Controls.Add(this.headerSplit);
            resources.ApplyResources(this.mainSplit.Panel1, "mainSplit.Panel1");
            // 
            // mainSplit.Panel2
            // 
            this.mainSplit.Panel2.Controls.Add(this.resultsGroup);
            resources.ApplyResources(this.mainSplit.Panel2, "mainSplit.Panel2");
            // 
            // resultsGroup
            // 
            this.resultsGroup.Controls.Add(this.Browser);
            this.resultsGroup.Controls.Add(this.browserSeparatorPanel);
            this.resultsGroup.Controls.Add(this.browserTools);
            resources.ApplyResources(this.resultsGroup, "resultsGroup");
            this.resultsGroup.Name = "resultsGroup";
            this.resultsGroup.TabStop = false;
            // 
            // Browser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.Browser_ColumnWidthChanged);
            // 
            // browserSeparatorPanel
            // 
            this.browserSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.browserSeparatorPanel, "browserSeparatorPanel");
            this.browserSeparatorPanel.Name = "browserSeparatorPanel";
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator5,
            this.previewMenuItem,
            this.printBtn,
            this.toolStripSeparator1,
            this.saveSettingsBtn});
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // previewMenuItem
            // 
            this.previewMenuItem.Image = global::RalbeRio.Query.Properties.Resources.preview;
            resources.ApplyResources(this.previewMenuItem, "previewMenuItem");
            this.previewMenuItem.Name = "previewMenuItem";
            this.previewMenuItem.Click += new System.EventHandler(this.previewMenuItem_Click);
            // 
            // printBtn
            // 
            this.printBtn.Image = global::RalbeRio.Query.Properties.Resources.print;
            resources.ApplyResources(this.printBtn, "printBtn");
            this.printBtn.Name = "printBtn";
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // saveSettingsBtn
            // 
            this.saveSettingsBtn.Image = global::RalbeRio.Query.Properties.Resources.save;
            resources.ApplyResources(this.saveSettingsBtn, "saveSettingsBtn");
            this.saveSettingsBtn.Name = "saveSettingsBtn";
            this.saveSettingsBtn.Click += new System.EventHandler(this.saveSettingsBtn_Click);
            // 
            // tableTypeBindingSource
            // 
            this.tableTypeBindingSource.DataMember = "TableType";
            this.tableTypeBindingSource.DataSource = this.queryBuilderDataSet;
            // 
            // tableTypeTableAdapter
            // 
            this.tableTypeTableAdapter.ClearBeforeFill = true;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // importMenuStrip
            // 
            this.importMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tableMenuItem,
            this.formerMenuItem,
            this.fileMenuItem});
            this.importMenuStrip.Name = "importMenuStrip";
            resources.ApplyResources(this.importMenuStrip, "importMenuStrip");
            // 
            // tableMenuItem
            // 
            this.tableMenuItem.Image = global::RalbeRio.Query.Properties.Resources.database_import;
            this.tableMenuItem.Name = "tableMenuItem";
            resources.ApplyResources(this.tableMenuItem, "tableMenuItem");
            // 
            // formerMenuItem
            // 
            this.formerMenuItem.Image = global::RalbeRio.Query.Properties.Resources.data_former;
            this.formerMenuItem.Name = "formerMenuItem";
            resources.ApplyResources(this.formerMenuItem, "formerMenuItem");
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Image = global::RalbeRio.Query.Properties.Resources.open;
            this.fileMenuItem.Name = "fileMenuItem";
            resources.ApplyResources(this.fileMenuItem, "fileMenuItem");
            // 
            // printBrowserGrid
            // 
            this.printBrowserGrid.Browser = this.Browser;
            // 
            // queryBuildingBindingSource
            // 
            this.queryBuildingBindingSource.DataMember = "QueryBuilding";
            this.queryBuildingBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "QueryBuilderQueryDialog";
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler(this.QueryBuilderQueryDialog_Load);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headerSplit.Panel1.ResumeLayout(false);
            this.headerSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerSplit)).EndInit();
            this.headerSplit.ResumeLayout(false);
            this.queryGroup.ResumeLayout(false);
            this.queryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).EndInit();
            this.parametersGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).EndInit();
            this.mainSplit.Panel1.ResumeLayout(false);
            this.mainSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).EndInit();
            this.mainSplit.ResumeLayout(false);
            this.resultsGroup.ResumeLayout(false);
            this.resultsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeBindingSource)).EndInit();
            this.importMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
