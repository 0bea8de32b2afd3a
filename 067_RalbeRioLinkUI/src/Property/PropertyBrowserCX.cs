/*
 * Lists properties in a grid filled through a table adapter for TypeId and TableTypeId, and
 * handles the add, open and delete commands of the record browser. With multi-select, the rows
 * whose Id is among the identifiers handed in are selected once loading is done. Add and open show
 * PropertyDialog; after an OK the new Id is taken and the grid is refilled. Delete checks rights,
 * asks for confirmation, deletes by id, clears Id and refills.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Link.UI.Property.PropertyBrowserCXDataSetTableAdapters;

namespace RalbeRio.Link.UI.Property
{
    /// <summary>
    /// Lists the properties of a type, or for the selector type the properties offered for a table
    /// type, and opens, adds or deletes them.
    /// </summary>
    internal class PropertyBrowserCX : RecordBrowserCX
    {
        private readonly PropertyBrowserCXDataSet propertyBrowserDataSet = new PropertyBrowserCXDataSet();
        private readonly PropertyTableAdapter propertyTableAdapter = new PropertyTableAdapter();

        public PropertyType.Value TypeId { get; private set; }

        public TableType TableTypeId { get; private set; }

        /// <summary>
        /// The table type was fixed by the caller.
        /// </summary>
        public bool TableTypeLocked { get; private set; }

        /// <summary>
        /// The name of the focused property.
        /// </summary>
        public string PropertyName
        {
            // Null when no data row is focused.
            get { return mainGridView.GetFocusedDataRow() is PropertyBrowserCXDataSet.PropertyRow row ? row.Name : null; }
        }

        public PropertyBrowserCX(PropertyType.Value typeId, TableType tableTypeId, bool tableTypeLocked)
        {
            TypeId = typeId;
            TableTypeId = tableTypeId;
            TableTypeLocked = tableTypeLocked;
            Text = "Property";
            AddColumn("Id", "Id", false);
            AddColumn("Name", "Name");
            SetDataSource(propertyBrowserDataSet.Property);
            AutoFill = true;
        }

        protected override void Fill()
        {
            propertyTableAdapter.Connection = Connection;
            // The selector type picks among the properties of every type.
            propertyTableAdapter.Fill(propertyBrowserDataSet.Property, TypeId == PropertyType.Value.Selector ? 0 : (int)TypeId, (int)TableTypeId);
        }

        protected override void SafeLoad()
        {
            base.SafeLoad();
            // The identifiers handed in are the rows chosen when the browser opens.
            if (MultiSelect && SelectedIdentifiers.Count > 0)
            {
                // Walks each data row handle from 0 to DataRowCount - 1 and selects only the
                // matching rows; the others keep their selection state.
                for (int handle = 0; handle < mainGridView.DataRowCount; handle++)
                {
                    if (mainGridView.GetDataRow(handle) is PropertyBrowserCXDataSet.PropertyRow row && SelectedIdentifiers.Contains(row.Id))
                        mainGridView.SelectRow(handle);
                }
            }
        }

        private void InvokeDetailDialog(int id)
        {
            // The result starts as Cancelled, so any close other than OK or Abort is reported as a
            // cancel; Abort is reported as missing rights.
            RecResults result = RecResults.Cancelled;
            using (var dialog = new PropertyDialog(id))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    result = RecResults.Success;
                    // Taking the dialog's Id keeps a newly added property as the current record
                    // through the refill.
                    Id = dialog.Id;
                    Refill();
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }
            ShowRecDetailResult(result);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecOpenCommand()
        {
            // Open does nothing unless a stored record is current.
            if (Id > 0)
                InvokeDetailDialog(Id);
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // An Id below 1 means no stored record is current, so there is nothing to delete.
            if (id < 1)
                return;
            // Deleting needs the modify right on the Link data space; without it only a no-rights
            // message is shown.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName_Link))
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The record description is taken before the delete, while the row still exists, and
            // is shown in the result message afterwards.
            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;
            propertyTableAdapter.Connection = Connection;
            // When no row is deleted, the result is Deleted instead of Success.
            RecResults result = propertyTableAdapter.DeleteById(id) > 0 ? RecResults.Success : RecResults.Deleted;
            // Id is cleared before the refill because the deleted row can no longer be current.
            Id = 0;
            Refill();
            ShowRecDeleteResult(result, recInfo);
        }
    }
}
