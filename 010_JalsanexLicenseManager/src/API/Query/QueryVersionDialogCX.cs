/*
 * Edits one version of a stored query in a dialog. SafeLoad reads the parent query row and the
 * uploader list. For an existing version it also loads the version row and its affected-table
 * rows; for a new one it builds a row with the next version number and compatibility values
 * carried over from earlier versions. The query text is kept as bytes in versionRow.QueryFile: the
 * upload button fills it from a file, and the download button exports it with metadata from the
 * parent row. On save, OnPreValidate must pass before AcceptChanges writes all changes in one
 * transaction on the connection set in the constructor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.LicenseManager.Settings;
using System.Data.SqlClient;
using System.Text;
using RalbeRio.Query;

namespace Jalsanex.LicenseManager.API.Query
{
	internal class QueryVersionDialogCX : Jalsanex.Base.CXDialogBase
	{
        public int QueryId { get; set; }
        public int VersionId { get; set; }
        public int QueryTypeId { get; set; }

        /// <summary>
        /// Set when versionRow holds query content, whether loaded from the database, taken from
        /// the constructor's query, or picked from a file. Validation and the button states depend
        /// on it.
        /// </summary>
        private bool isQueryUploaded;
		/// <summary>
		/// Optional query given to the constructor; when present, a new version row starts with its
		/// text.
		/// </summary>
		private RalbeRioQuery mQuery;
		/// <summary>
		/// Parent query row loaded in SafeLoad; the download handler copies its name, type and
		/// description into the exported file.
		/// </summary>
		private QueryDataSet.QueryRow QueryRow;
		/// <summary>
		/// The single version row the dialog edits. It is the loaded row when VersionId is
		/// positive, otherwise a row created and added in SafeLoad.
		/// </summary>
		private QueryDataSet.QueryVersionRow versionRow;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private XCTextEdit versionIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem versionLayoutControlItem;
        private XCDateEdit uploadDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploadDateLayoutControlItem;
        private XCLookUpEdit uploadUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploadUserLayoutControlItem;
        private XCTextEdit toProgramVersionEdit;
        private XCTextEdit fromProgramVersionEdit;
        private XCTextEdit toDbVersionEdit;
        private XCTextEdit fromDbVersionEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDbVersionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDbVersionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromProgramVersionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toProgramVersionLayoutControlItem;
        private CButton QueryEditButton;
        private CButton QueryViewButton;
        private CButton QueryUploadButton;
        private CButton QueryDownloadButton;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private DevExpress.XtraLayout.LayoutControlGroup descriptionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
        private XDataGrid tablesDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView tablesGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource queryVersionBindingSource;
        private QueryDataSet queryDataSet;
        private QueryDataSetTableAdapters.QueryVersionTableAdapter queryVersionTableAdapter;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup compatibilityLayoutControlGroup;
        private DevExpress.XtraEditors.CheckEdit publishedCheckEdit;
        private System.Windows.Forms.BindingSource fQueryVersionTableQueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryId;
        private DevExpress.XtraGrid.Columns.GridColumn colVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colTableName;
        private QueryDataSetTableAdapters.QueryVersionTableTableAdapter queryVersionTableTableAdapter;
        private QueryDataSetTableAdapters.QueryTypeTableAdapter queryTypeTableAdapter;
        private System.Windows.Forms.BindingSource uploadUserBindingSource;
        private QueryDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
        private QueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter;

        /// <summary>
        /// The ids are stored before InitializeComponent runs, and the connection is set
        /// afterwards. Nothing is read from the database here; loading happens later in SafeLoad.
        /// </summary>
        internal QueryVersionDialogCX(int id, int versionId, RalbeRioQuery query)
        {
            QueryId = id;
            VersionId = versionId;
            mQuery = query;

            InitializeComponent();
            SetConnection(new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString));
        }

        protected override void SafeLoad()
        {
            // The uploader list is filled first, so the lookup can resolve UploadUserId when the
            // version row is bound.
            uploadUserTableAdapter.Fill(queryDataSet.UploadUser, QueryId, VersionId);
            queryTableAdapter.Fill(queryDataSet.Query, QueryId);
            // Rows[0] throws if no query row exists for QueryId, so the dialog needs an existing
            // parent query.
            QueryRow = (QueryDataSet.QueryRow)queryDataSet.Query.Rows[0];
            
            // A positive VersionId means edit an existing version; zero or a negative value means
            // create a new one.
            if (VersionId > 0)
            {
                queryVersionTableAdapter.Fill(queryDataSet.QueryVersion, QueryId, VersionId);
				queryVersionTableTableAdapter.Fill(queryDataSet.QueryVersionTable, QueryId, VersionId);
                // An existing version is assumed to already have its query file, so the file
                // counts as uploaded.
                versionRow = queryDataSet.QueryVersion.Rows[0] as QueryDataSet.QueryVersionRow;
                isQueryUploaded = true;
            }
            else
            {
                IsNewRec = true;
                versionRow = queryDataSet.QueryVersion.NewQueryVersionRow();
                versionRow.QueryId = QueryId;
                // The number comes from the database, as the highest existing version for this
                // query plus one (see GetNewVersion).
                versionRow.Version = GetNewVersion();
                versionRow.UploadDate = DateTime.Now;
                // Zero is a placeholder that the uploader check in OnPreValidate rejects unless it
                // matches a row in the uploader list.
                versionRow.UploadUserId = 0;
                versionRow.Published = false;
                versionRow.FromDbVersion = GetMaxFromDbVersion();
                versionRow.FromProgramVersion = GetMaxFromProgramVersion();

                if (mQuery != null)
				{
                    // Text is stored as bytes in the same code page that the upload and download
                    // handlers use, so the round trip keeps characters unchanged.
                    versionRow.QueryFile = Encoding.GetEncoding(1250).GetBytes(mQuery.Value);
                    isQueryUploaded = true;
				}

				// The row is added last, after all required columns are set, so the binding
				// sources show a complete new record.
				queryDataSet.QueryVersion.Rows.Add(versionRow);
            }

            // Runs after IsNewRec and isQueryUploaded are final, since both decide which buttons
            // are enabled.
            SetFileButtonStates();
        }

        /// <summary>
        /// Collects every failed check into one message, so the user sees all problems at once
        /// rather than one per save attempt.
        /// </summary>
        protected override void OnPreValidate()
        {
            string message = string.Empty;

            if (!isQueryUploaded)
            {
                message += "Lekérdezés fájl feltöltése kötelező\n";
            }

            if (!(uploadDateEdit.EditValue is DateTime))
            {
                message += "Feltöltés dátumának megadása kötelező\n";
            }

            // The uploader must be an int and must also match a row in the uploader list, so the
            // placeholder 0 of a new row fails here.
            if (!(uploadUserLookUpEdit.EditValue is int)
                || uploadUserLookUpEdit.Properties.GetDataSourceRowByKeyValue(uploadUserLookUpEdit.EditValue) == null)
            {
                message += "Feltöltő megadása kötelező\n";
            }

            if (message.Trim().Length > 0)
            {
                throw new InvalidValueException(message);
            }
        }

        /// <summary>
        /// Uses the connection set in the constructor. The adapters are pointed at it and its
        /// transaction, so all writes commit or roll back together.
        /// </summary>
        protected override void AcceptChanges()
        {
            SqlConnection conn = Connection;

            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            try
            {
                this.queryVersionTableAdapter.Connection = conn;
                this.queryVersionTableAdapter.Transaction = tr;

				this.queryVersionTableTableAdapter.Connection = conn;
                this.queryVersionTableTableAdapter.Transaction = tr;

				// Deleted child rows go first, then the parent QueryVersion table, then modified
				// and added child rows. This way child rows are removed before their parent row
				// changes and inserted only after it exists.
				DataRow[] deletedRows = queryDataSet.QueryVersionTable.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows.Length > 0)
                {
                    this.queryVersionTableTableAdapter.Update(deletedRows);
                }

				this.queryVersionTableAdapter.Update(this.queryDataSet.QueryVersion);

                DataRow[] modifiedRows = queryDataSet.QueryVersionTable.Select(null, null, DataViewRowState.ModifiedCurrent);
                if (modifiedRows.Length > 0)
                {
                    this.queryVersionTableTableAdapter.Update(modifiedRows);
                }

                DataRow[] addedRows = queryDataSet.QueryVersionTable.Select(null, null, DataViewRowState.Added);
                if (addedRows.Length > 0)
                {
                    this.queryVersionTableTableAdapter.Update(addedRows);   
                }

                tr.Commit();
                // Resets row states only after the commit succeeded; on failure the rollback
                // leaves the dataset's pending changes in place and the exception is rethrown.
                queryDataSet.AcceptChanges();
            }
            catch (Exception exc)
            {
                tr.Rollback();
                throw exc;
            }
            finally
            {
                conn.Close();
            }

            // After saving, QueryId is taken from the first loaded query row, or becomes 0 if the
            // Query table is empty.
            int newId = 0;
            if (queryDataSet.Query.Count > 0)
            {
                newId = queryDataSet.Query[0].Id;
            }

            QueryId = newId;
        }

        protected override void RejectChanges()
        {
            queryDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending edit in the bound controls first, so edits not yet pushed into the
            // dataset are counted.
            BindingSourceHelper.EndEditBinding(queryVersionBindingSource);
            return queryDataSet.HasChanges();
        }

        private void QueryUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "RalbeRioNet egyedi lekérdezés|*.ccq;*.cdcq";
                dialog.Title = "RalbeRioNet lekérdezés betöltése";

                if (dialog.ShowDialog() == DialogResult.OK)
				{
					RalbeRioQuery query = RalbeRioQuery.CreateQuery(dialog.FileName);
                    // Replaces the row's file content in memory only; nothing reaches the database
                    // until AcceptChanges.
                    versionRow.QueryFile = Encoding.GetEncoding(1250).GetBytes(query.Value);

					isQueryUploaded = true;
					SetFileButtonStates();
				}
			}
        }

        private void QueryDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "RalbeRioNet egyedi lekérdezés|*.ccq;*.cdcq";
                dialog.Title = "RalbeRioNet lekérdezés mentése";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Decodes the stored bytes with the same code page used when they were stored.
                    string query = Encoding.GetEncoding(1250).GetString(versionRow.QueryFile);

                    RalbeRioQuery cobraQuery = RalbeRioQuery.CreateQuery(2);
                    cobraQuery.Value = query;
                    cobraQuery.TelleTecde = QueryRow.TelleTecde;
                    cobraQuery.Version = (int?)versionRow.Version;
                    cobraQuery.TypeId = QueryRow.QueryTypeId;
                    cobraQuery.IsGenerated = true;

                    cobraQuery.Name = QueryRow.Name;
                    // Typed dataset columns throw when a null value is read, so the description is
                    // copied only when it is set.
                    if (!QueryRow.IsDescriptionNull())
                    {
                        cobraQuery.Note = QueryRow.Description;
                    }

                    cobraQuery.ExportQuery(dialog.FileName);
                }
            }
        }

        private void QueryEditButton_Click(object sender, EventArgs e)
        {
        }

        private void QueryViewButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the highest stored version for QueryId plus one. For example, versions 1, 2 and
        /// 3 give 4, and no versions gives 0 + 1 = 1 through ISNULL. The default of 1 stays if the
        /// scalar is not an int.
        /// </summary>
        private int GetNewVersion()
        {
            int version = 1;

            bool localConnection = false;
            string sql = "SELECT ISNULL(MAX(Version),0) + 1 AS Version FROM QueryVersion WHERE QueryId = @QueryId";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@QueryId", QueryId);
                // The command runs outside any transaction on the dialog's connection. It opens
                // the connection only if it is closed and closes it only in that case, leaving an
                // already open connection as it was.
                cmd.Connection = Connection;
                cmd.Transaction = null;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    localConnection = true;
                    cmd.Connection.Open();
                }

                object obj;
                try
                {
                    obj = cmd.ExecuteScalar();
                }
                finally
                {
                    if (localConnection)
                    {
                        cmd.Connection.Close();
                    }
                }

                if (!System.DBNull.Value.Equals(obj))
                {
                    if (obj is int)
                    {
                        version = (int)obj;
                    }
                }
            }

            return version;
        }

        /// <summary>
        /// Carries the largest FromDbVersion of this query's earlier versions into a new version.
        /// With no earlier rows MAX yields NULL, which arrives as DBNull, fails the int check, and
        /// leaves the fixed fallback in place.
        /// </summary>
        private int GetMaxFromDbVersion()
        {
			int version = 20250601;

			bool localConnection = false;
			string sql = "SELECT MAX(FromDbVersion) AS FromDbVersion FROM QueryVersion WHERE QueryId = @QueryId";
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@QueryId", QueryId);
				cmd.Connection = Connection;
				cmd.Transaction = null;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					localConnection = true;
					cmd.Connection.Open();
				}

				object obj;
				try
				{
					obj = cmd.ExecuteScalar();
				}
				finally
				{
					if (localConnection)
					{
						cmd.Connection.Close();
					}
				}

				if (obj is int)
				{
					version = (int)obj;
				}
			}

			return version;
		}

		/// <summary>
		/// Works like GetMaxFromDbVersion but on the FromProgramVersion column, which is a string.
		/// MAX compares it as text, and DBNull or a non-string result keeps the fixed fallback.
		/// </summary>
		private string GetMaxFromProgramVersion()
		{
			string version = "2025.5";

			bool localConnection = false;
			string sql = "SELECT MAX(FromProgramVersion) AS FromProgramVersion FROM QueryVersion WHERE QueryId = @QueryId";
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@QueryId", QueryId);
				cmd.Connection = Connection;
				cmd.Transaction = null;

				if (cmd.Connection.State == ConnectionState.Closed)
				{
					localConnection = true;
					cmd.Connection.Open();
				}

				object obj;
				try
				{
					obj = cmd.ExecuteScalar();
				}
				finally
				{
					if (localConnection)
					{
						cmd.Connection.Close();
					}
				}

				if (obj is string)
				{
					version = (string)obj;
				}
			}

			return version;
		}

        /// <summary>
        /// When editable, upload is always allowed, and download needs file content plus a record
        /// that is not new, so a new version cannot download even after an upload. Read-only mode
        /// disables upload, download and edit. View follows isQueryUploaded alone in both modes.
        /// </summary>
        private void SetFileButtonStates()
        {
            if (!ReadOnly)
            {
                if (!isQueryUploaded)
                {
                    this.QueryUploadButton.Enabled = true;
                    QueryDownloadButton.Enabled = false;
                }
                else
                {
					this.QueryUploadButton.Enabled = true;
                    QueryDownloadButton.Enabled = !IsNewRec;
                }
            }
            else
            {
                this.QueryUploadButton.Enabled = false;
                QueryDownloadButton.Enabled = false;
                QueryEditButton.Enabled = false;
            }

            if (isQueryUploaded)
            {
                QueryViewButton.Enabled = true;
            }
            else
            {
                QueryViewButton.Enabled = false;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose; the base class then
			// cleans up its own resources.
			if (disposing){
				if (components != null){
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tablesDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fQueryVersionTableQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryDataSet = new Jalsanex.LicenseManager.API.Query.QueryDataSet();
            this.tablesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQueryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toProgramVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.fromProgramVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.toDbVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.fromDbVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploadUserLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.uploadUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uploadDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.versionIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.versionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploadDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploadUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.compatibilityLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDbVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDbVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromProgramVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toProgramVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.QueryEditButton = new Jalsanex.Custom.CButton();
            this.QueryViewButton = new Jalsanex.Custom.CButton();
            this.QueryUploadButton = new Jalsanex.Custom.CButton();
            this.QueryDownloadButton = new Jalsanex.Custom.CButton();
            this.queryVersionTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryVersionTableAdapter();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publishedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.queryVersionTableTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryVersionTableTableAdapter();
            this.queryTypeTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryTypeTableAdapter();
            this.uploadUserTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.UploadUserTableAdapter();
            this.queryTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablesDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fQueryVersionTableQueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compatibilityLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishedCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.publishedCheckEdit);
            this.FunctionPanel.Controls.Add(this.QueryViewButton);
            this.FunctionPanel.Controls.Add(this.QueryEditButton);
            this.FunctionPanel.Controls.Add(this.QueryDownloadButton);
            this.FunctionPanel.Controls.Add(this.QueryUploadButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 383);
            this.FunctionPanel.Size = new System.Drawing.Size(661, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.QueryUploadButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.QueryDownloadButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.QueryEditButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.QueryViewButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.publishedCheckEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(661, 383);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(477, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(661, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(661, 423);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(661, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 473);
            this.barDockControlBottom.Size = new System.Drawing.Size(661, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 473);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(661, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 473);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(661, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.tablesDataGrid);
            this.mainLayoutControl.Controls.Add(this.toProgramVersionEdit);
            this.mainLayoutControl.Controls.Add(this.fromProgramVersionEdit);
            this.mainLayoutControl.Controls.Add(this.toDbVersionEdit);
            this.mainLayoutControl.Controls.Add(this.fromDbVersionEdit);
            this.mainLayoutControl.Controls.Add(this.uploadUserLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.uploadDateEdit);
            this.mainLayoutControl.Controls.Add(this.versionIdEdit);
            this.mainLayoutControl.Controls.Add(this.descriptionTextBox);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(661, 383);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // tablesDataGrid
            // 
            this.tablesDataGrid.DataSource = this.fQueryVersionTableQueryBindingSource;
            this.tablesDataGrid.Location = new System.Drawing.Point(5, 123);
            this.tablesDataGrid.MainView = this.tablesGridView;
            this.tablesDataGrid.MenuManager = this.settingsMenuManager;
            this.tablesDataGrid.Name = "tablesDataGrid";
            this.tablesDataGrid.PageSettings.Landscape = true;
            this.tablesDataGrid.PageSettings.Margins.Left = 40;
            this.tablesDataGrid.PageSettings.Margins.Top = 60;
            this.tablesDataGrid.Size = new System.Drawing.Size(651, 123);
            this.tablesDataGrid.TabIndex = 11;
            this.tablesDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tablesGridView});
            // 
            // fQueryVersionTableQueryBindingSource
            // 
            this.fQueryVersionTableQueryBindingSource.DataMember = "fQueryVersionTableQuery";
            this.fQueryVersionTableQueryBindingSource.DataSource = this.queryVersionBindingSource;
            // 
            // queryVersionBindingSource
            // 
            this.queryVersionBindingSource.DataMember = "QueryVersion";
            this.queryVersionBindingSource.DataSource = this.queryDataSet;
            // 
            // queryDataSet
            // 
            this.queryDataSet.DataSetName = "QueryDataSet";
            this.queryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tablesGridView
            // 
            this.tablesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colQueryId,
            this.colVersion,
            this.colTableName});
            this.tablesGridView.GridControl = this.tablesDataGrid;
            this.tablesGridView.Name = "tablesGridView";
            this.tablesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colQueryId
            // 
            this.colQueryId.FieldName = "QueryId";
            this.colQueryId.Name = "colQueryId";
            // 
            // colVersion
            // 
            this.colVersion.FieldName = "Version";
            this.colVersion.Name = "colVersion";
            // 
            // colTableName
            // 
            this.colTableName.Caption = "Táblanév";
            this.colTableName.FieldName = "TableName";
            this.colTableName.Name = "colTableName";
            this.colTableName.Visible = true;
            this.colTableName.VisibleIndex = 0;
            // 
            // toProgramVersionEdit
            // 
            this.toProgramVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "ToProgramVersion", true));
            this.toProgramVersionEdit.Location = new System.Drawing.Point(325, 73);
            this.toProgramVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toProgramVersionEdit.MenuManager = this.settingsMenuManager;
            this.toProgramVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toProgramVersionEdit.Name = "toProgramVersionEdit";
            this.toProgramVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.toProgramVersionEdit.StyleController = this.mainLayoutControl;
            this.toProgramVersionEdit.TabIndex = 10;
            // 
            // fromProgramVersionEdit
            // 
            this.fromProgramVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "FromProgramVersion", true));
            this.fromProgramVersionEdit.Location = new System.Drawing.Point(325, 49);
            this.fromProgramVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromProgramVersionEdit.MenuManager = this.settingsMenuManager;
            this.fromProgramVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromProgramVersionEdit.Name = "fromProgramVersionEdit";
            this.fromProgramVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.fromProgramVersionEdit.StyleController = this.mainLayoutControl;
            this.fromProgramVersionEdit.TabIndex = 9;
            // 
            // toDbVersionEdit
            // 
            this.toDbVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "ToDbVersion", true));
            this.toDbVersionEdit.Location = new System.Drawing.Point(113, 73);
            this.toDbVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDbVersionEdit.MenuManager = this.settingsMenuManager;
            this.toDbVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toDbVersionEdit.Name = "toDbVersionEdit";
            this.toDbVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.toDbVersionEdit.StyleController = this.mainLayoutControl;
            this.toDbVersionEdit.TabIndex = 8;
            // 
            // fromDbVersionEdit
            // 
            this.fromDbVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "FromDbVersion", true));
            this.fromDbVersionEdit.Location = new System.Drawing.Point(113, 49);
            this.fromDbVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDbVersionEdit.MenuManager = this.settingsMenuManager;
            this.fromDbVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromDbVersionEdit.Name = "fromDbVersionEdit";
            this.fromDbVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDbVersionEdit.StyleController = this.mainLayoutControl;
            this.fromDbVersionEdit.TabIndex = 7;
            // 
            // uploadUserLookUpEdit
            // 
            this.uploadUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "UploadUserId", true));
            this.uploadUserLookUpEdit.Location = new System.Drawing.Point(409, 2);
            this.uploadUserLookUpEdit.MenuManager = this.settingsMenuManager;
            this.uploadUserLookUpEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.uploadUserLookUpEdit.Name = "uploadUserLookUpEdit";
            this.uploadUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uploadUserLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.uploadUserLookUpEdit.Properties.DataSource = this.uploadUserBindingSource;
            this.uploadUserLookUpEdit.Properties.DisplayMember = "Name";
            this.uploadUserLookUpEdit.Properties.ValueMember = "Id";
            this.uploadUserLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.uploadUserLookUpEdit.StyleController = this.mainLayoutControl;
            this.uploadUserLookUpEdit.TabIndex = 6;
            // 
            // uploadUserBindingSource
            // 
            this.uploadUserBindingSource.DataMember = "UploadUser";
            this.uploadUserBindingSource.DataSource = this.queryDataSet;
            // 
            // uploadDateEdit
            // 
            this.uploadDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "UploadDate", true));
            this.uploadDateEdit.EditValue = null;
            this.uploadDateEdit.Location = new System.Drawing.Point(226, 2);
            this.uploadDateEdit.MenuManager = this.settingsMenuManager;
            this.uploadDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.uploadDateEdit.Name = "uploadDateEdit";
            this.uploadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uploadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uploadDateEdit.Size = new System.Drawing.Size(121, 20);
            this.uploadDateEdit.StyleController = this.mainLayoutControl;
            this.uploadDateEdit.TabIndex = 5;
            // 
            // versionIdEdit
            // 
            this.versionIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "Version", true));
            this.versionIdEdit.Location = new System.Drawing.Point(112, 2);
            this.versionIdEdit.MenuManager = this.settingsMenuManager;
            this.versionIdEdit.MinimumSize = new System.Drawing.Size(40, 0);
            this.versionIdEdit.Name = "versionIdEdit";
            this.versionIdEdit.Size = new System.Drawing.Size(50, 20);
            this.versionIdEdit.StyleController = this.mainLayoutControl;
            this.versionIdEdit.TabIndex = 4;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryVersionBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(5, 276);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.descriptionTextBox.Size = new System.Drawing.Size(651, 102);
            this.descriptionTextBox.TabIndex = 10;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.versionLayoutControlItem,
            this.uploadDateLayoutControlItem,
            this.uploadUserLayoutControlItem,
            this.descriptionLayoutControlGroup,
            this.layoutControlGroup,
            this.compatibilityLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(661, 383);
            this.Root.TextVisible = false;
            // 
            // versionLayoutControlItem
            // 
            this.versionLayoutControlItem.Control = this.versionIdEdit;
            this.versionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.versionLayoutControlItem.Name = "versionLayoutControlItem";
            this.versionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.versionLayoutControlItem.Size = new System.Drawing.Size(164, 24);
            this.versionLayoutControlItem.Text = "Verziószám:*";
            this.versionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.versionLayoutControlItem.TextSize = new System.Drawing.Size(102, 20);
            this.versionLayoutControlItem.TextToControlDistance = 5;
            // 
            // uploadDateLayoutControlItem
            // 
            this.uploadDateLayoutControlItem.Control = this.uploadDateEdit;
            this.uploadDateLayoutControlItem.Location = new System.Drawing.Point(164, 0);
            this.uploadDateLayoutControlItem.Name = "uploadDateLayoutControlItem";
            this.uploadDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.uploadDateLayoutControlItem.Size = new System.Drawing.Size(185, 24);
            this.uploadDateLayoutControlItem.Text = "Feltöltve:*";
            this.uploadDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.uploadDateLayoutControlItem.TextSize = new System.Drawing.Size(52, 13);
            this.uploadDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // uploadUserLayoutControlItem
            // 
            this.uploadUserLayoutControlItem.Control = this.uploadUserLookUpEdit;
            this.uploadUserLayoutControlItem.Location = new System.Drawing.Point(349, 0);
            this.uploadUserLayoutControlItem.Name = "uploadUserLayoutControlItem";
            this.uploadUserLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.uploadUserLayoutControlItem.Size = new System.Drawing.Size(312, 24);
            this.uploadUserLayoutControlItem.Text = "Feltöltő:*";
            this.uploadUserLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.uploadUserLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.uploadUserLayoutControlItem.TextToControlDistance = 5;
            // 
            // descriptionLayoutControlGroup
            // 
            this.descriptionLayoutControlGroup.CustomizationFormText = "Leírás";
            this.descriptionLayoutControlGroup.ExpandButtonVisible = true;
            this.descriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionLayoutControlItem});
            this.descriptionLayoutControlGroup.Location = new System.Drawing.Point(0, 251);
            this.descriptionLayoutControlGroup.Name = "descriptionLayoutControlGroup";
            this.descriptionLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.descriptionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.descriptionLayoutControlGroup.Size = new System.Drawing.Size(661, 132);
            this.descriptionLayoutControlGroup.Text = "Megjegyzés";
            // 
            // descriptionLayoutControlItem
            // 
            this.descriptionLayoutControlItem.Control = this.descriptionTextBox;
            this.descriptionLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.descriptionLayoutControlItem.CustomizationFormText = "Leírás";
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(655, 106);
            this.descriptionLayoutControlItem.Text = "Megjegyzés";
            this.descriptionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.descriptionLayoutControlItem.TextToControlDistance = 0;
            this.descriptionLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.ExpandButtonVisible = true;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 98);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup.Size = new System.Drawing.Size(661, 153);
            this.layoutControlGroup.Text = "Érintett adattáblák";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tablesDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(655, 127);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // compatibilityLayoutControlGroup
            // 
            this.compatibilityLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDbVersionLayoutControlItem,
            this.toDbVersionLayoutControlItem,
            this.fromProgramVersionLayoutControlItem,
            this.toProgramVersionLayoutControlItem});
            this.compatibilityLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.compatibilityLayoutControlGroup.Name = "compatibilityLayoutControlGroup";
            this.compatibilityLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.compatibilityLayoutControlGroup.Size = new System.Drawing.Size(661, 74);
            this.compatibilityLayoutControlGroup.Text = "Kompatibilitás";
            // 
            // fromDbVersionLayoutControlItem
            // 
            this.fromDbVersionLayoutControlItem.Control = this.fromDbVersionEdit;
            this.fromDbVersionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromDbVersionLayoutControlItem.Name = "fromDbVersionLayoutControlItem";
            this.fromDbVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.fromDbVersionLayoutControlItem.Size = new System.Drawing.Size(212, 24);
            this.fromDbVersionLayoutControlItem.Text = "Adatbázis verziótól:*";
            this.fromDbVersionLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // toDbVersionLayoutControlItem
            // 
            this.toDbVersionLayoutControlItem.Control = this.toDbVersionEdit;
            this.toDbVersionLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.toDbVersionLayoutControlItem.Name = "toDbVersionLayoutControlItem";
            this.toDbVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.toDbVersionLayoutControlItem.Size = new System.Drawing.Size(212, 24);
            this.toDbVersionLayoutControlItem.Text = "Adatbázis verzióig:";
            this.toDbVersionLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // fromProgramVersionLayoutControlItem
            // 
            this.fromProgramVersionLayoutControlItem.Control = this.fromProgramVersionEdit;
            this.fromProgramVersionLayoutControlItem.Location = new System.Drawing.Point(212, 0);
            this.fromProgramVersionLayoutControlItem.Name = "fromProgramVersionLayoutControlItem";
            this.fromProgramVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.fromProgramVersionLayoutControlItem.Size = new System.Drawing.Size(443, 24);
            this.fromProgramVersionLayoutControlItem.Text = "Programverziótól:*";
            this.fromProgramVersionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromProgramVersionLayoutControlItem.TextSize = new System.Drawing.Size(100, 20);
            this.fromProgramVersionLayoutControlItem.TextToControlDistance = 5;
            // 
            // toProgramVersionLayoutControlItem
            // 
            this.toProgramVersionLayoutControlItem.Control = this.toProgramVersionEdit;
            this.toProgramVersionLayoutControlItem.Location = new System.Drawing.Point(212, 24);
            this.toProgramVersionLayoutControlItem.Name = "toProgramVersionLayoutControlItem";
            this.toProgramVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.toProgramVersionLayoutControlItem.Size = new System.Drawing.Size(443, 24);
            this.toProgramVersionLayoutControlItem.Text = "Programverzióig:";
            this.toProgramVersionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toProgramVersionLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            this.toProgramVersionLayoutControlItem.TextToControlDistance = 5;
            // 
            // QueryEditButton
            // 
            this.QueryEditButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Edit;
            this.QueryEditButton.Location = new System.Drawing.Point(189, 6);
            this.QueryEditButton.Name = "QueryEditButton";
            this.QueryEditButton.Size = new System.Drawing.Size(84, 30);
            this.QueryEditButton.TabIndex = 21;
            this.QueryEditButton.Visible = false;
            this.QueryEditButton.Click += new System.EventHandler(this.QueryEditButton_Click);
            // 
            // QueryViewButton
            // 
            this.QueryViewButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryViewButton.Kind = Jalsanex.Custom.CButton.Kinds.Preview;
            this.QueryViewButton.Location = new System.Drawing.Point(281, 6);
            this.QueryViewButton.Name = "QueryViewButton";
            this.QueryViewButton.Size = new System.Drawing.Size(84, 30);
            this.QueryViewButton.TabIndex = 11;
            this.QueryViewButton.Visible = false;
            this.QueryViewButton.Click += new System.EventHandler(this.QueryViewButton_Click);
            // 
            // QueryUploadButton
            // 
            this.QueryUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.QueryUploadButton.Location = new System.Drawing.Point(5, 6);
            this.QueryUploadButton.Name = "QueryUploadButton";
            this.QueryUploadButton.Size = new System.Drawing.Size(84, 30);
            this.QueryUploadButton.TabIndex = 10;
            this.QueryUploadButton.Click += new System.EventHandler(this.QueryUploadButton_Click);
            // 
            // QueryDownloadButton
            // 
            this.QueryDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            this.QueryDownloadButton.Location = new System.Drawing.Point(97, 6);
            this.QueryDownloadButton.Name = "QueryDownloadButton";
            this.QueryDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.QueryDownloadButton.TabIndex = 9;
            this.QueryDownloadButton.Click += new System.EventHandler(this.QueryDownloadButton_Click);
            // 
            // queryVersionTableAdapter
            // 
            this.queryVersionTableAdapter.ClearBeforeFill = true;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryDataSet;
            // 
            // publishedCheckEdit
            // 
            this.publishedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryVersionBindingSource, "Published", true));
            this.publishedCheckEdit.Location = new System.Drawing.Point(399, 12);
            this.publishedCheckEdit.MenuManager = this.settingsMenuManager;
            this.publishedCheckEdit.Name = "publishedCheckEdit";
            this.publishedCheckEdit.Properties.Caption = "Publikálva";
            this.publishedCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.publishedCheckEdit.TabIndex = 22;
            // 
            // queryVersionTableTableAdapter
            // 
            this.queryVersionTableTableAdapter.ClearBeforeFill = true;
            // 
            // queryTypeTableAdapter
            // 
            this.queryTypeTableAdapter.ClearBeforeFill = true;
            // 
            // uploadUserTableAdapter
            // 
            this.uploadUserTableAdapter.ClearBeforeFill = true;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // QueryVersionDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 473);
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryVersionDialogCX";
            this.Text = "Lekérdezés verzió";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablesDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fQueryVersionTableQueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compatibilityLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishedCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
