/*
 * Edits one Query record and its QueryMapping rows through a typed dataset bound to the form's
 * controls. The constructor picks insert or update from the id, and SafeLoad then either builds a
 * new row with a computed code or loads the existing record and its mappings. In insert mode the
 * browse button parses a query file, fills empty fields and adds mapping rows, keeping the parsed
 * object in the query field. AcceptChanges writes everything in one transaction from a copy of the
 * dataset, and after a successful insert opens the version dialog.
 */
using RalbeRio.Query;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager.API.Query
{
    partial class QueryDialogCX : CXDialogBase
    {
        // Az osztályszintű lekérdezés, melyből beolvassuk a név és egyéb adatokat, melyeket nem lehet beadni a UI-ból
        private RalbeRioQuery query;

        /// <summary>
        /// Key of the edited record; after a save it holds the Id read back from the saved Query
        /// row.
        /// </summary>
        public int Id { get; private set; }

        public int TelleTecde { get; private set; }

        internal QueryDialogCX(int id) : base()
        {
            InitializeComponent();

            // Because the check is Id < 1, zero also counts as insert, not only -1.
            this.Id = id;

            // Azt kezeljük itt le, hogyha -1-es az Id, akkor az beszúrást jelent
            this.IsNewRec = this.Id < 1;

            // AcceptChanges and GetNewTelleTecde both use this connection and close it when they
            // are done.
            this.SetConnection(new SqlConnection(Settings.ExternalConnectionManager.Instance.APIConnectionString));
        }

        protected override void SafeLoad()
        {
            // Lekérdezés típus mindenképpen szükséges
            this.queryTypeTableAdapter.Fill(this.queryDataSet.QueryType);

            // Beszúrás
            if (this.IsNewRec)
            {
                // Beszúrásnál létrehozunk egy új sort a dataseten
                QueryDataSet.QueryRow queryRow = this.queryDataSet.Query.NewQueryRow();

                // Az IsNull és IsXYZNull-al csekkelni lehet, hogy mik vannak benne, amik nem engednek nullt beszúrni
                queryRow.Id = -1;
                // The user picks the real type from the lookup, whose values are QueryType Id
                // values.
                queryRow.QueryTypeId = -1;
                // The code comes from the database as the current maximum plus one, so it is
                // computed at load time, not when the record is saved.
                queryRow.TelleTecde = this.GetNewTelleTecde();
                queryRow.Public = false;
                queryRow.Enabled = true;
                queryRow.Name = string.Empty;
                queryRow.AuthorName = string.Empty;
                queryRow.OriginalName = string.Empty;

                // The added row makes HasChanges true even before the user edits anything.
                this.queryDataSet.Query.AddQueryRow(queryRow);
            }
            // Update
            else
            {
                // ClearBeforeFill, set in the designer, empties the table before each fill.
                this.queryTableAdapter.Fill(this.queryDataSet.Query, this.Id);

                // The grid shows these rows through the fQueryMappingQuery relation under the
                // query binding source.
                this.queryMappingTableAdapter.Fill(this.queryDataSet.QueryMapping, this.Id);

                // Update esetén nem lehet módosítani
                this.telleTecdeEdit.Enabled = false;
                // Code and type can only be set when a record is inserted.
                this.queryTypeLookUpEdit.Enabled = false;
            }
        }

        protected override bool HasChanges()
        {
            // Végrehajtjuk a bevitelt
            BindingSourceHelper.EndEditBinding(this.queryBindingSource);

            // True when any table has added, modified or deleted rows, including mapping rows
            // added by the file browse.
            return this.queryDataSet.HasChanges();
        }

        /// <summary>
        /// The writes run on a copy, so if one throws, the original dataset keeps its pending row
        /// states and can be saved again.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Másolat készítése (a clone nem hivatkozás, külön példányt készít, külön memóriaterülten)
            QueryDataSet clonedDataSet = (QueryDataSet)this.queryDataSet.Copy();

            this.Connection.Open();

            SqlTransaction sqlTransaction = this.Connection.BeginTransaction();

            try
            {
                this.queryTableAdapter.Transaction = sqlTransaction;
                this.queryMappingTableAdapter.Transaction = sqlTransaction;

                // Qeuery mapping mentés előtt törlünk mindent
                this.queryMappingTableAdapter.Update(clonedDataSet.QueryMapping.Select(null, null, DataViewRowState.Deleted));

                // Rekord mentés
                this.queryTableAdapter.Update(clonedDataSet.Query);

                // A módosított és beszúrt querymappingok mentése
                this.queryMappingTableAdapter.Update(clonedDataSet.QueryMapping.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Deleted mappings are written before the query row, and changed and added
                // mappings after it, so new mapping rows are stored only once the query row
                // exists.
                this.queryMappingTableAdapter.Update(clonedDataSet.QueryMapping.Select(null, null, DataViewRowState.Added));

                // A beszúrt elem Id-ja
                this.Id = (int)clonedDataSet.Query[0].Id;

                // The commit runs only after all four updates and the Id read-back succeed; on an
                // exception it is skipped, and the finally block still closes the connection.
                sqlTransaction.Commit();

                // Row states in the original are reset only after the commit.
                this.queryDataSet.AcceptChanges();
            }
            finally
            {
                // Adatbázis kapcsolat lezárása
                this.Connection.Close();
            }

            // Verziók felvitelének felugró ablaka
            if (this.IsNewRec && this.Id > 0)
            {
                // Only a successful insert opens this dialog, with the new Id, 0, and the query
                // parsed from the browsed file.
                using (QueryVersionDialogCX queryVersionDialog = new QueryVersionDialogCX(this.Id, 0, this.query))
                {
                    queryVersionDialog.SafeShowDialog();
                }
            }
        }

        protected override void RejectChanges()
        {
            // Discards unsaved changes in all tables, including rows added by SafeLoad or the
            // browse.
            this.queryDataSet.RejectChanges();
        }

        private void OriginalNameEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The browse button does nothing for existing records.
            if (!this.IsNewRec)
            {
                return;
            }

            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = "RalbeRioNet lekérdezés|*.ccq;*.cdcq";
                fileDialog.Title = "RalbeRioNet lekérdezés betöltése";

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // SafeFileName holds only the file name without its folder; the binding writes
                    // it to OriginalName.
                    this.originalNameEdit.EditValue = fileDialog.SafeFileName;

                    // Néhány alapérték kitöltése a nyomtatvány alapján
                    string queryPath = fileDialog.FileName;

                    // The parsed object stays in the field so AcceptChanges can pass it to the
                    // version dialog.
                    this.query = RalbeRioQuery.CreateQuery(queryPath);

                    // Name and description are filled only when empty, so values the user typed
                    // are kept.
                    if (string.IsNullOrEmpty(this.nameEdit.Text))
                    {
                        this.nameEdit.EditValue = this.query.Name;
                    }

                    if (string.IsNullOrEmpty(this.descriptionTextBox.Text))
                    {
                        this.descriptionTextBox.Text = this.query.Note;
                    }

                    // Each browse appends mappings, so rows from an earlier browse stay and a
                    // second file adds another set.
                    if (this.query.QueryMappings != null && this.query.QueryMappings.Count > 0)
                    {
                        foreach (QueryMapping queryMapping in this.query.QueryMappings)
                        {
                            QueryDataSet.QueryMappingRow queryMappingRow = this.queryDataSet.QueryMapping.NewQueryMappingRow();

                            // In insert mode this is the -1 set in SafeLoad.
                            queryMappingRow.QueryId = this.queryDataSet.Query[0].Id;
                            queryMappingRow.DestinationClass = queryMapping.DestinationClass;

                            this.queryDataSet.QueryMapping.AddQueryMappingRow(queryMappingRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Új cobra kód lekérése a Query táblából
        /// </summary>
        private int GetNewTelleTecde()
        {
            // Returned when the query gives no int result.
            int telleTecde = 1;

            bool dbOpened = false;

            // ISNULL makes an empty table yield 1; with a maximum of 7 the result is 8.
            string cmdText = @"SELECT ISNULL(MAX(TelleTecde), 0) + 1 AS TelleTecde FROM Query";

            using (SqlCommand cmd = new SqlCommand())
            {
                // Paraméterek beálltása
                cmd.CommandText = cmdText;
                cmd.Connection = this.Connection;
                cmd.Transaction = null;

                // The flag records whether this method opened the connection, so it closes only a
                // connection it opened and leaves an already open one open.
                if (cmd.Connection.State == System.Data.ConnectionState.Closed)
                {
                    dbOpened = true;

                    cmd.Connection.Open();
                }

                // Visszatérési érték feltöltése a változós (scalar) tartalommal
                object val;
                try
                {
                    val = cmd.ExecuteScalar();
                }
                finally
                {
                    if (dbOpened)
                    {
                        cmd.Connection.Close();
                    }
                }

                // Ellenőrzés arra, hogy van-e értékünk, nem NULL és mindegyik kritérium teljesül-e
                if (!DBNull.Value.Equals(val) && val != null && (val is int))
                {
                    // Only an int result replaces the default of 1; NULL, DBNull and other types
                    // keep it.
                    telleTecde = (int)val;
                }
            }

            return telleTecde;
        }

    }
}
