/*
 * Loads one collector row, its names and the language list into a typed data set, and binds the
 * date and the two flags to editors. The base dialog drives loading, validation, change checks and
 * saving. Names are edited in a separate untyped table: LoadNames copies them out one row per
 * language, and StoreNames copies the edits back through SetName. OnValidate and HasChanges both
 * call StoreNames before they look at the data set. AcceptChanges writes the collector and its
 * names in one transaction, moving the names of a new collector onto the id it gets on insert.
 * Subclasses change how names are edited by overriding AddNameEditors, LanguageFilter, LoadNames
 * and StoreNames.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Link.CollectorDataSetTableAdapters;

namespace RalbeRio.Link.UI.Collector
{
    /// <summary>
    /// Edits a ledger collector: from when it is valid, whether ledger and stock postings use it,
    /// and its name in every language.
    /// </summary>
    internal class CollectorDialog : CXDialogBase
    {
        /// <summary>
        /// Holds the Collector, CollectorName and Language tables that the adapters below fill and
        /// update.
        /// </summary>
        protected readonly CollectorDataSet collectorDataSet = new CollectorDataSet();
        private readonly CollectorTableAdapter collectorTableAdapter = new CollectorTableAdapter();
        private readonly CollectorNameTableAdapter collectorNameTableAdapter = new CollectorNameTableAdapter();
        private readonly LanguageTableAdapter languageTableAdapter = new LanguageTableAdapter();
        protected readonly BindingSource collectorBindingSource = new BindingSource();
        protected readonly TableLayoutPanel layout;
        private readonly DateEdit validFromEdit = new DateEdit { Name = "validFromEdit" };
        private readonly CheckEdit ledgerRelatedCheck = new CheckEdit { Name = "ledgerRelatedCheck" };
        private readonly CheckEdit stockRelatedCheck = new CheckEdit { Name = "stockRelatedCheck" };
        private DataGridView namesGrid;

        /// <summary>
        /// The date a new collector is valid from.
        /// </summary>
        public DateTime ValidFromDate = DateTime.Today;

        /// <summary>
        /// Zero or less means a new collector; after a save it holds the stored collector's id.
        /// </summary>
        public int Id { get; private set; }

        public int AvatarId
        {
            // Zero while no collector row is loaded.
            get { return CollectorRow == null ? 0 : CollectorRow.AvatarId; }
        }

        /// <summary>
        /// Row version of the stored collector, read after loading and after each save; it stays
        /// Null for a new collector until it is saved.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

        protected CollectorDataSet.CollectorRow CollectorRow
        {
            // The dialog works on the first Collector row only; this is null until SafeLoad loads
            // or adds one.
            get { return collectorDataSet.Collector.Count > 0 ? collectorDataSet.Collector[0] : null; }
        }

        public CollectorDialog(int id)
        {
            Id = id;
            Text = "Collector";
            Width = 560;
            Height = 420;
            SetConnection();
            // Must come before AddNameEditors, because the overrides add their editors to this
            // layout.
            layout = DialogLayout.Create(DataPanel);
            collectorBindingSource.DataSource = collectorDataSet;
            collectorBindingSource.DataMember = "Collector";
            // Virtual call from the constructor: an override runs before the subclass constructor
            // body, so it can rely only on fields with initializers or fields it sets itself.
            AddNameEditors();
            DialogLayout.Add(layout, "Valid from", validFromEdit);
            DialogLayout.Add(layout, "Ledger", ledgerRelatedCheck);
            DialogLayout.Add(layout, "Stock", stockRelatedCheck);
            // The editors bind through the binding source to the first Collector row, so they show
            // values only after SafeLoad has filled or added that row.
            validFromEdit.DataBindings.Add("EditValue", collectorBindingSource, "ValidFrom", true);
            ledgerRelatedCheck.DataBindings.Add("EditValue", collectorBindingSource, "LedgerRelated", true);
            stockRelatedCheck.DataBindings.Add("EditValue", collectorBindingSource, "StockRelated", true);
        }

        /// <summary>
        /// One name a language, in a grid.
        /// </summary>
        protected virtual void AddNameEditors()
        {
            // The rows come from the languages, so the user can neither add nor delete them; only
            // the Value column can be edited.
            namesGrid = new DataGridView { Name = "namesGrid", AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
            namesGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Name", HeaderText = "Language", ReadOnly = true, Width = 160 });
            namesGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Value", HeaderText = "Name", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            DialogLayout.Add(layout, "Name", namesGrid, 160);
        }

        /// <summary>
        /// The languages, each with the collector's name in it.
        /// </summary>
        private DataTable mNames;

        /// <summary>
        /// Passed to the name fill; the base class passes null, and subclasses can narrow which
        /// names are loaded.
        /// </summary>
        protected virtual string LanguageFilter
        {
            get { return null; }
        }

        protected override void SafeLoad()
        {
            // Without the modify right the dialog still loads, but it opens read-only.
            if (!ContoUser.HasModifyRight("Firm.Collector"))
                ReadOnly = true;
            ConnectionManager.SetConnection(this, Connection);
            collectorTableAdapter.Connection = Connection;
            collectorNameTableAdapter.Connection = Connection;
            languageTableAdapter.Connection = Connection;
            // Languages are loaded for new and existing collectors alike, because LoadNames makes
            // one grid row per language.
            languageTableAdapter.Fill(collectorDataSet.Language);
            // Ids of zero or less skip the database and fall through to a new row.
            if (Id > 0)
            {
                collectorTableAdapter.Fill(collectorDataSet.Collector, Id);
                collectorNameTableAdapter.Fill(collectorDataSet.CollectorName, Id, LanguageFilter);
                TimeStamp = ReadTimeStamp(Id);
            }
            // Also reached when the id matched no stored collector, which then opens as a new one.
            if (CollectorRow == null)
            {
                var row = collectorDataSet.Collector.NewCollectorRow();
                // The database gives the id and the avatar on insert.
                row.Id = -1;
                row.AvatarId = 0;
                // ValidFromDate has to be set before loading, because it only feeds this new row.
                row.ValidFrom = ValidFromDate;
                row.LedgerRelated = false;
                row.StockRelated = false;
                collectorDataSet.Collector.AddCollectorRow(row);
                IsNewRec = true;
            }
            LoadNames();
        }

        protected virtual void LoadNames()
        {
            // Rebuilt on each load. LanguageId is the hidden key that StoreNames reads, Name is
            // the language shown, and Value is the collector's name.
            mNames = new DataTable();
            mNames.Columns.Add("LanguageId", typeof(string));
            mNames.Columns.Add("Name", typeof(string));
            mNames.Columns.Add("Value", typeof(string));
            foreach (CollectorDataSet.LanguageRow language in collectorDataSet.Language)
            {
                var name = collectorDataSet.CollectorName.FindByCollectorIdLanguageId(CollectorRow.Id, language.Id);
                // A missing or null name shows as an empty cell.
                mNames.Rows.Add(language.Id, language.Name, name == null || name.IsValueNull() ? null : name.Value);
            }
            mNames.AcceptChanges();
            namesGrid.DataSource = mNames;
        }

        /// <summary>
        /// Writes the edited names back into the collector's name rows: an emptied name is removed.
        /// </summary>
        protected virtual void StoreNames()
        {
            // Commits a cell that is still being edited, so its text reaches mNames before it is
            // read.
            namesGrid.EndEdit();
            foreach (DataRow row in mNames.Rows)
                SetName((string)row["LanguageId"], row["Value"] as string);
        }

        protected void SetName(string languageId, string value)
        {
            // Looked up by the current collector id, which is -1 for a new collector until it is
            // saved.
            var name = collectorDataSet.CollectorName.FindByCollectorIdLanguageId(CollectorRow.Id, languageId);
            // Blank or whitespace-only text deletes an existing name; if no row exists, nothing
            // happens.
            if (string.IsNullOrWhiteSpace(value))
            {
                name?.Delete();
            }
            else if (name == null)
            {
                collectorDataSet.CollectorName.AddCollectorNameRow(CollectorRow, languageId, value.Trim());
            }
            else if (name.IsValueNull() || name.Value != value.Trim())
            {
                // Compared after trimming, so " Foo " typed over a stored "Foo" leaves the row
                // unchanged and adds no change.
                name.Value = value.Trim();
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // Names are pushed back first, so the check below sees the user's edits.
            StoreNames();
            // At least one name must remain after deletions; otherwise the not-null error is
            // thrown.
            if (collectorDataSet.CollectorName.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
        }

        protected override bool HasChanges()
        {
            // Ends pending edits of the bound fields and the names, so an edit not yet left still
            // counts.
            collectorBindingSource.EndEdit();
            StoreNames();
            return collectorDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            SqlConnection connection = Connection;
            using (new LocalOpen(connection))
            {
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    collectorTableAdapter.Transaction = transaction;
                    collectorNameTableAdapter.Transaction = transaction;
                    // Deleted name rows are sent first, in their own call; after that they are no
                    // longer pending for the full update below.
                    collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.Deleted));
                    // Taken before the collector update, so that name rows still carrying the old
                    // id (-1 for a new collector) can be found afterwards.
                    int oldId = CollectorRow.Id;
                    collectorTableAdapter.Update(collectorDataSet.Collector);
                    foreach (CollectorDataSet.CollectorNameRow name in collectorDataSet.CollectorName.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        // The ids only differ for a newly inserted collector; for an existing one
                        // they are equal and nothing changes.
                        if (name.CollectorId == oldId)
                            name.CollectorId = CollectorRow.Id;
                    }
                    collectorNameTableAdapter.Update(collectorDataSet.CollectorName);
                    transaction.Commit();
                }
                catch
                {
                    // Any failure undoes all three updates and is rethrown to the caller.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // Clearing the transaction lets later fills and saves run outside it.
                    collectorTableAdapter.Transaction = null;
                    collectorNameTableAdapter.Transaction = null;
                }
            }
            // Keeps Id and the row version in line with the stored row for the next save.
            Id = CollectorRow.Id;
            TimeStamp = ReadTimeStamp(Id);
        }

        protected override void RejectChanges()
        {
            collectorDataSet.RejectChanges();
        }

        private SqlBinary ReadTimeStamp(int id)
        {
            using (new LocalOpen(Connection))
            using (var command = new SqlCommand("SELECT [timestamp] FROM dbo.Collector WHERE (Id = @Id)", Connection))
            {
                command.Parameters.AddWithValue("@Id", id);
                // A missing row or a null value gives SqlBinary.Null instead of an exception.
                return command.ExecuteScalar() is byte[] bytes ? new SqlBinary(bytes) : SqlBinary.Null;
            }
        }
    }
}
