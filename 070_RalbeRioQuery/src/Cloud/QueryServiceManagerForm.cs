/*
 * Compares the queries stored in the local database with those listed by the JalsanexQuery web
 * service, matching them by TelleTecde, and lets the user choose which server versions to
 * download. The constructors fill LocalQueryList first, and LoadQueryList then builds
 * QueryUpdateList, which the grid shows with a state icon and a checkbox. A server version equal
 * to the local one is marked Okay and left unchecked, a newer one is marked Warning and checked,
 * and a server query without a single local match is marked Error and left unchecked. On
 * validation, each checked row's version is fetched and written into the Query table, each in its
 * own transaction. With AutoStartUpdate set, SafeLoad calls OK at once using the default
 * selection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Cloud.JalsanexQuery;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Query.Cloud
{
    /// <summary>
    /// This dialog lists server queries against local copies by TelleTecde and, on OK, downloads the
    /// selected versions into the Query table.
    /// </summary>
    public class QueryServiceManagerForm : XInputBase
    {

        /// <summary>
        /// Stays null when the parameterless constructor is used, and is then passed to QueryList
        /// as null.
        /// </summary>
        private string ProgramVersion;
        /// <summary>
        /// Database revision sent to the service. The parameterless constructor takes it from
        /// Revision.Current.
        /// </summary>
        private int DbVersion;
        /// <summary>
        /// When true, SafeLoad calls OK right after load, so only the preselected (Warning) rows
        /// are downloaded.
        /// </summary>
        private bool AutoStartUpdate;
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource queryUpdateListBindingSource;
        private QueryServiceManagerFormDataSet queryServiceManagerFormDataSet;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private System.Windows.Forms.BindingSource localQueryListBindingSource;
        private RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.LocalQueryListTableAdapter localQueryListTableAdapter;
        private System.Windows.Forms.ToolStrip upgradeToolStrip;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Jalsanex.Custom.RowStateColumn stateColumn;
        private Jalsanex.Custom.TextColumn telleTecdeColumn;
        private Jalsanex.Custom.TextColumn localVersionColumn;
        private Jalsanex.Custom.TextColumn versionColumn;
        private Jalsanex.Custom.DateColumn uploadDateColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn queryTypeNamecolumn;
        private Jalsanex.Custom.TextColumn originalNameColumn;
        private Jalsanex.Custom.TextColumn queryIdColumn;
        private Jalsanex.Custom.TextColumn localIdColumn;

        public QueryServiceManagerForm()
        {
            InitializeComponent();
            SetConnection();
            DbVersion = RalbeRio.Data.Revision.Current;
            // EditOnEnter lets one click toggle the checkbox column instead of first selecting the
            // cell.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            // LocalQueryList must be filled before LoadQueryList, because the matching loop walks
            // only these rows.
            localQueryListTableAdapter.Fill(queryServiceManagerFormDataSet.LocalQueryList);

            LoadQueryList();
        }

        public QueryServiceManagerForm(string AprogramVersion, int ADbVersion, bool AutoStart)
        {

            InitializeComponent();
            SetConnection();
            ProgramVersion = AprogramVersion;
            DbVersion = ADbVersion;
            AutoStartUpdate = AutoStart;
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            localQueryListTableAdapter.Fill(queryServiceManagerFormDataSet.LocalQueryList);

            LoadQueryList();
        }

        private void LoadQueryList()
        {
            // Appends to the existing caption. SafeLoad later appends the catalog name after this
            // suffix.
            this.Text = this.Text + string.Format(" {0}", LocalText.QueryServiceForm_WebserviceDriven);

            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.WebserviceInitialization;
            waitBox.Start(LocalText.QueryFormatLoading, false);

            try
            {

                // Turns off the HTTP Expect: 100-continue handshake for the whole process, so
                // later request bodies are sent without waiting for an interim server reply.
                System.Net.ServicePointManager.Expect100Continue = false;
                using (JalsanexQuery NewServer = new JalsanexQuery())
                {

                    waitBox.Line = LocalText.WebserviceQuering;

                    QueryBrowserDataSet dataset = null;

                    dataset = NewServer.QueryList(LicenseReader.Id, DbVersion, ProgramVersion);

                    waitBox.Line = LocalText.CreatingList;

                    foreach (QueryServiceManagerFormDataSet.LocalQueryListRow localRow in queryServiceManagerFormDataSet.LocalQueryList)
                    {
                        string filter = string.Format("TelleTecde = {0}", localRow.TelleTecde);

                        DataRow[] rows = dataset.Query.Select(filter, null, DataViewRowState.CurrentRows);
                        // Only an exact single match counts. With zero or duplicate server rows
                        // for a TelleTecde, the local query gets no row here, and the duplicate
                        // server rows keep their Enabled flag, so they show up later as Error
                        // rows.
                        if (rows.Length == 1)
                        {
                            QueryBrowserDataSet.QueryRow row = rows[0] as QueryBrowserDataSet.QueryRow;

                            // Clearing Enabled marks the server row as matched, which keeps it out
                            // of the "Enabled = 1" pass below. This also happens when the server
                            // version is older, so such a query appears nowhere in the list.
                            row.Enabled = false;

                            // Example: server 6 against local 5 gives a checked Warning row, 5
                            // against 5 gives an unchecked Okay row, and 4 against 5 gives no row.
                            if (row.Version >= localRow.Version)
                            {
                                QueryServiceManagerFormDataSet.QueryUpdateListRow newRow = queryServiceManagerFormDataSet.QueryUpdateList.NewQueryUpdateListRow();
                                newRow.QueryId = row.Id;
                                // The name comes from the local row. The type id comes from the
                                // local TypeId, not from the server.
                                newRow.Name = localRow.Name;
                                newRow.TelleTecde = localRow.TelleTecde;
                                newRow.Version = row.Version;
                                newRow.OriginalName = row.OriginalName;
                                newRow.QueryTypeName = row.QueryTypeName;
                                newRow.UploadDate = row.UploadDate;
                                // Setting LocalId makes OnValidate update this existing query
                                // rather than insert a new one.
                                newRow.LocalId = localRow.Id;
                                newRow.LocalVersion = localRow.Version;
                                newRow.QueryTypeId = localRow.TypeId;

                                if (row.Version == localRow.Version)
                                {
                                    newRow.State = (int)RowState.Okay;
                                    newRow.IsSelected = false;
                                }
                                else if (row.Version > localRow.Version)
                                {
                                    newRow.State = (int)RowState.Warning;
                                    newRow.IsSelected = true;
                                }

                                queryServiceManagerFormDataSet.QueryUpdateList.Rows.Add(newRow);
                            }

                        }
                    }

                    // Picks server queries that are still Enabled after matching. They are added
                    // without LocalId or LocalVersion, so OnValidate inserts them as new queries.
                    DataRow[] notUpdate = dataset.Query.Select("Enabled = 1", null, DataViewRowState.CurrentRows);
                    foreach (DataRow notupdaterow in notUpdate)
                    {
                        QueryBrowserDataSet.QueryRow row = (QueryBrowserDataSet.QueryRow)notupdaterow;

                        QueryServiceManagerFormDataSet.QueryUpdateListRow newRow = queryServiceManagerFormDataSet.QueryUpdateList.NewQueryUpdateListRow();
                        newRow.IsSelected = false;
                        newRow.QueryId = row.Id;
                        newRow.Name = row.Name;
                        newRow.TelleTecde = row.TelleTecde;
                        newRow.Version = row.Version;
                        newRow.OriginalName = row.OriginalName;
                        newRow.QueryTypeName = row.QueryTypeName;
                        newRow.QueryTypeId = row.QueryTypeId;
                        newRow.UploadDate = row.UploadDate;
                        newRow.State = (int)RowState.Error;

                        queryServiceManagerFormDataSet.QueryUpdateList.Rows.Add(newRow);
                    }
                }
            }
            finally
            {
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Downloads each checked row's version and saves it. A failed save of one query is rolled
        /// back and reported, and the loop goes on. Any other exception stops the loop, and queries
        /// committed before it stay saved.
        /// </summary>
        protected override void OnValidate()
        {

            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.WebserviceInitialization;
            waitBox.Start(LocalText.QueryFormatLoading, false);

            try
            {

                System.Net.ServicePointManager.Expect100Continue = false;
                using (JalsanexQuery NewServer = new JalsanexQuery())
                {

                    QueryBrowserDataSet dataset = null;

                    // IsSelected holds the grid checkbox state, so this picks exactly what the
                    // user ticked.
                    DataRow[] updaterows = queryServiceManagerFormDataSet.QueryUpdateList.Select("IsSelected = true", null, DataViewRowState.CurrentRows);
                    int Count = updaterows.Length;
                    int w = 0;


                    foreach (QueryServiceManagerFormDataSet.QueryUpdateListRow row in updaterows)
                    {
                        // Progress counter: with five selected rows, the third pass shows 3 and 5.
                        w++;

                        waitBox.Line = string.Format(LocalText.QueryLoadFromServer, w.ToString(), Count.ToString());

                        QueryBrowserDataSet.QueryVersionRow queryvesionrow = null;

                        waitBox.Line = string.Format(LocalText.QueryToDatabese, w.ToString(), Count.ToString());

                        dataset = NewServer.GetQueryVersion(LicenseReader.Id, row.QueryId, row.Version);

                        // Only a reply with exactly one version row is used. Any other count skips
                        // the query without a message.
                        if (dataset.QueryVersion.Rows.Count == 1)
                        {
                            queryvesionrow = dataset.QueryVersion.Rows[0] as QueryBrowserDataSet.QueryVersionRow;
                        }

                        if (queryvesionrow != null)
                        {
                            // Emptying the Query table first means Update writes only the one
                            // query handled in this pass.
                            queryServiceManagerFormDataSet.Query.Clear();

                            QueryServiceManagerFormDataSet.QueryRow parencopyrow;

                            // A null LocalId marks a server-only query, built as a new row with
                            // IsGenerated set.
                            if (row.IsLocalIdNull())
                            {
                                parencopyrow = queryServiceManagerFormDataSet.Query.NewQueryRow();
                                parencopyrow.IsGenerated = true;
                                parencopyrow.TelleTecde = row.TelleTecde;
                                parencopyrow.Version = queryvesionrow.Version;
                                parencopyrow.TypeId = row.QueryTypeId;
                                parencopyrow.Name = row.Name;
                                // The downloaded file bytes are decoded as Windows code page 1250
                                // text.
                                parencopyrow.Value = Encoding.GetEncoding(1250).GetString(queryvesionrow.QueryFile);
                                if (!queryvesionrow.IsDescriptionNull())
                                {
                                    parencopyrow.Note = queryvesionrow.Description;
                                }
                                queryServiceManagerFormDataSet.Query.Rows.Add(parencopyrow);
                            }
                            else
                            {
                                // With ClearBeforeFill this loads only the local row. If it no
                                // longer exists, Rows[0] throws and the outer catch ends the whole
                                // run.
                                this.queryTableAdapter.Fill(queryServiceManagerFormDataSet.Query, row.LocalId);
                                parencopyrow = queryServiceManagerFormDataSet.Query.Rows[0] as QueryServiceManagerFormDataSet.QueryRow;
                                parencopyrow.Value = Encoding.GetEncoding(1250).GetString(queryvesionrow.QueryFile);
                                parencopyrow.Version = queryvesionrow.Version;
                            }

                            waitBox.Line = string.Format(LocalText.QueryStoreToDatabase, w.ToString(), Count.ToString());


                            // A fresh connection and transaction per query keeps each save
                            // independent of the others.
                            System.Data.SqlClient.SqlConnection insertConnection = ConnectionManager.GetSqlConnection();
                            insertConnection.Open();
                            System.Data.SqlClient.SqlTransaction insertTransaction = insertConnection.BeginTransaction();



                            try
                            {
                                // The adapter keeps this connection and transaction assigned after
                                // the block ends.
                                this.queryTableAdapter.Connection = insertConnection;
                                this.queryTableAdapter.Transaction = insertTransaction;
                                this.queryTableAdapter.Update(queryServiceManagerFormDataSet.Query);
                                insertTransaction.Commit();
                            }
                            catch (Exception ex)
                            {
                                insertTransaction.Rollback();
                                System.Windows.Forms.MessageBox.Show(ex.Message);
                            }
                            finally
                            {
                                insertConnection.Close();
                            }

                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                // Only the message of the original exception is passed on in the
                // InvalidValueException.
                throw new Jalsanex.Base.InvalidValueException(ex.Message);
            }
            finally
            {
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Appends the catalog name to the caption, then, when AutoStartUpdate is set, calls
        /// base.OnOk with the selection built by LoadQueryList.
        /// </summary>
        protected override void SafeLoad()
        {

            this.Text = this.Text + " - " + ConnectionManager.Catalog;

            if (AutoStartUpdate)
            {
                base.OnOk();
            }


        }

        /// <summary>
        /// EndEdit commits any checkbox still being edited so it is not overwritten afterwards.
        /// Cells[0] is isSelectedColumn, the first column added in InitializeComponent.
        /// </summary>
        private void selectAllToolButton_SelectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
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
                // The cast holds because every row built in LoadQueryList sets IsSelected.
                row.Cells[0].Value = !((bool)row.Cells[0].Value);
            }
        }

        /// <summary>
        /// Disposes designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The order in Columns.AddRange fixes the cell indexes used by the
        /// selection handlers, and the grid is bound to QueryUpdateList.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryServiceManagerForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stateColumn = new Jalsanex.Custom.RowStateColumn();
            this.telleTecdeColumn = new Jalsanex.Custom.TextColumn();
            this.localVersionColumn = new Jalsanex.Custom.TextColumn();
            this.versionColumn = new Jalsanex.Custom.TextColumn();
            this.uploadDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.queryTypeNamecolumn = new Jalsanex.Custom.TextColumn();
            this.originalNameColumn = new Jalsanex.Custom.TextColumn();
            this.queryIdColumn = new Jalsanex.Custom.TextColumn();
            this.localIdColumn = new Jalsanex.Custom.TextColumn();
            this.queryUpdateListBindingSource = new System.Windows.Forms.BindingSource();
            this.queryServiceManagerFormDataSet = new RalbeRio.Query.Cloud.QueryServiceManagerFormDataSet();
            this.queryBindingSource = new System.Windows.Forms.BindingSource();
            this.queryTableAdapter = new RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.QueryTableAdapter();
            this.localQueryListBindingSource = new System.Windows.Forms.BindingSource();
            this.localQueryListTableAdapter = new RalbeRio.Query.Cloud.QueryServiceManagerFormDataSetTableAdapters.LocalQueryListTableAdapter();
            this.upgradeToolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryUpdateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryServiceManagerFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localQueryListBindingSource)).BeginInit();
            this.upgradeToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.upgradeToolStrip);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelectedColumn,
            this.stateColumn,
            this.telleTecdeColumn,
            this.localVersionColumn,
            this.versionColumn,
            this.uploadDateColumn,
            this.nameColumn,
            this.queryTypeNamecolumn,
            this.originalNameColumn,
            this.queryIdColumn,
            this.localIdColumn});
            this.Browser.DataSource = this.queryUpdateListBindingSource;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            // 
            // stateColumn
            // 
            this.stateColumn.DataPropertyName = "State";
            resources.ApplyResources(this.stateColumn, "stateColumn");
            this.stateColumn.Name = "stateColumn";
            this.stateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.stateColumn.ToolTipError = null;
            this.stateColumn.ToolTipOkay = null;
            this.stateColumn.ToolTipWarning = null;
            // 
            // telleTecdeColumn
            // 
            this.telleTecdeColumn.DataPropertyName = "TelleTecde";
            resources.ApplyResources(this.telleTecdeColumn, "telleTecdeColumn");
            this.telleTecdeColumn.Name = "telleTecdeColumn";
            this.telleTecdeColumn.ReadOnly = true;
            this.telleTecdeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // localVersionColumn
            // 
            this.localVersionColumn.DataPropertyName = "LocalVersion";
            resources.ApplyResources(this.localVersionColumn, "localVersionColumn");
            this.localVersionColumn.Name = "localVersionColumn";
            this.localVersionColumn.ReadOnly = true;
            this.localVersionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // versionColumn
            // 
            this.versionColumn.DataPropertyName = "Version";
            resources.ApplyResources(this.versionColumn, "versionColumn");
            this.versionColumn.Name = "versionColumn";
            this.versionColumn.ReadOnly = true;
            this.versionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // uploadDateColumn
            // 
            this.uploadDateColumn.DataPropertyName = "UploadDate";
            resources.ApplyResources(this.uploadDateColumn, "uploadDateColumn");
            this.uploadDateColumn.Name = "uploadDateColumn";
            this.uploadDateColumn.ReadOnly = true;
            this.uploadDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // queryTypeNamecolumn
            // 
            this.queryTypeNamecolumn.DataPropertyName = "QueryTypeName";
            resources.ApplyResources(this.queryTypeNamecolumn, "queryTypeNamecolumn");
            this.queryTypeNamecolumn.Name = "queryTypeNamecolumn";
            // 
            // originalNameColumn
            // 
            this.originalNameColumn.DataPropertyName = "OriginalName";
            resources.ApplyResources(this.originalNameColumn, "originalNameColumn");
            this.originalNameColumn.Name = "originalNameColumn";
            this.originalNameColumn.ReadOnly = true;
            this.originalNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // queryIdColumn
            // 
            this.queryIdColumn.DataPropertyName = "QueryId";
            resources.ApplyResources(this.queryIdColumn, "queryIdColumn");
            this.queryIdColumn.Name = "queryIdColumn";
            this.queryIdColumn.ReadOnly = true;
            this.queryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // localIdColumn
            // 
            this.localIdColumn.DataPropertyName = "LocalId";
            resources.ApplyResources(this.localIdColumn, "localIdColumn");
            this.localIdColumn.Name = "localIdColumn";
            this.localIdColumn.ReadOnly = true;
            this.localIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // queryUpdateListBindingSource
            // 
            this.queryUpdateListBindingSource.DataMember = "QueryUpdateList";
            this.queryUpdateListBindingSource.DataSource = this.queryServiceManagerFormDataSet;
            // 
            // queryServiceManagerFormDataSet
            // 
            this.queryServiceManagerFormDataSet.DataSetName = "QueryServiceFormDataSet";
            this.queryServiceManagerFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryServiceManagerFormDataSet;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // localQueryListBindingSource
            // 
            this.localQueryListBindingSource.DataMember = "LocalQueryList";
            this.localQueryListBindingSource.DataSource = this.queryServiceManagerFormDataSet;
            // 
            // localQueryListTableAdapter
            // 
            this.localQueryListTableAdapter.ClearBeforeFill = true;
            // 
            // upgradeToolStrip
            // 
            resources.ApplyResources(this.upgradeToolStrip, "upgradeToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.upgradeToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("upgradeToolStrip.AllowHtmlText"))));
            this.upgradeToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.upgradeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.upgradeToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton,
            this.toolStripSeparator1});
            this.upgradeToolStrip.Name = "upgradeToolStrip";
            this.upgradeToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.upgradeToolStrip, resources.GetString("upgradeToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.upgradeToolStrip, resources.GetString("upgradeToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.upgradeToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("upgradeToolStrip.ToolTipIconType"))));
            // 
            // selectAllToolButton
            // 
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.Options.UseFont = true;
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryServiceManagerForm";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryUpdateListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryServiceManagerFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localQueryListBindingSource)).EndInit();
            this.upgradeToolStrip.ResumeLayout(false);
            this.upgradeToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
