/*
 * Lists the recurrences of one type id, filled through the table adapter with the filters held in
 * Settings. Insert and open run a dialog handler, then AfterDialog focuses the returned Id and
 * refills. Delete checks rights and confirmation, runs a direct SQL delete, then refills. The
 * adapter gets the browser's Connection before each query.
 */
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Link.Recurrence;
using RalbeRio.Link.UI.Recurrence.RecurrenceDataSetTableAdapters;

namespace RalbeRio.Link.UI.Recurrence
{
    /// <summary>
    /// Lists the recurrences of one entity type, filtered by the settings, and opens, adds or
    /// deletes them.
    /// </summary>
    internal class RecurrenceBrowserCX : RecordBrowserCX
    {
        private readonly RecurrenceDataSet recurrenceDataSet = new RecurrenceDataSet();
        private readonly RecurrenceTableAdapter recurrenceTableAdapter = new RecurrenceTableAdapter();
        private readonly int mTypeId;

        public RecurrenceBrowserSettings Settings { get; private set; }

        public RecurrenceBrowserCX(int typeId, RecurrenceBrowserSettings settings, string caption)
        {
            mTypeId = typeId;
            // A null settings object is replaced by defaults, so Fill can read every filter
            // without null checks.
            Settings = settings ?? new RecurrenceBrowserSettings();
            if (!string.IsNullOrEmpty(caption))
                Text = caption;
            // Hidden, but it must be added so the base class keeps it as the key column that
            // Refill refocuses.
            AddColumn("Id", "Id", false);
            AddColumn("Name", "Name");
            AddColumn("IsActive", "Active");
            SetDataSource(recurrenceDataSet.Recurrence);
            AutoFill = true;
        }

        protected override void Fill()
        {
            recurrenceTableAdapter.Connection = Connection;
            // A null filter becomes DBNull, which makes its SQL condition true for every row; the
            // name is wrapped for LIKE, so "ab" gives "%ab%" and a null or empty name gives "%%",
            // matching any name.
            recurrenceTableAdapter.FillByType(recurrenceDataSet.Recurrence, mTypeId, Settings.CategoryIdFilter, Settings.IsActiveFilter,
                Settings.PeriodTypeIdFilter, "%" + (Settings.NameFilter ?? string.Empty) + "%");
        }

        private void AfterDialog(RecResults result, int id)
        {
            // Setting Id before Refill makes the refill focus the row the dialog saved.
            if (result == RecResults.Success)
                Id = id;
            if (result != RecResults.Cancelled && result != RecResults.Initial && result != RecResults.NoRights)
                Refill();
            ShowRecDetailResult(result);
        }

        protected override void OnRecInsertCommand()
        {
            var handler = new RecurrenceDialogHandler();
            AfterDialog(handler.InvokeDialog(mTypeId, this), handler.Id);
        }

        protected override void OnRecOpenCommand()
        {
            if (Id < 1)
                return;
            var handler = new RecurrenceDialogHandler();
            AfterDialog(handler.InvokeDialog(Id, SqlBinary.Null, this), handler.Id);
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
                return;
            if (!RalbeRio.Link.Recurrence.Recurrence.HasModifyRight(mTypeId))
            {
                CMessageBox.NoRights(this);
                return;
            }
            // Read before the delete and refill, so the result message can still describe the
            // removed record.
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;
            recurrenceTableAdapter.Connection = Connection;
            // The count of affected rows; 0 means no row had that Id, and it is reported as
            // Deleted.
            RecResults result = recurrenceTableAdapter.DeleteById(id) > 0 ? RecResults.Success : RecResults.Deleted;
            Id = 0;
            Refill();
            ShowRecDeleteResult(result, recInfo);
        }
    }
}
