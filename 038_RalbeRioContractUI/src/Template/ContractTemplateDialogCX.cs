/*
 * Loads one contract template and its property rows into a typed DataSet, shows them in a form for
 * editing, and writes the changes back to SQL Server in one transaction. SafeLoad fills the
 * DataSet by id, or by source id, which it then re-adds as unsaved rows; failing both, it adds a
 * blank template row. Property edits run in ContractTemplatePropertyInputCX on a copy of the
 * DataSet and are merged back on OK. AcceptChanges runs Save, which writes the template row first
 * so that its database id is known before it deletes, inserts and updates the property rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using EnumDataSource = Jalsanex.Util.EnumDataSource;

namespace RalbeRio.Contract.UI.Template
{
    /// <summary>
    /// The contract template (dbo.ContractTemplate: name, side, starting state) with the text properties that a contract
    /// made from it asks for (dbo.ContractTemplateProperty, edited in ContractTemplatePropertyInputCX). A source id makes
    /// the new template a copy of another one.
    /// </summary>
    internal class ContractTemplateDialogCX : CXDialogBase
    {
        private readonly ContractTemplateDataSet contractTemplateDataSet = new ContractTemplateDataSet();
        private readonly BindingSource contractTemplateBindingSource = new BindingSource();
        private readonly BindingSource contractTemplatePropertyBindingSource = new BindingSource();
        /// <summary>
        /// The name box and both lookups below bind to the current row of
        /// contractTemplateBindingSource, which has only the one row that Row returns.
        /// </summary>
        private readonly DevExpress.XtraEditors.TextEdit nameEdit = new DevExpress.XtraEditors.TextEdit { Name = "nameEdit", Dock = DockStyle.Fill };
        private readonly LookUpEdit sideCombo = new LookUpEdit { Name = "sideCombo", Dock = DockStyle.Fill };
        private readonly LookUpEdit stateCombo = new LookUpEdit { Name = "stateCombo", Dock = DockStyle.Fill };
        private readonly XInputBrowser propertyBrowser = new XInputBrowser { Name = "propertyBrowser", Dock = DockStyle.Fill };
        private readonly GridView propertyGridView = new GridView();
        private readonly XInputBrowserBarManager propertyBarManager = new XInputBrowserBarManager();
        /// <summary>
        /// A source id above zero makes SafeLoad read that template when Id is not above zero.
        /// </summary>
        private readonly int mSourceId;

        public int Id { get; private set; }

        public ContractTemplateDialogCX(int id, int sourceId)
        {
            Id = id;
            mSourceId = sourceId;
            Text = "Contract template";
            Width = 640;
            Height = 480;
            SetConnection();

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AddRow(layout, "Name", nameEdit);
            AddRow(layout, "Side", sideCombo);
            AddRow(layout, "State", stateCombo);
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            layout.Controls.Add(propertyBrowser, 0, 3);
            layout.SetColumnSpan(propertyBrowser, 2);
            DataPanel.Controls.Add(layout);

            contractTemplateBindingSource.DataSource = contractTemplateDataSet;
            contractTemplateBindingSource.DataMember = contractTemplateDataSet.ContractTemplate.TableName;
            // Chaining this source to the template binding source through the relation name means
            // the grid lists only the property rows of the current template row.
            contractTemplatePropertyBindingSource.DataSource = contractTemplateBindingSource;
            contractTemplatePropertyBindingSource.DataMember = "fContractTemplatePropertyContractTemplate";
            nameEdit.DataBindings.Add("EditValue", contractTemplateBindingSource, "Name", true);
            // The lookups store the integer id of the chosen enum entry (IdIntMember) in the Side
            // and StateId columns and show its name.
            sideCombo.Properties.DataSource = ContractSide.Instance.Names;
            sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            sideCombo.DataBindings.Add("EditValue", contractTemplateBindingSource, "Side", true);
            stateCombo.Properties.DataSource = ContractState.Instance.Names;
            stateCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            stateCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            stateCombo.DataBindings.Add("EditValue", contractTemplateBindingSource, "StateId", true);

            propertyBrowser.MainView = propertyGridView;
            propertyBrowser.DataSource = contractTemplatePropertyBindingSource;
            propertyGridView.OptionsBehavior.Editable = false;
            propertyGridView.Columns.AddVisible("PropertyName", "Property");
            propertyGridView.Columns.AddVisible("Required", "Required");
            propertyBarManager.Form = this;
            propertyBarManager.InputBrowser = propertyBrowser;
            // Zero as property id opens the input for a new property rather than for an existing
            // one.
            propertyBarManager.RecInsertCommand += (s, e) => InvokePropertyInput(0);
            propertyBarManager.RecOpenCommand += (s, e) =>
            {
                if (propertyGridView.GetFocusedDataRow() is ContractTemplateDataSet.ContractTemplatePropertyRow row)
                    InvokePropertyInput(row.PropertyId);
            };
            // With no focused row the null-conditional call skips the delete; a deleted row stays
            // in the table in Deleted state until Save reads it.
            propertyBarManager.RecDeleteCommand += (s, e) => propertyGridView.GetFocusedDataRow()?.Delete();
        }

        private static void AddRow(TableLayoutPanel layout, string caption, Control editor)
        {
            // RowCount++ yields the old count, so the three calls place Name, Side and State on
            // rows 0, 1 and 2, leaving row 3 for the property grid.
            int row = layout.RowCount++;
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26));
            layout.Controls.Add(new System.Windows.Forms.Label { Text = caption, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 0, row);
            layout.Controls.Add(editor, 1, row);
        }

        /// <summary>
        /// The first template row, or null while the table is empty.
        /// </summary>
        private ContractTemplateDataSet.ContractTemplateRow Row
        {
            get { return contractTemplateDataSet.ContractTemplate.Count > 0 ? contractTemplateDataSet.ContractTemplate[0] : null; }
        }

        protected override void SafeLoad()
        {
            // Example: Id 0 with source 7 loads template 7 and then copies it; Id 5 loads 5 and
            // keeps it; Id 0 with source 0 loads nothing and falls through to the blank row.
            int loadId = Id > 0 ? Id : mSourceId;
            if (loadId > 0)
            {
                using (new LocalOpen(Connection))
                {
                    Fill(contractTemplateDataSet.ContractTemplate, "SELECT Id, AvatarId, Name, Side, StateId FROM dbo.ContractTemplate WHERE Id = @Id", loadId);
                    Fill(contractTemplateDataSet.ContractTemplateProperty, "SELECT ctp.ContractTemplateId, ctp.PropertyId, ctp.Required, p.Name AS PropertyName, p.MetaDataGuid AS PropertyMetaDataGuid " +
                        "FROM dbo.ContractTemplateProperty ctp INNER JOIN dbo.Property p ON p.Id = ctp.PropertyId WHERE ctp.ContractTemplateId = @Id", loadId);
                }
                // Accepting the loaded rows marks them Unchanged, so only later edits count in
                // HasChanges and Save.
                contractTemplateDataSet.AcceptChanges();
            }

            if (Id < 1 && Row != null)
            {
                // A copy: the source's rows are stored again as new ones.
                ContractTemplateDataSet source = (ContractTemplateDataSet)contractTemplateDataSet.Copy();
                contractTemplateDataSet.Clear();
                // Id 0 is a placeholder until Save inserts the row; the copied property rows point
                // at this parent, so they take 0 as their template id too.
                ContractTemplateDataSet.ContractTemplateRow copy = contractTemplateDataSet.ContractTemplate.AddContractTemplateRow(0, source.ContractTemplate[0].Name, source.ContractTemplate[0].Side, source.ContractTemplate[0].StateId);
                // The avatar id is not copied; Save reads it back from the database after the
                // insert.
                copy.SetAvatarIdNull();
                foreach (ContractTemplateDataSet.ContractTemplatePropertyRow p in source.ContractTemplateProperty)
                    contractTemplateDataSet.ContractTemplateProperty.AddContractTemplatePropertyRow(copy, p.PropertyId, p.Required, p.IsPropertyNameNull() ? null : p.PropertyName,
                        p.IsPropertyMetaDataGuidNull() ? Guid.Empty : p.PropertyMetaDataGuid);
            }
            else if (Row == null)
            {
                // A blank template starts with an empty name, the Unknown side and the Templ
                // state.
                ContractTemplateDataSet.ContractTemplateRow row = contractTemplateDataSet.ContractTemplate.AddContractTemplateRow(0, string.Empty, (int)ContractSide.Value.Unknown, (int)ContractState.Value.Templ);
                row.SetAvatarIdNull();
            }
            // A copy counts as a new record as well, since Id is still below 1.
            IsNewRec = Id < 1;
            // Passing false refreshes the bound values only, so the controls show the rows that
            // were just cleared and added.
            contractTemplateBindingSource.ResetBindings(false);
        }

        private void Fill(DataTable table, string sql, int id)
        {
            using (var command = new SqlCommand(sql, Connection))
            using (var adapter = new SqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("@Id", id);
                // The adapter adds the matching rows to the given table; the caller clears nothing
                // first.
                adapter.Fill(table);
            }
        }

        /// <summary>The input works on a copy; only a confirmed input is merged back.</summary>
        private void InvokePropertyInput(int propertyId)
        {
            BindingSourceHelper.EndEditBinding(contractTemplateBindingSource);
            var copy = (ContractTemplateDataSet)contractTemplateDataSet.Copy();
            // For an unsaved template Row.Id is 0, the same value as in its property rows.
            using (var input = new ContractTemplatePropertyInputCX(copy, Row.Id, propertyId))
            {
                if (input.SafeShowDialog(this) == DialogResult.OK)
                {
                    // The input's property table is folded back into this dataset; on Cancel the
                    // copy is dropped and no change reaches the dialog.
                    contractTemplateDataSet.ContractTemplateProperty.Merge(copy.ContractTemplateProperty);
                }
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // A name that is null, empty or only whitespace, such as "  ", stops validation with
            // the column name in the exception.
            if (Row.IsNameNull() || string.IsNullOrWhiteSpace(Row.Name))
                throw new NoNullAllowedException("Name");
        }

        protected override bool HasChanges()
        {
            // Both binding sources end their edits first, so that a value still pending in a
            // control is counted.
            BindingSourceHelper.EndEditBinding(contractTemplateBindingSource);
            BindingSourceHelper.EndEditBinding(contractTemplatePropertyBindingSource);
            return contractTemplateDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            contractTemplateDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            using (new LocalOpen(Connection))
            {
                // The template and property statements share this transaction, so a failure in any
                // of them rolls all of them back before the exception goes on.
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    Save(transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
            // Accepting only after the commit keeps the row states in place if the save fails.
            contractTemplateDataSet.AcceptChanges();
            // After an insert Save has put the database id into Row.Id, so the dialog now refers
            // to the stored template.
            Id = Row.Id;
            IsNewRec = false;
        }

        private void Save(SqlTransaction transaction)
        {
            ContractTemplateDataSet.ContractTemplateRow row = Row;
            int id = row.Id;
            // An Unchanged template row sends no statement, but its property rows are still
            // written below.
            if (row.RowState == DataRowState.Added)
            {
                using (var command = new SqlCommand("INSERT INTO dbo.ContractTemplate (Name, Side, StateId) VALUES (@Name, @Side, @StateId); " +
                    "SELECT Id, AvatarId FROM dbo.ContractTemplate WHERE Id = SCOPE_IDENTITY()", Connection, transaction))
                {
                    AddTemplateParameters(command, row);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        reader.Read();
                        // Example: an insert that gets identity 42 sets id to 42; every property
                        // row that is not deleted and still has template id 0 is then given 42.
                        id = reader.GetInt32(0);
                        if (!reader.IsDBNull(1))
                            row.AvatarId = reader.GetInt32(1);
                    }
                }
                foreach (var property in contractTemplateDataSet.ContractTemplateProperty.Where(p => p.RowState != DataRowState.Deleted && p.ContractTemplateId == row.Id))
                    property.ContractTemplateId = id;
                // The id column is read-only in the dataset, so it is opened just long enough to
                // store the new id.
                contractTemplateDataSet.ContractTemplate.IdColumn.ReadOnly = false;
                row.Id = id;
                contractTemplateDataSet.ContractTemplate.IdColumn.ReadOnly = true;
            }
            else if (row.RowState == DataRowState.Modified)
            {
                using (var command = new SqlCommand("UPDATE dbo.ContractTemplate SET Name = @Name, Side = @Side, StateId = @StateId WHERE Id = @Id", Connection, transaction))
                {
                    AddTemplateParameters(command, row);
                    command.Parameters.AddWithValue("@Id", id);
                    command.ExecuteNonQuery();
                }
            }

            // Deleted rows expose only their original values, which is why the property id is read
            // from the Original version; every property statement uses the template id from above,
            // not the row's own column.
            foreach (ContractTemplateDataSet.ContractTemplatePropertyRow property in contractTemplateDataSet.ContractTemplateProperty.Select(null, null, DataViewRowState.Deleted))
                ExecuteProperty("DELETE FROM dbo.ContractTemplateProperty WHERE ContractTemplateId = @ContractTemplateId AND PropertyId = @PropertyId",
                    id, (int)property[contractTemplateDataSet.ContractTemplateProperty.PropertyIdColumn, DataRowVersion.Original], false, transaction);
            // Deletes run before inserts, so a property removed and added back in one save is
            // deleted before its new row is inserted.
            foreach (ContractTemplateDataSet.ContractTemplatePropertyRow property in contractTemplateDataSet.ContractTemplateProperty.Select(null, null, DataViewRowState.Added))
                ExecuteProperty("INSERT INTO dbo.ContractTemplateProperty (ContractTemplateId, PropertyId, Required) VALUES (@ContractTemplateId, @PropertyId, @Required)",
                    id, property.PropertyId, property.Required, transaction);
            // Only the Required flag can change on an existing property row; the pair of template
            // id and property id selects it.
            foreach (ContractTemplateDataSet.ContractTemplatePropertyRow property in contractTemplateDataSet.ContractTemplateProperty.Select(null, null, DataViewRowState.ModifiedCurrent))
                ExecuteProperty("UPDATE dbo.ContractTemplateProperty SET Required = @Required WHERE ContractTemplateId = @ContractTemplateId AND PropertyId = @PropertyId",
                    id, property.PropertyId, property.Required, transaction);
        }

        private static void AddTemplateParameters(SqlCommand command, ContractTemplateDataSet.ContractTemplateRow row)
        {
            command.Parameters.AddWithValue("@Name", row.Name);
            command.Parameters.AddWithValue("@Side", row.Side);
            command.Parameters.AddWithValue("@StateId", row.StateId);
        }

        private void ExecuteProperty(string sql, int contractTemplateId, int propertyId, bool required, SqlTransaction transaction)
        {
            using (var command = new SqlCommand(sql, Connection, transaction))
            {
                command.Parameters.AddWithValue("@ContractTemplateId", contractTemplateId);
                command.Parameters.AddWithValue("@PropertyId", propertyId);
                // The DELETE has no @Required, and the value false sent with it is not used.
                command.Parameters.AddWithValue("@Required", required);
                command.ExecuteNonQuery();
            }
        }
    }
}
