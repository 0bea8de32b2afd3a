/*
 * Edits a single recurrence row for one entity type. Loading fetches the categories of that type
 * and, when the id is positive, the recurrence row; if no row results, it adds a blank new one.
 * Five editors are bound through a binding source to that row, so user edits are written straight
 * into the dataset. Validation rejects a blank name. Saving writes the row back through the table
 * adapter and exposes the saved Id and TimeStamp to callers.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Link.Recurrence;
using RalbeRio.Link.UI.Recurrence.RecurrenceDataSetTableAdapters;

namespace RalbeRio.Link.UI.Recurrence
{
    /// <summary>
    /// Edits one recurrence of an entity type: its name, whether it is active, its category and
    /// how its completion date and period text are formed.
    /// </summary>
    internal class RecurrenceDialogCX : CXDialogBase
    {
        /// <summary>
        /// Holds the Recurrence table, which this dialog treats as one row, and the Category table
        /// for the lookup. It is shared by loading, binding and saving.
        /// </summary>
        private readonly RecurrenceDataSet recurrenceDataSet = new RecurrenceDataSet();
        private readonly RecurrenceTableAdapter recurrenceTableAdapter = new RecurrenceTableAdapter();
        private readonly CategoryTableAdapter categoryTableAdapter = new CategoryTableAdapter();
        private readonly BindingSource recurrenceBindingSource = new BindingSource();
        private readonly TextEdit nameEdit = new TextEdit { Name = "nameEdit" };
        private readonly CheckEdit isActiveCheck = new CheckEdit { Name = "isActiveCheck" };
        private readonly LookUpEdit categoryEdit = new LookUpEdit { Name = "categoryEdit" };
        private readonly LookUpEdit completionDateRuleEdit = new LookUpEdit { Name = "completionDateRuleEdit" };
        private readonly LookUpEdit periodTextFormatEdit = new LookUpEdit { Name = "periodTextFormatEdit" };
        /// <summary>
        /// The entity type being edited. It filters the categories, is stamped on new rows and
        /// decides the modify right.
        /// </summary>
        private readonly int mTypeId;

        public int Id { get; private set; }

        public int AvatarId
        {
            // Gives 0 both before a row exists and when the row's avatar column is null.
            get { return Row == null || Row.IsAvatarIdNull() ? 0 : Row.AvatarId; }
        }

        /// <summary>
        /// Stays SqlBinary.Null until a row with a timestamp is loaded or saved.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

        public RecurrenceDialogCX(int typeId, int id)
        {
            mTypeId = typeId;
            Id = id;
            Text = "Recurrence";
            Width = 520;
            Height = 320;
            SetConnection();
            var layout = DialogLayout.Create(DataPanel);
            DialogLayout.Add(layout, "Name", nameEdit);
            DialogLayout.Add(layout, "Active", isActiveCheck);
            DialogLayout.Add(layout, "Category", categoryEdit);
            DialogLayout.Add(layout, "Completion date", completionDateRuleEdit);
            DialogLayout.Add(layout, "Period text", periodTextFormatEdit);
            // Every editor binds through this source, so the editors edit the current row of the
            // Recurrence table.
            recurrenceBindingSource.DataSource = recurrenceDataSet;
            recurrenceBindingSource.DataMember = "Recurrence";
            categoryEdit.Properties.DataSource = recurrenceDataSet.Category;
            categoryEdit.Properties.ValueMember = "Id";
            categoryEdit.Properties.DisplayMember = "Name";
            SetEnumSource(completionDateRuleEdit, RecurrenceCompletionDateRule.Instance);
            SetEnumSource(periodTextFormatEdit, RecurrencePeriodTextFormat.Instance);
            nameEdit.DataBindings.Add("EditValue", recurrenceBindingSource, "Name", true);
            isActiveCheck.DataBindings.Add("EditValue", recurrenceBindingSource, "IsActive", true);
            categoryEdit.DataBindings.Add("EditValue", recurrenceBindingSource, "CategoryId", true);
            completionDateRuleEdit.DataBindings.Add("EditValue", recurrenceBindingSource, "CompletionDateRule", true);
            periodTextFormatEdit.DataBindings.Add("EditValue", recurrenceBindingSource, "PeriodTextFormat", true);
        }

        /// <summary>
        /// Binds to the integer id member, so the bound column stores an int and not the display
        /// name.
        /// </summary>
        private static void SetEnumSource(LookUpEdit edit, EnumDataSource source)
        {
            edit.Properties.DataSource = source.Names;
            edit.Properties.ValueMember = EnumDataSource.IdIntMember;
            edit.Properties.DisplayMember = EnumDataSource.NameMember;
        }

        private RecurrenceDataSet.RecurrenceRow Row
        {
            // Null while the table is empty, for example before loading or when Fill found
            // nothing.
            get { return recurrenceDataSet.Recurrence.Count > 0 ? recurrenceDataSet.Recurrence[0] : null; }
        }

        protected override void SafeLoad()
        {
            if (!RalbeRio.Link.Recurrence.Recurrence.HasModifyRight(mTypeId))
                ReadOnly = true;
            // The adapters need the dialog's connection before either Fill runs.
            recurrenceTableAdapter.Connection = Connection;
            categoryTableAdapter.Connection = Connection;
            categoryTableAdapter.Fill(recurrenceDataSet.Category, mTypeId);
            // Id 0 skips the fetch. An id with no matching row also leaves Row null, so a new row
            // is created below.
            if (Id > 0)
                recurrenceTableAdapter.Fill(recurrenceDataSet.Recurrence, Id);
            if (Row == null)
            {
                var row = recurrenceDataSet.Recurrence.NewRecurrenceRow();
                row.TypeId = mTypeId;
                // An empty string rather than null lets OnValidate report the blank name.
                row.Name = string.Empty;
                recurrenceDataSet.Recurrence.AddRecurrenceRow(row);
                IsNewRec = true;
            }
            else if (!Row.IstimestampNull())
            {
                TimeStamp = new SqlBinary(Row.timestamp);
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // A name of only spaces, such as "  ", fails here just like an empty one.
            if (Row != null && string.IsNullOrWhiteSpace(Row.Name))
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
        }

        protected override bool HasChanges()
        {
            // EndEdit pushes any pending editor value into the row first; otherwise GetChanges
            // could miss the latest edit.
            recurrenceBindingSource.EndEdit();
            return recurrenceDataSet.Recurrence.GetChanges() != null;
        }

        protected override void AcceptChanges()
        {
            recurrenceTableAdapter.Connection = Connection;
            recurrenceTableAdapter.Update(recurrenceDataSet.Recurrence);
            // Id and TimeStamp are read back from the row after Update, so they hold whatever
            // values Update left there.
            Id = Row.Id;
            TimeStamp = Row.IstimestampNull() ? SqlBinary.Null : new SqlBinary(Row.timestamp);
        }

        protected override void RejectChanges()
        {
            // Discards unsaved edits. A new, never-saved row is removed, which leaves Row null.
            recurrenceDataSet.Recurrence.RejectChanges();
        }
    }
}
