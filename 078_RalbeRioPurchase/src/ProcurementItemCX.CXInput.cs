/*
 * Edits one procurement item row inside a dataset handed over by the calling form, and manages two
 * child lists of that item, collectors and product properties, each shown in its own grid. Every
 * child edit opens a nested dialog on a full copy of the dataset. On OK or Cancel the copy's table
 * is merged back into the shared dataset with constraints off and list notifications paused, and
 * then grid focus is put back on the edited row. SafeLoad must run after the constructor has
 * swapped in the caller's dataset, because it finds the parent row, adds or locates the item row
 * and caches it in mProcurementItemRow, which OnValidate and the collector merge read. The product
 * link is kept in step with the name field by the clear button and the productEdit_Validated
 * handler.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;


using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Product;

namespace RalbeRio.Purchase
{
    internal partial class ProcurementItemCXInput : CXInputBase
    {
        /// <summary>
        /// Zero at construction means a new record. After SafeLoad and OnValidate it holds the
        /// bound row's Id, which is passed as the parent key to the nested dialogs and used as the
        /// first key in collector lookups.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Current item row, taken from the binding source's current DataRowView in SafeLoad. Later
        /// methods read it directly, so SafeLoad must have found or added a row.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementItemRow mProcurementItemRow;
        /// <summary>
        /// First row of the Procurement table. Its Id becomes the default ProcurementId of newly
        /// added item rows.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementRow mProcurementRow;

        /// <summary>
        /// Delete-style button that SafeLoad adds to productEdit. Its click is handled by
        /// ClearButton_Click.
        /// </summary>
        protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton 
            = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "A terméktörzzsel való kapcsolat törlése.");

        /// <summary>
        /// A paraméteres konstruktor.
        /// </summary>
        /// <param name="id">A szerkesztendő rekord azonosítója. Int32.</param>
        /// <param name="parentWorkDataSet">A hívó űrlap DataSet-je a tanúsítványok kezeléséhez.</param>
        public ProcurementItemCXInput(int id, ProcurementDialogDataSet parentWorkDataSet)
            : base()
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            
            // Replaces the dataset instance created by InitializeComponent, so every edit in this
            // form lands directly in the caller's data. The binding sources are pointed at it
            // again in SafeLoad.
            procurementDialogDataSet = parentWorkDataSet;
            mClearButton.Visible = true;
            mClearButton.Click += ClearButton_Click;

             // An Id of 0 selects insert mode in SafeLoad.
             IsNewRec = (Id == 0);
        }

        protected override void SafeLoad()
        {
            // Only the first Procurement row is taken as the parent of this item.
            if (procurementDialogDataSet.Procurement.Count > 0)
            {
                mProcurementRow = procurementDialogDataSet.Procurement[0];
            }

            // Loads the Property lookup table only while it is empty, so opening the form
            // repeatedly on the same shared dataset does not refill it.
            if (procurementDialogDataSet.Property.Count < 1)
            {
                propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1);
            }

            // The designer bound these sources to the dataset instance that the constructor
            // replaced, so they are bound again here to the caller's dataset.
            propertyBindingSource.DataSource = procurementDialogDataSet; 

            procurementItemBindingSource.DataSource = procurementDialogDataSet;


            // Set before AddNew so the new item row is created already pointing at the parent
            // procurement.
            procurementDialogDataSet.ProcurementItem.ProcurementIdColumn.DefaultValue = mProcurementRow.Id;
            // Ha új rekord felvitele a feladat, akkor egy új sort veszünk fel a BindingSource segítségével.
            if (IsNewRec)
            {
                procurementItemBindingSource.AddNew();
            }
            else
            {
                // Finds the row whose Id column equals Id and makes it current, so the bound
                // editors and the child grids show that item.
                procurementItemBindingSource.Position = procurementItemBindingSource.Find(procurementDialogDataSet.ProcurementItem.IdColumn.ColumnName, Id);
            }

            if (procurementItemBindingSource.Current is DataRowView)
            {
                mProcurementItemRow = ((procurementItemBindingSource.Current as DataRowView).Row as ProcurementDialogDataSet.ProcurementItemRow);
            }
            
            // Rereads the key from the row, so a new record's key as stored by the dataset
            // replaces the 0 passed to the constructor.
            Id = mProcurementItemRow.Id;

            // The Contains check keeps the button from being added a second time if SafeLoad runs
            // again.
            if (!productEdit.Properties.Buttons.Contains(mClearButton))
            {
                productEdit.Properties.Buttons.Add(mClearButton);
            }
            // An item not linked to a product may have a free-typed name. Otherwise the name
            // editor stays read-only, as the designer sets it.
            if (mProcurementItemRow.IsProductIdNull())
            {
                productNameEdit.ReadOnly = false;
            }
        }

        /// <summary>
        /// Az adatkötött adatsorgyűjtő adatok megtekintése.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int collectorId = 0;

            // A collectorId of 0 (no focused row, or a row of another type) opens no dialog.
            System.Data.DataRow row = itemCollectorMainView.GetFocusedDataRow();
            if (row is ProcurementDialogDataSet.ProcurementItemCollectorViewRow)
                collectorId = (row as ProcurementDialogDataSet.ProcurementItemCollectorViewRow).CollectorId;
            if (collectorId != 0)
                InvokeItemCollectorInputDialog(collectorId);
        }

        /// <summary>
        /// Tételsor gyűjtő adatainak szerkesztése azonosíthatnt gyűjtő azonsítóval.
        /// </summary>
        /// <param name="collectorId">Int32 érték, tételsor gyűjtő azonosító.</param>
        /// <returns>RecResults. Visszatérési érték.</returns>
        private RecResults InvokeItemCollectorInputDialog(int collectorId)
        {
            // Stays Initial if pending edits cannot be committed, which also ends the repeat loops
            // in the multi commands.
            RecResults result = RecResults.Initial;

            try {   // pending dataRow modifications
                // Commits pending edits of the item row first, so the copy taken below contains
                // them and the merge cannot overwrite them with older values.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(procurementItemBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // https://stackoverflow.com/questions/387355/cloning-a-dataset
            ProcurementDialogDataSet linkedDataSet 
                = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();  // clone dataSet
            
            // Key of the collector to focus afterwards. For an insert (collectorId 0) it becomes
            // the key the dialog reports on OK.
            int position = collectorId;
            using (ProcurementItemCollectorCXInput cx = new ProcurementItemCollectorCXInput(Id, collectorId, linkedDataSet))
            {
                cx.ReadOnly = ReadOnly;
                // OK and Cancel both count as Success and trigger the merge. Abort skips the merge
                // and stops the multi-edit loop. Any other result leaves Initial and also skips
                // the merge.
                switch (cx.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        position = cx.CollectorId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Success;
                        break;
                }
            }

            if (result == RecResults.Success)
            { 
                // Constraints are switched off so merged rows need not satisfy relations while the
                // tables are briefly out of step. List events are paused so the grid is not
                // refreshed once for every merged row.
                procurementDialogDataSet.EnforceConstraints = false;
                fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = false;
                try {
                    procurementDialogDataSet.ProcurementItemCollectorView.Merge(linkedDataSet.ProcurementItemCollectorView);

                    ProcurementDialogDataSet.ProcurementItemCollectorRow masterRow = null;
                    // After the merge the view row for (Id, position) holds the values edited in
                    // the nested dialog.
                    ProcurementDialogDataSet.ProcurementItemCollectorViewRow detailRow = procurementDialogDataSet.ProcurementItemCollectorView.FindByProcurementItemIdCollectorId(Id, position);

                    // A differing key means a new collector. For example, an insert with
                    // collectorId 0 that returns 7 creates a new master row, while editing 7 and
                    // getting 7 back updates the existing master row.
                    if (collectorId != position)
                    {
                        masterRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
                    }
                    else
                    { 
                        masterRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(Id, position);
                    }

                    // Copies each writable column that exists under the same name in the view
                    // table. Only values that differ are written.
                    foreach (DataColumn column in masterRow.Table.Columns)
                    {
                        if (!column.ReadOnly && detailRow.Table.Columns.Contains(column.ColumnName) && !masterRow[column].Equals(detailRow[column.ColumnName]))
                            masterRow[column] = detailRow[column.ColumnName];
                    }
                    if (collectorId != position)
                    {
                        procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(masterRow);
                    }
                    // The view rows are marked unchanged, so pending changes for this link remain
                    // only in the ProcurementItemCollector master table.
                    procurementDialogDataSet.ProcurementItemCollectorView.AcceptChanges();
                }
                finally
                {
                    // Turning constraints back on re-checks the whole dataset and throws
                    // ConstraintException if a rule is broken. The finally block still restores
                    // list events and refreshes the grid once.
                    procurementDialogDataSet.EnforceConstraints = true;
                    
                    fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = true;
                    fProcurementItemProcurementItemCollectorViewBindingSource.ResetBindings(false);
                }
            }

            // LocateByValue returns int.MinValue when no row has that key, for example after an
            // aborted insert. In that case focus is left unchanged.
            int index = itemCollectorMainView.LocateByValue(colCollectorId.FieldName, position);
            if (index != int.MinValue)
            {
                itemCollectorMainView.FocusedRowHandle = index;
            }

            return result;
        }

        /// <summary>
        /// Tételsor gyűjtő adatainak törlése.
        /// </summary>
        /// <param name="sender">Object. Adat megtekintésgombja.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int procurementItemId = 0;
            int collectorId = 0;
            // The delete works on both the view row and the master row, each found by the pair
            // (item id, collector id). DataRow.Delete marks existing rows as deleted and removes
            // rows that were added but never accepted.
            System.Data.DataRow row = itemCollectorMainView.GetFocusedDataRow();
            if (row is ProcurementDialogDataSet.ProcurementItemCollectorViewRow)
            {
                procurementItemId = (row as ProcurementDialogDataSet.ProcurementItemCollectorViewRow).ProcurementItemId;
                collectorId = (row as ProcurementDialogDataSet.ProcurementItemCollectorViewRow).CollectorId;
            }

            if (collectorId != 0)
            {
                ProcurementDialogDataSet.ProcurementItemCollectorViewRow detailRow = procurementDialogDataSet.ProcurementItemCollectorView.FindByProcurementItemIdCollectorId(procurementItemId, collectorId);
                if (detailRow != null)
                {
                    detailRow.Delete();
                }
                ProcurementDialogDataSet.ProcurementItemCollectorRow masterRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(procurementItemId, collectorId);
                if (masterRow != null)
                {
                    masterRow.Delete();
                }
            }
        }

        /// <summary>
        /// Tételsor gyűjtő új sor felvitele.
        /// </summary>
        /// <param name="sender">Object. Új egység felviteleparancs adó objektuma.</param>
        /// <param name="e">EventArgs. Parancs eseményargumentuma.</param>
        private void itemCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A collector id of 0 makes the dialog start a new collector.
            InvokeItemCollectorInputDialog(0);
        }

        /// <summary>
        /// Tetelsor adatsorgyűjtő. Több adatsor felvitele.
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Cancel also returns Success, so this loop keeps offering new rows until a dialog
            // returns Abort or another result.
            while (InvokeItemCollectorInputDialog(0) == RecResults.Success)
            {
            }
        }

        /// <summary>
        /// Tételsor gyűjtő több adatsor adatainak szerkesztése.
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;

            // Walks the visible rows from the focused one downward, opening each one, and stops on
            // Abort or when the next row handle is int.MinValue. Rows that are not collector rows
            // are skipped.
            int visibleIndex = itemCollectorMainView.GetVisibleIndex(itemCollectorMainView.FocusedRowHandle);
            int rowHandle = itemCollectorMainView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Aborted && rowHandle != int.MinValue)
            {
                if (itemCollectorMainView.GetDataRow(rowHandle) is ProcurementDialogDataSet.ProcurementItemCollectorViewRow row)
                {
                    int collectorId = row.CollectorId;
                    // Focus follows the walk so that the focus restored after each dialog
                    // continues from the current row.
                    itemCollectorMainView.FocusedRowHandle = rowHandle;
                    result = InvokeItemCollectorInputDialog(collectorId);
                }
                visibleIndex = itemCollectorMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = itemCollectorMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Adatok megtekintése, duplán kattintva.
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemCollectorBrowser_DoubleClick(object sender, EventArgs e)
        {
            itemCollectorBrowserBarManager_RecOpenCommand(sender, e);
        }

        /// <summary>
        /// Új sor felvitele.
        /// </summary>
        /// <param name="sender">Object. Új egység felviteleparancs adó objektuma.</param>
        /// <param name="e">EventArgs. Parancs eseményargumentuma.</param>
        private void itemPropertyBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // An id of 0 makes the dialog create a new property row.
            InvokeProcurementItemPropertyInputDialog(0);
        }

        private void itemPropertyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int id = 0;
            // Deletes the focused property row by its Id. An id of 0 means no usable row is
            // focused.
            System.Data.DataRow row = itemPropertyMainView.GetFocusedDataRow();
            if (row is ProcurementDialogDataSet.ProcurementItemPropertyRow)
            {
                id = (row as ProcurementDialogDataSet.ProcurementItemPropertyRow).Id;
            }

            if (id != 0)
            {
                ProcurementDialogDataSet.ProcurementItemPropertyRow detailRow = procurementDialogDataSet.ProcurementItemProperty.FindById(id);
                if (detailRow != null)
                {
                    detailRow.Delete();
                }
            }
        }

        /// <summary>
        /// Több sor felvitele.
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemPropertyBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // As with collectors, only Abort or a non-Success result ends the loop, because Cancel
            // counts as Success.
            while (InvokeProcurementItemPropertyInputDialog(0) == RecResults.Success)
            {
            }
        }

        /// <summary>
        /// Az adatkötött termékjellemző adatok megtekintése.
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemPropertyBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int detailId = 0;

            // Opens the focused property row. A detailId of 0 opens nothing.
            System.Data.DataRow row = itemPropertyMainView.GetFocusedDataRow();
            if (row is ProcurementDialogDataSet.ProcurementItemPropertyRow)
                detailId = (row as ProcurementDialogDataSet.ProcurementItemPropertyRow).Id;
            if (detailId != 0)
                InvokeProcurementItemPropertyInputDialog(detailId);
        }

        /// <summary>
        /// Több sor szerkesztése
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemPropertyBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;

            // Same visible-row walk as the collector multi-edit, here over the property grid.
            int visibleIndex = itemPropertyMainView.GetVisibleIndex(itemPropertyMainView.FocusedRowHandle);
            int rowHandle = itemPropertyMainView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Aborted && rowHandle != int.MinValue)
            {
                if (itemPropertyMainView.GetDataRow(rowHandle) is ProcurementDialogDataSet.ProcurementItemPropertyRow row)
                {
                    int detailId = row.Id;
                    itemPropertyMainView.FocusedRowHandle = rowHandle;
                    result = InvokeProcurementItemPropertyInputDialog(detailId);
                }
                visibleIndex = itemPropertyMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = itemPropertyMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Adat szerkeztése ablak megnyitása meghatározott adatsor azonosítóval.
        /// </summary>
        /// <param name="id">Int32 érték, adatsor azonosító.</param>
        /// <returns>RecResults. Visszatérési érték.</returns>
        private RecResults InvokeProcurementItemPropertyInputDialog(int id)
        {
            // Follows the same copy, dialog and merge pattern as InvokeItemCollectorInputDialog.
            // Here the merge is a plain table merge with no master row to build, and the view rows
            // are not accepted.
            RecResults result = RecResults.Initial;

            try {   // pending dataRow modifications
                // Ends edits on the child property source, not on the item source.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fProcurementItemPropertyProcurementItemBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // https://stackoverflow.com/questions/387355/cloning-a-dataset
            ProcurementDialogDataSet linkedDataSet 
                = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();  // clone dataSet

            int position = id;
            using (ProcurementItemPropertyCXInput cx = new ProcurementItemPropertyCXInput(Id, id, linkedDataSet))
            {
                cx.ReadOnly = ReadOnly;
                switch (cx.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        position = cx.Id;   // kell egy azonosító a visszatérő adatsorhoz
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Success;
                        break;
                }
            }
            if (result == RecResults.Success)
            {
                procurementDialogDataSet.EnforceConstraints = false;
                fProcurementItemPropertyProcurementItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    procurementDialogDataSet.ProcurementItemProperty.Merge(linkedDataSet.ProcurementItemProperty);
                    // The Property table is merged too, keeping the lookup list behind the
                    // Jellemző column in step with the copy the dialog edited.
                    procurementDialogDataSet.Property.Merge(linkedDataSet.Property);
                }
                finally
                {
                    procurementDialogDataSet.EnforceConstraints = true;
                    fProcurementItemPropertyProcurementItemBindingSource.RaiseListChangedEvents = true;
                    fProcurementItemPropertyProcurementItemBindingSource.ResetBindings(false);
                }
            }
            // colId1 is bound to the property row's Id, which matches position.
            int index = itemPropertyMainView.LocateByValue(colId1.FieldName, position);
            if (index != int.MinValue)
            {
                itemPropertyMainView.FocusedRowHandle = index;
            }

            return result;
        }

        /// <summary>
        /// Adatok megtekintése, duplán kattintva.
        /// </summary>
        /// <param name="sender">Object. Küldő objektum.</param>
        /// <param name="e">EventArgs. Esemény argumentuma.</param>
        private void itemPropertyBrowser_DoubleClick(object sender, EventArgs e)
        {
            // A double-click works the same as the open command.
            itemPropertyBrowserBarManager_RecOpenCommand(sender, e);
        }

        /// <summary>
        /// Runs when the form is validated. It pushes editor values into the item row and reads Id
        /// back, so the caller sees the row's current key.
        /// </summary>
        protected override void OnValidate()
        {
            // pending dataRow modifications
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(procurementItemBindingSource);
            Id = mProcurementItemRow.Id;
        }

        /// <summary>
        /// A terméktörzzsel való kapcsolat törlési gombjának eseménye: a Product_Id nullázása.
        /// </summary>
        /// <param name="sender">Object, a rendszer-esemény küldő objektuma.</param>
        /// <param name="e">EventArgs, a rendszer-esemény argumentuma.</param>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            // Zero is not a positive product id, so when productEdit_Validated handles this change
            // it sets the link to null and makes the name editable again.
            productEdit.EditValue = 0;
            productEdit.DoValidate();
        }


        /// <summary>
        /// Termék hozzárendelés módosítása esetén a termék hozzárendelés nevének módosítása
        /// vagy termék hozzárendelés törlése esetén a név editálhatóvá tétele.
        /// </summary>
        /// <param name="sender">Object, az esemény küldő objektuma.</param>
        /// <param name="e">EventArgs, az esemény argumentuma.</param>
        private void productEdit_Validated(object sender, EventArgs e)
        {
            // Ignores validation when the user did not change the product value, so existing names
            // are not overwritten on every focus change.
            if (!((BaseEdit)sender).IsModified)
                return;
            int editValue;
            object prodctValue = productEdit.EditValue;

            // Only a boxed Int32 greater than 0 counts as a chosen product. Null, DBNull, zero or
            // any other type falls through to clearing the link.
            if (prodctValue is Int32)
            {
                editValue = (Int32)prodctValue;

                if (editValue > 0)
                {
                    productNameEdit.ReadOnly = true;
                    // Copies the product's display text into the name field and locks it, so a
                    // linked item's name comes from the product.
                    productNameEdit.EditValue = productEdit.Text;
                    return;
                }
            }
            productEdit.EditValue = null;
            productNameEdit.ReadOnly = false;
        }
    }
}
