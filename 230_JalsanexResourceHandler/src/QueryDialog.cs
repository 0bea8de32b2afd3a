/*
 * Edits one row of the Query table. The constructor points both table adapters at the shared SQL
 * connection, loads the query types, and then either loads the row for the given Id or adds a new
 * empty row. On load, a new record gets the next free code from the database, and its file browse
 * button is enabled. Browsing a .ccq file fills in the file name and relative path, and the name
 * and description too when they are still empty. On accept the row is written back, its Id is
 * read, and for a new record a version dialog is opened with the parsed query.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using RalbeRio.Query;

namespace Jalsanex.ResourceHandler
{
    public partial class QueryDialog : Jalsanex.Base.DialogBase
    {
        private byte[] QueryFileTmp;
        /// <summary>
        /// Set only by browseFileButton_Click; it stays null when no file was chosen, and is handed
        /// as is to the version dialog.
        /// </summary>
        private RalbeRioQuery query = null;

        /// <summary>
        /// A value of 0 or less means a new record; after AcceptChanges it holds the Id of the
        /// saved row.
        /// </summary>
        public int Id { get; private set; }
        public int TelleTecde { get; private set; }
        
        public QueryDialog(int AId)
        {
            InitializeComponent();

            this.Id = AId;

            // Lekérdezéstípusok betöltése:
            this.queryTypeTableAdapter.Connection = SqlManager.Connection;
            this.queryTableAdapter.Connection = SqlManager.Connection;

            // Query types are loaded first so the combo box has a list to resolve the row's
            // QueryTypeId against.
            this.queryTypeTableAdapter.Fill(this.queryDataSet.QueryType);

            // Ha törzsadat módosítása, akkor betölteni:
            if (this.Id > 0)
            {
                this.queryTableAdapter.Fill(this.queryDataSet.Query, this.Id);

                // The code and the type of an existing query cannot be changed in this dialog.
                this.telleTecdeTextEdit.Enabled = false;
                this.queryTypeIdCComboBox.Enabled = false;
            }
            // Új törzsadat felvétele esetén alapértékek beállítása:
            else
            {
                this.IsNewRec = true;

                // The added row becomes the only row in the Query table, so
                // queryDataSet.HasChanges reports true even before any edit.
                this.queryBindingSource.AddNew();
            }
        }

        private void QueryDialog_Load(object sender, EventArgs e)
        {
            if (this.IsNewRec)
            {
                // Kód értékének automatikus beállítása:
                this.telleTecdeTextEdit.Value = GetNewTelleTecde();
                this.browseFileButton.Enabled = true;                
            }
        }

        /// <summary>Visszaadja az új kód lekérdezésével egy mezőbe tölthető kódot.</summary>
        /// <returns></returns>
        private int GetNewTelleTecde()
        {
            // Kept when the scalar is DBNull or not an Int32.
            int result = 1;

            // If the largest code is 41 this yields 42; on an empty table COALESCE turns NULL into
            // 0, giving 1.
            string sql = "SELECT COALESCE(MAX(TelleTecde),0) + 1 AS TelleTecde FROM Query";
            bool connclosed = false;

            using (SqlCommand command = new SqlCommand())
            {
                //CommandText
                command.CommandText = sql;

                //Connection
                command.Connection = SqlManager.Connection;

                //Transaction
                command.Transaction = null;

                //Open connection:
                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    // Remembers that this method opened the connection, so that only then is it
                    // closed again and a connection opened elsewhere is left open.
                    connclosed = true;
                    command.Connection.Open();
                }

                // A failed query throws out of the using block; the connection opened above is
                // closed again first.
                object queryResult;
                try
                {
                    queryResult = command.ExecuteScalar();
                }
                finally
                {
                    //Close connection
                    if (connclosed)
                        command.Connection.Close();
                }

                //Frissítés:
                if (!(System.DBNull.Value.Equals(queryResult)) && (queryResult is Int32))
                    result = (Int32)queryResult;
            }

            return result;
        }

        #region Abstract metódus megvalósításai

        protected override void AcceptChanges()
        {
            // The Id is then read from Rows[0], which is the only row this dialog loads or adds.
            this.queryTableAdapter.Update(this.queryDataSet.Query);
            
            //Azonosító beállítása:
            Id = (int)this.queryDataSet.Query.Rows[0][queryDataSet.Query.IdColumn];


            // Ha ez volt az első, akkor egyből egy verziót is fel kell vinni:
            if (IsNewRec && Id > 0)
            {
                // For a new record a first version is entered at once, passing the new Id and the
                // parsed file, which is null if no file was browsed.
                using (QueryVersionDialog versionDialog = new QueryVersionDialog(Id, 0, this.query))
                {
                    versionDialog.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Pending edits in the bound controls are pushed into the dataset first; without this,
        /// queryDataSet.HasChanges could miss them.
        /// </summary>
        protected override bool HasChanges()
        {
            // Kezelő lezárása:
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.queryBindingSource);

            // Achtung! Adatkészlet változásainak igazat adó feltételei:
            return this.queryDataSet.HasChanges();
        }

        /// <summary>
        /// For a new record this also removes the row added in the constructor.
        /// </summary>
        protected override void RejectChanges()
        {
            // Achtung! Változások elvetése:
            this.queryDataSet.RejectChanges();
        }

        private void browseFileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "RalbeRioNet Custom Query|*.ccq";
                dialog.Title = "RalbeRioNet lekérdezés betöltése";
                dialog.InitialDirectory = ResourceHandler.SourceCodePath;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.fileNameTextEdit.Value = dialog.SafeFileName;
                    // With SourceCodePath "C:\src\" and file "C:\src\rep\a.ccq" the path becomes
                    // "rep\" and the name "a.ccq".
                    this.filePathTextEdit.Value = dialog.FileName.Replace(ResourceHandler.SourceCodePath, string.Empty).Replace(dialog.SafeFileName, string.Empty);

                    this.query = RalbeRioQuery.CreateQuery(dialog.FileName);

                    // Ha még nincs megadva a lekérdezés megnevezése, akkor azt a lekérdezés nevéből vesszük:
                    if (string.IsNullOrEmpty(this.nameTextEdit.Value.ToString()))
                    {
                        // A name the user already typed is kept; only an empty one is taken from
                        // the query.
                        this.nameTextEdit.Value = this.query.Name;
                    }

                    // Ha nincs megadva a leírás, akkor a lekérdezésben elhelyezett megjegyzést vesszük fel:
                    if (string.IsNullOrEmpty(this.descriptionTextBox.Text))
                    {
                        this.descriptionTextBox.Text = this.query.Note;
                    }                    
                }
            }
        }

        #endregion
    }
}
