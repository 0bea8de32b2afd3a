/*
 * Edits one stored query record and the SQL script and parameter list kept inside it. The
 * constructor loads the record's row by id. SafeLoad either creates blank rows for a new record or
 * parses the row's Value column into a second dataset that holds the SQL text and parameter rows.
 * Imports from a table picker, an earlier query or a file replace or extend the script, and
 * FillGridWithFilter then syncs the parameter rows with the @names in the script. On accept,
 * OnPreValidate checks the input, and UpdateAll writes the parameter dataset as XML back into
 * Value and saves it with a change log in one transaction.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Query.Properties;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Query.ServiceQuery
{
    /// <summary>
    /// Overrides the load, validate, accept, reject and change-check hooks of CXDialogBase over the
    /// two datasets declared at the end of the class.
    /// </summary>
    internal class QueryBuilderEditDialogCX : CXDialogBase
    {
        /// <summary>
        /// Holds the id passed to the constructor, which SafeLoad uses to tell a new record from an
        /// existing one; the QueryId getter overwrites it.
        /// </summary>
        private int mQueryId;
        /// <summary>
        /// Szerkesztés alatt lévő új vagy létező lekérdezés azonosítója.
        /// </summary>
        public int QueryId
        {
            get
            {
                // The getter recomputes the id from the first Query row on every read, so a value
                // given to the setter is lost on the next read; with no rows the result is 0, and
                // for a record created in SafeLoad it is -1.
                mQueryId = 0;
                if (queryBuilderDataSet.Query.Rows.Count > 0)
                {
                    object id = queryBuilderDataSet.Query.Rows[0][queryBuilderDataSet.Query.IdColumn];
                    if (id != null)
                    {
                        mQueryId = (int) id;
                    }
                }

                return mQueryId;
            }
            set { mQueryId = value; }
        }

        /// <summary>
        /// Captured once in the constructor from the loaded row's timestamp column; UpdateAll does
        /// not refresh it, so after a save it still holds the value read at construction.
        /// </summary>
        SqlBinary mTimeStamp = null;
        /// <summary>
        /// Verziózási idő.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        /// <summary>
        /// Used only by formerMenuItem_Click, to load the chosen earlier query into the QueryClone
        /// table without touching the edited Query row.
        /// </summary>
        private readonly QueryBuilderDataSetTableAdapters.QueryCloneTableAdapter queryCloneTableAdapter = new QueryBuilderDataSetTableAdapters.QueryCloneTableAdapter();

        public QueryBuilderEditDialogCX(int queryId)
        {
            InitializeComponent();

            SetConnection();

            mQueryId = queryId;
            // For an id below 1 no row is expected here; SafeLoad then adds the blank row, and
            // mTimeStamp stays null.
            queryTableAdapter.Fill(queryBuilderDataSet.Query, queryId);

            if (queryBuilderDataSet.Query.Rows.Count > 0)
            {
                byte[] timestamp = queryBuilderDataSet.Query.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(timestamp);
            }
        }

        protected override void SafeLoad()
        {
            // Any id below 1, such as 0 or -1, means a new record.
            if (mQueryId < 1) //new record
            {
                IsNewRec = true;

                QueryBuilderDataSet.QueryRow newQueryRow = queryBuilderDataSet.Query.NewQueryRow();
                // -1 is a placeholder id; TypeId 1 and empty Name and Value give the new row its
                // starting values.
                newQueryRow.Id = -1;
                newQueryRow.TypeId = 1;
                newQueryRow.Name = string.Empty;
                newQueryRow.Value = string.Empty;

                queryBuilderDataSet.Query.Rows.Add(newQueryRow);

                // A single QueryBuilding row is needed because the script editor is bound to its
                // SqlText column; without it the editor would have no row to bind to.
                QueryBuilderParamDataSet.QueryBuildingRow newQueryBuildingRow = queryBuilderParamDataSet.QueryBuilding.NewQueryBuildingRow();
                newQueryBuildingRow.SqlText = string.Empty;

                queryBuilderParamDataSet.QueryBuilding.Rows.Add(newQueryBuildingRow);
            }
            else
            {
                try
                {
                    // Value holds the XML, with schema, that UpdateAll writes. A parse failure is
                    // only reported, and the dialog stays open with whatever was read.
                    PluginParam.ReadXml(queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"]);
                }
                catch (Exception e)
                {
                    CMessageBox.Error(LocalText.ErrorInOperation, e.Message);
                }
            }

            // Runs after the parameter rows are in place, so the column widths fit the loaded
            // data.
            parametersGridView.BestFitColumns();
        }

        private void QueryBuilderEditDialogCX_Shown(object sender, EventArgs e)
        {
            queryNameEdit.Focus();
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            // Checks the control texts, not the bound rows. A blank name or an empty script stops
            // the save with an exception before AcceptChanges runs.
            if (queryNameEdit.Text.Length == 0 ||
                sqlScriptEdit.Text.Length == 0)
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

        private void UpdateAll()
        {
            // The opened connection and its transaction cover the adapter update and the
            // change-log insert, so both are committed or both are rolled back.
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction tr = conn.BeginTransaction(); // Egyetlen GUI akció. Így itt nyitjuk a tranzakciót

            try
            {
                queryTableAdapter.Connection = conn;
                queryTableAdapter.Transaction = tr;

                // The parameter dataset must be written into Value before the change log is built
                // and the row is updated; otherwise the old XML would be saved.
                using (TextWriter textWriter = new StringWriter())
                {
                    queryBuilderParamDataSet.WriteXml(textWriter, XmlWriteMode.WriteSchema);

                    queryBuilderDataSet.Query.Rows[0]["Value"] = textWriter.ToString();
                }

                // The log text is built before Update because Update accepts the row changes,
                // after which the row no longer differs from its original values.
                string logText = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(queryBuilderDataSet.Query);
                queryTableAdapter.Update(queryBuilderDataSet.Query);
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logText, (int)queryBuilderDataSet.Query.Rows[0]["AvatarId"], ContoUser.Id, conn, tr);

                tr.Commit();
                // Accepting both datasets only after the commit makes HasChanges report false from
                // then on; on failure they keep their pending changes and can be saved again.
                queryBuilderDataSet.AcceptChanges();
                queryBuilderParamDataSet.AcceptChanges();
            }
            catch
            {
                // Any failure in the steps above rolls back both writes and rethrows to the
                // caller. The finally block closes the connection in both cases.
                tr.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts both datasets to the state last accepted, either as loaded or as last saved.
            queryBuilderDataSet.RejectChanges();
            queryBuilderParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edits pushes values still held in the bound controls into the rows;
            // without this, an edit typed just before closing would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);

            if (queryBuilderDataSet.HasChanges())
            {
                return true;
            }

            if (queryBuilderParamDataSet.HasChanges())
            {
                return true;
            }

            return false;
        }

        private bool IsKeyWords()
        {
            // The text is upper-cased, so keyword checks ignore case. A keyword counts only when a
            // whitespace character follows it, so a keyword followed by a bracket is not matched.
            string tolowText = Regex.Replace(sqlScriptEdit.Text.ToUpper(), @"\s", " ");
            // Example: "select *\nfrom t;\ndrop\ttable t" becomes "SELECT * FROM T; DROP TABLE T"
            // and matches "DROP ".
            return tolowText.Contains("INSERT ") || 
                   tolowText.Contains("UPDATE ") || 
                   tolowText.Contains("DELETE ") || 
                   tolowText.Contains("ALTER ") || 
                   tolowText.Contains("DROP ") || 
                   tolowText.Contains("EXEC ") || 
                   tolowText.Contains("EXECUTE ") ||
                   tolowText.Contains("CREATE ");
        }

        private void FillGridWithFilter()
        {
            // Example: for "WHERE d >= @From AND d < @To", the matches are "@From" and "@To", and
            // the stored names are "From" and "To" without the @.
            Regex re = new Regex(@"@(\w+)\b");

            MatchCollection mc = re.Matches(sqlScriptEdit.Text);
            foreach (Match match in mc)
            {
                string param = match.Value.Substring(1);
                // A name used several times in the script gets one row, and rows that already
                // exist keep their Required and Value entries.
                QueryBuilderParamDataSet.QueryBuildingItemRow queryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.FindBySqlParam(param);

                if (queryBuildingItemRow == null)
                {
                    queryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.NewQueryBuildingItemRow();
                    queryBuildingItemRow.SqlParam = param;
                    queryBuildingItemRow.Required = true;

                    queryBuilderParamDataSet.QueryBuildingItem.Rows.Add(queryBuildingItemRow);
                }
            }

            // The second pass removes rows whose name no longer appears in the script. The index
            // only advances when a row is kept, because RemoveAt shifts the next row into the same
            // index.
            for (int i = 0; i < queryBuilderParamDataSet.QueryBuildingItem.Count; )
            {
                bool found = false;
                foreach (Match match in mc)
                {
                    if (match.Value.Substring(1) == queryBuilderParamDataSet.QueryBuildingItem.Rows[i][queryBuilderParamDataSet.QueryBuildingItem.SqlParamColumn].ToString())
                    {
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    ++i;
                }
                else
                {
                    queryBuilderParamDataSet.QueryBuildingItem.Rows.RemoveAt(i);
                }
            }
        }

        private void FilterButton_Click(object sender, EventArgs e)
        {

        }

        private void ViewButton_Click(object sender, EventArgs e)
        {
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            // Opens the import menu directly below the button, at its left edge.
            importMenuStrip.Show(importButton, 0, importButton.Height);
        }

        private void formerMenuItem_Click(object sender, EventArgs e)
        {
            // Captured before the import; a newline is appended when non-empty so the appended
            // text starts on a new line.
            string oldText = sqlScriptEdit.Text;
            if (oldText.Length > 0)
            {
                oldText += Environment.NewLine;
            }

            try
            {
                QueryBuilderBrowserHandler frm = new QueryBuilderBrowserHandler();
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    queryCloneTableAdapter.Fill(queryBuilderDataSet.QueryClone, frm.Id);
                    if (queryBuilderDataSet.QueryClone.Rows.Count > 0)
                    {
                        // The chosen query's type, name, note and Value are copied into the
                        // current row but not its Id, so saving updates the record being edited
                        // and does not create a new one. A null Note leaves the current note
                        // unchanged.
                        queryBuilderDataSet.Query.Rows[0]["TypeId"] = (int)queryBuilderDataSet.QueryClone.Rows[0]["TypeId"];
                        queryBuilderDataSet.Query.Rows[0]["Name"] = (string)queryBuilderDataSet.QueryClone.Rows[0]["Name"];
                        if (!DBNull.Value.Equals(queryBuilderDataSet.QueryClone.Rows[0]["Note"]))
                        {
                            queryBuilderDataSet.Query.Rows[0]["Note"] = (string)queryBuilderDataSet.QueryClone.Rows[0]["Note"];
                        }

                        queryBuilderDataSet.Query.Rows[0]["Value"] = (string)queryBuilderDataSet.QueryClone.Rows[0]["Value"];

                        // Both parameter tables are emptied before ReadXml, so the loaded rows
                        // replace the old ones and are not added to them.
                        queryBuilderParamDataSet.QueryBuildingItem.Rows.Clear();
                        queryBuilderParamDataSet.QueryBuilding.Rows.Clear();

                        PluginParam.ReadXml(queryBuilderParamDataSet, (string)queryBuilderDataSet.Query.Rows[0]["Value"]);
                    }

                    // In overwrite mode the cloned script and parameters stay as loaded. Otherwise
                    // the old text is put back in front: with old "A" and cloned "B" the editor
                    // ends up with "A", two line breaks, and then "B".
                    if (!overwriteCheckEdit.Checked)
                    {
                        string newText = sqlScriptEdit.Text;

                        sqlScriptEdit.Text = oldText + Environment.NewLine + newText;
                        FillGridWithFilter();

                        SelectInTextBox(newText);
                    }
                }
            }
            catch (Exception exw)
            {
                CMessageBox.Error(LocalText.ErrorInOperation, exw.Message);
            }
        }

        private void fileMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fd = new OpenFileDialog())
            {
                // The filter string becomes "SQL|*.sql|" followed by FileNameManager's all-files
                // filter.
                fd.Filter = String.Format("{0}|{1}", "SQL|*.sql", FileNameManager.FileFilterAllFiles);
                fd.DefaultExt = "sql";

                if (fd.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // The query name becomes the file name without its folder, for example
                // "report.sql". It is set before the read, so it changes even if the read fails.
                this.queryNameEdit.Text = fd.SafeFileName;

                try
                {
                    // A file import always replaces the whole script, whatever the overwrite
                    // checkbox says.
                    this.sqlScriptEdit.Text = File.ReadAllText(fd.FileName, Encoding.Default);
                    FillGridWithFilter();

                    SelectInTextBox(sqlScriptEdit.Text);
                }
                catch (Exception gde)
                {
                    CMessageBox.Error(LocalText.ErrorInOperation, gde.Message);
                }
            }
        }

        private void tableMenuItem_Click(object sender, EventArgs e)
        {
            using (SqlTableInputCX dlg = new SqlTableInputCX())
            {
                if (dlg.SafeShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                string newText = dlg.SqlText;

                // When appending to a non-empty script, two line breaks separate the old text from
                // the new. These breaks belong to newText, so the selection made later includes
                // them.
                if (!overwriteCheckEdit.Checked && sqlScriptEdit.Text.Length != 0)
                {
                    newText = Environment.NewLine + Environment.NewLine + newText;
                }

                if (overwriteCheckEdit.Checked)
                {
                    sqlScriptEdit.Text = newText;
                }
                else
                {
                    sqlScriptEdit.Text += newText;
                }

                FillGridWithFilter();

                SelectInTextBox(newText);
            }
        }

        /// <summary>
        /// Assumes sql is the tail of the editor text. Example: with a text of 50 characters and an
        /// sql of 20, the selection covers characters 30 to 49. A null or empty sql leaves the
        /// selection and focus unchanged.
        /// </summary>
        private void SelectInTextBox(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return;

            sqlScriptEdit.SelectionStart = sqlScriptEdit.Text.Length - sql.Length;
            sqlScriptEdit.SelectionLength = sql.Length;
            sqlScriptEdit.Focus();
            sqlScriptEdit.ScrollToCaret();
        }

        protected override void OnFormChangeLog()
        {
            // The log is shown only for a record that is not new and has a non-null AvatarId,
            // because the log is looked up by that value.
            if (!IsNewRec && queryBuilderDataSet.Query.Rows.Count > 0 && !DBNull.Value.Equals(queryBuilderDataSet.Query.Rows[0]["AvatarId"]))
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)queryBuilderDataSet.Query.Rows[0]["AvatarId"], this);
            }
        }
        private void viewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pending edits are committed and the parameter rows refreshed first, so the viewer
            // gets the current script and parameters.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);

            FillGridWithFilter();

            new QueryBuilderQueryViewerCX(queryBuilderDataSet, queryBuilderParamDataSet).SafeShow(this);
        }

        private void filterBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Rebuilds the parameter rows on request; the import handlers and the preview also
            // call it.
            FillGridWithFilter();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the name and note editors to the Query table and the script editor to
        /// QueryBuilding.SqlText. It also turns off constraint checking on the parameter dataset
        /// and wires the menu, button and bar-item handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.queryBuilderDataSet = new QueryBuilderDataSet();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuilderParamDataSet = new QueryBuilderParamDataSet();
            this.queryBuildingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuildingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryTableAdapter = new RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.QueryTableAdapter();
            this.importMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sqlParamBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.sqlScriptBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.sqlScriptEdit = new Jalsanex.Custom.XCSQLScriptEdit();
            this.parametersGrid = new Jalsanex.Custom.XDataGrid();
            this.parametersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSqlParam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAIHintText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.queryNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.queryNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parametersLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sqlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.scriptSplitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.importButton = new Jalsanex.Custom.CButton();
            this.overwriteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.sqlScriptbarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.sqlSriptBar = new DevExpress.XtraBars.Bar();
            this.viewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.importBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.sqlParamBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.sqlParamBar = new DevExpress.XtraBars.Bar();
            this.filterBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).BeginInit();
            this.importMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sqlScriptEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scriptSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlScriptbarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlParamBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importButton);
            this.FunctionPanel.Controls.Add(this.overwriteCheckEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 602);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.overwriteCheckEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(984, 602);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(800, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(984, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(984, 642);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.sqlParamBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.sqlScriptBarDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.importBarSubItem,
            this.viewBarButtonItem,
            this.filterBarButtonItem});
            this.settingsMenuManager.MaxItemId = 35;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 692);
            this.barDockControlBottom.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 692);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(984, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 692);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(984, 50);
            // 
            // queryBuilderDataSet
            // 
            this.queryBuilderDataSet.DataSetName = "QueryBuilderDataSet";
            this.queryBuilderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryBuilderDataSet;
            // 
            // queryBuilderParamDataSet
            // 
            this.queryBuilderParamDataSet.DataSetName = "QueryBuilderParamDataSet";
            this.queryBuilderParamDataSet.EnforceConstraints = false;
            this.queryBuilderParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // queryBuildingBindingSource
            // 
            this.queryBuildingBindingSource.DataMember = "QueryBuilding";
            this.queryBuildingBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // queryBuildingItemBindingSource
            // 
            this.queryBuildingItemBindingSource.DataMember = "QueryBuildingItem";
            this.queryBuildingItemBindingSource.DataSource = this.queryBuilderParamDataSet;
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
            this.importMenuStrip.Size = new System.Drawing.Size(182, 70);
            // 
            // tableMenuItem
            // 
            this.tableMenuItem.Image = global::RalbeRio.Query.Properties.Resources.database_import;
            this.tableMenuItem.Name = "tableMenuItem";
            this.tableMenuItem.Size = new System.Drawing.Size(181, 22);
            this.tableMenuItem.Text = "Adatbázis tábla";
            this.tableMenuItem.Click += new System.EventHandler(this.tableMenuItem_Click);
            // 
            // formerMenuItem
            // 
            this.formerMenuItem.Image = global::RalbeRio.Query.Properties.Resources.data_former;
            this.formerMenuItem.Name = "formerMenuItem";
            this.formerMenuItem.Size = new System.Drawing.Size(181, 22);
            this.formerMenuItem.Text = "Korábbi lekérdezés...";
            this.formerMenuItem.Click += new System.EventHandler(this.formerMenuItem_Click);
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Image = global::RalbeRio.Query.Properties.Resources.open;
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(181, 22);
            this.fileMenuItem.Text = "Fájl...";
            this.fileMenuItem.Click += new System.EventHandler(this.fileMenuItem_Click);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.sqlParamBarDockControl);
            this.mainLayoutControl.Controls.Add(this.sqlScriptBarDockControl);
            this.mainLayoutControl.Controls.Add(this.sqlScriptEdit);
            this.mainLayoutControl.Controls.Add(this.parametersGrid);
            this.mainLayoutControl.Controls.Add(this.noteMemoEdit);
            this.mainLayoutControl.Controls.Add(this.queryNameEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(984, 602);
            this.mainLayoutControl.TabIndex = 0;
            // 
            // sqlParamBarDockControl
            // 
            this.sqlParamBarDockControl.CausesValidation = false;
            this.sqlParamBarDockControl.Location = new System.Drawing.Point(495, 189);
            this.sqlParamBarDockControl.Manager = this.settingsMenuManager;
            this.sqlParamBarDockControl.MaximumSize = new System.Drawing.Size(800, 0);
            this.sqlParamBarDockControl.MinimumSize = new System.Drawing.Size(400, 0);
            this.sqlParamBarDockControl.Name = "sqlParamBarDockControl";
            this.sqlParamBarDockControl.Size = new System.Drawing.Size(480, 26);
            this.sqlParamBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // sqlScriptBarDockControl
            // 
            this.sqlScriptBarDockControl.CausesValidation = false;
            this.sqlScriptBarDockControl.Location = new System.Drawing.Point(9, 567);
            this.sqlScriptBarDockControl.Manager = this.settingsMenuManager;
            this.sqlScriptBarDockControl.Name = "sqlScriptBarDockControl";
            this.sqlScriptBarDockControl.Size = new System.Drawing.Size(119, 26);
            this.sqlScriptBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // sqlScriptEdit
            // 
            this.sqlScriptEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBuildingBindingSource, "SqlText", true));
            this.sqlScriptEdit.Location = new System.Drawing.Point(9, 241);
            this.sqlScriptEdit.MenuManager = this.settingsMenuManager;
            this.sqlScriptEdit.Name = "sqlScriptEdit";
            this.sqlScriptEdit.Size = new System.Drawing.Size(966, 322);
            this.sqlScriptEdit.StyleController = this.mainLayoutControl;
            this.sqlScriptEdit.TabIndex = 10;
            // 
            // parametersGrid
            // 
            this.parametersGrid.DataSource = this.queryBuildingItemBindingSource;
            this.parametersGrid.Location = new System.Drawing.Point(495, 69);
            this.parametersGrid.MainView = this.parametersGridView;
            this.parametersGrid.MenuManager = this.settingsMenuManager;
            this.parametersGrid.Name = "parametersGrid";
            this.parametersGrid.Size = new System.Drawing.Size(480, 116);
            this.parametersGrid.TabIndex = 3;
            this.parametersGrid.UseEmbeddedNavigator = false;
            this.parametersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.parametersGridView});
            // 
            // parametersGridView
            // 
            this.parametersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSqlParam,
            this.colRequired,
            this.colValue,
            this.colAIHintText});
            this.parametersGridView.GridControl = this.parametersGrid;
            this.parametersGridView.Name = "parametersGridView";
            this.parametersGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSqlParam
            // 
            this.colSqlParam.Caption = "Megnevezés";
            this.colSqlParam.FieldName = "SqlParam";
            this.colSqlParam.MinWidth = 75;
            this.colSqlParam.Name = "colSqlParam";
            this.colSqlParam.OptionsColumn.AllowEdit = false;
            this.colSqlParam.Visible = true;
            this.colSqlParam.VisibleIndex = 0;
            this.colSqlParam.Width = 110;
            // 
            // colRequired
            // 
            this.colRequired.Caption = "K";
            this.colRequired.FieldName = "Required";
            this.colRequired.MaxWidth = 25;
            this.colRequired.MinWidth = 25;
            this.colRequired.Name = "colRequired";
            this.colRequired.ToolTip = "Érték megadása kötelező";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 1;
            this.colRequired.Width = 25;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.MinWidth = 100;
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 100;
            // 
            // colAIHintText
            // 
            this.colAIHintText.Caption = "MI súgó";
            this.colAIHintText.FieldName = "AIHintText";
            this.colAIHintText.MinWidth = 100;
            this.colAIHintText.Name = "colAIHintText";
            this.colAIHintText.ToolTip = "A lekérdezést felhasználó mesterséges intelligencia modell számára adhat át instrukciót a paraméter elvárt tartalmával kapcsolatban.";
            this.colAIHintText.Visible = true;
            this.colAIHintText.VisibleIndex = 3;
            this.colAIHintText.Width = 130;
            // 
            // noteMemoEdit
            // 
            this.noteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Note", true));
            this.noteMemoEdit.Location = new System.Drawing.Point(9, 69);
            this.noteMemoEdit.MenuManager = this.settingsMenuManager;
            this.noteMemoEdit.Name = "noteMemoEdit";
            this.noteMemoEdit.Size = new System.Drawing.Size(482, 146);
            this.noteMemoEdit.StyleController = this.mainLayoutControl;
            this.noteMemoEdit.TabIndex = 2;
            // 
            // queryNameEdit
            // 
            this.queryNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Name", true));
            this.queryNameEdit.Location = new System.Drawing.Point(123, 29);
            this.queryNameEdit.MenuManager = this.settingsMenuManager;
            this.queryNameEdit.Name = "queryNameEdit";
            this.queryNameEdit.Properties.MaxLength = 80;
            this.queryNameEdit.Size = new System.Drawing.Size(852, 20);
            this.queryNameEdit.StyleController = this.mainLayoutControl;
            this.queryNameEdit.TabIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headerLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(984, 602);
            this.Root.TextVisible = false;
            // 
            // headerLayoutGroup
            // 
            this.headerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.queryNameLayoutControlItem,
            this.noteLayoutControlItem,
            this.parametersLayoutControlItem,
            this.sqlLayoutControlItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.scriptSplitterItem});
            this.headerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headerLayoutGroup.Name = "headerLayoutGroup";
            this.headerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headerLayoutGroup.Size = new System.Drawing.Size(980, 598);
            this.headerLayoutGroup.Text = "Lekérdezés";
            // 
            // queryNameLayoutControlItem
            // 
            this.queryNameLayoutControlItem.Control = this.queryNameEdit;
            this.queryNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.queryNameLayoutControlItem.Name = "queryNameLayoutControlItem";
            this.queryNameLayoutControlItem.Size = new System.Drawing.Size(970, 24);
            this.queryNameLayoutControlItem.Text = "Megnevezés:*";
            this.queryNameLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteMemoEdit;
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(486, 166);
            this.noteLayoutControlItem.Text = "Megjegyzés (MI súgó):";
            this.noteLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // parametersLayoutControlItem
            // 
            this.parametersLayoutControlItem.Control = this.parametersGrid;
            this.parametersLayoutControlItem.Location = new System.Drawing.Point(486, 24);
            this.parametersLayoutControlItem.Name = "parametersLayoutControlItem";
            this.parametersLayoutControlItem.Size = new System.Drawing.Size(484, 136);
            this.parametersLayoutControlItem.Text = "SQL paraméterek:";
            this.parametersLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.parametersLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // sqlLayoutControlItem
            // 
            this.sqlLayoutControlItem.Control = this.sqlScriptEdit;
            this.sqlLayoutControlItem.Location = new System.Drawing.Point(0, 196);
            this.sqlLayoutControlItem.Name = "sqlLayoutControlItem";
            this.sqlLayoutControlItem.Size = new System.Drawing.Size(970, 342);
            this.sqlLayoutControlItem.Text = "SQL szkript:*";
            this.sqlLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.sqlLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sqlScriptBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 538);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(970, 30);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sqlParamBarDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(486, 160);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(484, 30);
            this.layoutControlItem2.TextVisible = false;
            // 
            // scriptSplitterItem
            // 
            this.scriptSplitterItem.Location = new System.Drawing.Point(0, 190);
            this.scriptSplitterItem.Name = "scriptSplitterItem";
            this.scriptSplitterItem.ResizeMode = DevExpress.XtraLayout.SplitterItemResizeMode.AllSiblings;
            this.scriptSplitterItem.Size = new System.Drawing.Size(970, 6);
            // 
            // importButton
            // 
            this.importButton.ImageOptions.ImageUri.Uri = "Import;Size16x16";
            this.importButton.Location = new System.Drawing.Point(4, 6);
            this.importButton.MaximumSize = new System.Drawing.Size(80, 30);
            this.importButton.MinimumSize = new System.Drawing.Size(80, 30);
            this.importButton.Name = "importButton";
            this.importButton.Size = new System.Drawing.Size(80, 30);
            this.importButton.TabIndex = 4;
            this.importButton.Text = "Import ...";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // overwriteCheckEdit
            // 
            this.overwriteCheckEdit.Location = new System.Drawing.Point(91, 12);
            this.overwriteCheckEdit.Name = "overwriteCheckEdit";
            this.overwriteCheckEdit.Properties.Caption = "Felülírással";
            this.overwriteCheckEdit.Size = new System.Drawing.Size(94, 19);
            this.overwriteCheckEdit.TabIndex = 5;
            // 
            // sqlScriptbarManager
            // 
            this.sqlScriptbarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.sqlSriptBar});
            this.sqlScriptbarManager.DockControls.Add(this.barDockControl1);
            this.sqlScriptbarManager.DockControls.Add(this.barDockControl2);
            this.sqlScriptbarManager.DockControls.Add(this.barDockControl3);
            this.sqlScriptbarManager.DockControls.Add(this.barDockControl4);
            this.sqlScriptbarManager.Form = this;
            // 
            // sqlSriptBar
            // 
            this.sqlSriptBar.BarName = "Tools";
            this.sqlSriptBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.sqlSriptBar.DockCol = 0;
            this.sqlSriptBar.DockRow = 0;
            this.sqlSriptBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.sqlSriptBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewBarButtonItem)});
            this.sqlSriptBar.StandaloneBarDockControl = this.sqlScriptBarDockControl;
            this.sqlSriptBar.Text = "Tools";
            // 
            // viewBarButtonItem
            // 
            this.viewBarButtonItem.Caption = "Előnézet";
            this.viewBarButtonItem.Id = 33;
            this.viewBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/managequeries;Size16x16";
            this.viewBarButtonItem.Name = "viewBarButtonItem";
            this.viewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewBarButtonItem_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.sqlScriptbarManager;
            this.barDockControl1.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 692);
            this.barDockControl2.Manager = this.sqlScriptbarManager;
            this.barDockControl2.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.sqlScriptbarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 692);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(984, 0);
            this.barDockControl4.Manager = this.sqlScriptbarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 692);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 31;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // importBarSubItem
            // 
            this.importBarSubItem.Caption = "Script forrás";
            this.importBarSubItem.Id = 32;
            this.importBarSubItem.Name = "importBarSubItem";
            // 
            // sqlParamBarManager
            // 
            this.sqlParamBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.sqlParamBar});
            this.sqlParamBarManager.DockControls.Add(this.barDockControl5);
            this.sqlParamBarManager.DockControls.Add(this.barDockControl6);
            this.sqlParamBarManager.DockControls.Add(this.barDockControl7);
            this.sqlParamBarManager.DockControls.Add(this.barDockControl8);
            this.sqlParamBarManager.Form = this;
            // 
            // sqlParamBar
            // 
            this.sqlParamBar.BarName = "Tools";
            this.sqlParamBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.sqlParamBar.DockCol = 0;
            this.sqlParamBar.DockRow = 0;
            this.sqlParamBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.sqlParamBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.filterBarButtonItem)});
            this.sqlParamBar.StandaloneBarDockControl = this.sqlParamBarDockControl;
            this.sqlParamBar.Text = "Tools";
            // 
            // filterBarButtonItem
            // 
            this.filterBarButtonItem.Caption = "Sql szűrők átemelése paraméterként";
            this.filterBarButtonItem.Id = 34;
            this.filterBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/reapply;Size16x16";
            this.filterBarButtonItem.Name = "filterBarButtonItem";
            this.filterBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.filterBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.filterBarButtonItem_ItemClick);
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.sqlParamBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 692);
            this.barDockControl6.Manager = this.sqlParamBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.sqlParamBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 692);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(984, 0);
            this.barDockControl8.Manager = this.sqlParamBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 692);
            // 
            // QueryBuilderEditDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 692);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryBuilderEditDialogCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.Text = "Mesterséges Intelligencia kiszolgáló lekérdezés szerkesztő";
            this.Shown += new System.EventHandler(this.QueryBuilderEditDialogCX_Shown);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).EndInit();
            this.importMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sqlScriptEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scriptSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlScriptbarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlParamBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds the edited Query row and the QueryClone table used by the import from an earlier
        /// query.
        /// </summary>
        private QueryBuilderDataSet queryBuilderDataSet;
        private System.Windows.Forms.BindingSource queryBindingSource;
        /// <summary>
        /// Holds the QueryBuilding and QueryBuildingItem tables that UpdateAll writes as XML into
        /// Query.Value.
        /// </summary>
        private QueryBuilderParamDataSet queryBuilderParamDataSet;
        private System.Windows.Forms.BindingSource queryBuildingBindingSource;
        private System.Windows.Forms.BindingSource queryBuildingItemBindingSource;
        private RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private System.Windows.Forms.ContextMenuStrip importMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem tableMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit queryNameEdit;
        private Jalsanex.Custom.XCMemoEdit noteMemoEdit;
        private Jalsanex.Custom.XDataGrid parametersGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView parametersGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSqlParam;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAIHintText;
        /// <summary>
        /// Its text is read directly for validation, parameter extraction and imports, and its
        /// EditValue is bound to QueryBuilding.SqlText.
        /// </summary>
        private Jalsanex.Custom.XCSQLScriptEdit sqlScriptEdit;
        /// <summary>
        /// When checked, the table and earlier-query imports replace the script; when unchecked,
        /// they append to it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit overwriteCheckEdit;
        private Jalsanex.Custom.CButton importButton;
        private DevExpress.XtraLayout.LayoutControlGroup headerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem queryNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem parametersLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sqlLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl sqlParamBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl sqlScriptBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarManager sqlScriptbarManager;
        private DevExpress.XtraBars.Bar sqlSriptBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem importBarSubItem;
        private DevExpress.XtraBars.BarButtonItem viewBarButtonItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarManager sqlParamBarManager;
        private DevExpress.XtraBars.Bar sqlParamBar;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarButtonItem filterBarButtonItem;
        private DevExpress.XtraLayout.SplitterItem scriptSplitterItem;
    }
}
