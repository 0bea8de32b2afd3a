/*
 * Compares the queries stored in the local database with those a web service offers for this
 * license, and downloads the ones the user ticks into the local Query table. Each constructor
 * fills LocalQueryList and then calls LoadQueryList, which fetches the remote list, pairs rows by
 * TelleTecde and builds QueryUpdateList, the table bound to the grid. OnValidate walks the ticked
 * QueryUpdateList rows, fetches each chosen version, stages it in the Query table as a new or
 * changed row, and saves it in its own transaction. SafeLoad can start that step at once through
 * OnOk, and the toolbar handlers set or flip the tick column on every grid row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud.JalsanexQuery;
using RalbeRio.Data;
using Jalsanex.Custom;
using System.Text;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Query
{
    /// <summary>
    /// Grid form whose rows come from QueryUpdateList; the local Query table is used only as a
    /// staging area while saving.
    /// </summary>
    public class QueryServiceForm : XInputBase
    {
        /// <summary>
        /// Sent to the web service's QueryList call; the parameterless constructor leaves it null.
        /// </summary>
        private string ProgramVersion;
        /// <summary>
        /// Sent to QueryList; the parameterless constructor takes it from Data.Revision.Current.
        /// </summary>
        private int DbVersion;
        /// <summary>
        /// Read in SafeLoad; it stays false with the parameterless constructor.
        /// </summary>
        private bool AutoStartUpdate;

        private System.ComponentModel.IContainer components;
        private CBrowserGrid Browser;
        private BindingSource queryUpdateListBindingSource;
        private RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet queryServiceFormDataSet;
        private BindingSource queryBindingSource;
        private RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private BindingSource localQueryListBindingSource;
        private RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.LocalQueryListTableAdapter localQueryListTableAdapter;
        private ToolStrip upgradeToolStrip;
        private SelectAllToolButton selectAllToolButton;
        private ToolStripSeparator toolStripSeparator1;
        private DataGridViewCheckBoxColumn isSelectedColumn;
        private RowStateColumn stateColumn;
        private TextColumn telleTecdeColumn;
        private TextColumn localVersionColumn;
        private TextColumn versionColumn;
        private DateColumn uploadDateColumn;
        private TextColumn nameColumn;
        private TextColumn queryTypeNamecolumn;
        private TextColumn originalNameColumn;
        private TextColumn queryIdColumn;
        private TextColumn localIdColumn;

        /// <summary>
        /// Alapértelmezett verziókontroll
        /// </summary>
        public QueryServiceForm()
        {
            InitializeComponent();
            SetConnection();
            this.DbVersion = Data.Revision.Current;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            // Must run before LoadQueryList, because that method pairs every LocalQueryList row
            // with the remote list.
            localQueryListTableAdapter.Fill(queryServiceFormDataSet.LocalQueryList);

            LoadQueryList();
        }

        /// <summary>
        /// Hívó program specifikus verziókontrollhoz
        /// </summary>
        /// <param name="AprogramVersion">Hívó programverzió</param>
        /// <param name="ADbVersion">Hívó adatbázis verzió</param>
        public QueryServiceForm(string AprogramVersion, int ADbVersion, bool AutoStart)
        {
            InitializeComponent();
            SetConnection();
            this.ProgramVersion = AprogramVersion;
            this.DbVersion = ADbVersion;
            this.AutoStartUpdate = AutoStart;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            localQueryListTableAdapter.Fill(queryServiceFormDataSet.LocalQueryList);

            LoadQueryList();
        }

        /// <summary>
        /// Lekérdezések betöltése
        /// </summary>
        private void LoadQueryList()
        {
            // SafeLoad later appends the catalog name as well, so the title ends up carrying both
            // suffixes.
            Text = Text + string.Format(" {0}", LocalText.QueryServiceForm_WebserviceDriven);

            //Start waitbox
            WaitBox waitbox = new WaitBox();
            waitbox.Line = LocalText.WebserviceInitialization;
            waitbox.Start(LocalText.QueryFormatLoading, false);
            
            try
            {
                // This is a process-wide setting, so requests send their body without first
                // waiting for a 100-Continue reply from the server.
                System.Net.ServicePointManager.Expect100Continue = false;
                using (JalsanexQuery service = new JalsanexQuery())
                {
                    waitbox.Line = LocalText.WebserviceQuering;
                    QueryBrowserDataSet querylist = null;

                    querylist = service.QueryList(LicenseReader.Id, DbVersion, ProgramVersion);
                    waitbox.Line = LocalText.CreatingList;

                    //Helyben létezők in tábla feltöltése
                    foreach (RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.LocalQueryListRow queryrow in queryServiceFormDataSet.LocalQueryList)
                    {
                        //Kiválaszt olyan sort, ahol a kód megegyezik
                        string x = string.Format("TelleTecde = {0}", queryrow.TelleTecde);
                        // The filter is built without quotes around the code, so it only matches
                        // as written when TelleTecde can be compared as a plain value; a code with
                        // spaces or quotes would make Select throw.
                        DataRow[] selectrows = querylist.Query.Select(x, null, DataViewRowState.CurrentRows);

                        // Only an exact single match is paired; zero or several matches leave the
                        // local query out of the grid, and those remote rows stay enabled.
                        if (selectrows.Length == 1)
                        {
                            QueryBrowserDataSet.QueryRow webquery = selectrows[0] as QueryBrowserDataSet.QueryRow;
                            // Disabling the row stops the second loop (Enabled = 1) from listing
                            // it as new; because this happens before the version test, a remote
                            // version older than the local one drops out of the grid entirely.
                            webquery.Enabled = false;

                            //Beteszi a helyi táblába a megkezdett frissítéseket vagy magát a frissítést
                            if (webquery.Version >= queryrow.Version)
                            {
                                //Frissítendő beteszése
                                RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryUpdateListRow update = queryServiceFormDataSet.QueryUpdateList.NewQueryUpdateListRow();

                                //Webben lévő adatok
                                update.QueryId = webquery.Id;
                                // The local name is kept rather than the remote one, while the
                                // remaining descriptive fields come from the web row.
                                update.Name = queryrow.Name;
                                update.TelleTecde = queryrow.TelleTecde;
                                update.Version = webquery.Version;
                                update.OriginalName = webquery.OriginalName;
                                update.QueryTypeName = webquery.QueryTypeName;
                                update.UploadDate = webquery.UploadDate;

                                //Helyben lévő adatok
                                update.LocalId = queryrow.Id;
                                update.LocalVersion = queryrow.Version;
                                update.QueryTypeId = queryrow.TypeId;

                                // Example: web 5 and local 5 give Okay and unticked; web 6 and
                                // local 5 give Warning and are ticked in advance, so an automatic
                                // start downloads only newer versions.
                                if (webquery.Version == queryrow.Version)
                                {
                                    update.State = (byte)RowState.Okay;
                                    update.IsSelected = false;
                                }
                                else if (webquery.Version > queryrow.Version)
                                {
                                    update.State = (byte)RowState.Warning;
                                    update.IsSelected = true;
                                }
                                // Paired rows carry LocalId, which OnValidate uses to decide
                                // between updating an existing query and inserting a new one.
                                queryServiceFormDataSet.QueryUpdateList.Rows.Add(update);
                            }
                        }
                    }

                    //Új lekérdezések betöltése
                    foreach (DataRow rows in querylist.Query.Select("Enabled = 1", null, DataViewRowState.CurrentRows))
                    {
                        // Only remote queries with no single local match reach this point.
                        QueryBrowserDataSet.QueryRow webquery = (QueryBrowserDataSet.QueryRow)rows;

                        RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryUpdateListRow update = queryServiceFormDataSet.QueryUpdateList.NewQueryUpdateListRow();
                        update.IsSelected = false;
                        update.QueryId = webquery.Id;

                        update.Name = webquery.Name;
                        update.TelleTecde = webquery.TelleTecde;
                        update.Version = webquery.Version;
                        update.OriginalName = webquery.OriginalName;
                        update.QueryTypeName = webquery.QueryTypeName;
                        update.QueryTypeId = webquery.QueryTypeId;
                        update.UploadDate = webquery.UploadDate;

                        // Error marks a query that does not exist locally; it is not ticked by
                        // default, and LocalId stays null so that OnValidate inserts it.
                        update.State = (byte)RowState.Error;
                        queryServiceFormDataSet.QueryUpdateList.Rows.Add(update);
                    }
                }
            }
            finally
            {
                //Waitbox lead
                waitbox.Stop();
            }
        }

        /// <summary>
        /// Lekérdezések ujragenerálása
        /// </summary>
        override protected void OnValidate()
        {
            //Start waitbox
            WaitBox waitbox = new WaitBox();
            waitbox.Line = LocalText.WebserviceInitialization;
            waitbox.Start(LocalText.QueryFormatLoading, false);

            try
            {
                System.Net.ServicePointManager.Expect100Continue = false;
                using (JalsanexQuery service = new JalsanexQuery())
                {                    
                    QueryBrowserDataSet querylist = null;

                    //Azok a lekérdezések, amelyek ki lettek választva
                    DataRow[] selectrows = this.queryServiceFormDataSet.QueryUpdateList.Select("IsSelected = true", null, DataViewRowState.CurrentRows);
                    // Total and running number feed the progress text shown in the wait box.
                    int count= selectrows.Length;
                    int number = 0;

                    foreach (DataRow rows in selectrows)
                    {
                        RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryUpdateListRow webqueryrow = (RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryUpdateListRow)rows;
                        number++;

                        //Webszolgáltatásból lekérdezés bővebben
                        waitbox.Line = string.Format(LocalText.QueryLoadFromServer, number.ToString(), count.ToString());
                        
                        QueryBrowserDataSet.QueryVersionRow queryversion = null;
                        waitbox.Line = string.Format(LocalText.QueryToDatabese, number.ToString(), count.ToString());
                        
                        // Asks the service for the exact Version shown in the grid row, which for
                        // paired rows is the newer remote version.
                        querylist = service.GetQueryVersion(LicenseReader.Id, webqueryrow.QueryId, webqueryrow.Version);
                        
                        // Any other row count leaves queryversion null, so that selected query is
                        // skipped without a message.
                        if (querylist.QueryVersion.Rows.Count == 1)
                        {
                            queryversion = querylist.QueryVersion.Rows[0] as QueryBrowserDataSet.QueryVersionRow;
                        }

                        // The Query table is cleared on each pass so that the following Update
                        // only sees the single row staged for this query.
                        if (queryversion != null)
                        {
                            //Lekérdezések lekérdezése helyi adatbázisból
                            queryServiceFormDataSet.Query.Clear();

                            //Hozzáadja a helyi adatbázishoz
                            if (webqueryrow.IsLocalIdNull())
                            {
                                // A row created here is in Added state, so the adapter's Update
                                // inserts it.
                                RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryRow webquery = queryServiceFormDataSet.Query.NewQueryRow();
                                webquery.IsGenerated = true;

                                //Webben lévő adatok
                                webquery.TelleTecde = webqueryrow.TelleTecde;
                                webquery.Version = queryversion.Version;
                                webquery.TypeId = webqueryrow.QueryTypeId;
                                webquery.Name = webqueryrow.Name;
                                // The downloaded QueryFile bytes are decoded with code page 1250
                                // into the text stored in Value.
                                webquery.Value = System.Text.Encoding.GetEncoding(1250).GetString(queryversion.QueryFile);
                                if (queryversion.IsDescriptionNull() == false)
                                    webquery.Note = queryversion.Description;

                                queryServiceFormDataSet.Query.Rows.Add(webquery);
                            }
                            else
                            { //Helyi adatbázisból létezik

                                //Úgy tölt be, hogy a loadba beteszi a webquerynek megfelelő helyi Id-t
                                queryTableAdapter.Fill(this.queryServiceFormDataSet.Query, webqueryrow.LocalId);
                                // ClearBeforeFill is set to true, so after filling by LocalId the
                                // table holds only that query; if no row comes back, Rows[0]
                                // throws and the outer catch ends the whole run.
                                RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryRow webquery = this.queryServiceFormDataSet.Query.Rows[0] as RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet.QueryRow;

                                //Helyben lévő lekérdezések
                                webquery.Value = System.Text.Encoding.GetEncoding(1250).GetString(queryversion.QueryFile);
                                // Changing these fields puts the row in Modified state, so Update
                                // writes it back as an update of the existing record.
                                webquery.Version = queryversion.Version;
                            }

                            waitbox.Line = string.Format(LocalText.QueryStoreToDatabase, number.ToString(), count.ToString());

                            //Update teszi a query táblát
                            SqlConnection sqlconnection = ConnectionManager.GetSqlConnection();
                            // A fresh connection is opened for each selected query and closed
                            // again in the finally block.
                            sqlconnection.Open();
                            SqlTransaction sqltransaction = sqlconnection.BeginTransaction();

                            try
                            {
                                // The adapter has to be pointed at this connection and
                                // transaction, otherwise Update would not run inside the
                                // transaction that gets committed or rolled back.
                                queryTableAdapter.Connection = sqlconnection;
                                queryTableAdapter.Transaction = sqltransaction;
                                queryTableAdapter.Update(this.queryServiceFormDataSet.Query);
                                sqltransaction.Commit();
                            }
                            catch (Exception e)
                            {
                                // A failed save rolls back only this query, shows the error and
                                // moves on to the next one; queries committed earlier stay saved.
                                sqltransaction.Rollback();
                                MessageBox.Show(e.Message);
                            }
                            finally
                            {
                                sqlconnection.Close();
                            }
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // Failures outside the save step, such as web service errors, stop the remaining
                // rows and are rethrown carrying only the message; rows already committed stay
                // saved.
                throw new InvalidValueException(e.Message);
            }
            finally
            {
                //Waitbox lead
                waitbox.Stop();
            }
        }

        override protected void SafeLoad()
        {
            Text = Text + " - " + ConnectionManager.Catalog;

            // Runs right after loading, so the rows ticked in advance by LoadQueryList are handed
            // to OnOk without waiting for the user.
            if (AutoStartUpdate)
                OnOk();
        }

        private void selectAllToolButton_SelectAll()
        {
            // Commits any check box still being edited (EditOnEnter is set) so the loop's values
            // are not overwritten by a pending edit.
            Browser.EndEdit();

            foreach (DataGridViewRow row in Browser.Rows)
            {
                // Cell 0 is isSelectedColumn because it is the first column added to the grid;
                // reordering the columns would change which cell is set.
                row.Cells[0].Value = true;
            }
        }

        private void selectAllToolButton_DeselectAll()
        {
            Browser.EndEdit();

            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = false;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();

            foreach (DataGridViewRow row in Browser.Rows)
            {
                // The cast requires every tick cell to hold a bool value.
                row.Cells[0].Value = !((bool)row.Cells[0].Value);  
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Binding sources were created with components as their container, so disposing it
            // also releases them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to QueryUpdateList through queryUpdateListBindingSource with
        /// AutoGenerateColumns off, so only the listed columns appear, each tied by
        /// DataPropertyName to a column of that table.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            Browser = new CBrowserGrid();
            isSelectedColumn = new DataGridViewCheckBoxColumn();
            stateColumn = new RowStateColumn();
            telleTecdeColumn = new TextColumn();
            localVersionColumn = new TextColumn();
            versionColumn = new TextColumn();
            uploadDateColumn = new DateColumn();
            nameColumn = new TextColumn();
            queryTypeNamecolumn = new TextColumn();
            originalNameColumn = new TextColumn();
            queryIdColumn = new TextColumn();
            localIdColumn = new TextColumn();
            queryUpdateListBindingSource = new BindingSource(components);
            queryServiceFormDataSet = new RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet();
            queryBindingSource = new BindingSource(components);
            queryTableAdapter = new RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.QueryTableAdapter();
            localQueryListBindingSource = new BindingSource(components);
            localQueryListTableAdapter = new RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.LocalQueryListTableAdapter();
            upgradeToolStrip = new ToolStrip();
            selectAllToolButton = new SelectAllToolButton();
            toolStripSeparator1 = new ToolStripSeparator();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryUpdateListBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryServiceFormDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)queryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)localQueryListBindingSource).BeginInit();
            upgradeToolStrip.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 506);
            FunctionPanel.Size = new System.Drawing.Size(1016, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(Browser);
            DataPanel.Controls.Add(upgradeToolStrip);
            DataPanel.Size = new System.Drawing.Size(1016, 506);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(832, 2);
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
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1016, 546);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1016, 50);
            // 
            // Browser
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = BorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25f);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] {
                isSelectedColumn,
                stateColumn,
                telleTecdeColumn,
                localVersionColumn,
                versionColumn,
                uploadDateColumn,
                nameColumn,
                queryTypeNamecolumn,
                originalNameColumn,
                queryIdColumn,
                localIdColumn});
            Browser.DataSource = queryUpdateListBindingSource;
            Browser.Dock = DockStyle.Fill;
            Browser.Location = new System.Drawing.Point(0, 0);
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.Size = new System.Drawing.Size(1016, 481);
            Browser.TabIndex = 0;
            // 
            // isSelectedColumn
            // 
            isSelectedColumn.DataPropertyName = "IsSelected";
            isSelectedColumn.HeaderText = "Letöltés";
            isSelectedColumn.Name = "isSelectedColumn";
            isSelectedColumn.Width = 80;
            // 
            // stateColumn
            // 
            stateColumn.DataPropertyName = "State";
            stateColumn.HeaderText = "";
            stateColumn.Name = "stateColumn";
            stateColumn.Resizable = DataGridViewTriState.True;
            stateColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            stateColumn.ToolTipError = null;
            stateColumn.ToolTipOkay = null;
            stateColumn.ToolTipWarning = null;
            stateColumn.Width = 20;
            // 
            // telleTecdeColumn
            // 
            telleTecdeColumn.DataPropertyName = "TelleTecde";
            telleTecdeColumn.HeaderText = "Azonosító";
            telleTecdeColumn.Name = "telleTecdeColumn";
            telleTecdeColumn.ReadOnly = true;
            telleTecdeColumn.Resizable = DataGridViewTriState.True;
            // 
            // localVersionColumn
            // 
            localVersionColumn.DataPropertyName = "LocalVersion";
            localVersionColumn.HeaderText = "Meglévő verzió";
            localVersionColumn.Name = "localVersionColumn";
            localVersionColumn.ReadOnly = true;
            localVersionColumn.Resizable = DataGridViewTriState.True;
            // 
            // versionColumn
            // 
            versionColumn.DataPropertyName = "Version";
            versionColumn.HeaderText = "Elérhető verzió";
            versionColumn.Name = "versionColumn";
            versionColumn.ReadOnly = true;
            versionColumn.Resizable = DataGridViewTriState.True;
            // 
            // uploadDateColumn
            // 
            uploadDateColumn.DataPropertyName = "UploadDate";
            uploadDateColumn.HeaderText = "Kiadási dátum";
            uploadDateColumn.Name = "uploadDateColumn";
            uploadDateColumn.ReadOnly = true;
            uploadDateColumn.Resizable = DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            nameColumn.HeaderText = "Név";
            nameColumn.Name = "nameColumn";
            nameColumn.ReadOnly = true;
            nameColumn.Resizable = DataGridViewTriState.True;
            // 
            // queryTypeNamecolumn
            // 
            queryTypeNamecolumn.DataPropertyName = "QueryTypeName";
            queryTypeNamecolumn.HeaderText = "Típus";
            queryTypeNamecolumn.Name = "queryTypeNamecolumn";
            queryTypeNamecolumn.Width = 150;
            // 
            // originalNameColumn
            // 
            originalNameColumn.DataPropertyName = "OriginalName";
            originalNameColumn.HeaderText = "Eredeti név";
            originalNameColumn.Name = "originalNameColumn";
            originalNameColumn.ReadOnly = true;
            originalNameColumn.Resizable = DataGridViewTriState.True;
            originalNameColumn.Visible = false;
            originalNameColumn.Width = 200;
            // 
            // queryIdColumn
            // 
            queryIdColumn.DataPropertyName = "QueryId";
            queryIdColumn.HeaderText = "queryIdColumn";
            queryIdColumn.Name = "queryIdColumn";
            queryIdColumn.ReadOnly = true;
            queryIdColumn.Resizable = DataGridViewTriState.True;
            queryIdColumn.Visible = false;
            // 
            // localIdColumn
            // 
            localIdColumn.DataPropertyName = "LocalId";
            localIdColumn.HeaderText = "localIdColumn";
            localIdColumn.Name = "localIdColumn";
            localIdColumn.ReadOnly = true;
            localIdColumn.Resizable = DataGridViewTriState.True;
            localIdColumn.Visible = false;
            // 
            // queryUpdateListBindingSource
            // 
            queryUpdateListBindingSource.DataMember = "QueryUpdateList";
            queryUpdateListBindingSource.DataSource = queryServiceFormDataSet;
            // 
            // queryServiceFormDataSet
            // 
            queryServiceFormDataSet.DataSetName = "RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet";
            queryServiceFormDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // queryBindingSource
            // 
            queryBindingSource.DataMember = "Query";
            queryBindingSource.DataSource = queryServiceFormDataSet;
            // 
            // queryTableAdapter
            // 
            queryTableAdapter.ClearBeforeFill = true;
            // 
            // localQueryListBindingSource
            // 
            localQueryListBindingSource.DataMember = "LocalQueryList";
            localQueryListBindingSource.DataSource = queryServiceFormDataSet;
            // 
            // localQueryListTableAdapter
            // 
            localQueryListTableAdapter.ClearBeforeFill = true;
            // 
            // upgradeToolStrip
            // 
            upgradeToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            upgradeToolStrip.Dock = DockStyle.Bottom;
            upgradeToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            upgradeToolStrip.Items.AddRange(new ToolStripItem[] {
                selectAllToolButton,
                toolStripSeparator1});
            upgradeToolStrip.Location = new System.Drawing.Point(0, 481);
            upgradeToolStrip.Name = "upgradeToolStrip";
            upgradeToolStrip.RenderMode = ToolStripRenderMode.System;
            upgradeToolStrip.Size = new System.Drawing.Size(1016, 25);
            upgradeToolStrip.TabIndex = 1;
            // 
            // selectAllToolButton
            // 
            selectAllToolButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            selectAllToolButton.Name = "selectAllToolButton";
            selectAllToolButton.Size = new System.Drawing.Size(29, 22);
            selectAllToolButton.SelectAll += new Action(selectAllToolButton_SelectAll);
            selectAllToolButton.DeselectAll += new Action(selectAllToolButton_DeselectAll);
            selectAllToolButton.InvertSelection += new Action(selectAllToolButton_InvertSelection);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // QueryServiceForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            ClientSize = new System.Drawing.Size(1016, 596);
            Name = "QueryServiceForm";
            Text = "Lekérdezések frissítése";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryUpdateListBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryServiceFormDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)queryBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)localQueryListBindingSource).EndInit();
            upgradeToolStrip.ResumeLayout(false);
            upgradeToolStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
