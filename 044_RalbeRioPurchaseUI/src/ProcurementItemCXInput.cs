/*
 * Edits one procurement item row inside a typed DataSet handed in by the caller, along with two
 * child lists of that item: collector rows and property rows. SafeLoad binds the form to the
 * caller's dataset and either adds a new item row or moves to the existing one. Each child record
 * is edited in its own dialog that works on a full copy of the dataset. When that dialog returns
 * OK, the changed tables of the copy are merged back, with constraints and list notifications
 * switched off, and the grid focus moves to the edited row. The product editor and its clear
 * button decide whether the free-text name may be typed or is taken from the chosen product.
 * OnValidate commits the bound values and refreshes Id, so callers should read Id after the dialog
 * closes.
 */
using Jalsanex.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Data;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Edits a single ProcurementItem row of the caller's dataset in place. Changes go straight
    /// into the shared tables; this form writes nothing to the database itself.
    /// </summary>
    internal class ProcurementItemCXInput : CXInputBase
	{
        /// <summary>
        /// On entry 0 means create a new row. After SafeLoad and OnValidate it holds the edited
        /// row's own Id, which the child dialogs receive as the parent key.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The row the binding source is positioned on after SafeLoad. OnValidate reads it, so
        /// SafeLoad must leave the binding source on a row.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementItemRow mProcurementItemRow;
        /// <summary>
        /// First Procurement row of the dataset. Its Id becomes the default ProcurementId for newly
        /// added item rows.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementRow mProcurementRow;

        /// <summary>
        /// Undo-style button added to productEdit in SafeLoad. Its click unlinks the item from the
        /// product.
        /// </summary>
        protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "A terméktörzzsel való kapcsolat törlése.");

        /// <summary>
        /// parentWorkDataSet is the caller's own instance, not a copy, so edits to it are visible
        /// to the caller without any merge.
        /// </summary>
        public ProcurementItemCXInput(int id, ProcurementDialogDataSet parentWorkDataSet)
		{
            InitializeComponent();
            SetConnection();

            Id = id;

            // Replaces the instance InitializeComponent created. The binding sources still point
            // at the old instance until SafeLoad re-points them.
            procurementDialogDataSet = parentWorkDataSet;

            mClearButton.Visible = true;
            // The handler is attached once, here. SafeLoad only guards against adding the button
            // itself twice.
            mClearButton.Click += new System.EventHandler(ClearButton_Click);
            IsNewRec = (Id == 0);
        }

        /// <summary>
        /// Order matters: the parent row and the lookup data must be ready before the binding
        /// sources are re-pointed, and the default ProcurementId must be set before AddNew runs.
        /// </summary>
        protected override void SafeLoad()
        {
            // With no Procurement row, mProcurementRow stays null. The default assignment below
            // reads its Id, so the dataset is expected to contain a Procurement row.
            if (procurementDialogDataSet.Procurement.Count > 0)
            {
                mProcurementRow = procurementDialogDataSet.Procurement[0];
            }

            // The Property lookup list is filled only when empty. This keeps rows the caller
            // already loaded or rows merged back from earlier property dialogs.
            if (procurementDialogDataSet.Property.Count < 1)
            {
                propertyTableAdapter.Fill(procurementDialogDataSet.Property, 1);
            }
            // Re-points both top-level binding sources at the caller's dataset. The two child
            // binding sources use procurementItemBindingSource as their DataSource, so they follow
            // it through the relations.
            propertyBindingSource.DataSource = procurementDialogDataSet;
            procurementItemBindingSource.DataSource = procurementDialogDataSet;

            procurementDialogDataSet.ProcurementItem.ProcurementIdColumn.DefaultValue = mProcurementRow.Id;
            if (IsNewRec)
            {
                // AddNew creates a row that takes the column defaults, including ProcurementId,
                // and makes it Current.
                procurementItemBindingSource.AddNew();
            }
            else
            {
                procurementItemBindingSource.Position = procurementItemBindingSource.Find(procurementDialogDataSet.ProcurementItem.IdColumn.ColumnName, Id);
            }

            // For a DataSet-backed BindingSource, Current is a DataRowView; the typed row is taken
            // from it.
            if (procurementItemBindingSource.Current is DataRowView)
            {
                mProcurementItemRow = (procurementItemBindingSource.Current as DataRowView).Row as ProcurementDialogDataSet.ProcurementItemRow;
            }

            // For a new row this picks up the Id the table assigned, so the child dialogs get the
            // real parent key.
            Id = mProcurementItemRow.Id;

            // Guards against adding the button twice if SafeLoad runs again on the same form.
            if (!productEdit.Properties.Buttons.Contains(mClearButton))
            {
                productEdit.Properties.Buttons.Add(mClearButton);
            }
            // When no product is linked the name stays free text. Otherwise the designer's
            // ReadOnly setting keeps it locked.
            if (mProcurementItemRow.IsProductIdNull())
            {
                productNameEdit.ReadOnly = false;
            }
        }


        #region itemCollectorBrowser

        /// <summary>
        /// A collectorId of 0 means nothing usable is focused, and then no dialog opens.
        /// </summary>
        private void itemCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int collectorId = 0;

            DataRow mDataRow = itemCollectorMainView.GetFocusedDataRow();
            if (mDataRow is ProcurementDialogDataSet.ProcurementItemCollectorViewRow)
            {
                collectorId = (mDataRow as ProcurementDialogDataSet.ProcurementItemCollectorViewRow).CollectorId;
            }
            if (collectorId != 0)
            {
                InvokeItemCollectorInputDialog(collectorId);

            }
        }

        /// <summary>
        /// A collectorId of 0 means insert. The method returns Success on OK and Cancelled on Abort
        /// or Cancel. It returns Initial if pending edits could not be committed or the dialog gave
        /// any other result.
        /// </summary>
        private RecResults InvokeItemCollectorInputDialog(int collectorId)
        {
            RecResults res = RecResults.Initial;

            try
            {
                // Pending item edits are committed before the copy is taken, so the dialog sees
                // current values. On failure the message is shown and nothing is opened.
                BindingSourceHelper.EndEditBinding(procurementItemBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
                return res;
            }

            // The dialog edits this copy. Cancelling just drops it, leaving the shared dataset
            // untouched.
            ProcurementDialogDataSet tmpProcurementDialogDataSet = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
            // After OK this takes the collector the dialog ended on, which is the new key in the
            // insert case. It is used both to find the merged view row and to focus the grid.
            int tmpCollectorId = collectorId;
            using (ProcurementItemCollectorCXInput rinput = new ProcurementItemCollectorCXInput(Id, collectorId, tmpProcurementDialogDataSet))
            {
                rinput.ReadOnly = this.ReadOnly;

                switch (rinput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        tmpCollectorId = rinput.CollectorId;
                        res = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        res = RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        res = RecResults.Cancelled;
                        break;
                }
            }
            if (res == RecResults.Success)
            {
                // Constraints are off while rows are merged and copied field by field. Turning
                // them back on in finally throws a ConstraintException if the result still
                // violates them.
                procurementDialogDataSet.EnforceConstraints = false;
                // Suppresses per-row grid updates during the bulk change. ResetBindings in finally
                // refreshes the grid once.
                fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Merge matches rows by primary key. View rows edited in the copy therefore
                    // overwrite their originals, and new ones are added.
                    procurementDialogDataSet.ProcurementItemCollectorView.Merge(tmpProcurementDialogDataSet.ProcurementItemCollectorView);
                    ProcurementDialogDataSet.ProcurementItemCollectorRow tmpProcurementItemCollectorRow = null;
                    ProcurementDialogDataSet.ProcurementItemCollectorViewRow tmpProcurementItemCollectorViewRow = procurementDialogDataSet.ProcurementItemCollectorView.FindByProcurementItemIdCollectorId(Id, tmpCollectorId);

                    // If the key is unchanged the existing collector row is updated; otherwise a
                    // new row is built. Example: opening collector 5 and getting 5 back updates
                    // that row, while inserting (0) and getting 7 back creates a row for 7.
                    if (collectorId == tmpCollectorId)
                    {
                        tmpProcurementItemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(Id, tmpCollectorId);
                    }
                    else
                    {
                        tmpProcurementItemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
                    }

                    // Values are copied by column name from the view row into the table row.
                    // Read-only columns and columns the view lacks are skipped, and only values
                    // that differ are written.
                    foreach (DataColumn tmpColumn in tmpProcurementItemCollectorRow.Table.Columns)
                    {
                        if (!tmpColumn.ReadOnly)
                        {
                            if (tmpProcurementItemCollectorViewRow.Table.Columns.Contains(tmpColumn.ColumnName) 
                                && !tmpProcurementItemCollectorRow[tmpColumn].Equals(tmpProcurementItemCollectorViewRow[tmpColumn.ColumnName]))
                            {
                                tmpProcurementItemCollectorRow[tmpColumn] = tmpProcurementItemCollectorViewRow[tmpColumn.ColumnName];
                            }
                        }
                    }
                    if (collectorId != tmpCollectorId)
                    {
                        // The new row is added only after it is filled, so the table sees its
                        // complete key at insert time.
                        procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(tmpProcurementItemCollectorRow);

                    }
                    // Marks the merged view rows as Unchanged. Pending changes are tracked on
                    // ProcurementItemCollector, not on the display view.
                    procurementDialogDataSet.ProcurementItemCollectorView.AcceptChanges();
                }
                finally
                {
                    procurementDialogDataSet.EnforceConstraints = true;
                    fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = true;
                    fProcurementItemProcurementItemCollectorViewBindingSource.ResetBindings(false);
                }
            }

            // Runs after cancel as well, so focus returns to the row that was opened. After a
            // cancelled insert, 0 is not found and focus stays where it was.
            int rHandle = itemCollectorMainView.LocateByValue(colCollectorId.FieldName, tmpCollectorId);
            if (rHandle != GridControl.InvalidRowHandle)
            {
                itemCollectorMainView.FocusedRowHandle = rHandle;
            }
            return res;
        }

        /// <summary>
        /// Deletes both the display view row and the underlying collector row with the same key;
        /// either one may be missing. Per DataRow.Delete, a row that was only added is removed
        /// outright, while a loaded row is marked Deleted.
        /// </summary>
        private void itemCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            int procurementItemId = 0;
            DataRow mDataRow = itemCollectorMainView.GetFocusedDataRow();
            if (mDataRow is ProcurementDialogDataSet.ProcurementItemCollectorViewRow)
            {
                procurementItemId = (mDataRow as ProcurementDialogDataSet.ProcurementItemCollectorViewRow).ProcurementItemId;
                collectorId = (mDataRow as ProcurementDialogDataSet.ProcurementItemCollectorViewRow).CollectorId;
            }
            if (collectorId != 0)
            {
                ProcurementDialogDataSet.ProcurementItemCollectorViewRow mProcurementItemCollectorViewRow = procurementDialogDataSet.ProcurementItemCollectorView.FindByProcurementItemIdCollectorId(procurementItemId, collectorId);
                if (mProcurementItemCollectorViewRow != null)
                {
                    mProcurementItemCollectorViewRow.Delete();
                }
                ProcurementDialogDataSet.ProcurementItemCollectorRow mProcurementItemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(procurementItemId, collectorId);
                if (mProcurementItemCollectorRow != null)
                {
                    mProcurementItemCollectorRow.Delete();
                }
            }
        }
        private void itemCollectorBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            // 0 asks the dialog for a new collector.
            InvokeItemCollectorInputDialog(0);
        }

        private void itemCollectorBrowserBarManager_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			// Keeps opening insert dialogs until one is not confirmed with OK.
			while (InvokeItemCollectorInputDialog(0) == RecResults.Success) {}
		}


        /// <summary>
        /// Opens rows one after another, starting at the focused visible row and moving down. It
        /// stops on Cancelled or when the next visible index has no row handle. An Initial result
        /// does not stop it. Example: focus on visible index 2 of 4 rows opens rows 2 and 3, then
        /// index 4 ends the loop.
        /// </summary>
        private void itemCollectorBrowserBarManager_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            RecResults res = RecResults.Success;
            int i = itemCollectorMainView.GetVisibleIndex(itemCollectorMainView.FocusedRowHandle);
            int rHandle = itemCollectorMainView.GetVisibleRowHandle(i);

            while (res != RecResults.Cancelled && rHandle != GridControl.InvalidRowHandle)
            {
                ProcurementDialogDataSet.ProcurementItemCollectorViewRow mProcurementItemCollectorViewRow = itemCollectorMainView.GetDataRow(rHandle) as ProcurementDialogDataSet.ProcurementItemCollectorViewRow;
                // Group and other non-data rows give null and are skipped, but the walk still
                // advances.
                if (mProcurementItemCollectorViewRow != null)
                {
                    int id = mProcurementItemCollectorViewRow.CollectorId;
                    itemCollectorMainView.FocusedRowHandle = rHandle;
                    res = InvokeItemCollectorInputDialog(id);
                }
                i = itemCollectorMainView.GetNextVisibleRow(i);
                rHandle = itemCollectorMainView.GetVisibleRowHandle(i);
            }
        }

        private void itemCollectorBrowser_DoubleClick(object sender, EventArgs e)
        {
            itemCollectorBrowserBarManager_RecOpenCommand(sender, e);
        }
        #endregion

        #region procurementItemPropertyBrowser

        private void itemPropertyBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // 0 asks the dialog for a new property row.
            InvokeProcurementItemPropertyInputDialog(0);
        }
        /// <summary>
        /// The property row is looked up by its own Id. An Id of 0, meaning no data row is focused,
        /// deletes nothing.
        /// </summary>
        private void itemPropertyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int mPropertyId = 0;
            DataRow mDataRow = itemPropertyMainView.GetFocusedDataRow();
            if (mDataRow is ProcurementDialogDataSet.ProcurementItemPropertyRow)
            {
                mPropertyId = (mDataRow as ProcurementDialogDataSet.ProcurementItemPropertyRow).Id;
            }
            if (mPropertyId != 0)
            {
                ProcurementDialogDataSet.ProcurementItemPropertyRow mProcurementItemPropertyRow = procurementDialogDataSet.ProcurementItemProperty.FindById(mPropertyId);
                if (mProcurementItemPropertyRow != null)
                {
                    mProcurementItemPropertyRow.Delete();
                }
            }
        }
        private void itemPropertyBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening insert dialogs until one is not confirmed with OK.
            while (InvokeProcurementItemPropertyInputDialog(0) == RecResults.Success) { }
        }
        private void itemPropertyBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int mPropertyId = 0;
            DataRow mDataRow = itemPropertyMainView.GetFocusedDataRow();
            if (mDataRow is ProcurementDialogDataSet.ProcurementItemPropertyRow)
            {
                mPropertyId = (mDataRow as ProcurementDialogDataSet.ProcurementItemPropertyRow).Id;
            }
            if (mPropertyId != 0)
            {
                InvokeProcurementItemPropertyInputDialog(mPropertyId);

            }
        }
        /// <summary>
        /// Same walk as the collector version: it starts at the focused visible row, stops on
        /// Cancelled or past the last visible row, and skips non-data rows.
        /// </summary>
        private void itemPropertyBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults res = RecResults.Success;
            int i = itemPropertyMainView.GetVisibleIndex(itemPropertyMainView.FocusedRowHandle);
            int rHandle = itemPropertyMainView.GetVisibleRowHandle(i);

            while (res != RecResults.Cancelled && rHandle != GridControl.InvalidRowHandle)
            {
                DataRow mDataRow = itemPropertyMainView.GetDataRow(rHandle);
                if (mDataRow is ProcurementDialogDataSet.ProcurementItemPropertyRow)
                {
                    int mPropertyId = (mDataRow as ProcurementDialogDataSet.ProcurementItemPropertyRow).Id;
                    itemPropertyMainView.FocusedRowHandle = rHandle;
                    res = (InvokeProcurementItemPropertyInputDialog(mPropertyId));
                }
                i = itemPropertyMainView.GetNextVisibleRow(i);
                rHandle = itemPropertyMainView.GetVisibleRowHandle(i);
            }
        }

        /// <summary>
        /// Works like the collector version, but no field-by-field copy is needed. The dialog edits
        /// ProcurementItemProperty rows directly in the copy, so merging the whole table is enough.
        /// </summary>
        private RecResults InvokeProcurementItemPropertyInputDialog(int  id)
        {
            RecResults res = RecResults.Initial;

            try
            {
                // Commits pending edits on the property child list before the dataset is copied.
                BindingSourceHelper.EndEditBinding(fProcurementItemPropertyProcurementItemBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
                return res;
            }

            ProcurementDialogDataSet tmpProcurementDialogDataSet = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
            int rId = id;
            using (ProcurementItemPropertyCXInput rinput = new ProcurementItemPropertyCXInput(Id, rId, tmpProcurementDialogDataSet))
            {
                rinput.ReadOnly = this.ReadOnly;
                switch (rinput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // For an insert this takes the new row's Id so the grid can focus it
                        // afterwards.
                        rId = rinput.Id;
                        res = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        res = RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        res = RecResults.Cancelled;
                        break;
                }
            }
            if (res == RecResults.Success)
            {

                procurementDialogDataSet.EnforceConstraints = false;
                fProcurementItemPropertyProcurementItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    procurementDialogDataSet.ProcurementItemProperty.Merge(tmpProcurementDialogDataSet.ProcurementItemProperty);
                    // Property is merged too, so the lookup column can show names for any property
                    // rows the copy holds.
                    procurementDialogDataSet.Property.Merge(tmpProcurementDialogDataSet.Property);
                }
                finally
                {
                    procurementDialogDataSet.EnforceConstraints = true;
                    fProcurementItemPropertyProcurementItemBindingSource.RaiseListChangedEvents = true;
                    fProcurementItemPropertyProcurementItemBindingSource.ResetBindings(false);
                }
            }
            
            // colId1 is bound to the property row's Id field.
            int rHandle = itemPropertyMainView.LocateByValue(colId1.FieldName, rId);
            
            if (rHandle != GridControl.InvalidRowHandle)
            {
                itemPropertyMainView.FocusedRowHandle = rHandle;
            }
            return res;
        }

        private void itemPropertyBrowser_DoubleClick(object sender, EventArgs e)
        {
            itemPropertyBrowserBarManager_RecOpenCommand(sender, e);

        }
        #endregion

        /// <summary>
        /// Commits editor values into the row, then refreshes Id so the caller reads the row's
        /// actual key.
        /// </summary>
        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(procurementItemBindingSource);
            Id = mProcurementItemRow.Id;
        }

        /// <summary>
        /// Setting 0, marking the editor modified and validating it makes productEdit_Validated
        /// run. 0 is not above zero, so that handler clears the product and unlocks the name.
        /// </summary>
        private void ClearButton_Click(object sender, System.EventArgs e)
        {
            productEdit.EditValue = 0;
            productEdit.IsModified = true;
            productEdit.DoValidate();
        }

        private void productEdit_Validated(object sender, EventArgs e)
        {
            // Ignores validation passes where the user changed nothing, so loading a row never
            // overwrites its stored name.
            if (!(sender as BaseEdit).IsModified)
                return;
            // -2 stands for any non-int value such as null or DBNull, so those cases fall to the
            // clearing branch.
            int val = -2;
            if (productEdit.EditValue is int)
            {
                val = (int)(productEdit.EditValue);
            }

            // Example: choosing product 12 copies the editor's display text into the name and
            // locks it. A value of 0 or less empties the product link and lets the name be typed.
            if (val > 0)
            {
                productNameEdit.ReadOnly = true;
                productNameEdit.EditValue = productEdit.Text;
            }
            else
            {
                productEdit.EditValue = null;
                productNameEdit.ReadOnly = false;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns the binding sources, bar managers and tooltip controller created
                // with it in InitializeComponent.
                if (components != null)
                {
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
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementItemCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.productNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.procurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementDialogDataSet = new RalbeRio.Purchase.ProcurementDialogDataSet();
            this.allowedQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.targetUnitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.measureEdit = new Jalsanex.Custom.XCTextEdit();
            this.needQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.referencePartNoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.itemPropertyBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fProcurementItemPropertyProcurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcurementItemId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemPropertyLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemPropertyBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.itemCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fProcurementItemProcurementItemCollectorViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProcurementItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.itemcollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.itemCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referencePartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.needQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetUnitPriceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemCollectorGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.itemCollectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemCollectorGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemPropertyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemCollectorBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.allowedQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.itemPropertyBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.itemPropertyBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.procurementItemTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter();
            this.procurementItemCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter();
            this.procurementItemPropertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter();
            this.procurementItemCollectorViewTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemProcurementItemCollectorViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemcollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.itemPropertyBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.itemCollectorBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.productNameEdit);
            this.mainLayoutControl.Controls.Add(this.allowedQuantityEdit);
            this.mainLayoutControl.Controls.Add(this.targetUnitPriceEdit);
            this.mainLayoutControl.Controls.Add(this.measureEdit);
            this.mainLayoutControl.Controls.Add(this.needQuantityEdit);
            this.mainLayoutControl.Controls.Add(this.productEdit);
            this.mainLayoutControl.Controls.Add(this.referencePartNoTextEdit);
            this.mainLayoutControl.Controls.Add(this.itemPropertyBrowser);
            this.mainLayoutControl.Controls.Add(this.itemPropertyBarDockControl);
            this.mainLayoutControl.Controls.Add(this.itemCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.itemCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.noteEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // productNameEdit
            // 
            resources.ApplyResources(this.productNameEdit, "productNameEdit");
            this.productNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Name", true));
            this.productNameEdit.MenuManager = this.settingsMenuManager;
            this.productNameEdit.Name = "productNameEdit";
            this.productNameEdit.Properties.ReadOnly = true;
            this.productNameEdit.StyleController = this.mainLayoutControl;
            // 
            // procurementItemBindingSource
            // 
            this.procurementItemBindingSource.DataMember = "ProcurementItem";
            this.procurementItemBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // procurementDialogDataSet
            // 
            this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
            this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // allowedQuantityEdit
            // 
            resources.ApplyResources(this.allowedQuantityEdit, "allowedQuantityEdit");
            this.allowedQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "AllowedQuantity", true));
            this.allowedQuantityEdit.MenuManager = this.settingsMenuManager;
            this.allowedQuantityEdit.Name = "allowedQuantityEdit";
            this.allowedQuantityEdit.StyleController = this.mainLayoutControl;
            // 
            // targetUnitPriceEdit
            // 
            resources.ApplyResources(this.targetUnitPriceEdit, "targetUnitPriceEdit");
            this.targetUnitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "TargetUnitPrice", true));
            this.targetUnitPriceEdit.MenuManager = this.settingsMenuManager;
            this.targetUnitPriceEdit.Name = "targetUnitPriceEdit";
            this.targetUnitPriceEdit.Properties.StoredDecimals = 6;
            this.targetUnitPriceEdit.StyleController = this.mainLayoutControl;
            // 
            // measureEdit
            // 
            resources.ApplyResources(this.measureEdit, "measureEdit");
            this.measureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Measure", true));
            this.measureEdit.MenuManager = this.settingsMenuManager;
            this.measureEdit.Name = "measureEdit";
            this.measureEdit.StyleController = this.mainLayoutControl;
            // 
            // needQuantityEdit
            // 
            resources.ApplyResources(this.needQuantityEdit, "needQuantityEdit");
            this.needQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "NeededQuantity", true));
            this.needQuantityEdit.MenuManager = this.settingsMenuManager;
            this.needQuantityEdit.Name = "needQuantityEdit";
            this.needQuantityEdit.Properties.Decimals = 0;
            this.needQuantityEdit.Properties.StoredDecimals = 4;
            this.needQuantityEdit.StyleController = this.mainLayoutControl;
            // 
            // productEdit
            // 
            resources.ApplyResources(this.productEdit, "productEdit");
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "ProductId", true));
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.StyleController = this.mainLayoutControl;
            this.productEdit.Validated += new System.EventHandler(this.productEdit_Validated);
            // 
            // referencePartNoTextEdit
            // 
            resources.ApplyResources(this.referencePartNoTextEdit, "referencePartNoTextEdit");
            this.referencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "ReferencePartNo", true));
            this.referencePartNoTextEdit.MenuManager = this.settingsMenuManager;
            this.referencePartNoTextEdit.Name = "referencePartNoTextEdit";
            this.referencePartNoTextEdit.StyleController = this.mainLayoutControl;
            // 
            // itemPropertyBrowser
            // 
            resources.ApplyResources(this.itemPropertyBrowser, "itemPropertyBrowser");
            this.itemPropertyBrowser.DataSource = this.fProcurementItemPropertyProcurementItemBindingSource;
            // 
            // itemPropertyBrowser.EmbeddedNavigator
            // 
            this.itemPropertyBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemPropertyBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemPropertyBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemPropertyBrowser.EmbeddedNavigator.AccessibleName");
            this.itemPropertyBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemPropertyBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.Anchor")));
            this.itemPropertyBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.AutoSize")));
            this.itemPropertyBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemPropertyBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemPropertyBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.ImeMode")));
            this.itemPropertyBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemPropertyBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.TextLocation")));
            this.itemPropertyBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemPropertyBrowser.EmbeddedNavigator.ToolTip");
            this.itemPropertyBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemPropertyBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemPropertyBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemPropertyBrowser.EmbeddedNavigator.ToolTipTitle");
            this.itemPropertyBrowser.MainView = this.itemPropertyMainView;
            this.itemPropertyBrowser.MenuManager = this.settingsMenuManager;
            this.itemPropertyBrowser.Name = "itemPropertyBrowser";
            this.itemPropertyBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemPropertyLookUpEdit});
            this.itemPropertyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemPropertyMainView});
            this.itemPropertyBrowser.DoubleClick += new System.EventHandler(this.itemPropertyBrowser_DoubleClick);
            // 
            // fProcurementItemPropertyProcurementItemBindingSource
            // 
            this.fProcurementItemPropertyProcurementItemBindingSource.DataMember = "fProcurementItemPropertyProcurementItem";
            this.fProcurementItemPropertyProcurementItemBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // itemPropertyMainView
            // 
            resources.ApplyResources(this.itemPropertyMainView, "itemPropertyMainView");
            this.itemPropertyMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId1,
            this.colProcurementItemId1,
            this.colPropertyId,
            this.colValue});
            this.itemPropertyMainView.GridControl = this.itemPropertyBrowser;
            this.itemPropertyMainView.Name = "itemPropertyMainView";
            this.itemPropertyMainView.OptionsBehavior.Editable = false;
            this.itemPropertyMainView.OptionsBehavior.ReadOnly = true;
            this.itemPropertyMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemPropertyMainView.OptionsView.ShowGroupPanel = false;
            this.itemPropertyMainView.OptionsView.ShowIndicator = false;
            // 
            // colId1
            // 
            resources.ApplyResources(this.colId1, "colId1");
            this.colId1.FieldName = "Id";
            this.colId1.ImageOptions.ImageKey = resources.GetString("colId1.ImageOptions.ImageKey");
            this.colId1.Name = "colId1";
            // 
            // colProcurementItemId1
            // 
            resources.ApplyResources(this.colProcurementItemId1, "colProcurementItemId1");
            this.colProcurementItemId1.FieldName = "ProcurementItemId";
            this.colProcurementItemId1.ImageOptions.ImageKey = resources.GetString("colProcurementItemId1.ImageOptions.ImageKey");
            this.colProcurementItemId1.Name = "colProcurementItemId1";
            // 
            // colPropertyId
            // 
            resources.ApplyResources(this.colPropertyId, "colPropertyId");
            this.colPropertyId.ColumnEdit = this.itemPropertyLookUpEdit;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.ImageOptions.ImageKey = resources.GetString("colPropertyId.ImageOptions.ImageKey");
            this.colPropertyId.Name = "colPropertyId";
            // 
            // itemPropertyLookUpEdit
            // 
            resources.ApplyResources(this.itemPropertyLookUpEdit, "itemPropertyLookUpEdit");
            this.itemPropertyLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemPropertyLookUpEdit.Buttons"))))});
            this.itemPropertyLookUpEdit.DataSource = this.propertyBindingSource;
            this.itemPropertyLookUpEdit.DisplayMember = "Name";
            this.itemPropertyLookUpEdit.Name = "itemPropertyLookUpEdit";
            this.itemPropertyLookUpEdit.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // itemPropertyBarDockControl
            // 
            resources.ApplyResources(this.itemPropertyBarDockControl, "itemPropertyBarDockControl");
            this.itemPropertyBarDockControl.CausesValidation = false;
            this.itemPropertyBarDockControl.Manager = this.settingsMenuManager;
            this.itemPropertyBarDockControl.Name = "itemPropertyBarDockControl";
            // 
            // itemCollectorBrowser
            // 
            resources.ApplyResources(this.itemCollectorBrowser, "itemCollectorBrowser");
            this.itemCollectorBrowser.DataSource = this.fProcurementItemProcurementItemCollectorViewBindingSource;
            // 
            // itemCollectorBrowser.EmbeddedNavigator
            // 
            this.itemCollectorBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemCollectorBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemCollectorBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemCollectorBrowser.EmbeddedNavigator.AccessibleName");
            this.itemCollectorBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemCollectorBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.Anchor")));
            this.itemCollectorBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.AutoSize")));
            this.itemCollectorBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemCollectorBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemCollectorBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.ImeMode")));
            this.itemCollectorBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemCollectorBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.TextLocation")));
            this.itemCollectorBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemCollectorBrowser.EmbeddedNavigator.ToolTip");
            this.itemCollectorBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemCollectorBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemCollectorBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemCollectorBrowser.EmbeddedNavigator.ToolTipTitle");
            this.itemCollectorBrowser.MainView = this.itemCollectorMainView;
            this.itemCollectorBrowser.MenuManager = this.settingsMenuManager;
            this.itemCollectorBrowser.Name = "itemCollectorBrowser";
            this.itemCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCollectorAmountDecimalEdit,
            this.itemcollectorPercentDecimalEdit,
            this.collectorAmountDecimalEdit,
            this.colPercentDecimalEdit});
            this.itemCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemCollectorMainView});
            this.itemCollectorBrowser.DoubleClick += new System.EventHandler(this.itemCollectorBrowser_DoubleClick);
            // 
            // fProcurementItemProcurementItemCollectorViewBindingSource
            // 
            this.fProcurementItemProcurementItemCollectorViewBindingSource.DataMember = "fProcurementItemProcurementItemCollectorView";
            this.fProcurementItemProcurementItemCollectorViewBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // itemCollectorMainView
            // 
            resources.ApplyResources(this.itemCollectorMainView, "itemCollectorMainView");
            this.itemCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProcurementItemId,
            this.colCollectorId,
            this.colCollectorName,
            this.colCategoryName,
            this.colPercent,
            this.colAmount,
            this.colIsPercent,
            this.colCategoryId,
            this.colStockRelated,
            this.colLedgerRelated});
            this.itemCollectorMainView.GridControl = this.itemCollectorBrowser;
            this.itemCollectorMainView.Name = "itemCollectorMainView";
            this.itemCollectorMainView.OptionsBehavior.Editable = false;
            this.itemCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.itemCollectorMainView.OptionsDetail.EnableMasterViewMode = false;
            this.itemCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.itemCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colProcurementItemId
            // 
            resources.ApplyResources(this.colProcurementItemId, "colProcurementItemId");
            this.colProcurementItemId.FieldName = "ProcurementItemId";
            this.colProcurementItemId.ImageOptions.ImageKey = resources.GetString("colProcurementItemId.ImageOptions.ImageKey");
            this.colProcurementItemId.Name = "colProcurementItemId";
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCollectorName
            // 
            resources.ApplyResources(this.colCollectorName, "colCollectorName");
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.ImageOptions.ImageKey = resources.GetString("colCollectorName.ImageOptions.ImageKey");
            this.colCollectorName.Name = "colCollectorName";
            // 
            // colCategoryName
            // 
            resources.ApplyResources(this.colCategoryName, "colCategoryName");
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.ImageOptions.ImageKey = resources.GetString("colCategoryName.ImageOptions.ImageKey");
            this.colCategoryName.Name = "colCategoryName";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.colPercentDecimalEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.ImageOptions.ImageKey = resources.GetString("colPercent.ImageOptions.ImageKey");
            this.colPercent.Name = "colPercent";
            // 
            // colPercentDecimalEdit
            // 
            resources.ApplyResources(this.colPercentDecimalEdit, "colPercentDecimalEdit");
            this.colPercentDecimalEdit.Name = "colPercentDecimalEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.collectorAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.Name = "colAmount";
            // 
            // collectorAmountDecimalEdit
            // 
            resources.ApplyResources(this.collectorAmountDecimalEdit, "collectorAmountDecimalEdit");
            this.collectorAmountDecimalEdit.Name = "collectorAmountDecimalEdit";
            // 
            // colIsPercent
            // 
            resources.ApplyResources(this.colIsPercent, "colIsPercent");
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.ImageOptions.ImageKey = resources.GetString("colIsPercent.ImageOptions.ImageKey");
            this.colIsPercent.Name = "colIsPercent";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.ImageOptions.ImageKey = resources.GetString("colCategoryId.ImageOptions.ImageKey");
            this.colCategoryId.Name = "colCategoryId";
            // 
            // colStockRelated
            // 
            resources.ApplyResources(this.colStockRelated, "colStockRelated");
            this.colStockRelated.FieldName = "StockRelated";
            this.colStockRelated.ImageOptions.ImageKey = resources.GetString("colStockRelated.ImageOptions.ImageKey");
            this.colStockRelated.Name = "colStockRelated";
            // 
            // colLedgerRelated
            // 
            resources.ApplyResources(this.colLedgerRelated, "colLedgerRelated");
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.ImageOptions.ImageKey = resources.GetString("colLedgerRelated.ImageOptions.ImageKey");
            this.colLedgerRelated.Name = "colLedgerRelated";
            // 
            // itemCollectorAmountDecimalEdit
            // 
            resources.ApplyResources(this.itemCollectorAmountDecimalEdit, "itemCollectorAmountDecimalEdit");
            this.itemCollectorAmountDecimalEdit.Name = "itemCollectorAmountDecimalEdit";
            // 
            // itemcollectorPercentDecimalEdit
            // 
            resources.ApplyResources(this.itemcollectorPercentDecimalEdit, "itemcollectorPercentDecimalEdit");
            this.itemcollectorPercentDecimalEdit.Name = "itemcollectorPercentDecimalEdit";
            // 
            // itemCollectorBarDockControl
            // 
            resources.ApplyResources(this.itemCollectorBarDockControl, "itemCollectorBarDockControl");
            this.itemCollectorBarDockControl.CausesValidation = false;
            this.itemCollectorBarDockControl.Manager = this.settingsMenuManager;
            this.itemCollectorBarDockControl.Name = "itemCollectorBarDockControl";
            // 
            // noteEdit
            // 
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Note", true));
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referencePartNoLayoutItem,
            this.productLayoutItem,
            this.needQuantityLayoutItem,
            this.measureLayoutItem,
            this.targetUnitPriceLayoutItem,
            this.itemCollectorGroup,
            this.allowedQuantityLayoutItem,
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(602, 349);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // referencePartNoLayoutItem
            // 
            resources.ApplyResources(this.referencePartNoLayoutItem, "referencePartNoLayoutItem");
            this.referencePartNoLayoutItem.Control = this.referencePartNoTextEdit;
            this.referencePartNoLayoutItem.ImageOptions.ImageKey = resources.GetString("referencePartNoLayoutItem.ImageOptions.ImageKey");
            this.referencePartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referencePartNoLayoutItem.Name = "referencePartNoLayoutItem";
            this.referencePartNoLayoutItem.Size = new System.Drawing.Size(598, 24);
            this.referencePartNoLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // productLayoutItem
            // 
            resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.ImageOptions.ImageKey = resources.GetString("productLayoutItem.ImageOptions.ImageKey");
            this.productLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(598, 24);
            this.productLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // needQuantityLayoutItem
            // 
            resources.ApplyResources(this.needQuantityLayoutItem, "needQuantityLayoutItem");
            this.needQuantityLayoutItem.Control = this.needQuantityEdit;
            this.needQuantityLayoutItem.ImageOptions.ImageKey = resources.GetString("needQuantityLayoutItem.ImageOptions.ImageKey");
            this.needQuantityLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.needQuantityLayoutItem.Name = "needQuantityLayoutItem";
            this.needQuantityLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.needQuantityLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // measureLayoutItem
            // 
            resources.ApplyResources(this.measureLayoutItem, "measureLayoutItem");
            this.measureLayoutItem.Control = this.measureEdit;
            this.measureLayoutItem.ImageOptions.ImageKey = resources.GetString("measureLayoutItem.ImageOptions.ImageKey");
            this.measureLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.measureLayoutItem.Name = "measureLayoutItem";
            this.measureLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.measureLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // targetUnitPriceLayoutItem
            // 
            resources.ApplyResources(this.targetUnitPriceLayoutItem, "targetUnitPriceLayoutItem");
            this.targetUnitPriceLayoutItem.Control = this.targetUnitPriceEdit;
            this.targetUnitPriceLayoutItem.ImageOptions.ImageKey = resources.GetString("targetUnitPriceLayoutItem.ImageOptions.ImageKey");
            this.targetUnitPriceLayoutItem.Location = new System.Drawing.Point(302, 96);
            this.targetUnitPriceLayoutItem.Name = "targetUnitPriceLayoutItem";
            this.targetUnitPriceLayoutItem.Size = new System.Drawing.Size(296, 24);
            this.targetUnitPriceLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // itemCollectorGroup
            // 
            resources.ApplyResources(this.itemCollectorGroup, "itemCollectorGroup");
            this.itemCollectorGroup.Location = new System.Drawing.Point(0, 120);
            this.itemCollectorGroup.Name = "itemCollectorGroup";
            this.itemCollectorGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemCollectorGroup.SelectedTabPage = this.itemCollectorLayoutGroup;
            this.itemCollectorGroup.Size = new System.Drawing.Size(598, 225);
            this.itemCollectorGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCollectorLayoutGroup,
            this.itemNoteLayoutGroup,
            this.itemPropertyLayoutGroup});
            // 
            // itemCollectorLayoutGroup
            // 
            resources.ApplyResources(this.itemCollectorLayoutGroup, "itemCollectorLayoutGroup");
            this.itemCollectorLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemCollectorLayoutGroup.BackgroundImageOptions.ImageKey");
            this.itemCollectorLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("itemCollectorLayoutGroup.CaptionImageOptions.ImageKey");
            this.itemCollectorLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("itemCollectorLayoutGroup.ContentImageOptions.ImageKey");
            this.itemCollectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCollectorGridLayoutItem,
            this.layoutControlItem4});
            this.itemCollectorLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemCollectorLayoutGroup.Name = "itemCollectorLayoutGroup";
            this.itemCollectorLayoutGroup.Size = new System.Drawing.Size(588, 192);
            // 
            // itemCollectorGridLayoutItem
            // 
            resources.ApplyResources(this.itemCollectorGridLayoutItem, "itemCollectorGridLayoutItem");
            this.itemCollectorGridLayoutItem.Control = this.itemCollectorBrowser;
            this.itemCollectorGridLayoutItem.ImageOptions.ImageKey = resources.GetString("itemCollectorGridLayoutItem.ImageOptions.ImageKey");
            this.itemCollectorGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemCollectorGridLayoutItem.Name = "itemCollectorGridLayoutItem";
            this.itemCollectorGridLayoutItem.Size = new System.Drawing.Size(588, 164);
            this.itemCollectorGridLayoutItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.itemCollectorBarDockControl;
            this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(588, 28);
            this.layoutControlItem4.TextVisible = false;
            // 
            // itemNoteLayoutGroup
            // 
            resources.ApplyResources(this.itemNoteLayoutGroup, "itemNoteLayoutGroup");
            this.itemNoteLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemNoteLayoutGroup.BackgroundImageOptions.ImageKey");
            this.itemNoteLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("itemNoteLayoutGroup.CaptionImageOptions.ImageKey");
            this.itemNoteLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("itemNoteLayoutGroup.ContentImageOptions.ImageKey");
            this.itemNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.itemNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemNoteLayoutGroup.Name = "itemNoteLayoutGroup";
            this.itemNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemNoteLayoutGroup.Size = new System.Drawing.Size(588, 192);
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.noteEdit;
            this.layoutControlItem5.ImageOptions.ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(588, 192);
            this.layoutControlItem5.TextVisible = false;
            // 
            // itemPropertyLayoutGroup
            // 
            resources.ApplyResources(this.itemPropertyLayoutGroup, "itemPropertyLayoutGroup");
            this.itemPropertyLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemPropertyLayoutGroup.BackgroundImageOptions.ImageKey");
            this.itemPropertyLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("itemPropertyLayoutGroup.CaptionImageOptions.ImageKey");
            this.itemPropertyLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("itemPropertyLayoutGroup.ContentImageOptions.ImageKey");
            this.itemPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCollectorBrowserLayoutItem,
            this.layoutControlItem3});
            this.itemPropertyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemPropertyLayoutGroup.Name = "itemPropertyLayoutGroup";
            this.itemPropertyLayoutGroup.Size = new System.Drawing.Size(588, 192);
            // 
            // itemCollectorBrowserLayoutItem
            // 
            resources.ApplyResources(this.itemCollectorBrowserLayoutItem, "itemCollectorBrowserLayoutItem");
            this.itemCollectorBrowserLayoutItem.Control = this.itemPropertyBrowser;
            this.itemCollectorBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("itemCollectorBrowserLayoutItem.ImageOptions.ImageKey");
            this.itemCollectorBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemCollectorBrowserLayoutItem.Name = "itemCollectorBrowserLayoutItem";
            this.itemCollectorBrowserLayoutItem.Size = new System.Drawing.Size(588, 164);
            this.itemCollectorBrowserLayoutItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.itemPropertyBarDockControl;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(588, 28);
            this.layoutControlItem3.TextVisible = false;
            // 
            // allowedQuantityLayoutItem
            // 
            resources.ApplyResources(this.allowedQuantityLayoutItem, "allowedQuantityLayoutItem");
            this.allowedQuantityLayoutItem.Control = this.allowedQuantityEdit;
            this.allowedQuantityLayoutItem.ImageOptions.ImageKey = resources.GetString("allowedQuantityLayoutItem.ImageOptions.ImageKey");
            this.allowedQuantityLayoutItem.Location = new System.Drawing.Point(302, 72);
            this.allowedQuantityLayoutItem.Name = "allowedQuantityLayoutItem";
            this.allowedQuantityLayoutItem.Size = new System.Drawing.Size(296, 24);
            this.allowedQuantityLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.productNameEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(598, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(127, 13);
            // 
            // itemCollectorBrowserBarManager
            // 
            this.itemCollectorBrowserBarManager.AllowCustomization = false;
            this.itemCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.itemCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.itemCollectorBrowserBarManager.Form = this;
            this.itemCollectorBrowserBarManager.InputBrowser = this.itemCollectorBrowser;
            this.itemCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecInsertCommand);
            this.itemCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecInsertMultiCommand);
            this.itemCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecOpenCommand);
            this.itemCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecOpenMultiCommand);
            this.itemCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // bar2
            // 
            resources.ApplyResources(this.bar2, "bar2");
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.StandaloneBarDockControl = this.itemCollectorBarDockControl;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.itemCollectorBrowserBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.itemCollectorBrowserBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.itemCollectorBrowserBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.itemCollectorBrowserBarManager;
            // 
            // itemPropertyBrowserBarManager
            // 
            this.itemPropertyBrowserBarManager.AllowCustomization = false;
            this.itemPropertyBrowserBarManager.AllowQuickCustomization = false;
            this.itemPropertyBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemPropertyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemPropertyBar});
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.itemPropertyBrowserBarManager.Form = this;
            this.itemPropertyBrowserBarManager.InputBrowser = this.itemPropertyBrowser;
            this.itemPropertyBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecInsertCommand);
            this.itemPropertyBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecInsertMultiCommand);
            this.itemPropertyBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecOpenCommand);
            this.itemPropertyBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecOpenMultiCommand);
            this.itemPropertyBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecDeleteCommand);
            // 
            // itemPropertyBar
            // 
            resources.ApplyResources(this.itemPropertyBar, "itemPropertyBar");
            this.itemPropertyBar.BarName = "BrowserToolBar";
            this.itemPropertyBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemPropertyBar.DockCol = 0;
            this.itemPropertyBar.DockRow = 0;
            this.itemPropertyBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemPropertyBar.StandaloneBarDockControl = this.itemPropertyBarDockControl;
            // 
            // barDockControl9
            // 
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Manager = this.itemPropertyBrowserBarManager;
            // 
            // barDockControl10
            // 
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Manager = this.itemPropertyBrowserBarManager;
            // 
            // barDockControl11
            // 
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Manager = this.itemPropertyBrowserBarManager;
            // 
            // barDockControl12
            // 
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Manager = this.itemPropertyBrowserBarManager;
            // 
            // procurementItemTableAdapter
            // 
            this.procurementItemTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemCollectorTableAdapter
            // 
            this.procurementItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemPropertyTableAdapter
            // 
            this.procurementItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemCollectorViewTableAdapter
            // 
            this.procurementItemCollectorViewTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementItemCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementItemCXInput";
            this.toolTipController.SetShowShadow(this, ((bool)(resources.GetObject("$this.ShowShadow"))));
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.toolTipController.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType1"))));
            this.toolTipController.SetToolTipLocation(this, ((DevExpress.Utils.ToolTipLocation)(resources.GetObject("$this.ToolTipLocation"))));
            this.toolTipController.SetToolTipPosition(this, ((System.Drawing.Point)(resources.GetObject("$this.ToolTipPosition"))));
            this.toolTipController.SetToolTipTitle(this, resources.GetString("$this.ToolTipTitle"));
            this.toolTipController.SetToolTipType(this, ((DevExpress.Utils.ToolTipType)(resources.GetObject("$this.ToolTipType"))));
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemProcurementItemCollectorViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemcollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCTextEdit referencePartNoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem referencePartNoLayoutItem;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit needQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem needQuantityLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit targetUnitPriceEdit;
        private Jalsanex.Custom.XCTextEdit measureEdit;
        private DevExpress.XtraLayout.LayoutControlItem measureLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem targetUnitPriceLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl itemPropertyBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl itemCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser itemPropertyBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemPropertyMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colProcurementItemId1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit itemPropertyLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.XInputBrowser itemCollectorBrowser;
        /// <summary>
        /// The grid is read-only; collector rows change only through
        /// InvokeItemCollectorInputDialog.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView itemCollectorMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colProcurementItemId;
        /// <summary>
        /// InvokeItemCollectorInputDialog uses its FieldName to find the row to focus.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private RepositoryItemXCDecimalEdit colPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private RepositoryItemXCDecimalEdit collectorAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelated;
        private RepositoryItemXCDecimalEdit itemCollectorAmountDecimalEdit;
        private RepositoryItemXCDecimalEdit itemcollectorPercentDecimalEdit;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.TabbedControlGroup itemCollectorGroup;
        private DevExpress.XtraLayout.LayoutControlGroup itemCollectorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemCollectorGridLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup itemPropertyLayoutGroup;
        /// <summary>
        /// Despite its name, this item hosts itemPropertyBrowser on the property tab.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem itemCollectorBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private XInputBrowserBarManager itemCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraLayout.LayoutControlGroup itemNoteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private XInputBrowserBarManager itemPropertyBrowserBarManager;
        private DevExpress.XtraBars.Bar itemPropertyBar;
        private System.Windows.Forms.BindingSource procurementItemBindingSource;
        private DevExpress.Utils.ToolTipController toolTipController;
        /// <summary>
        /// The designer creates an instance here, but the constructor swaps it for the caller's
        /// dataset.
        /// </summary>
        private ProcurementDialogDataSet procurementDialogDataSet;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter procurementItemTableAdapter;
        private Jalsanex.Custom.XCDecimalEdit allowedQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem allowedQuantityLayoutItem;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;
        /// <summary>
        /// Lookup source for the PropertyId column, which shows Name and stores Id.
        /// </summary>
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter procurementItemCollectorViewTableAdapter;
        /// <summary>
        /// Child list reached through the fProcurementItemPropertyProcurementItem relation of the
        /// current item, so the grid shows only that item's properties.
        /// </summary>
        private System.Windows.Forms.BindingSource fProcurementItemPropertyProcurementItemBindingSource;
        /// <summary>
        /// Child list of the current item's collector view rows, reached through the
        /// fProcurementItemProcurementItemCollectorView relation.
        /// </summary>
        private System.Windows.Forms.BindingSource fProcurementItemProcurementItemCollectorViewBindingSource;
        /// <summary>
        /// Bound to the item's Name. Whether it is editable depends on whether a product is linked.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit productNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
