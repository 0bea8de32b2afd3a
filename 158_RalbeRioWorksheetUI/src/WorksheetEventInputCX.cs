/*
 * Edits one event of the worksheet held in a shared ComplexWorksheetDataSet. The event's fields
 * are bound to editors, and its items appear in a read-only grid. The static ShowInputModal builds
 * the form, shows it modally and turns the dialog result into a RecResults plus the event Id.
 * Insert and open each run WorksheetItemInputCX on a copy of the data set, then merge the item,
 * property and collector tables back only when that dialog returns Initial. Deleting an item
 * removes its property and collector rows before the item itself. When an item id is passed in,
 * that item's dialog opens as soon as the form is shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.UI;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters;
using Jalsanex.Custom;

namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetEventInputCX : CXInputBase
    {
        private readonly ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();
        private readonly RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter mProductItemTableAdapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
        /// <summary>
        /// Pricing and partner context, never read here, only passed unchanged to every
        /// WorksheetItemInputCX call.
        /// </summary>
        private readonly int mPartnerId;
        private readonly int mTransactionTypeId;
        private readonly string mDefaultLanguageId;
        private readonly string mForeignLanguageId;
        private readonly int mPartNoId;
        private readonly string mCurrencyId;
        private readonly int mRateTypeId;
        private readonly DateTime mPriceDate;
        private readonly int mPriceTypeId;
        private readonly int mDefaultStockId;
        /// <summary>
        /// Row references set in the constructor; the event row's Id drives the item filter and
        /// every item dialog call.
        /// </summary>
        private ComplexWorksheetDataSet.WorksheetRow mWorksheetRow;
        private ComplexWorksheetDataSet.WorksheetEventRow mWorksheetEventRow;
        private ComplexWorksheetDataSet.WorksheetItemRow mWorksheetItemRow;
        /// <summary>
        /// Re-entrancy guard for CalculateItemAmounts, since resetting the item bindings can raise
        /// events that call back into it.
        /// </summary>
        private bool mCalculateItemAmountInProgress;
        private bool mProductChangeInProgress;

        public WorksheetEventInputCX(ComplexWorksheetDataSet workDataSet, WorksheetLookupDataSet worksheetLookupDataSet, 
            int? worksheetEventId, int? worksheetItemId, bool newWorksheetEvent, 
            int partnerId, int transactionTypeId, string defaultLanguageId, string foreignLanguageId, int partNoId,
            string currencyId, int rateTypeId, DateTime priceDate, int priceTypeId, int defaultStockId)
        {
            InitializeComponent();
            SetConnection();

            // The designer creates its own data set and binds each BindingSource to it. Assigning
            // the field alone does not retarget them, so every source below is pointed at the
            // caller's data set.
            worksheetDataSet = workDataSet;
            this.worksheetLookupDataSet = worksheetLookupDataSet;
            worksheetEventBindingSource.DataSource = worksheetDataSet;
            worksheetOperationBindingSource.DataSource = worksheetDataSet;
            worksheetWorkerBindingSource.DataSource = worksheetDataSet;
            worksheetSubjectBindingSource.DataSource = worksheetDataSet;
            worksheetEventStatusBindingSource.DataSource = worksheetDataSet;
            taxBindingSource.DataSource = worksheetDataSet;
            propertyBindingSource.DataSource = worksheetDataSet;
            worksheetItemBindingSource.DataSource = worksheetDataSet;

            mPartnerId = partnerId;
            mTransactionTypeId = transactionTypeId;
            mDefaultLanguageId = defaultLanguageId;
            mForeignLanguageId = foreignLanguageId;
            mPartNoId = partNoId;
            mCurrencyId = currencyId;
            mRateTypeId = rateTypeId;
            mPriceDate = priceDate;
            mPriceTypeId = priceTypeId;
            mDefaultStockId = defaultStockId;

            // Requires at least one Worksheet row; the first one is taken as the parent of the
            // event.
            mWorksheetRow = worksheetDataSet.Worksheet[0];
            IsNewRec = newWorksheetEvent; 

            if (IsNewRec)
            {
                // A new event row is added to the shared table straight away, so it is visible to
                // the binding sources and its Id can filter the items.
                mWorksheetEventRow = worksheetDataSet.WorksheetEvent.NewWorksheetEventRow();
                mWorksheetEventRow.WorksheetId = mWorksheetRow.Id;
                mWorksheetEventRow.Locked = false;
                worksheetDataSet.WorksheetEvent.AddWorksheetEventRow(mWorksheetEventRow);
            }
            else
            {
                // For an existing event, rows marked Deleted are skipped; if no live row has this
                // Id the result is null.
                mWorksheetEventRow = worksheetDataSet.WorksheetEvent
                    .Where(r => r.RowState != System.Data.DataRowState.Deleted && r.Id == worksheetEventId)
                    .FirstOrDefault();
            }

            // This positions the bound editors on the chosen event, found by Id in the bound view
            // (which leaves out deleted rows).
            worksheetEventBindingSource.Position = mWorksheetEventRow == null ? -1 : worksheetEventBindingSource.Find("Id", mWorksheetEventRow.Id);

            // An item id is kept so the Shown handler can open that item's dialog directly.
            if (worksheetItemId != null)
            {
                mWorksheetItemRow = worksheetDataSet.WorksheetItem
                    .Where(r => r.RowState != System.Data.DataRowState.Deleted && r.Id == worksheetItemId)
                    .FirstOrDefault();
                worksheetItemBindingSource.Position = mWorksheetItemRow == null ? -1 : worksheetItemBindingSource.Find("Id", mWorksheetItemRow.Id);
            }
        }

        protected override void SafeLoad()
        {
            // Limits the grid to this event's items, for example an event with Id 12 gives
            // "WorksheetEventId = 12". The event row must be non-null by this point.
            worksheetItemBindingSource.Filter = "WorksheetEventId = " + mWorksheetEventRow.Id;

            if (ReadOnly)
            {
                mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }

            SetControlStates();
            CalculateItemAmounts();
        }

        protected override void OnValidate()
        {
            // Event editors are ended first, then the item grid's source, so pending values reach
            // the rows before the base form goes on.
            BindingSourceHelper.EndEditBinding(worksheetEventBindingSource);
            BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
        }

        private void SetControlStates()
        {
        }

        private void CalculateItemAmounts()
        {
            if (mCalculateItemAmountInProgress)
                return;
            mCalculateItemAmountInProgress = true;

            // Notifications are switched back on right away; ResetBindings(false) then tells the
            // grid that values, not the schema, changed.
            worksheetItemBindingSource.RaiseListChangedEvents = false;

            worksheetItemBindingSource.RaiseListChangedEvents = true;
            worksheetItemBindingSource.ResetBindings(false);
            mCalculateItemAmountInProgress = false;
        }

        private void itemsInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            // GetFocusedDataRow yields null when no row is focused; the as-cast also gives null
            // for any other row type.
            ComplexWorksheetDataSet.WorksheetItemRow itemRow = GetFocusedItemRow();
            if (itemRow == null) return;

            // Item properties
            foreach (ComplexWorksheetDataSet.WorksheetItemPropertyRow row in worksheetDataSet.WorksheetItemProperty
                .Where(r => r.RowState != System.Data.DataRowState.Deleted && r.WorksheetItemId == itemRow.Id).ToList())
            {
                row.Delete();
            }

            // Item collector
            foreach (ComplexWorksheetDataSet.WorksheetItemCollectorRow row in worksheetDataSet.WorksheetItemCollector
                .Where(r => r.RowState != System.Data.DataRowState.Deleted && r.WorksheetItemId == itemRow.Id).ToList())
            {
                row.Delete();
            }

            // Item
            itemRow.Delete();
        }

        private void itemsInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly) return;

            // A null item id with true asks the item dialog to create a new item under this event.
            InvokeItemInputDialog(mWorksheetEventRow.Id, null, true);
        }

        private void itemsInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (ReadOnly) return;

            ComplexWorksheetDataSet.WorksheetItemRow itemRow = GetFocusedItemRow();
            if (itemRow == null) return;

            InvokeItemInputDialog(mWorksheetEventRow.Id, itemRow.Id, false);
        }

        private void itemsInputBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
        }

        private void itemsInputBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
        }

        private ComplexWorksheetDataSet.WorksheetItemRow GetFocusedItemRow()
        {
            return worksheetItemGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetItemRow;
        }

        private RecResults InvokeItemInputDialog(int? worksheetEventRowId, int? worksheetItemRowId, bool newWorksheetItemRow)
        {
            RecResults recResult = default(RecResults);

            // Edits are made on a full copy, so cancelling the item dialog leaves the shared data
            // set as it was.
            ComplexWorksheetDataSet tempDataSet = (ComplexWorksheetDataSet)worksheetDataSet.Copy();
            int newId = 0;
            using (new WaitOverlayBlank(this))
            {
                recResult = WorksheetItemInputCX.ShowInputModal(this, tempDataSet, worksheetLookupDataSet,
                    ReadOnly, worksheetEventRowId, worksheetItemRowId, newWorksheetItemRow,
                    mPartnerId, mTransactionTypeId, mDefaultLanguageId, mForeignLanguageId, mPartNoId,
                    mCurrencyId, mRateTypeId, mPriceDate, mPriceTypeId, mDefaultStockId, out newId);
            }

            // Initial is the result this form's own ShowInputModal returns for OK; any other
            // result discards the copy.
            if (recResult == RecResults.Initial)
            {
                // Merge tra dataSet temporaneo e dataSet principale
                worksheetDataSet.WorksheetItem.Merge(tempDataSet.WorksheetItem);
                worksheetDataSet.WorksheetItemProperty.Merge(tempDataSet.WorksheetItemProperty);
                worksheetDataSet.WorksheetItemCollector.Merge(tempDataSet.WorksheetItemCollector);
            }

            // LocateByValue returns int.MinValue, the grid's invalid row handle, when no row has
            // that Id. The returned item Id is therefore focused only if it is present after the
            // merge.
            int locatedColHandle = worksheetItemGridView.LocateByValue(colId.FieldName, newId);
            if (locatedColHandle != int.MinValue)
            {
                worksheetItemGridView.FocusedRowHandle = locatedColHandle;
            }

            return recResult;
        }

        private void WorksheetEventInputCX_Shown(object sender, EventArgs e)
        {
            if (ReadOnly) return;

            // Runs once: the item reference is cleared after the dialog so later Shown events do
            // not reopen it.
            if (mWorksheetItemRow != null)
            {
                InvokeItemInputDialog(mWorksheetEventRow.Id, mWorksheetItemRow.Id, false);

                mWorksheetItemRow = null;
            }
        }

        #region Disposed
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Entry point for callers. A fresh form is created, disposed by the using block, and its
        /// ReadOnly is set before the dialog is shown.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, ComplexWorksheetDataSet dataSet, WorksheetLookupDataSet lookupDataSet, bool readOnly,
            int? worksheetEventId, int? worksheetItemId, bool newWorksheetEvent, 
            int partnerId, int transactionTypeId, string defaultLanguageId, string foreignLanguageId, int partNoId,
            string currencyId, int rateTypeId, DateTime priceDate, int priceTypeId, int defaultStockId, out int newId)
        {
            newId = 0;
            RecResults recRes = default(RecResults);
            try
            {
                using (WorksheetEventInputCX f = new WorksheetEventInputCX(dataSet, lookupDataSet,
                    worksheetEventId, worksheetItemId, newWorksheetEvent,
                    partnerId, transactionTypeId, defaultLanguageId, foreignLanguageId, partNoId,
                    currencyId, rateTypeId, priceDate, priceTypeId, defaultStockId))
                {
                    f.ReadOnly = readOnly;

                    // OK yields Initial and the event row's Id in newId. Abort and Cancel yield
                    // Aborted. Any other result leaves the default value and newId at 0.
                    DialogResult result = f.SafeShowDialog(owner);
                    switch (result)
                    {
                        case DialogResult.OK:
                            recRes = RecResults.Initial;
                            newId = f.mWorksheetEventRow.Id;
                            break;

                        case DialogResult.Abort:
                            recRes = RecResults.Aborted;
                            break;

                        case DialogResult.Cancel:
                            recRes = RecResults.Aborted;
                            break;

                        default:
                            break;
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                // An InvalidValueException whose message is exactly "OverflowException" gets the
                // dedicated overflow message. Others are shown with the exception itself, and the
                // default result is returned.
                if (ex.Message == "OverflowException")
                    CMessageBox.Error(owner, CMessageBox.MsgErrOverflow, (Exception)null);
                else
                    CMessageBox.Error(owner, null, ex);
            }
            return recRes;
        }
        #endregion
    }
}
