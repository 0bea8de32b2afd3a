/*
 * A dialog that edits one stored version of a query. The constructor fills the parent query row
 * and the uploader list from the shared SQL connection, then either loads the version given by id
 * or builds a new row with defaults and the next free version number. The isQueryUploaded flag is
 * set on load, from a query passed in, or by a successful upload. It drives both the file button
 * states and pre-validation. The DialogBase overrides validate, save, roll back and detect edits
 * against the single queryDataSet that the bound controls also use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Data.SqlClient;
using System.Drawing;
using RalbeRio.Query;

namespace Jalsanex.ResourceHandler
{
    public partial class QueryVersionDialog : DialogBase
    {
        /// <summary>
        /// True once the version row holds a query file; read by SetFileButtonStates and
        /// OnPreValidate.
        /// </summary>
        bool isQueryUploaded;
        private QueryDataSet.QueryRow QueryRow = null;
        private QueryDataSet.QueryVersionRow versionRow;
        public int QueryId { get; set; }
        public int VersionId { get; set; }
        public int QueryTypeId { get; set; }

        private string defaultLanguage = string.Empty;

        /// <summary>
        /// AVersionId greater than zero opens that version; zero or less creates a new one, with
        /// query, when not null, supplying its file content.
        /// </summary>
        public QueryVersionDialog(int AId, int AVersionId, RalbeRioQuery query)
        {
            this.QueryId = AId;
            this.VersionId = AVersionId;
            // QueryId is assigned before this and before GetNewVersion, which builds its SQL from
            // it.
            this.InitializeComponent();

            this.uploadUserTableAdapter.Connection = SqlManager.Connection;
            this.queryTableAdapter.Connection = SqlManager.Connection;
            this.queryVersionTableAdapter.Connection = SqlManager.Connection;
            uploadUserTableAdapter.Fill(queryDataSet.UploadUser, this.QueryId, this.VersionId);
            queryTableAdapter.Fill(queryDataSet.Query, this.QueryId);
            // The query with QueryId must exist, since indexing Rows[0] throws when the fill
            // returned no row.
            QueryRow = (QueryDataSet.QueryRow)this.queryDataSet.Query.Rows[0];


            if (this.VersionId > 0)
            {
                queryVersionTableAdapter.Fill(this.queryDataSet.QueryVersion, this.QueryId, this.VersionId);
                this.versionRow = this.queryDataSet.QueryVersion.Rows[0] as QueryDataSet.QueryVersionRow;

                isQueryUploaded = true;
            }
            else
            {
                // IsNewRec later keeps the download button disabled for a record not yet saved.
                this.IsNewRec = true;

                this.versionRow = this.queryDataSet.QueryVersion.NewQueryVersionRow();
                this.versionRow.QueryId = this.QueryId;

                this.versionRow.Version = this.GetNewVersion();
                this.versionRow.UploadDate = DateTime.Now;
                this.versionRow.UploadUserId = 0;
                this.versionRow.FromDbVersion = 2012;
                this.versionRow.FromProgramVersion = "0.6";
                // With no query passed in, QueryFile stays unset and the flag stays false, so
                // saving demands an upload first.
                if (query != null)
                {
                    this.versionRow.QueryFile = query.Value;
                    isQueryUploaded = true;
                }
                this.versionRow.Hash = String.Empty;

                // Adding the row shows it through queryVersionBindingSource and marks it Added, so
                // HasChanges reports true and Update inserts it.
                this.queryDataSet.QueryVersion.Rows.Add(this.versionRow);

            }
            this.SetFileButtonStates();
        }

        /// <summary>
        /// Collects every missing-field message before throwing once; for example, no file and no
        /// uploader gives a two-line InvalidValueException.
        /// </summary>
        protected override void OnPreValidate()
        {
            string errors = String.Empty;
            if (!this.isQueryUploaded)
                errors += "Lekérdezés fájl feltöltése kötelező\n";
            // Treats a null value or any value that is not a DateTime as missing.
            if (this.uploadDateTextEdit.Value as DateTime? == null)
                errors += "Feltöltés dátumának megadása kötelező\n";
            if (this.uploadUserCComboBox.SelectedIndex == -1)
                errors += "Feltöltő megadása kötelező\n";
            if (errors.Trim().Length > 0)
                throw new InvalidValueException(errors);
        }

        protected override void AcceptChanges()
        {
            // After writing the version row, QueryId is reloaded from the Query table's Id, or set
            // to 0 if that table is empty.
            queryVersionTableAdapter.Update(this.queryDataSet.QueryVersion);
            int queryId = 0;
            if (this.queryDataSet.Query.Count > 0)
                queryId = (int)this.queryDataSet.Query.Rows[0][this.queryDataSet.Query.IdColumn];
            QueryId = queryId;
        }

        protected override void RejectChanges()
        {
            this.queryDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending binding edit first so values typed into bound controls reach the
            // row before the data set is asked for changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.queryVersionBindingSource);
            return queryDataSet.HasChanges();
        }

        /// <summary>
        /// Returns one more than the highest stored Version for QueryId, or 1 when there is none;
        /// for example, stored versions 1, 2 and 3 give 4.
        /// </summary>
        private int GetNewVersion()
        {
            int result = 1;
            bool needClose = false;

            string query = "SELECT COALESCE(MAX(Version),0) + 1 AS Version FROM QueryVersion WHERE QueryId = " + QueryId.ToString();

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = query;
                cmd.Connection = SqlManager.Connection;
                cmd.Transaction = null;


                // Opens the shared connection only if it was closed, and the finally block closes
                // it only in that case, leaving its state as found.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    needClose = true;
                    cmd.Connection.Open();
                }

                object val;
                try
                {
                    val = cmd.ExecuteScalar();
                }
                finally
                {
                    if (needClose)
                    {
                        cmd.Connection.Close();
                    }
                }

                // Keeps the default of 1 when the scalar is DBNull or not an int.
                if (!DBNull.Value.Equals(val) && val is int)
                    result = (int)val;
            }

            return result;
        }

        /// <summary>
        /// When editable, upload stays enabled and download is enabled only for an uploaded file on
        /// an existing record. Read-only mode disables the upload, download and edit buttons. View
        /// follows isQueryUploaded in both modes.
        /// </summary>
        private void SetFileButtonStates()
        {
            if (!this.ReadOnly)
            {
                if (!this.isQueryUploaded)
                {
                    this.QueryUploadButton.Enabled = true;
                    this.QueryDownloadButton.Enabled = false;
                    this.queryFileLabel.Image = Jalsanex.ResourceHandler.Properties.Resources.empty;
                }
                else
                {
                    this.QueryUploadButton.Enabled = true;
                    this.QueryDownloadButton.Enabled = !this.IsNewRec;
                    this.queryFileLabel.Image = Jalsanex.ResourceHandler.Properties.Resources.full;
                }
            }
            else
            {
                this.QueryUploadButton.Enabled = false;
                this.QueryDownloadButton.Enabled = false;
                this.LanguageUploadButton.Enabled = false;
                this.LanguageEditButton.Enabled = false;
                this.LanguageDownloadButton.Enabled = false;
                this.SampleUploadButton.Enabled = false;
                this.SampleDownloadButton.Enabled = false;
            }
            if (this.isQueryUploaded)
                this.QueryViewButton.Enabled = true;
            else
                this.QueryViewButton.Enabled = false;
        }

        #region Events

        private void QueryDownloadButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts browsing in the query's OriginalPath under SourceCodePath, and accepts the chosen
        /// file only when its query Name equals the stored Name. Otherwise the row is left
        /// unchanged and a warning quoting OriginalName is shown.
        /// </summary>
        private void QueryUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "RalbeRioNet Custom Query|*.ccnq";
                ofd.Title = "RalbeRioNet lekérdezés betöltése";
                ofd.InitialDirectory = ResourceHandler.SourceCodePath + "\\" + this.QueryRow.OriginalPath;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    RalbeRioQuery query = RalbeRioQuery.CreateQuery(ofd.FileName);
                    if (this.QueryRow.Name == query.Name)
                    {
                        this.versionRow.QueryFile = query.Value;
                        isQueryUploaded = true;
                        SetFileButtonStates();
                    }
                    else
                        CMessageBox.Warning("A kiválasztott fájl neve nem egyezik meg a lekérdezésnél megadott fájlnévvel (" + this.QueryRow.OriginalName + ")");
                }
            }
        }

        private void LanguageUploadButton_Click(object sender, EventArgs e)
        {
        }

        private void LanguageDeleteButton_Click(object sender, EventArgs e)
        {
        }

        private void SampleDeleteButton_Click(object sender, EventArgs e)
        {
        }

        private void SampleUploadButton_Click(object sender, EventArgs e)
        {
        }

        private void LanguageDownloadButton_Click(object sender, EventArgs e)
        {
        }

        private void SampleDownloadButton_Click(object sender, EventArgs e)
        {
        }

        private void QueryViewButton_Click(object sender, EventArgs e)
        {
        }

        private void LanguageEditButton_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
