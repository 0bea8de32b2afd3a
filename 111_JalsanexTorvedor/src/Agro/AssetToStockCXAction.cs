/*
 * Lists assets in a read-only grid and moves the focused one into stock. The user picks a stock,
 * one of its voucher files, a date, a product, a count and a weight. SafeLoad fills the stock and
 * asset-file lookups. Choosing a stock reloads the voucher files. The asset grid fills only when
 * the toolbar refresh command runs Refill. Focusing a row clears the right-hand editors and
 * prefills them from that row. OnValidate checks every input that OnPerformAction later casts, and
 * OnPerformAction passes them to AssetToStockStockManager inside one SQL transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Asset;
using RalbeRio.Product;

namespace Jalsanex.Torvedor.Agro
{
    public class AssetToStockCXAction : CXActionBase
    {
        /// <summary>
        /// Asset file id last passed to the asset query by Refill; 0 when the filter editor holds
        /// no int.
        /// </summary>
        private int mAssetFileFilter = 0;
        /// <summary>
        /// Voucher file id that FillStockVoucherFileFilterCombo picked itself; a choice the user
        /// makes in the editor does not update it, so it is what gets restored on the next stock
        /// change.
        /// </summary>
        private int mStockVoucherFileFilter = 0;
        /// <summary>
        /// Stock id whose voucher files are loaded, or 0 when no stock is selected.
        /// </summary>
        private int mStockFilter = 0;

        /// <summary>
        /// Id of the focused asset row, or 0 when no row is focused or the focused row is not an
        /// AssetRow.
        /// </summary>
        private int AssetId
        {
            get
            {
                int aId = 0;
                DataRow dataRow = gridView.GetFocusedDataRow();
                if (dataRow is AssetToStockCXActionDataSet.AssetRow)
                {
                    aId = ((AssetToStockCXActionDataSet.AssetRow)dataRow).Id;
                }
                return aId;
            }
        }

        /// <summary>
        /// Focused asset row, or null; it is read again on each access, so it always follows the
        /// grid's current focus.
        /// </summary>
        private AssetToStockCXActionDataSet.AssetRow SelectedAssetRow
        {
            get
            {
                DataRow dataRow = gridView.GetFocusedDataRow();
                if (dataRow is AssetToStockCXActionDataSet.AssetRow)
                {
                    return (AssetToStockCXActionDataSet.AssetRow)dataRow;
                }
                return null;
            }
        }

        /// <summary>
        /// SetConnection runs after InitializeComponent, so the table adapters already exist when
        /// the connection is applied.
        /// </summary>
        public AssetToStockCXAction()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Only stocks and asset files are loaded here; the asset grid stays empty until the
            // refresh command calls Refill.
            stockTableAdapter.Fill(assetToStockCXActionDataSet.Stock, ContoUser.Id);

            assetFileTableAdapter.Fill(assetToStockCXActionDataSet.AssetFile, ContoUser.Id);
            // With exactly one stock, setting EditValue raises EditValueChanged, which loads that
            // stock's voucher files; with several stocks the user must choose one first.
            if (assetToStockCXActionDataSet.Stock.Count == 1)
            {
                stockLookUpEdit.EditValue = mStockFilter = assetToStockCXActionDataSet.Stock[0].Id;
            }
        }

        private void stockFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// Reloads the voucher files for the chosen stock and preselects one. With zero rows the
        /// editor is left as it was. With one row, that row is taken. With several rows, the
        /// previously remembered id is restored. If that does not leave an int, the first row of
        /// the current tax year is used. Example: current tax year id 7 and rows (Id 3, TaxYear 6),
        /// (Id 4, TaxYear 7) select 4, and with no match the value becomes 0.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            mStockFilter = 0;
            if (stockLookUpEdit.EditValue is int)
            {
                mStockFilter = (int)stockLookUpEdit.EditValue;
            }

            // ClearBeforeFill is set on every adapter, so each Fill replaces the previous rows
            // rather than appending to them.
            stockVoucherFileTableAdapter.Fill(assetToStockCXActionDataSet.StockVoucherFile, mStockFilter, ContoUser.Id);
            int stockVoucherFileCount = assetToStockCXActionDataSet.StockVoucherFile.Count;
            if (stockVoucherFileCount != 0)
            {
                if (stockVoucherFileCount == 1)
                {
                    stockVoucherFileLookUpEdit.EditValue = mStockVoucherFileFilter = assetToStockCXActionDataSet.StockVoucherFile[0].Id;
                }
                else
                {
                    stockVoucherFileLookUpEdit.EditValue = mStockVoucherFileFilter;
                    if (!(stockVoucherFileLookUpEdit.EditValue is int))
                    {
                        int actualFileId = 0;

                        foreach (AssetToStockCXActionDataSet.StockVoucherFileRow stockVoucherFileRow in assetToStockCXActionDataSet.StockVoucherFile)
                        {
                            if (stockVoucherFileRow.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                actualFileId = stockVoucherFileRow.Id;
                                break;
                            }
                        }
                        stockVoucherFileLookUpEdit.EditValue = mStockVoucherFileFilter = actualFileId;
                    }
                }
            }
        }

        private void assetBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            // A cleared or unset filter editor sends 0 as the file id.
            mAssetFileFilter = assetFileFilterLookUpEdit.EditValue is int ? (int)assetFileFilterLookUpEdit.EditValue : 0;
            assetTableAdapter.Fill(assetToStockCXActionDataSet.Asset, 0, mAssetFileFilter, 36);
        }

        /// <summary>
        /// Clears the date, product, weight and count first, so values from the previously focused
        /// row never carry over to the next one. Only the date, product and count are then
        /// prefilled; the weight stays null, so OnValidate fails until the user enters it.
        /// </summary>
        private void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            moveEdit.EditValue = null;
            productEdit.EditValue = null;
            quantityEdit.EditValue = null;
            secondaryQuantityEdit.EditValue = null;

            if (SelectedAssetRow != null)
            {
                if (!SelectedAssetRow.IsReClassifiedToProductDateNull())
                {
                    moveEdit.EditValue = SelectedAssetRow.ReClassifiedToProductDate;
                }

                if (!SelectedAssetRow.IsReClassificationToProductIdNull())
                {
                    productEdit.EditValue = SelectedAssetRow.ReClassificationToProductId;
                }

                decimal alreadyDisposedQuantity = 0;
                if (!SelectedAssetRow.IsDisposedQuantityNull())
                {
                    alreadyDisposedQuantity = SelectedAssetRow.DisposedQuantity;
                }

                // The count defaults to the quantity already disposed when it is above zero, and
                // to 1 otherwise. Example: DisposedQuantity 3 gives 3, while 0 or a null value
                // gives 1.
                secondaryQuantityEdit.EditValue = alreadyDisposedQuantity > 0 ? alreadyDisposedQuantity : 1;
            }            
        }

        protected override void OnValidate()
        {
            // All five inputs must be present and of the exact type OnPerformAction casts to, the
            // voucher file must be among the loaded rows and an asset row must be focused; a
            // cleared editor holds null and fails the type test.
            if (!(
                    moveEdit.EditValue is DateTime
                    && stockVoucherFileLookUpEdit.EditValue is int
                    && assetToStockCXActionDataSet.StockVoucherFile.Any(x => x.Id == (int)stockVoucherFileLookUpEdit.EditValue)
                    && SelectedAssetRow != null
                    && productEdit.EditValue is int
                    && secondaryQuantityEdit.EditValue is decimal
                    && quantityEdit.EditValue is decimal
                    ))
            {
                // Failure is reported by throwing, not by returning a value.
                throw new NoNullAllowedException();
            }
        }

        protected override void OnPerformAction()
        {
            int stockVoucherFileId = (int)stockVoucherFileLookUpEdit.EditValue;
            // OnValidate has already confirmed that this id is among the loaded rows, so the
            // lookup finds a row and TaxYearId is read from it.
            int taxYearId = assetToStockCXActionDataSet.StockVoucherFile.FirstOrDefault(x => x.Id == stockVoucherFileId).TaxYearId;

            SqlConnection sqlConnection = Connection;
            sqlConnection.Open();
            // The manager receives this same connection and transaction, so all of its database
            // work commits or rolls back as one unit.
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                // A null serial number in the row is passed as null. The finalize flag is true for
                // the second radio item, which is also the default set in InitializeComponent.
                new AssetToStockStockManager(AssetId, stockVoucherFileId, taxYearId, (DateTime)moveEdit.EditValue, (int)productEdit.EditValue, SelectedAssetRow.IsSerialNrNull() ? null : SelectedAssetRow.SerialNr, (decimal)quantityEdit.EditValue, (decimal)secondaryQuantityEdit.EditValue, (bool)finalizeRadioGroup.EditValue, sqlConnection, sqlTransaction).Perform();                

                sqlTransaction.Commit();                
            }
            catch
            {
                // A transaction that has already completed or been rolled back reports a null
                // Connection, so Rollback is called only while it is still live; the original
                // exception is then rethrown.
                if (sqlTransaction.Connection != null)
                {
                    sqlTransaction.Rollback();
                }
                throw;
            }
            finally
            {
                // Closing in finally releases the connection whether or not the commit succeeded.
                sqlConnection.Close();
            }
            // These run only after a successful commit, because any failure rethrows before
            // reaching them.
            CMessageBox.Success();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. On the left it places the asset grid, its toolbar and the asset-file
        /// filter; on the right it places the stock, voucher-file, product, date, count and weight
        /// editors. It also wires three handlers: the grid's FocusedRowChanged, the stock editor's
        /// EditValueChanged and the toolbar's RecRefreshCommand. The grid is read-only with
        /// checkbox multi-select, but the action code reads only the focused row. The value editor
        /// and the currency label are hidden. The finalize radio group starts as true.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            assetPanelControl = new DevExpress.XtraEditors.PanelControl();
            stockLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            assetBrowserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            browserGrid = new Jalsanex.Custom.XBrowserGrid();
            assetBindingSource = new System.Windows.Forms.BindingSource(components);
            assetToStockCXActionDataSet = new AssetToStockCXActionDataSet();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            colBruttoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            bruttoValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsAmorted = new DevExpress.XtraGrid.Columns.GridColumn();
            isAmortedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colIsDisposed = new DevExpress.XtraGrid.Columns.GridColumn();
            isDisposedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colReClassificationToProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            reclassificationToProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            colActivatedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            activatedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colDisposedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            disposedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colActivatedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            activatedValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colReClassifiedToProductValue = new DevExpress.XtraGrid.Columns.GridColumn();
            reClassifiedToProductValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colReClassifiedToProductDate = new DevExpress.XtraGrid.Columns.GridColumn();
            reClassifiedToProductDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            moveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            valueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            assetFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            assetFileBindingSource = new System.Windows.Forms.BindingSource(components);
            stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            assetFileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            stockPanelControl = new DevExpress.XtraEditors.PanelControl();
            assetLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            stockLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            stockBindingSource = new System.Windows.Forms.BindingSource(components);
            stockVoucherFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(components);
            moveEdit = new Jalsanex.Custom.XCDateEdit();
            productEdit = new RalbeRio.Product.UI.XCProductEdit();
            secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            valueEdit = new Jalsanex.Custom.XCDecimalEdit();
            assetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            stockVoucherFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            secondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            moveDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            currencySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
            standaloneBarDockControl6 = new DevExpress.XtraBars.StandaloneBarDockControl();
            standaloneBarDockControl7 = new DevExpress.XtraBars.StandaloneBarDockControl();
            assetFileTableAdapter = new Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.AssetFileTableAdapter();
            stockTableAdapter = new Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.StockTableAdapter();
            stockVoucherFileTableAdapter = new Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.StockVoucherFileTableAdapter();
            assetTableAdapter = new Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.AssetTableAdapter();
            assetBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
            assetToolBar = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            finalizeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).BeginInit();
            DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).BeginInit();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetPanelControl)).BeginInit();
            assetPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stockLayoutControl)).BeginInit();
            stockLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetToStockCXActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bruttoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isAmortedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isDisposedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reclassificationToProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(activatedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(disposedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(activatedValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reClassifiedToProductValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reClassifiedToProductDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reClassifiedToProductDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(valueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetFileFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockPanelControl)).BeginInit();
            stockPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(assetLayoutControl)).BeginInit();
            assetLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stockLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(valueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(finalizeRadioGroup.Properties)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(finalizeRadioGroup);
            FunctionPanel.Location = new System.Drawing.Point(0, 427);
            FunctionPanel.Size = new System.Drawing.Size(1302, 40);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(finalizeRadioGroup, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(assetPanelControl);
            DataPanel.Controls.Add(stockPanelControl);
            DataPanel.Size = new System.Drawing.Size(1302, 427);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1209, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1302, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1302, 467);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(assetBrowserBarDockControl);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl1);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl2);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl3);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl4);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl5);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl6);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl7);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(1302, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 517);
            barDockControlBottom.Size = new System.Drawing.Size(1302, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 517);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1302, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 517);            

            /*
                         * HeadRibbon
                         */

            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = "Search Item";
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(1302, 50);

            // 
            // assetPanelControl
            // 
            assetPanelControl.Controls.Add(stockLayoutControl);
            assetPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            assetPanelControl.Location = new System.Drawing.Point(0, 0);
            assetPanelControl.Name = "assetPanelControl";
            assetPanelControl.Size = new System.Drawing.Size(950, 427);
            assetPanelControl.TabIndex = 2;
            // 
            // stockLayoutControl
            // 
            stockLayoutControl.Controls.Add(assetBrowserBarDockControl);
            stockLayoutControl.Controls.Add(browserGrid);
            stockLayoutControl.Controls.Add(assetFileFilterLookUpEdit);
            stockLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            stockLayoutControl.Location = new System.Drawing.Point(2, 2);
            stockLayoutControl.Name = "stockLayoutControl";
            stockLayoutControl.Root = stockLayoutControlGroup;
            stockLayoutControl.Size = new System.Drawing.Size(946, 423);
            stockLayoutControl.TabIndex = 0;
            stockLayoutControl.Text = "layoutControl1";
            // 
            // assetBrowserBarDockControl
            // 
            assetBrowserBarDockControl.CausesValidation = false;
            assetBrowserBarDockControl.Location = new System.Drawing.Point(3, 370);
            assetBrowserBarDockControl.Manager = settingsMenuManager;
            assetBrowserBarDockControl.Name = "assetBrowserBarDockControl";
            assetBrowserBarDockControl.Size = new System.Drawing.Size(662, 26);
            assetBrowserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            browserGrid.DataSource = assetBindingSource;
            browserGrid.Location = new System.Drawing.Point(3, 3);
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            moveDateEdit,
            valueDecimalEdit,
            rateDecimalEdit,
            reclassificationToProductEdit,
            activatedQuantityDecimalEdit,
            disposedQuantityDecimalEdit,
            activatedValueDecimalEdit,
            reClassifiedToProductValueDecimalEdit,
            reClassifiedToProductDateEdit,
            bruttoValueDecimalEdit,
            isAmortedCheckBoxColumn,
            isDisposedCheckBoxColumn});
            browserGrid.Size = new System.Drawing.Size(940, 363);
            browserGrid.TabIndex = 4;
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView});
            // 
            // assetBindingSource
            // 
            assetBindingSource.DataMember = "Asset";
            assetBindingSource.DataSource = assetToStockCXActionDataSet;
            // 
            // assetToStockCXActionDataSet
            // 
            assetToStockCXActionDataSet.DataSetName = "AssetToStockCXActionDataSet";
            assetToStockCXActionDataSet.EnforceConstraints = false;
            assetToStockCXActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colId,
            colAvatarId,
            colVoucherNum,
            colName,
            colSerialNr,
            colBruttoValue,
            colCurrency,
            colIsAmorted,
            colIsDisposed,
            colReClassificationToProductId,
            colActivatedQuantity,
            colDisposedQuantity,
            colActivatedValue,
            colReClassifiedToProductValue,
            colReClassifiedToProductDate});
            gridView.GridControl = browserGrid;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_FocusedRowChanged);
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colVoucherNum
            // 
            colVoucherNum.Caption = "Referencia";
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.Visible = true;
            colVoucherNum.VisibleIndex = 0;
            colVoucherNum.Width = 129;
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.MinWidth = 200;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 1;
            colName.Width = 286;
            // 
            // colSerialNr
            // 
            colSerialNr.Caption = "Sorozatszám";
            colSerialNr.FieldName = "SerialNr";
            colSerialNr.MinWidth = 100;
            colSerialNr.Name = "colSerialNr";
            colSerialNr.Visible = true;
            colSerialNr.VisibleIndex = 2;
            colSerialNr.Width = 172;
            // 
            // colBruttoValue
            // 
            colBruttoValue.Caption = "Bruttó érték";
            colBruttoValue.ColumnEdit = bruttoValueDecimalEdit;
            colBruttoValue.FieldName = "BruttoValue";
            colBruttoValue.MaxWidth = 100;
            colBruttoValue.MinWidth = 80;
            colBruttoValue.Name = "colBruttoValue";
            // 
            // bruttoValueDecimalEdit
            // 
            bruttoValueDecimalEdit.AutoHeight = false;
            bruttoValueDecimalEdit.Decimals = 0;
            bruttoValueDecimalEdit.Name = "bruttoValueDecimalEdit";
            // 
            // colCurrency
            // 
            colCurrency.Caption = "Deviza";
            colCurrency.FieldName = "Currency";
            colCurrency.MaxWidth = 40;
            colCurrency.MinWidth = 40;
            colCurrency.Name = "colCurrency";
            colCurrency.Width = 40;
            // 
            // colIsAmorted
            // 
            colIsAmorted.Caption = "L";
            colIsAmorted.ColumnEdit = isAmortedCheckBoxColumn;
            colIsAmorted.FieldName = "IsAmorted";
            colIsAmorted.Name = "colIsAmorted";
            colIsAmorted.ToolTip = "Leírt";
            // 
            // isAmortedCheckBoxColumn
            // 
            isAmortedCheckBoxColumn.AutoHeight = false;
            isAmortedCheckBoxColumn.Caption = "XCheckBoxColumn";
            isAmortedCheckBoxColumn.Name = "isAmortedCheckBoxColumn";
            // 
            // colIsDisposed
            // 
            colIsDisposed.Caption = "K";
            colIsDisposed.ColumnEdit = isDisposedCheckBoxColumn;
            colIsDisposed.FieldName = "IsDisposed";
            colIsDisposed.MaxWidth = 30;
            colIsDisposed.MinWidth = 30;
            colIsDisposed.Name = "colIsDisposed";
            colIsDisposed.ToolTip = "Kivezetve";
            colIsDisposed.Width = 30;
            // 
            // isDisposedCheckBoxColumn
            // 
            isDisposedCheckBoxColumn.AutoHeight = false;
            isDisposedCheckBoxColumn.Caption = "XCheckBoxColumn";
            isDisposedCheckBoxColumn.Name = "isDisposedCheckBoxColumn";
            // 
            // colReClassificationToProductId
            // 
            colReClassificationToProductId.Caption = "Raktári Termék";
            colReClassificationToProductId.ColumnEdit = reclassificationToProductEdit;
            colReClassificationToProductId.FieldName = "ReClassificationToProductId";
            colReClassificationToProductId.MaxWidth = 100;
            colReClassificationToProductId.Name = "colReClassificationToProductId";
            colReClassificationToProductId.Width = 100;
            // 
            // reclassificationToProductEdit
            // 
            reclassificationToProductEdit.AutoHeight = false;
            reclassificationToProductEdit.Name = "reclassificationToProductEdit";
            // 
            // colActivatedQuantity
            // 
            colActivatedQuantity.Caption = "Aktivált Mennyiség";
            colActivatedQuantity.ColumnEdit = activatedQuantityDecimalEdit;
            colActivatedQuantity.FieldName = "ActivatedQuantity";
            colActivatedQuantity.MinWidth = 80;
            colActivatedQuantity.Name = "colActivatedQuantity";
            colActivatedQuantity.Width = 124;
            // 
            // activatedQuantityDecimalEdit
            // 
            activatedQuantityDecimalEdit.AutoHeight = false;
            activatedQuantityDecimalEdit.Decimals = 0;
            activatedQuantityDecimalEdit.Name = "activatedQuantityDecimalEdit";
            // 
            // colDisposedQuantity
            // 
            colDisposedQuantity.Caption = "Átminősített egyedek száma";
            colDisposedQuantity.ColumnEdit = disposedQuantityDecimalEdit;
            colDisposedQuantity.FieldName = "DisposedQuantity";
            colDisposedQuantity.MinWidth = 80;
            colDisposedQuantity.Name = "colDisposedQuantity";
            colDisposedQuantity.Visible = true;
            colDisposedQuantity.VisibleIndex = 3;
            colDisposedQuantity.Width = 135;
            // 
            // disposedQuantityDecimalEdit
            // 
            disposedQuantityDecimalEdit.AutoHeight = false;
            disposedQuantityDecimalEdit.Decimals = 0;
            disposedQuantityDecimalEdit.Name = "disposedQuantityDecimalEdit";
            // 
            // colActivatedValue
            // 
            colActivatedValue.Caption = "Aktivált érték";
            colActivatedValue.ColumnEdit = activatedValueDecimalEdit;
            colActivatedValue.FieldName = "ActivatedValue";
            colActivatedValue.MaxWidth = 90;
            colActivatedValue.MinWidth = 50;
            colActivatedValue.Name = "colActivatedValue";
            // 
            // activatedValueDecimalEdit
            // 
            activatedValueDecimalEdit.AutoHeight = false;
            activatedValueDecimalEdit.Decimals = 0;
            activatedValueDecimalEdit.Name = "activatedValueDecimalEdit";
            // 
            // colReClassifiedToProductValue
            // 
            colReClassifiedToProductValue.Caption = "Leírt érték";
            colReClassifiedToProductValue.ColumnEdit = reClassifiedToProductValueDecimalEdit;
            colReClassifiedToProductValue.FieldName = "ReClassifiedToProductValue";
            colReClassifiedToProductValue.MaxWidth = 90;
            colReClassifiedToProductValue.MinWidth = 50;
            colReClassifiedToProductValue.Name = "colReClassifiedToProductValue";
            // 
            // reClassifiedToProductValueDecimalEdit
            // 
            reClassifiedToProductValueDecimalEdit.AutoHeight = false;
            reClassifiedToProductValueDecimalEdit.Decimals = 0;
            reClassifiedToProductValueDecimalEdit.Name = "reClassifiedToProductValueDecimalEdit";
            // 
            // colReClassifiedToProductDate
            // 
            colReClassifiedToProductDate.Caption = "Átminősítve";
            colReClassifiedToProductDate.ColumnEdit = reClassifiedToProductDateEdit;
            colReClassifiedToProductDate.FieldName = "ReClassifiedToProductDate";
            colReClassifiedToProductDate.MaxWidth = 90;
            colReClassifiedToProductDate.MinWidth = 70;
            colReClassifiedToProductDate.Name = "colReClassifiedToProductDate";
            colReClassifiedToProductDate.Visible = true;
            colReClassifiedToProductDate.VisibleIndex = 4;
            colReClassifiedToProductDate.Width = 90;
            // 
            // reClassifiedToProductDateEdit
            // 
            reClassifiedToProductDateEdit.AutoHeight = false;
            reClassifiedToProductDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            reClassifiedToProductDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            reClassifiedToProductDateEdit.Name = "reClassifiedToProductDateEdit";
            // 
            // moveDateEdit
            // 
            moveDateEdit.AutoHeight = false;
            moveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            moveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            moveDateEdit.Name = "moveDateEdit";
            // 
            // valueDecimalEdit
            // 
            valueDecimalEdit.AutoHeight = false;
            valueDecimalEdit.Decimals = 0;
            valueDecimalEdit.Name = "valueDecimalEdit";
            // 
            // rateDecimalEdit
            // 
            rateDecimalEdit.AutoHeight = false;
            rateDecimalEdit.Decimals = 0;
            rateDecimalEdit.Name = "rateDecimalEdit";
            rateDecimalEdit.StoredDecimals = 8;
            // 
            // assetFileFilterLookUpEdit
            // 
            assetFileFilterLookUpEdit.Location = new System.Drawing.Point(94, 400);
            assetFileFilterLookUpEdit.Name = "assetFileFilterLookUpEdit";
            assetFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            assetFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            assetFileFilterLookUpEdit.Properties.DataSource = assetFileBindingSource;
            assetFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            assetFileFilterLookUpEdit.Properties.ValueMember = "Id";
            assetFileFilterLookUpEdit.Size = new System.Drawing.Size(340, 20);
            assetFileFilterLookUpEdit.StyleController = stockLayoutControl;
            assetFileFilterLookUpEdit.TabIndex = 4;
            // 
            // assetFileBindingSource
            // 
            assetFileBindingSource.DataMember = "AssetFile";
            assetFileBindingSource.DataSource = assetToStockCXActionDataSet;
            // 
            // stockLayoutControlGroup
            // 
            stockLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            stockLayoutControlGroup.GroupBordersVisible = false;
            stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2,
            assetFileFilterLayoutControlItem,
            emptySpaceItem1});
            stockLayoutControlGroup.Name = "Root";
            stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            stockLayoutControlGroup.Size = new System.Drawing.Size(946, 423);
            stockLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = browserGrid;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(944, 367);
            layoutControlItem1.Text = "stockMoveGridLayoutItem";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = assetBrowserBarDockControl;
            layoutControlItem2.Location = new System.Drawing.Point(0, 367);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(944, 30);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // assetFileFilterLayoutControlItem
            // 
            assetFileFilterLayoutControlItem.Control = assetFileFilterLookUpEdit;
            assetFileFilterLayoutControlItem.CustomizationFormText = "Eszköz állomány:";
            assetFileFilterLayoutControlItem.Location = new System.Drawing.Point(0, 397);
            assetFileFilterLayoutControlItem.Name = "assetFileFilterLayoutControlItem";
            assetFileFilterLayoutControlItem.Size = new System.Drawing.Size(435, 24);
            assetFileFilterLayoutControlItem.Text = "Eszköz állomány:*";
            assetFileFilterLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(435, 397);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(509, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockPanelControl
            // 
            stockPanelControl.Controls.Add(assetLayoutControl);
            stockPanelControl.Dock = System.Windows.Forms.DockStyle.Right;
            stockPanelControl.Location = new System.Drawing.Point(950, 0);
            stockPanelControl.Name = "stockPanelControl";
            stockPanelControl.Size = new System.Drawing.Size(352, 427);
            stockPanelControl.TabIndex = 3;
            // 
            // assetLayoutControl
            // 
            assetLayoutControl.Controls.Add(stockLookUpEdit);
            assetLayoutControl.Controls.Add(stockVoucherFileLookUpEdit);
            assetLayoutControl.Controls.Add(moveEdit);
            assetLayoutControl.Controls.Add(productEdit);
            assetLayoutControl.Controls.Add(secondaryQuantityEdit);
            assetLayoutControl.Controls.Add(quantityEdit);
            assetLayoutControl.Controls.Add(valueEdit);
            assetLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            assetLayoutControl.Location = new System.Drawing.Point(2, 2);
            assetLayoutControl.Name = "assetLayoutControl";
            assetLayoutControl.Root = assetLayoutControlGroup;
            assetLayoutControl.Size = new System.Drawing.Size(348, 423);
            assetLayoutControl.TabIndex = 0;
            assetLayoutControl.Text = "layoutControl1";
            // 
            // stockLookUpEdit
            // 
            stockLookUpEdit.Location = new System.Drawing.Point(3, 19);
            stockLookUpEdit.Name = "stockLookUpEdit";
            stockLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            stockLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});            
            stockLookUpEdit.Properties.DataSource = stockBindingSource;
            stockLookUpEdit.Properties.DisplayMember = "Name";
            stockLookUpEdit.Properties.ValueMember = "Id";
            stockLookUpEdit.Size = new System.Drawing.Size(342, 20);
            stockLookUpEdit.StyleController = assetLayoutControl;
            stockLookUpEdit.TabIndex = 6;
            stockLookUpEdit.EditValueChanged += new System.EventHandler(stockFilterLookUpEdit_EditValueChanged);            
            // 
            // stockBindingSource
            // 
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = assetToStockCXActionDataSet;
            // 
            // stockVoucherFileLookUpEdit
            // 
            stockVoucherFileLookUpEdit.Location = new System.Drawing.Point(3, 59);
            stockVoucherFileLookUpEdit.Name = "stockVoucherFileLookUpEdit";
            stockVoucherFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            stockVoucherFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", "Megnevezés")});
            stockVoucherFileLookUpEdit.Properties.DataSource = stockVoucherFileBindingSource;
            stockVoucherFileLookUpEdit.Properties.DisplayMember = "TaxYearName";
            stockVoucherFileLookUpEdit.Properties.ValueMember = "Id";
            stockVoucherFileLookUpEdit.Size = new System.Drawing.Size(342, 20);
            stockVoucherFileLookUpEdit.StyleController = assetLayoutControl;
            stockVoucherFileLookUpEdit.TabIndex = 7;
            // 
            // stockVoucherFileBindingSource
            // 
            stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            stockVoucherFileBindingSource.DataSource = assetToStockCXActionDataSet;
            // 
            // moveEdit
            // 
            moveEdit.EditValue = null;
            moveEdit.Location = new System.Drawing.Point(78, 121);
            moveEdit.Name = "moveEdit";
            moveEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            moveEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            moveEdit.Size = new System.Drawing.Size(114, 20);
            moveEdit.StyleController = assetLayoutControl;
            moveEdit.TabIndex = 10;
            // 
            // productEdit
            // 
            productEdit.Location = new System.Drawing.Point(78, 97);
            productEdit.Name = "productEdit";
            productEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject46, serializableAppearanceObject45, serializableAppearanceObject47, serializableAppearanceObject48, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            productEdit.Size = new System.Drawing.Size(267, 20);
            productEdit.StyleController = assetLayoutControl;
            productEdit.TabIndex = 5;
            // 
            // secondaryQuantityEdit
            // 
            secondaryQuantityEdit.Location = new System.Drawing.Point(78, 145);
            secondaryQuantityEdit.Name = "secondaryQuantityEdit";
            secondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            secondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            secondaryQuantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            secondaryQuantityEdit.Properties.Decimals = 0;
            secondaryQuantityEdit.Properties.StoredDecimals = 0;
            secondaryQuantityEdit.Properties.ZeroStyleEdit = true;
            secondaryQuantityEdit.Size = new System.Drawing.Size(114, 20);
            secondaryQuantityEdit.StyleController = assetLayoutControl;
            secondaryQuantityEdit.TabIndex = 8;            
            // 
            // quantityEdit
            // 
            quantityEdit.Location = new System.Drawing.Point(78, 169);
            quantityEdit.Name = "quantityEdit";
            quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            quantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            quantityEdit.Properties.Decimals = 0;
            quantityEdit.Properties.ZeroStyleEdit = true;
            quantityEdit.Size = new System.Drawing.Size(114, 20);
            quantityEdit.StyleController = assetLayoutControl;
            quantityEdit.TabIndex = 7;
            // 
            // valueEdit
            // 
            valueEdit.Location = new System.Drawing.Point(78, 193);
            valueEdit.Name = "valueEdit";
            valueEdit.Properties.Appearance.Options.UseTextOptions = true;
            valueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            valueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            valueEdit.Properties.Decimals = 0;
            valueEdit.Properties.StoredDecimals = 0;
            valueEdit.Properties.ZeroStyleEdit = true;
            valueEdit.Size = new System.Drawing.Size(114, 20);
            valueEdit.StyleController = assetLayoutControl;
            valueEdit.TabIndex = 8;
            // 
            // assetLayoutControlGroup
            // 
            assetLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            assetLayoutControlGroup.GroupBordersVisible = false;
            assetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            stockLayoutItem,
            stockVoucherFileLayoutItem,
            secondaryQuantityLayoutItem, emptySpaceItem2,
            emptySpaceItem3,
            moveDateLayoutItem,
            emptySpaceItem4,
            valueLayoutItem,
            quantityLayoutItem,
            emptySpaceItem5,
            emptySpaceItem6, currencySpaceItem,
            productLayoutItem});
            assetLayoutControlGroup.Name = "Root";
            assetLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            assetLayoutControlGroup.Size = new System.Drawing.Size(348, 423);
            assetLayoutControlGroup.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            stockLayoutItem.Control = stockLookUpEdit;
            stockLayoutItem.CustomizationFormText = "Raktár:*";
            stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            stockLayoutItem.Name = "stockLayoutItem";
            stockLayoutItem.Size = new System.Drawing.Size(346, 40);
            stockLayoutItem.Text = "Raktár:*";
            stockLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            stockLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // stockVoucherFileLayoutItem
            // 
            stockVoucherFileLayoutItem.Control = stockVoucherFileLookUpEdit;
            stockVoucherFileLayoutItem.CustomizationFormText = "Adóév:*";
            stockVoucherFileLayoutItem.Location = new System.Drawing.Point(0, 40);
            stockVoucherFileLayoutItem.Name = "stockVoucherFileLayoutItem";
            stockVoucherFileLayoutItem.Size = new System.Drawing.Size(346, 40);
            stockVoucherFileLayoutItem.Text = "Adóév:*";
            stockVoucherFileLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            stockVoucherFileLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // secondaryQuantityLayoutItem
            //            
            secondaryQuantityLayoutItem.Control = secondaryQuantityEdit;
            secondaryQuantityLayoutItem.CustomizationFormText = "Egyedszám:*";
            secondaryQuantityLayoutItem.Location = new System.Drawing.Point(0, 142);
            secondaryQuantityLayoutItem.Name = "secondaryQuantityLayoutItem";
            secondaryQuantityLayoutItem.Size = new System.Drawing.Size(193, 24);
            secondaryQuantityLayoutItem.Text = "Egyedszám:*";
            secondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 214);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(346, 207);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 80);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(346, 14);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //                        
            // moveDateLayoutItem
            //             
            moveDateLayoutItem.Control = moveEdit;
            moveDateLayoutItem.CustomizationFormText = "Dátum:*";
            moveDateLayoutItem.Location = new System.Drawing.Point(0, 118);
            moveDateLayoutItem.Name = "moveDateLayoutItem";
            moveDateLayoutItem.Size = new System.Drawing.Size(193, 24);
            moveDateLayoutItem.Text = "Dátum:*";
            moveDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(193, 118);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(153, 24);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //             
            // valueLayoutItem
            //             
            valueLayoutItem.Control = valueEdit;
            valueLayoutItem.CustomizationFormText = "Mozgásérték:*";
            valueLayoutItem.Location = new System.Drawing.Point(0, 190);
            valueLayoutItem.Name = "valueLayoutItem";
            valueLayoutItem.Size = new System.Drawing.Size(193, 24);
            valueLayoutItem.Text = "Mozgásérték:*";
            valueLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            valueLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // quantityLayoutItem
            // 
            quantityLayoutItem.Control = quantityEdit;
            quantityLayoutItem.CustomizationFormText = "Össztömeg:*";
            quantityLayoutItem.Location = new System.Drawing.Point(0, 166);
            quantityLayoutItem.Name = "quantityLayoutItem";
            quantityLayoutItem.Size = new System.Drawing.Size(193, 24);
            quantityLayoutItem.Text = "Össztömeg:*";
            quantityLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(193, 142);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(153, 24);
            emptySpaceItem5.Text = "[db]";
            emptySpaceItem5.TextSize = new System.Drawing.Size(71, 0);
            emptySpaceItem5.TextVisible = true;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(193, 166);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(153, 24);
            emptySpaceItem6.Text = "[kg]";
            emptySpaceItem6.TextSize = new System.Drawing.Size(71, 0);
            emptySpaceItem6.TextVisible = true;
            // 
            // currencySpaceItem
            // 
            currencySpaceItem.AllowHotTrack = false;
            currencySpaceItem.Location = new System.Drawing.Point(193, 190);
            currencySpaceItem.Name = "currencySpaceItem";
            currencySpaceItem.Size = new System.Drawing.Size(153, 24);
            currencySpaceItem.Text = "HUF";
            currencySpaceItem.TextSize = new System.Drawing.Size(71, 0);
            currencySpaceItem.TextVisible = true;
            currencySpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // productLayoutItem
            // 
            productLayoutItem.Control = productEdit;
            productLayoutItem.CustomizationFormText = "Termék:*";
            productLayoutItem.Location = new System.Drawing.Point(0, 94);
            productLayoutItem.Name = "productLayoutItem";
            productLayoutItem.Size = new System.Drawing.Size(346, 24);
            productLayoutItem.Text = "Termék:*";
            productLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // standaloneBarDockControl1
            // 
            standaloneBarDockControl1.CausesValidation = false;
            standaloneBarDockControl1.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl1.Manager = settingsMenuManager;
            standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            standaloneBarDockControl1.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            standaloneBarDockControl2.CausesValidation = false;
            standaloneBarDockControl2.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl2.Manager = settingsMenuManager;
            standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            standaloneBarDockControl2.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl3
            // 
            standaloneBarDockControl3.CausesValidation = false;
            standaloneBarDockControl3.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl3.Manager = settingsMenuManager;
            standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            standaloneBarDockControl3.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl3.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl4
            // 
            standaloneBarDockControl4.CausesValidation = false;
            standaloneBarDockControl4.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl4.Manager = settingsMenuManager;
            standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            standaloneBarDockControl4.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl4.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl5
            // 
            standaloneBarDockControl5.CausesValidation = false;
            standaloneBarDockControl5.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl5.Manager = settingsMenuManager;
            standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            standaloneBarDockControl5.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl5.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl6
            // 
            standaloneBarDockControl6.CausesValidation = false;
            standaloneBarDockControl6.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl6.Manager = settingsMenuManager;
            standaloneBarDockControl6.Name = "standaloneBarDockControl6";
            standaloneBarDockControl6.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl6.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl7
            // 
            standaloneBarDockControl7.CausesValidation = false;
            standaloneBarDockControl7.Location = new System.Drawing.Point(3, 573);
            standaloneBarDockControl7.Manager = settingsMenuManager;
            standaloneBarDockControl7.Name = "standaloneBarDockControl7";
            standaloneBarDockControl7.Size = new System.Drawing.Size(634, 26);
            standaloneBarDockControl7.Text = "standaloneBarDockControl1";
            // 
            // assetFileTableAdapter
            // 
            assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetTableAdapter
            // 
            assetTableAdapter.ClearBeforeFill = true;
            // 
            // assetBrowserBarManager
            // 
            assetBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { assetToolBar });
            assetBrowserBarManager.BrowserGrid = browserGrid;
            assetBrowserBarManager.DockControls.Add(barDockControl1);
            assetBrowserBarManager.DockControls.Add(barDockControl2);
            assetBrowserBarManager.DockControls.Add(barDockControl3);
            assetBrowserBarManager.DockControls.Add(barDockControl4);
            assetBrowserBarManager.Form = this;
            assetBrowserBarManager.ShowDelete = false;
            assetBrowserBarManager.ShowInsert = false;
            assetBrowserBarManager.ShowOpen = false;
            assetBrowserBarManager.RecRefreshCommand += new System.EventHandler(assetBrowserBarManager_RecRefreshCommand);
            // 
            // assetToolBar
            // 
            assetToolBar.BarName = "BrowserToolBar";
            assetToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            assetToolBar.DockCol = 0;
            assetToolBar.DockRow = 0;
            assetToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            assetToolBar.FloatLocation = new System.Drawing.Point(679, 537);
            assetToolBar.StandaloneBarDockControl = assetBrowserBarDockControl;
            assetToolBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Manager = assetBrowserBarManager;
            barDockControl1.Size = new System.Drawing.Size(1302, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 517);
            barDockControl2.Manager = assetBrowserBarManager;
            barDockControl2.Size = new System.Drawing.Size(1302, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Manager = assetBrowserBarManager;
            barDockControl3.Size = new System.Drawing.Size(0, 517);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(1302, 0);
            barDockControl4.Manager = assetBrowserBarManager;
            barDockControl4.Size = new System.Drawing.Size(0, 517);
            // 
            // finalizeRadioGroup
            // 
            finalizeRadioGroup.EditValue = true;
            finalizeRadioGroup.Location = new System.Drawing.Point(1024, 9);
            finalizeRadioGroup.MenuManager = settingsMenuManager;
            finalizeRadioGroup.Name = "finalizeRadioGroup";
            finalizeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Tervezett"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Véglegesített")});
            finalizeRadioGroup.Size = new System.Drawing.Size(178, 23);
            finalizeRadioGroup.TabIndex = 6;            
            // 
            // AssetToStockCXAction            
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1302, 517);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "AssetToStockCXAction";
            Text = "Átminősítés készletté";
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).EndInit();
            DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).EndInit();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetPanelControl)).EndInit();
            assetPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(stockLayoutControl)).EndInit();
            stockLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetToStockCXActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bruttoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isAmortedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isDisposedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(reclassificationToProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(activatedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(disposedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(activatedValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(reClassifiedToProductValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(reClassifiedToProductDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(reClassifiedToProductDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(valueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetFileFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockPanelControl)).EndInit();
            stockPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(assetLayoutControl)).EndInit();
            assetLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(stockLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(valueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productLayoutItem)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(assetBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(finalizeRadioGroup.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Owns the binding sources and the toolbar manager, which Dispose releases through this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl assetPanelControl;
        private DevExpress.XtraLayout.LayoutControl stockLayoutControl;
        private DevExpress.XtraBars.StandaloneBarDockControl assetBrowserBarDockControl;
        private XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private RepositoryItemXCDateEdit moveDateEdit;
        private RepositoryItemXCDecimalEdit valueDecimalEdit;
        private RepositoryItemXCDecimalEdit rateDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlGroup stockLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.PanelControl stockPanelControl;
        private DevExpress.XtraLayout.LayoutControl assetLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup assetLayoutControlGroup;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private XCLookUpEdit stockLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private XCLookUpEdit stockVoucherFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl5;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl6;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl7;
        private XCLookUpEdit assetFileFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem assetFileFilterLayoutControlItem;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        /// <summary>
        /// Single dataset that backs every binding source and adapter on the form;
        /// EnforceConstraints is off, so a Fill does not apply the dataset's constraints.
        /// </summary>
        private AssetToStockCXActionDataSet assetToStockCXActionDataSet;
        private Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource assetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNr;
        private DevExpress.XtraGrid.Columns.GridColumn colBruttoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAmorted;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDisposed;
        private DevExpress.XtraGrid.Columns.GridColumn colReClassificationToProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colActivatedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colActivatedValue;
        private DevExpress.XtraGrid.Columns.GridColumn colReClassifiedToProductValue;
        private DevExpress.XtraGrid.Columns.GridColumn colReClassifiedToProductDate;
        private Jalsanex.Torvedor.Agro.AssetToStockCXActionDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private RepositoryItemXCDecimalEdit bruttoValueDecimalEdit;
        private RepositoryItemXCheckBoxColumn isAmortedCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit reclassificationToProductEdit;
        private RepositoryItemXCDecimalEdit activatedQuantityDecimalEdit;
        private RepositoryItemXCDecimalEdit disposedQuantityDecimalEdit;
        private RepositoryItemXCDecimalEdit activatedValueDecimalEdit;
        private RepositoryItemXCDecimalEdit reClassifiedToProductValueDecimalEdit;
        private RepositoryItemXCDateEdit reClassifiedToProductDateEdit;
        private XBrowserBarManager assetBrowserBarManager;
        private DevExpress.XtraBars.Bar assetToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private XCDateEdit moveEdit;
        private DevExpress.XtraLayout.LayoutControlItem moveDateLayoutItem;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private XCDecimalEdit secondaryQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryQuantityLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private XCDecimalEdit quantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Holds a bool, either false or true; OnPerformAction casts it directly, and OnValidate
        /// does not check it.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup finalizeRadioGroup;
        private XCDecimalEdit valueEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem currencySpaceItem;
    }
}
