/*
 * Edits one saved SQL query record and previews its results. The constructor loads the Query row
 * and the table-type list. SafeLoad then either creates a blank row or reads the row's Value XML
 * into a second dataset that holds the SQL text and its parameter rows. The import menu, file
 * loading and the filter button rebuild the SQL text and keep the parameter grid matched to the
 * @names in it. A preview runs the SQL with the grid values inside a transaction that is rolled
 * back after reading. On accept, the parameter dataset is written back into Value as XML and the
 * row is updated together with a change log in one transaction.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace RalbeRio.Query.ServiceQuery
{
    internal class QueryBuilderEditDialog : XDialogBase
    {
        #region Member fields
        /// <summary>
        /// Id given to the constructor; SafeLoad treats any value below 1 as a new record.
        /// </summary>
        private int mQueryId;
        /// <summary>
        /// Used only by the former-query import to load another saved query into the QueryClone
        /// table.
        /// </summary>
        private QueryBuilderDataSetTableAdapters.QueryCloneTableAdapter queryCloneTableAdapter = new QueryBuilderDataSetTableAdapters.QueryCloneTableAdapter();
        /// <summary>
        /// Row version read from the loaded row's timestamp column; stays null when no row was
        /// found.
        /// </summary>
        private SqlBinary mTimeStamp = null;
        #endregion

        #region Properties
        /// <summary>
        /// The getter ignores the stored field and re-reads the Id of the first Query row,
        /// returning 0 when there is none and -1 for a new unsaved row. A value set here is
        /// replaced on the next get.
        /// </summary>
        public int QueryId
        {
            get
            {
                mQueryId = 0;
                if (queryBuilderDataSet.Query.Rows.Count > 0)
                {
                    object o = queryBuilderDataSet.Query.Rows[0][queryBuilderDataSet.Query.IdColumn];
                    if (o != null)
                    {
                        mQueryId = (int)o;
                    }
                }
                return mQueryId;
            }
            set
            {
                mQueryId = value;
            }
        }
 
        public SqlBinary TimeStamp
        { 
            get
            {
                return mTimeStamp;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Fills TableType for the table combo and the Query table for AQueryId. A new record (id
        /// below 1) finds no row, so mTimeStamp stays null and SafeLoad adds the row.
        /// </summary>
        public QueryBuilderEditDialog(int AQueryId)
        {
            InitializeComponent();
            SetConnection();
            mQueryId = AQueryId;
            SetConnection();
            tableTypeTableAdapter.Fill(queryBuilderDataSet.TableType);
            queryTableAdapter.Fill(queryBuilderDataSet.Query, AQueryId);
            if (queryBuilderDataSet.Query.Rows.Count > 0)
            {
                byte[] buffer = queryBuilderDataSet.Query.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(buffer);
            }
        }
        #endregion

        #region Overrides
        /// <summary>
        /// For a new record, adds one Query row and exactly one QueryBuilding row with empty
        /// SqlText, so the bound name and SQL text boxes have a row to edit. For an existing
        /// record, the parameter dataset is rebuilt from the XML in Value. A read error is shown
        /// and the dialog stays open with whatever was read.
        /// </summary>
        protected override void SafeLoad()
        {
            // Starts with no table chosen, so the table template uses an empty name until the user
            // picks one.
            tableCombo.SelectedIndex = -1;
            if (mQueryId < 1)
            {
                IsNewRec = true;
                QueryBuilderDataSet.QueryRow queryRow = queryBuilderDataSet.Query.NewQueryRow();
                queryRow.Id = -1;
                // New queries get type 1 by default.
                queryRow.TypeId = 1;
                queryRow.Name = string.Empty;
                queryRow.Value = string.Empty;
                queryBuilderDataSet.Query.Rows.Add(queryRow);

                QueryBuilderParamDataSet.QueryBuildingRow queryBuildingRow = queryBuilderParamDataSet.QueryBuilding.NewQueryBuildingRow();
                queryBuildingRow.SqlText = string.Empty;
                queryBuilderParamDataSet.QueryBuilding.Rows.Add(queryBuildingRow);
            }
            else
            {
                try
                {
                    PluginParam.ReadXml(queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"]);
                }
                catch (Exception e)
                {
                    CMessageBox.Error(LocalText.ErrorInOperation, e.Message);
                }
            }
        }
        private void QueryBuilderEditDialog_Shown(object sender, EventArgs e)
        {
            queryNameTextBox.Focus();
        }

        /// <summary>
        /// Throws InvalidValueException to stop the dialog from accepting when the name or the SQL
        /// is empty, or when the SQL holds a blocked keyword.
        /// </summary>
        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            if (queryNameTextBox.TextLength == 0 || sqlQueryTextBox.TextLength == 0)
            {
            throw new InvalidValueException(LocalText.DataMustBeGiven);
            }
            if (IsKeyWords())
            {
            throw new InvalidValueException(LocalText.NotAllowedKeyWords);
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }
        /// <summary>
        /// Opens the dialog connection and runs the update and change-log insert in one
        /// transaction, so both are committed or neither is.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tr = cn.BeginTransaction();
            try
            {
                queryTableAdapter.Connection = cn;
                queryTableAdapter.Transaction = tr;

                StringWriter sw = new StringWriter();
                // Writes the SQL text and parameter rows with their schema, so the same XML can be
                // read back by PluginParam.ReadXml in SafeLoad or by the former-query import.
                queryBuilderParamDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);
                queryBuilderDataSet.Query.Rows[0]["Value"] = sw;
                // Built before Update, because adapter Update accepts the row changes by default,
                // after which the old and new values can no longer be told apart.
                string log = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(queryBuilderDataSet.Query);
                queryTableAdapter.Update(queryBuilderDataSet.Query);
                // The log is stored for the row's AvatarId and the current user on the same
                // connection and transaction.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(log, (int)queryBuilderDataSet.Query.Rows[0]["AvatarId"], ContoUser.Id, cn, tr);
                tr.Commit();
                // Both datasets accept their changes only after the commit, so a failure leaves
                // them dirty and HasChanges still reports the edits.
                queryBuilderDataSet.AcceptChanges();
                queryBuilderParamDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                tr.Rollback();
                throw ex;
            }
            finally
            {
                cn.Close();
            }
        }
        protected override void RejectChanges()
        {
            queryBuilderDataSet.RejectChanges();
        }
        /// <summary>
        /// Ends pending edits on all three binding sources first, so text still in a control
        /// reaches its row before the check.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);
            return queryBuilderDataSet.HasChanges() || queryBuilderParamDataSet.HasChanges();
        }
        /// <summary>
        /// Matches the listed words only as whole words, ignoring case, anywhere in the text,
        /// including comments and string literals. For example "FROM Dropdown" passes because the
        /// word continues, but "SELECT 'drop'" is rejected.
        /// </summary>
        private bool IsKeyWords()
        {
            bool Result=false;
            if (Regex.IsMatch(sqlQueryTextBox.Text,
                @"\b(INSERT|UPDATE|DELETE|ALTER|DROP|EXEC|EXECUTE|CREATE|MERGE)\b",
                RegexOptions.IgnoreCase | RegexOptions.CultureInvariant))
            {
                Result = true;
            }
                return Result;
        }
        #endregion

        #region Methods and Events
        private bool FirstParam(string filter)
        {
            bool Result = true;
            foreach (QueryBuilderParamDataSet.QueryBuildingItemRow row in queryBuilderParamDataSet.QueryBuildingItem)
            {
                if (filter.Substring(1) == row.SqlParam)
                { 
                    Result = false;
                    break;
                }
            }
            return Result;
        }
        private void FillGridWithFilter()
        {
            Grid.SuspendLayout();
            try
            {
                Regex rx = new Regex(@"@(\w+)\b");
                QueryBuilderParamDataSet.QueryBuildingItemRow queryBuildingItemRow;
                MatchCollection matches = rx.Matches(sqlQueryTextBox.Text);
                //add new params to grid
                foreach (Match match in matches.Cast<Match>())
                {
                    string s = match.Value.Substring(1);
                    // Looking the name up first means a parameter used twice in the SQL still gets
                    // only one row.
                    queryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.FindBySqlParam(s);
                    if (queryBuildingItemRow == null)
                    {
                        queryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.NewQueryBuildingItemRow();
                        queryBuildingItemRow.SqlParam = s;
                        queryBuildingItemRow.Required = true;
                        queryBuilderParamDataSet.QueryBuildingItem.Rows.Add(queryBuildingItemRow);
                    }
                }
                //delete params from grid
                int i = 0;
                // The index moves on only when a row is kept, because RemoveAt shifts the next row
                // into position i.
                while (i < queryBuilderParamDataSet.QueryBuildingItem.Count)
                {
                    bool found = false;
                    foreach (Match match in matches.Cast<Match>())
                    {
                        if (match.Value.Substring(1) == queryBuilderParamDataSet.QueryBuildingItem.Rows[i][queryBuilderParamDataSet.QueryBuildingItem.SqlParamColumn].ToString())
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        queryBuilderParamDataSet.QueryBuildingItem.Rows.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
            }
            finally
            {
                Grid.ResumeLayout(false);
            }
        }
        
        private void getFilterToGrid_Click(object sender, EventArgs e)
        {
            FillGridWithFilter();
        }

        /// <summary>
        /// Runs the whole SQL text, or only the selected part when there is a selection, and fills
        /// Browser with the result. Every grid row is passed as a string parameter named "@" plus
        /// its SqlParam. Any error, including an empty value cell, is shown in a message box
        /// instead of being thrown.
        /// </summary>
        private void ExecuteSqlQuery()
        {
            if (IsKeyWords())
            {
                CMessageBox.Warning(this, LocalText.NotAllowedKeyWords);
                return;
            }
            // Uses a separate connection from ConnectionManager rather than the dialog's own
            // Connection used for saving.
            SqlConnection cn = ConnectionManager.GetSqlConnection();
            SqlCommand cmd = new SqlCommand();
            try
            {
                Browser.Columns.Clear();
                cn.Open();
                SqlTransaction tr = cn.BeginTransaction();

                string sql = sqlQueryTextBox.Text;
                if (sqlQueryTextBox.SelectionLength > 0)
                {
                    sql = sqlQueryTextBox.SelectedText;
                }
                
                // The timeout is in seconds.
                cmd.CommandTimeout = 999999;
                cmd.CommandType = CommandType.Text;
                
                cmd.Connection = cn;
                cmd.Transaction = tr;
                cmd.CommandText = sql;

                cmd.Parameters.Clear();
                foreach (DataGridViewRow row in Grid.Rows)
                {
                    cmd.Parameters.Add(new SqlParameter("@" + row.Cells[sqlParamColumn.Index].Value.ToString(), row.Cells[valueColumn.Index].Value.ToString()));
                }
                SqlDataReader rdr = cmd.ExecuteReader();
                
                string ColumnName = String.Empty;
                string ColumnKey = String.Empty;
                bool rightAlignedColumn = false;
                // Column keys are "column" plus the ordinal, so duplicate or empty result names
                // still give unique columns. An empty name becomes "Column2" for ordinal 2. A name
                // ending in "_n" loses that suffix and is right-aligned and tagged, so "Amount_n"
                // shows as "Amount".
                for (int j = 0; j < rdr.FieldCount; j++)
                {
                    if (rdr.GetName(j) != null)
                    {
                        ColumnKey = j.ToString();
                        if (rdr.GetName(j).ToString().Length == 0)
                        {
                            ColumnName = "Column" + ColumnKey;
                        }
                        else
                        {
                            ColumnName = rdr.GetName(j).ToString();
                            if (ColumnName.Length >= 2 && ColumnName.Substring(ColumnName.Length - 2, 2) == "_n")
                            { 
                                ColumnName = ColumnName.Substring(0, ColumnName.Length - 2);
                                rightAlignedColumn = true;
                            }
                        }
                        Browser.Columns.Add("column" + ColumnKey, ColumnName);
                    }
                    if (rightAlignedColumn)
                    {
                        DataGridViewColumn c = new DataGridViewColumn();
                        c = Browser.Columns["column" + ColumnKey];
                        c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        c.Tag = "_n";
                        // Reset so the next column starts left-aligned.
                        rightAlignedColumn = false;
                    }
                }
                while (rdr.Read())
                {
                    Browser.Rows.Add();
                    for (int i = 0; i < rdr.FieldCount; i++)
                    {
                        // DBNull cells are left empty, and every other value is shown as its
                        // string form.
                        if (!rdr.IsDBNull(i))
                        {
                            Browser.Rows[Browser.RowCount - 1].Cells[i].Value = rdr.GetValue(i).ToString();
                        }
                    }
                }
                rdr.Dispose();
                // Rolled back so nothing the batch changed in the database is kept.
                tr.Rollback();
            }
            catch (Exception ex)
            {
                CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
            }
            finally
            {
                if (cmd.Connection != null)
                {
                    cmd.Connection.Close();
                }
                cn.Close();
            }
        }

        /// <summary>
        /// Wired to both the form refresh command and the browser refresh. EndEdit commits the cell
        /// being edited so its value reaches the parameters.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Grid.EndEdit();
            ExecuteSqlQuery();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)queryBuilderDataSet.Query.Rows[0]["AvatarId"], this);
        }
        /// <summary>
        /// Lets the user pick another saved query and copies its type, name, note (only when not
        /// null) and Value into the current row, then rebuilds the parameter dataset from that XML.
        /// With overwrite off, the earlier text in str is put back in front of the loaded SQL,
        /// separated by a blank line. The grid is then resynced and the loaded part is selected.
        /// </summary>
        private void formerMenuItem_Click(object sender, EventArgs e)
        {
            string str = sqlQueryTextBox.Text;
            // Captured before the load, because rebuilding the dataset replaces the bound SQL
            // text.
            if (str.Length > 0) str = str + Environment.NewLine;

            try
            {
                QueryBuilderBrowserHandler f = new QueryBuilderBrowserHandler();
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    queryCloneTableAdapter.Fill(queryBuilderDataSet.QueryClone, f.Id);
                    if (queryBuilderDataSet.QueryClone.Rows.Count > 0)
                    {
                        queryBuilderDataSet.Query.Rows[0]["TypeId"] = (int)queryBuilderDataSet.QueryClone.Rows[0]["TypeId"];
                        queryBuilderDataSet.Query.Rows[0]["Name"] = (string)queryBuilderDataSet.QueryClone.Rows[0]["Name"];
                        if (!System.DBNull.Value.Equals(queryBuilderDataSet.QueryClone.Rows[0]["Note"]))
                        {
                            queryBuilderDataSet.Query.Rows[0]["Note"] = (string)queryBuilderDataSet.QueryClone.Rows[0]["Note"];
                        }
                        queryBuilderDataSet.Query.Rows[0]["Value"] = (string)queryBuilderDataSet.QueryClone.Rows[0]["Value"];
                        queryBuilderParamDataSet.QueryBuildingItem.Rows.Clear();
                        queryBuilderParamDataSet.QueryBuilding.Rows.Clear();
                        PluginParam.ReadXml(queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"]);
                    }
                    if (!overwriteCheckBox.Checked)
                    { 
                        string sql=sqlQueryTextBox.Text;
                        sqlQueryTextBox.Text = str + Environment.NewLine + sql;
                        FillGridWithFilter();
                        SelectInTextBox(sql);
                    }    
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
            }
        }

        /// <summary>
        /// Replaces the SQL text with the whole file, whatever the overwrite setting, and uses the
        /// file name as the query name. The file is decoded with the platform default encoding.
        /// </summary>
        private void fileMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = String.Format("{0}|{1}", "SQL|*.sql", FileNameManager.FileFilterAllFiles);
                dlg.DefaultExt = "sql";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    queryNameTextBox.Text = dlg.SafeFileName;
                    try
                    {
                        sqlQueryTextBox.Text = File.ReadAllText(dlg.FileName, System.Text.Encoding.Default);
                        FillGridWithFilter();
                        SelectInTextBox(sqlQueryTextBox.Text);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
                    }
 
                }
            }
        }

        private void tableMenuItem_Click(object sender, EventArgs e)
        {
            string str=String.Empty;
            if (taxyearCheckBox.Checked)
            {
                str = "SELECT *" + Environment.NewLine + "FROM " + tableCombo.Text +
                Environment.NewLine + "WHERE TaxYearId = @Adóév";
            }
            else 
            {
                str = "SELECT *" + Environment.NewLine + "FROM " + tableCombo.Text;
            }
            if ((!overwriteCheckBox.Checked) && (sqlQueryTextBox.TextLength > 0))
            {
                str = Environment.NewLine + Environment.NewLine + str;
            }
            if (overwriteCheckBox.Checked)
            {
                sqlQueryTextBox.Text = str;
            }
            else
            {
                sqlQueryTextBox.Text = sqlQueryTextBox.Text + str;
            }
            FillGridWithFilter();
            SelectInTextBox(str);
        }

        /// <summary>
        /// Assumes sql is the tail of the text box and selects its last sql.Length characters. For
        /// example, with a text length of 100 and an sql length of 30, the selection starts at 70.
        /// </summary>
        private void SelectInTextBox(string sql)
        {
            sqlQueryTextBox.SelectionStart = sqlQueryTextBox.TextLength - sql.Length;
            sqlQueryTextBox.SelectionLength = sql.Length;
            sqlQueryTextBox.Focus();
            sqlQueryTextBox.ScrollToCaret();

        }


        #endregion

        #region Designer
        private System.ComponentModel.IContainer components;
        private SplitContainer headerSplit;
        private TextBox sqlQueryTextBox;
        private DataGridToolStrip dataGridToolStrip;
        private Panel SepPanel;
        private CDataGrid Grid;
        private SplitContainer mainSplit;
        /// <summary>
        /// Holds the QueryBuilding row bound to the SQL text box and the QueryBuildingItem rows
        /// bound to the parameter grid; it is stored as XML in Query.Value.
        /// </summary>
        private QueryBuilderParamDataSet queryBuilderParamDataSet;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton getFilterBtn;
        private Panel BrowserPanel;
        private CBrowserGrid Browser;
        private Panel SepPanel2;
        private BrowserToolStrip browserToolStrip1;
        private GroupBox BrowserGroupBox;
        private Label queryNameLabel;
        private TextBox queryNameTextBox;
        private Label TableTypeLabel;
        private CComboBox tableCombo;
        private ToolStripSeparator toolStripSeparator5;
        private Panel tablePanel;
        private CheckBox taxyearCheckBox;
        /// <summary>
        /// Holds the edited Query row, the TableType list for the table combo, and QueryClone for
        /// imports.
        /// </summary>
        private QueryBuilderDataSet queryBuilderDataSet;
        private BindingSource tableTypeBindingSource;
        private QueryBuilderDataSetTableAdapters.TableTypeTableAdapter tableTypeTableAdapter;
        private Label sqlLabel;
        private TabControl tabControl;
        private TabPage filterTabPage;
        private TabPage noteTabPage;
        private TextBox noteTextBox;
        private BindingSource queryBindingSource;
        private QueryBuilderDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private SplitButton importBtn;
        private ContextMenuStrip importMenuStrip;
        private ToolStripMenuItem formerMenuItem;
        private ToolStripMenuItem fileMenuItem;
        private CheckBox overwriteCheckBox;
        private BindingSource queryBuildingBindingSource;
        private BindingSource queryBuildingItemBindingSource;
        private ToolStripMenuItem tableMenuItem;
        private GroupBox queryGroup;
        private DataGridViewTextBoxColumn sqlParamColumn;
        private DataGridViewCheckBoxColumn requiredColumn;
        private DataGridViewTextBoxColumn valueColumn;

        /// <summary>
        /// Disposes the designer container, which owns the binding sources and the import menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBuilderEditDialog));
            headerSplit = new SplitContainer();
            queryGroup = new GroupBox();
            queryNameLabel = new Label();
            sqlLabel = new Label();
            queryNameTextBox = new TextBox();
            queryBindingSource = new BindingSource(components);
            queryBuilderDataSet = new QueryBuilderDataSet();
            sqlQueryTextBox = new TextBox();
            queryBuildingBindingSource = new BindingSource(components);
            queryBuilderParamDataSet = new QueryBuilderParamDataSet();
            tabControl = new TabControl();
            filterTabPage = new TabPage();
            Grid = new CDataGrid();
            sqlParamColumn = new DataGridViewTextBoxColumn();
            requiredColumn = new DataGridViewCheckBoxColumn();
            valueColumn = new DataGridViewTextBoxColumn();
            queryBuildingItemBindingSource = new BindingSource(components);
            SepPanel = new Panel();
            dataGridToolStrip = new DataGridToolStrip();
            toolStripSeparator1 = new ToolStripSeparator();
            getFilterBtn = new ToolStripButton();
            noteTabPage = new TabPage();
            noteTextBox = new TextBox();
            TableTypeLabel = new Label();
            tableCombo = new CComboBox();
            tableTypeBindingSource = new BindingSource(components);
            mainSplit = new SplitContainer();
            BrowserPanel = new Panel();
            BrowserGroupBox = new GroupBox();
            Browser = new CBrowserGrid();
            SepPanel2 = new Panel();
            browserToolStrip1 = new BrowserToolStrip();
            toolStripSeparator5 = new ToolStripSeparator();
            tablePanel = new Panel();
            taxyearCheckBox = new CheckBox();
            overwriteCheckBox = new CheckBox();
            tableTypeTableAdapter = new QueryBuilderDataSetTableAdapters.TableTypeTableAdapter();
            queryTableAdapter = new QueryBuilderDataSetTableAdapters.QueryTableAdapter();
            importBtn = new SplitButton();
            importMenuStrip = new ContextMenuStrip(components);
            tableMenuItem = new ToolStripMenuItem();
            formerMenuItem = new ToolStripMenuItem();
            fileMenuItem = new ToolStripMenuItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headerSplit).BeginInit();
            headerSplit.Panel1.SuspendLayout();
            headerSplit.Panel2.SuspendLayout();
            headerSplit.SuspendLayout();
            queryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)queryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryBuilderDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryBuildingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryBuilderParamDataSet).BeginInit();
            tabControl.SuspendLayout();
            filterTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Grid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryBuildingItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridToolStrip).BeginInit();
            dataGridToolStrip.SuspendLayout();
            noteTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tableTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainSplit).BeginInit();
            mainSplit.Panel1.SuspendLayout();
            mainSplit.Panel2.SuspendLayout();
            mainSplit.SuspendLayout();
            BrowserPanel.SuspendLayout();
            BrowserGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip1).BeginInit();
            browserToolStrip1.SuspendLayout();
            tablePanel.SuspendLayout();
            importMenuStrip.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(overwriteCheckBox);
            FunctionPanel.Controls.Add(importBtn);
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(importBtn, 0);
            FunctionPanel.Controls.SetChildIndex(overwriteCheckBox, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainSplit);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormRefresh += new EventHandler(Browser_RecRefreshCommand);
            formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // headerSplit
            // 
            resources.ApplyResources(headerSplit, "headerSplit");
            headerSplit.FixedPanel = FixedPanel.Panel2;
            headerSplit.Name = "headerSplit";
            headerSplit.Panel1.Controls.Add(queryGroup);
            resources.ApplyResources(headerSplit.Panel1, "headerSplit.Panel1");
            headerSplit.Panel2.Controls.Add(tabControl);
            resources.ApplyResources(headerSplit.Panel2, "headerSplit.Panel2");
            // 
            // queryGroup
            // 
            queryGroup.Controls.Add(queryNameLabel);
            queryGroup.Controls.Add(sqlLabel);
            queryGroup.Controls.Add(queryNameTextBox);
            queryGroup.Controls.Add(sqlQueryTextBox);
            resources.ApplyResources(queryGroup, "queryGroup");
            queryGroup.Name = "queryGroup";
            queryGroup.TabStop = false;
            // 
            // queryNameLabel
            // 
            resources.ApplyResources(queryNameLabel, "queryNameLabel");
            queryNameLabel.Name = "queryNameLabel";
            // 
            // sqlLabel
            // 
            resources.ApplyResources(sqlLabel, "sqlLabel");
            sqlLabel.Name = "sqlLabel";
            // 
            // queryNameTextBox
            // 
            resources.ApplyResources(queryNameTextBox, "queryNameTextBox");
            queryNameTextBox.DataBindings.Add(new Binding("Text", queryBindingSource, "Name", true));
            queryNameTextBox.Name = "queryNameTextBox";
            // 
            // queryBindingSource
            // 
            queryBindingSource.DataMember = "Query";
            queryBindingSource.DataSource = queryBuilderDataSet;
            // 
            // queryBuilderDataSet
            // 
            queryBuilderDataSet.DataSetName = "QueryBuilderDataSet";
            queryBuilderDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // sqlQueryTextBox
            // 
            sqlQueryTextBox.AcceptsReturn = true;
            resources.ApplyResources(sqlQueryTextBox, "sqlQueryTextBox");
            sqlQueryTextBox.DataBindings.Add(new Binding("Text", queryBuildingBindingSource, "SqlText", true));
            sqlQueryTextBox.Name = "sqlQueryTextBox";
            // 
            // queryBuildingBindingSource
            // 
            queryBuildingBindingSource.DataMember = "QueryBuilding";
            queryBuildingBindingSource.DataSource = queryBuilderParamDataSet;
            // 
            // queryBuilderParamDataSet
            // 
            queryBuilderParamDataSet.DataSetName = "QueryBuilderParamDataSet";
            queryBuilderParamDataSet.EnforceConstraints = false;
            queryBuilderParamDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl
            // 
            tabControl.Controls.Add(filterTabPage);
            tabControl.Controls.Add(noteTabPage);
            resources.ApplyResources(tabControl, "tabControl");
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            // 
            // filterTabPage
            // 
            filterTabPage.Controls.Add(Grid);
            filterTabPage.Controls.Add(SepPanel);
            filterTabPage.Controls.Add(dataGridToolStrip);
            resources.ApplyResources(filterTabPage, "filterTabPage");
            filterTabPage.Name = "filterTabPage";
            filterTabPage.UseVisualStyleBackColor = true;
            // 
            // Grid
            // 
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Grid.AutoGenerateColumns = false;
            Grid.BackgroundColor = System.Drawing.Color.White;
            Grid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Grid.Columns.AddRange(new DataGridViewColumn[] { sqlParamColumn, requiredColumn, valueColumn });
            Grid.DataSource = queryBuildingItemBindingSource;
            resources.ApplyResources(Grid, "Grid");
            Grid.MultiSelect = false;
            Grid.Name = "Grid";
            // 
            // sqlParamColumn
            // 
            sqlParamColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            sqlParamColumn.DataPropertyName = "SqlParam";
            resources.ApplyResources(sqlParamColumn, "sqlParamColumn");
            sqlParamColumn.Name = "sqlParamColumn";
            sqlParamColumn.ReadOnly = true;
            // 
            // requiredColumn
            // 
            requiredColumn.DataPropertyName = "Required";
            resources.ApplyResources(requiredColumn, "requiredColumn");
            requiredColumn.Name = "requiredColumn";
            // 
            // valueColumn
            // 
            valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(valueColumn, "valueColumn");
            valueColumn.Name = "valueColumn";
            // 
            // queryBuildingItemBindingSource
            // 
            queryBuildingItemBindingSource.DataMember = "QueryBuildingItem";
            queryBuildingItemBindingSource.DataSource = queryBuilderParamDataSet;
            // 
            // SepPanel
            // 
            SepPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(SepPanel, "SepPanel");
            SepPanel.Name = "SepPanel";
            // 
            // dataGridToolStrip
            // 
            dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            dataGridToolStrip.DataGrid = Grid;
            resources.ApplyResources(dataGridToolStrip, "dataGridToolStrip");
            dataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            dataGridToolStrip.ImagesOnly = true;
            dataGridToolStrip.Items.AddRange(new ToolStripItem[] { toolStripSeparator1, getFilterBtn });
            dataGridToolStrip.Name = "dataGridToolStrip";
            dataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // getFilterBtn
            // 
            getFilterBtn.DisplayStyle = ToolStripItemDisplayStyle.Image;
            getFilterBtn.Image = Properties.Resources.filter_add;
            resources.ApplyResources(getFilterBtn, "getFilterBtn");
            getFilterBtn.Name = "getFilterBtn";
            getFilterBtn.Click += new EventHandler(getFilterToGrid_Click);
            // 
            // noteTabPage
            // 
            noteTabPage.Controls.Add(noteTextBox);
            resources.ApplyResources(noteTabPage, "noteTabPage");
            noteTabPage.Name = "noteTabPage";
            noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteTextBox
            // 
            noteTextBox.AcceptsReturn = true;
            noteTextBox.DataBindings.Add(new Binding("Text", queryBindingSource, "Note", true));
            resources.ApplyResources(noteTextBox, "noteTextBox");
            noteTextBox.Name = "noteTextBox";
            // 
            // TableTypeLabel
            // 
            resources.ApplyResources(TableTypeLabel, "TableTypeLabel");
            TableTypeLabel.Name = "TableTypeLabel";
            // 
            // tableCombo
            // 
            tableCombo.AutoCompleteMode = AutoCompleteMode.Append;
            tableCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            tableCombo.DataSource = tableTypeBindingSource;
            tableCombo.DisplayMember = "Name";
            tableCombo.FormattingEnabled = true;
            resources.ApplyResources(tableCombo, "tableCombo");
            tableCombo.Name = "tableCombo";
            tableCombo.ValueMember = "Id";
            // 
            // tableTypeBindingSource
            // 
            tableTypeBindingSource.DataMember = "TableType";
            tableTypeBindingSource.DataSource = queryBuilderDataSet;
            // 
            // mainSplit
            // 
            resources.ApplyResources(mainSplit, "mainSplit");
            mainSplit.FixedPanel = FixedPanel.Panel1;
            mainSplit.Name = "mainSplit";
            mainSplit.Panel1.Controls.Add(headerSplit);
            mainSplit.Panel2.Controls.Add(BrowserPanel);
            // 
            // BrowserPanel
            // 
            BrowserPanel.Controls.Add(BrowserGroupBox);
            BrowserPanel.Controls.Add(tablePanel);
            resources.ApplyResources(BrowserPanel, "BrowserPanel");
            BrowserPanel.Name = "BrowserPanel";
            // 
            // BrowserGroupBox
            // 
            BrowserGroupBox.Controls.Add(Browser);
            BrowserGroupBox.Controls.Add(SepPanel2);
            BrowserGroupBox.Controls.Add(browserToolStrip1);
            resources.ApplyResources(BrowserGroupBox, "BrowserGroupBox");
            BrowserGroupBox.Name = "BrowserGroupBox";
            BrowserGroupBox.TabStop = false;
            // 
            // Browser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowDelete = false;
            Browser.ShowInsert = false;
            Browser.ShowOpen = false;
            Browser.ShowOpenMulti = true;
            Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshCommand);
            // 
            // SepPanel2
            // 
            SepPanel2.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources(SepPanel2, "SepPanel2");
            SepPanel2.Name = "SepPanel2";
            // 
            // browserToolStrip1
            // 
            browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            browserToolStrip1.BrowserGrid = Browser;
            resources.ApplyResources(browserToolStrip1, "browserToolStrip1");
            browserToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            browserToolStrip1.Items.AddRange(new ToolStripItem[] { toolStripSeparator5 });
            browserToolStrip1.Name = "browserToolStrip1";
            browserToolStrip1.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(toolStripSeparator5, "toolStripSeparator5");
            // 
            // tablePanel
            // 
            tablePanel.Controls.Add(taxyearCheckBox);
            tablePanel.Controls.Add(TableTypeLabel);
            tablePanel.Controls.Add(tableCombo);
            resources.ApplyResources(tablePanel, "tablePanel");
            tablePanel.Name = "tablePanel";
            // 
            // taxyearCheckBox
            // 
            resources.ApplyResources(taxyearCheckBox, "taxyearCheckBox");
            taxyearCheckBox.Name = "taxyearCheckBox";
            taxyearCheckBox.UseVisualStyleBackColor = true;
            // 
            // overwriteCheckBox
            // 
            resources.ApplyResources(overwriteCheckBox, "overwriteCheckBox");
            overwriteCheckBox.Name = "overwriteCheckBox";
            overwriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // tableTypeTableAdapter
            // 
            tableTypeTableAdapter.ClearBeforeFill = true;
            // 
            // queryTableAdapter
            // 
            queryTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            importBtn.ContextMenuStrip = importMenuStrip;
            importBtn.Image = Properties.Resources.import;
            resources.ApplyResources(importBtn, "importBtn");
            importBtn.Name = "importBtn";
            importBtn.SplitMenuStrip = importMenuStrip;
            importBtn.UseVisualStyleBackColor = true;
            // 
            // importMenuStrip
            // 
            importMenuStrip.Items.AddRange(new ToolStripItem[] { tableMenuItem, formerMenuItem, fileMenuItem });
            importMenuStrip.Name = "importMenuStrip";
            resources.ApplyResources(importMenuStrip, "importMenuStrip");
            // 
            // tableMenuItem
            // 
            tableMenuItem.Image = Properties.Resources.database_import;
            tableMenuItem.Name = "tableMenuItem";
            resources.ApplyResources(tableMenuItem, "tableMenuItem");
            tableMenuItem.Click += new EventHandler(tableMenuItem_Click);
            // 
            // formerMenuItem
            // 
            formerMenuItem.Image = Properties.Resources.data_former;
            formerMenuItem.Name = "formerMenuItem";
            resources.ApplyResources(formerMenuItem, "formerMenuItem");
            formerMenuItem.Click += new EventHandler(formerMenuItem_Click);
            // 
            // fileMenuItem
            // 
            fileMenuItem.Image = Properties.Resources.open;
            fileMenuItem.Name = "fileMenuItem";
            resources.ApplyResources(fileMenuItem, "fileMenuItem");
            fileMenuItem.Click += new EventHandler(fileMenuItem_Click);
            // 
            // QueryBuilderEditDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "QueryBuilderEditDialog";
            Shown += new EventHandler(QueryBuilderEditDialog_Shown);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            headerSplit.Panel1.ResumeLayout(false);
            headerSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headerSplit).EndInit();
            headerSplit.ResumeLayout(false);
            queryGroup.ResumeLayout(false);
            queryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)queryBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryBuilderDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryBuildingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryBuilderParamDataSet).EndInit();
            tabControl.ResumeLayout(false);
            filterTabPage.ResumeLayout(false);
            filterTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Grid).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryBuildingItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridToolStrip).EndInit();
            dataGridToolStrip.ResumeLayout(false);
            dataGridToolStrip.PerformLayout();
            noteTabPage.ResumeLayout(false);
            noteTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tableTypeBindingSource).EndInit();
            mainSplit.Panel1.ResumeLayout(false);
            mainSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)mainSplit).EndInit();
            mainSplit.ResumeLayout(false);
            BrowserPanel.ResumeLayout(false);
            BrowserGroupBox.ResumeLayout(false);
            BrowserGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip1).EndInit();
            browserToolStrip1.ResumeLayout(false);
            browserToolStrip1.PerformLayout();
            tablePanel.ResumeLayout(false);
            tablePanel.PerformLayout();
            importMenuStrip.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
