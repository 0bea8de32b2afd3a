/*
 * Lets the user import a voucher package as a stock movement into a chosen stock, tax-year voucher
 * file and booking type. SafeLoad fills the lookup tables, decodes the package's base64 XML into
 * voucherTransferDataSet for read-only display, and preselects stock and booking type from the
 * sender's settings row. The voucher-file list depends on the selected stock and is refilled
 * whenever the stock changes after loading. While rows are drawn, each item row is coloured by
 * whether its product resolves to a local product. OnValidate checks the selections, and
 * OnPerformAction then runs StockMoveImport inside one SQL transaction.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.PackageDispatcher.PDWSReference;
using RalbeRio.PackageDispatcher.Settings;
using Jalsanex.Db;
using Custom = Jalsanex.Custom;

namespace RalbeRio.PackageDispatcher.StockMove
{
    public class StockMoveImportActionCX : CXActionBase
    {
        /// <summary>
        /// The package being imported. It supplies SenderId, Base64Package and Base64PdfImage, and
        /// OnValidate refuses to proceed while it is null.
        /// </summary>
        private readonly Package mPackage;
        /// <summary>
        /// The constructor replaces this initial empty instance with the caller's settings. The
        /// Sender rows and the Config[0].ImportNewProducts flag are read from it.
        /// </summary>
        private readonly SettingsDataSet mSettingsDataSet = new SettingsDataSet();
        /// <summary>
        /// Container for the designer components that Dispose releases.
        /// </summary>
        private IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCGridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private Jalsanex.Custom.XCLookUpEdit stockMoveBookingTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit stockVoucherFileLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit stockLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stockMoveBookingTypeLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit moveDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup destinationLayoutControlGroup;
        private StockMoveImportActionDataSet stockMoveImportActionDataSet;
        private BindingSource stockBindingSource;
        private StockMoveImportActionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private StockMoveImportActionDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private BindingSource stockMoveBookingTypeBindingSource;
        private StockMoveImportActionDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private VoucherTransferDataSet voucherTransferDataSet;
        private BindingSource voucherItemBindingSource;
        private VoucherTransferDataSetTableAdapters.VoucherItemTableAdapter voucherItemTableAdapter;
        private BindingSource voucherBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colGlobalId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Jalsanex.Custom.XCDateEdit completionDateEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit finalizeCheckBox;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Custom.RepositoryItemXCDecimalEdit itemUnitPriceDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit itemTaxRateDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit itemAmountDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit itemTaxDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit itemTotalDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit itemQuantityDecimalEdit;
        private Custom.XCTextEdit currencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
        private DevExpress.XtraEditors.MemoEdit headNoteEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup notesLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headNoteLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup voucherItemslayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraLayout.LayoutControlGroup footNoteLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutControlItem;
        private Custom.XCDecimalEdit totalDecimalEdit;
        private Custom.XCDecimalEdit taxDecimalEdit;
        private Custom.XCDecimalEdit amountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutControlItem;
        private DevExpress.XtraEditors.SimpleButton pdfViewButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit archivePackageCheckEdit;

        /// <summary>
        /// InitializeComponent runs first so the designer controls exist before SetConnection and
        /// before any load. The two fields are assigned afterwards and are only read from SafeLoad
        /// onward.
        /// </summary>
        public StockMoveImportActionCX(SettingsDataSet settingsDataSet,
            Package package)
        {
            InitializeComponent();
            SetConnection();

            mSettingsDataSet = settingsDataSet;
            mPackage = package;
        }

        /// <summary>
        /// The booking-type and stock tables are filled before any EditValue is set, so the
        /// preselected ids can match rows in the lookups.
        /// </summary>
        protected override void SafeLoad()
        {
            stockMoveBookingTypeTableAdapter.Fill(stockMoveImportActionDataSet.StockMoveBookingType);
            stockTableAdapter.Fill(stockMoveImportActionDataSet.Stock);

            // FindById returns null for an unknown sender. Reading its columns then throws inside
            // the try below and ends as a warning instead of an unhandled exception.
            SettingsDataSet.SenderRow senderRow = mSettingsDataSet.Sender.FindById(mPackage.SenderId);
            try
            {
                // Clearing first keeps rows from an earlier read from merging with this package.
                // The dataset has EnforceConstraints off, so ReadXml accepts rows whose keys or
                // relations do not line up.
                voucherTransferDataSet.Clear();
                voucherTransferDataSet.ReadXml(new MemoryStream(Convert.FromBase64String(mPackage.Base64Package)));

                // Forces the lookups to bind their data sources now, so the EditValue assignments
                // below resolve to display text.
                stockLookUpEdit.Properties.ForceInitialize();
                stockLookUpEdit.Properties.ForceInitialize();
                stockMoveBookingTypeLookUpEdit.Properties.ForceInitialize();
                stockVoucherFileLookUpEdit.Properties.ForceInitialize();

                // Setting the stock raises EditValueChanged, but that handler does nothing before
                // Loaded. The voucher-file list is therefore filled explicitly on the next step.
                stockLookUpEdit.EditValue = senderRow.StockId;
                stockMoveBookingTypeLookUpEdit.EditValue = senderRow.BookingTypeId;

                FillStockVoucherFileFilterCombo();

                // The move date defaults to today with the time part stripped; the user may change
                // it.
                moveDateEdit.EditValue = DateTime.Today.Date;
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
            }
            // The row-colouring handler is attached only after the package data is in place.
            this.gridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView_RowStyle);
        }

        /// <summary>
        /// Green means a local product was found, yellow means no match but the package carries the
        /// product and new products may be imported, and salmon means neither. Rows with no
        /// ProductId keep their default colour.
        /// </summary>
        private void gridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridViewTemp = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            
            // Negative handles are not data rows, so they get no styling.
            if (gridViewTemp == null || e.RowHandle < 0)
            {
                return;
            }

            // When the appearance already carries one of the three status colours, the product
            // lookup below is skipped.
            if (e.Appearance.BackColor == Color.LightYellow ||
                e.Appearance.BackColor == Color.LightSalmon ||
                e.Appearance.BackColor == Color.LightGreen)
            {
                return;
            }

            VoucherTransferDataSet.VoucherItemRow voucherItemRow = 
                (VoucherTransferDataSet.VoucherItemRow)gridViewTemp.GetDataRow(e.RowHandle);
            
            if (voucherItemRow == null)
            {
                return;
            }

            if (!voucherItemRow.IsProductIdNull())
            {
                // A missing identifier is passed as an empty string. A result of 0 means no local
                // product matched, and the lookup uses the form's Connection.
                int localProductId = PackageDispatcherUtils.Instance.GetProductId(
                    voucherItemRow.IsGlobalIdNull() ? string.Empty : voucherItemRow.GlobalId.ToString(),
                    voucherItemRow.IsClientPartNoNull() ? string.Empty : voucherItemRow.ClientPartNo,
                    voucherItemRow.IsReferencePartNoNull() ? string.Empty : voucherItemRow.ReferencePartNo,
                Connection,
                null);

                if (localProductId == 0)
                {
                    // Reads the import flag from the first Config row only.
                    if (voucherTransferDataSet.Product.FindById(voucherItemRow.ProductId) != null &&
                        mSettingsDataSet.Config[0].ImportNewProducts)
                    {
                        e.Appearance.BackColor = Color.LightYellow;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
                else
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
            }

            // Gives the row style precedence over the grid's other appearances, such as the
            // even-row colour enabled in the designer.
            e.HighPriority = true;
        }

        /// <summary>
        /// Rebuilds the voucher-file list for the selected stock and the current user. It picks a
        /// default file, or leaves the choice empty.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            // Clearing first ensures a file chosen for a previous stock never survives a stock
            // change.
            stockVoucherFileLookUpEdit.EditValue = null;

            if (stockLookUpEdit.EditValue is int)
            {
                int id = (int)stockLookUpEdit.EditValue;
                // The adapter clears the table before filling it, so only the current stock's
                // files remain.
                stockVoucherFileTableAdapter.Fill(stockMoveImportActionDataSet.StockVoucherFile, id, RalbeRio.Login.ContoUser.Id);

                // With no rows the selection stays null, and OnValidate later reports the missing
                // tax year.
                if (stockMoveImportActionDataSet.StockVoucherFile.Count == 0)
                {
                }
                else if (stockMoveImportActionDataSet.StockVoucherFile.Count == 1)
                {
                    stockVoucherFileLookUpEdit.EditValue = stockMoveImportActionDataSet.StockVoucherFile.First().Id;
                }
                else
                {
                    // With several rows, the first one whose tax year is the current one is
                    // chosen. For example, with files for two years where the second is current,
                    // the second file is selected; if none is current, the selection stays null.
                    foreach (StockMoveImportActionDataSet.StockVoucherFileRow row in stockMoveImportActionDataSet.StockVoucherFile.Rows)
                    {
                        if (row.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
                        {
                            stockVoucherFileLookUpEdit.EditValue = row.Id;
                            break;
                        }
                    }
                }
            }
        }

        private void stockLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made during loading; SafeLoad fills the list itself.
            if (!Loaded)
            {
                return;
            }
            FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// The checks run in order and the first failure throws with its localized message. Passing
        /// them guarantees that the casts in OnPerformAction succeed, because each lookup holds an
        /// int and the date holds a DateTime.
        /// </summary>
        protected override void OnValidate()
        {
            if (mPackage == null)
            {
                throw new InvalidValueException(
                    LocalText.StockMoveImportAction_OnValidate_MissingPackage);
            }

            if (!(stockLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException(
                    LocalText.StockMoveImportAction_OnValidate_MissingStock);
            }

            if (!(stockVoucherFileLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException(
                    LocalText.StockMoveImportAction_OnValidate_MissingTaxYear);
            }

            if (!(stockMoveBookingTypeLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException(
                    LocalText.StockMoveImportAction_OnValidate_MissingBookingType);
            }

            if (!(moveDateEdit.EditValue is DateTime))
            {
                throw new InvalidValueException(
                    LocalText.StockMoveImportAction_OnValidate_MissingDate);
            }
        }

        /// <summary>
        /// Commit runs whenever Process returns, whether it returns true or false; only an
        /// exception rolls the work back.
        /// </summary>
        protected override void OnPerformAction()
        {
            WaitBox wait = new WaitBox
            {
                Line = LocalText.PackageImport
            };

            wait.Start(LocalText.PackageProcessing, false);

            bool result = false;

            SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
            SqlTransaction transaction = null;

            try
            {
                sqlConnection.Open();
                transaction = sqlConnection.BeginTransaction();

                // StockMoveImport receives both the connection and the open transaction, so its
                // database work joins this transaction.
                StockMoveImport import = new StockMoveImport(mPackage,
                    mSettingsDataSet,
                    sqlConnection, transaction)
                {
                    StockId = (int)stockLookUpEdit.EditValue,
                    StockVoucherFileId = (int)stockVoucherFileLookUpEdit.EditValue,
                    StockMoveBookingTypeId = (int)stockMoveBookingTypeLookUpEdit.EditValue,
                    MoveDate = (DateTime)moveDateEdit.EditValue,
                    Finalize = finalizeCheckBox.Checked
                };

                result = import.Process(archivePackageCheckEdit.Checked);

                transaction.Commit();
            }
            catch (Exception exc)
            {
                // The transaction is still null if Open or BeginTransaction threw, and then there
                // is nothing to roll back.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                throw exc;
            }
            finally
            {
                // Runs on every path, so the connection is closed and the wait box stopped before
                // any message box appears.
                sqlConnection.Close();
                wait.Stop();
            }

            // On success the form closes. On a false result it stays open so the user can adjust
            // the choices and try again.
            if (result)
            {
                CMessageBox.Success();
                Close();
            }
            else
            {
                CMessageBox.Warning(LocalText.PackageImportFailed);
            }
        }

        /// <summary>
        /// Does nothing when there is no package or no PDF content. Otherwise the base64 text is
        /// decoded and the bytes are handed to FileStoreUtils.View with a "pdf" extension.
        /// </summary>
        private void pdfViewButton_Click(object sender, EventArgs e)
        {
            if (mPackage == null || string.IsNullOrEmpty(mPackage.Base64PdfImage))
            {
                return;
            }

            try
            {
                byte[] pdfContent = Convert.FromBase64String(mPackage.Base64PdfImage);

                RalbeRio.Data.UI.FileStoreUtils.View(
                    this,
                    pdfContent,
                    "pdf",
                    null);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
            }
        }

        /// <summary>
        /// Disposing the components container also releases the binding sources that were created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header editors are bound to the Voucher table and the grid to the VoucherItem table
        /// of voucherTransferDataSet. The lookups are bound to stockMoveImportActionDataSet, and
        /// all voucher fields and the grid are read-only. The stock change and PDF button handlers
        /// are wired here, and both checkboxes start checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveImportActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.totalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.voucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherTransferDataSet = new RalbeRio.PackageDispatcher.VoucherTransferDataSet();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.taxDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.amountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockMoveBookingTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveImportActionDataSet = new RalbeRio.PackageDispatcher.StockMove.StockMoveImportActionDataSet();
            this.gridControl = new Jalsanex.Custom.XCGridControl();
            this.voucherItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGlobalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTaxRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.stockVoucherFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pdfViewButton = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.destinationLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.amountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.voucherItemslayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headNoteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockTableAdapter = new RalbeRio.PackageDispatcher.StockMove.StockMoveImportActionDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.PackageDispatcher.StockMove.StockMoveImportActionDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.PackageDispatcher.StockMove.StockMoveImportActionDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.voucherItemTableAdapter = new RalbeRio.PackageDispatcher.VoucherTransferDataSetTableAdapters.VoucherItemTableAdapter();
            this.finalizeCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.archivePackageCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTransferDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTaxRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherItemslayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archivePackageCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.archivePackageCheckEdit);
            this.FunctionPanel.Controls.Add(this.finalizeCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 607);
            this.FunctionPanel.Size = new System.Drawing.Size(1300, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.archivePackageCheckEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1300, 607);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1207, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1300, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1300, 647);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1300, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 697);
            this.barDockControlBottom.Size = new System.Drawing.Size(1300, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 697);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1300, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 697);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(1300, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.totalDecimalEdit);
            this.layoutControl.Controls.Add(this.footNoteEdit);
            this.layoutControl.Controls.Add(this.taxDecimalEdit);
            this.layoutControl.Controls.Add(this.headNoteEdit);
            this.layoutControl.Controls.Add(this.amountDecimalEdit);
            this.layoutControl.Controls.Add(this.currencyEdit);
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.moveDateEdit);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.stockMoveBookingTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.gridControl);
            this.layoutControl.Controls.Add(this.stockVoucherFileLookUpEdit);
            this.layoutControl.Controls.Add(this.stockLookUpEdit);
            this.layoutControl.Controls.Add(this.pdfViewButton);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1300, 607);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "Total", true));
            this.totalDecimalEdit.Location = new System.Drawing.Point(1059, 105);
            this.totalDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.totalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.totalDecimalEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.totalDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalDecimalEdit.Properties.ReadOnly = true;
            this.totalDecimalEdit.Size = new System.Drawing.Size(120, 20);
            this.totalDecimalEdit.StyleController = this.layoutControl;
            this.totalDecimalEdit.TabIndex = 9;
            // 
            // voucherBindingSource
            // 
            this.voucherBindingSource.DataMember = "Voucher";
            this.voucherBindingSource.DataSource = this.voucherTransferDataSet;
            // 
            // voucherTransferDataSet
            // 
            this.voucherTransferDataSet.DataSetName = "VoucherTransferDataSet";
            this.voucherTransferDataSet.EnforceConstraints = false;
            this.voucherTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "FootNote", true));
            this.footNoteEdit.Location = new System.Drawing.Point(17, 386);
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.Properties.ReadOnly = true;
            this.footNoteEdit.Size = new System.Drawing.Size(1266, 204);
            this.footNoteEdit.StyleController = this.layoutControl;
            this.footNoteEdit.TabIndex = 7;
            // 
            // taxDecimalEdit
            // 
            this.taxDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "Tax", true));
            this.taxDecimalEdit.Location = new System.Drawing.Point(896, 105);
            this.taxDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.taxDecimalEdit.MenuManager = this.settingsMenuManager;
            this.taxDecimalEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            this.taxDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.taxDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.taxDecimalEdit.Properties.ReadOnly = true;
            this.taxDecimalEdit.Size = new System.Drawing.Size(120, 20);
            this.taxDecimalEdit.StyleController = this.layoutControl;
            this.taxDecimalEdit.TabIndex = 8;
            // 
            // headNoteEdit
            // 
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "HeadNote", true));
            this.headNoteEdit.Location = new System.Drawing.Point(17, 196);
            this.headNoteEdit.MenuManager = this.settingsMenuManager;
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.Properties.ReadOnly = true;
            this.headNoteEdit.Size = new System.Drawing.Size(1266, 164);
            this.headNoteEdit.StyleController = this.layoutControl;
            this.headNoteEdit.TabIndex = 11;
            // 
            // amountDecimalEdit
            // 
            this.amountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "Amount", true));
            this.amountDecimalEdit.Location = new System.Drawing.Point(761, 105);
            this.amountDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.amountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.amountDecimalEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            this.amountDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountDecimalEdit.Properties.ReadOnly = true;
            this.amountDecimalEdit.Size = new System.Drawing.Size(102, 20);
            this.amountDecimalEdit.StyleController = this.layoutControl;
            this.amountDecimalEdit.TabIndex = 7;
            // 
            // currencyEdit
            // 
            this.currencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "CurrencyId", true));
            this.currencyEdit.Location = new System.Drawing.Point(1224, 105);
            this.currencyEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.currencyEdit.MenuManager = this.settingsMenuManager;
            this.currencyEdit.MinimumSize = new System.Drawing.Size(40, 0);
            this.currencyEdit.Name = "currencyEdit";
            this.currencyEdit.Properties.ReadOnly = true;
            this.currencyEdit.Size = new System.Drawing.Size(60, 20);
            this.currencyEdit.StyleController = this.layoutControl;
            this.currencyEdit.TabIndex = 7;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "CompletionDate", true));
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(400, 105);
            this.completionDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.completionDateEdit.MenuManager = this.headRibbon;
            this.completionDateEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Properties.ReadOnly = true;
            this.completionDateEdit.Size = new System.Drawing.Size(91, 20);
            this.completionDateEdit.StyleController = this.layoutControl;
            this.completionDateEdit.TabIndex = 10;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.EditValue = null;
            this.moveDateEdit.Location = new System.Drawing.Point(1185, 36);
            this.moveDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.moveDateEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Size = new System.Drawing.Size(99, 20);
            this.moveDateEdit.StyleController = this.layoutControl;
            this.moveDateEdit.TabIndex = 6;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.voucherBindingSource, "VoucherNum", true));
            this.voucherNumEdit.Location = new System.Drawing.Point(155, 105);
            this.voucherNumEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.voucherNumEdit.MenuManager = this.headRibbon;
            this.voucherNumEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.ReadOnly = true;
            this.voucherNumEdit.Size = new System.Drawing.Size(153, 20);
            this.voucherNumEdit.StyleController = this.layoutControl;
            this.voucherNumEdit.TabIndex = 9;
            // 
            // stockMoveBookingTypeLookUpEdit
            // 
            this.stockMoveBookingTypeLookUpEdit.Location = new System.Drawing.Point(784, 36);
            this.stockMoveBookingTypeLookUpEdit.MaximumSize = new System.Drawing.Size(400, 0);
            this.stockMoveBookingTypeLookUpEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.stockMoveBookingTypeLookUpEdit.Name = "stockMoveBookingTypeLookUpEdit";
            this.stockMoveBookingTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockMoveBookingTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stockMoveBookingTypeLookUpEdit.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.stockMoveBookingTypeLookUpEdit.Properties.ValueMember = "Id";
            this.stockMoveBookingTypeLookUpEdit.Size = new System.Drawing.Size(309, 20);
            this.stockMoveBookingTypeLookUpEdit.StyleController = this.layoutControl;
            this.stockMoveBookingTypeLookUpEdit.TabIndex = 9;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveImportActionDataSet;
            // 
            // stockMoveImportActionDataSet
            // 
            this.stockMoveImportActionDataSet.DataSetName = "StockMoveImportActionDataSet";
            this.stockMoveImportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.voucherItemBindingSource;
            this.gridControl.Location = new System.Drawing.Point(16, 175);
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.settingsMenuManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemUnitPriceDecimalEdit,
            this.itemTaxRateDecimalEdit,
            this.itemAmountDecimalEdit,
            this.itemTaxDecimalEdit,
            this.itemTotalDecimalEdit,
            this.itemQuantityDecimalEdit});
            this.gridControl.Size = new System.Drawing.Size(1268, 416);
            this.gridControl.TabIndex = 4;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // voucherItemBindingSource
            // 
            this.voucherItemBindingSource.DataMember = "VoucherItem";
            this.voucherItemBindingSource.DataSource = this.voucherTransferDataSet;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colVoucherId,
            this.colStockId,
            this.colProductId,
            this.colGlobalId,
            this.colTaxShortName,
            this.colItemNr,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colName,
            this.colMeasure,
            this.colUnitPrice,
            this.colTaxRate,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colNote,
            this.colQuantity});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ReadOnly = true;
            // 
            // colVoucherId
            // 
            this.colVoucherId.FieldName = "VoucherId";
            this.colVoucherId.Name = "colVoucherId";
            this.colVoucherId.OptionsColumn.ReadOnly = true;
            // 
            // colStockId
            // 
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            this.colStockId.OptionsColumn.ReadOnly = true;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.OptionsColumn.ReadOnly = true;
            // 
            // colGlobalId
            // 
            this.colGlobalId.FieldName = "GlobalId";
            this.colGlobalId.Name = "colGlobalId";
            this.colGlobalId.OptionsColumn.ReadOnly = true;
            // 
            // colTaxShortName
            // 
            this.colTaxShortName.FieldName = "TaxShortName";
            this.colTaxShortName.Name = "colTaxShortName";
            this.colTaxShortName.OptionsColumn.ReadOnly = true;
            // 
            // colItemNr
            // 
            this.colItemNr.Caption = "Nr.";
            this.colItemNr.FieldName = "ItemNr";
            this.colItemNr.MinWidth = 30;
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.OptionsColumn.ReadOnly = true;
            this.colItemNr.Visible = true;
            this.colItemNr.VisibleIndex = 0;
            this.colItemNr.Width = 42;
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Cikkszám";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.MinWidth = 100;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 1;
            this.colReferencePartNo.Width = 147;
            // 
            // colClientPartNo
            // 
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.MinWidth = 100;
            this.colClientPartNo.Name = "colClientPartNo";
            this.colClientPartNo.OptionsColumn.ReadOnly = true;
            this.colClientPartNo.Width = 100;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 296;
            // 
            // colMeasure
            // 
            this.colMeasure.Caption = "Egység";
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.MinWidth = 40;
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.ReadOnly = true;
            this.colMeasure.Visible = true;
            this.colMeasure.VisibleIndex = 4;
            this.colMeasure.Width = 46;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Egységár";
            this.colUnitPrice.ColumnEdit = this.itemUnitPriceDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.MinWidth = 80;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 5;
            this.colUnitPrice.Width = 109;
            // 
            // itemUnitPriceDecimalEdit
            // 
            this.itemUnitPriceDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemUnitPriceDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemUnitPriceDecimalEdit.AutoHeight = false;
            this.itemUnitPriceDecimalEdit.Decimals = 0;
            this.itemUnitPriceDecimalEdit.Name = "itemUnitPriceDecimalEdit";
            this.itemUnitPriceDecimalEdit.StoredDecimals = 8;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "ÁFA%";
            this.colTaxRate.ColumnEdit = this.itemTaxRateDecimalEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.OptionsColumn.ReadOnly = true;
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 6;
            this.colTaxRate.Width = 135;
            // 
            // itemTaxRateDecimalEdit
            // 
            this.itemTaxRateDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemTaxRateDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemTaxRateDecimalEdit.AutoHeight = false;
            this.itemTaxRateDecimalEdit.Decimals = 0;
            this.itemTaxRateDecimalEdit.Name = "itemTaxRateDecimalEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Nettó";
            this.colAmount.ColumnEdit = this.itemAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 7;
            this.colAmount.Width = 144;
            // 
            // itemAmountDecimalEdit
            // 
            this.itemAmountDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemAmountDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemAmountDecimalEdit.AutoHeight = false;
            this.itemAmountDecimalEdit.Decimals = 0;
            this.itemAmountDecimalEdit.Name = "itemAmountDecimalEdit";
            // 
            // colTax
            // 
            this.colTax.Caption = "ÁFA";
            this.colTax.ColumnEdit = this.itemTaxDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.ReadOnly = true;
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 8;
            this.colTax.Width = 131;
            // 
            // itemTaxDecimalEdit
            // 
            this.itemTaxDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemTaxDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemTaxDecimalEdit.AutoHeight = false;
            this.itemTaxDecimalEdit.Decimals = 0;
            this.itemTaxDecimalEdit.Name = "itemTaxDecimalEdit";
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Bruttó";
            this.colTotal.ColumnEdit = this.itemTotalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.ReadOnly = true;
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 9;
            this.colTotal.Width = 144;
            // 
            // itemTotalDecimalEdit
            // 
            this.itemTotalDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemTotalDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemTotalDecimalEdit.AutoHeight = false;
            this.itemTotalDecimalEdit.Decimals = 0;
            this.itemTotalDecimalEdit.Name = "itemTotalDecimalEdit";
            // 
            // colNote
            // 
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.ReadOnly = true;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.itemQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            this.colQuantity.Width = 79;
            // 
            // itemQuantityDecimalEdit
            // 
            this.itemQuantityDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.itemQuantityDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemQuantityDecimalEdit.AutoHeight = false;
            this.itemQuantityDecimalEdit.Decimals = 0;
            this.itemQuantityDecimalEdit.Name = "itemQuantityDecimalEdit";
            this.itemQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // stockVoucherFileLookUpEdit
            // 
            this.stockVoucherFileLookUpEdit.Location = new System.Drawing.Point(541, 36);
            this.stockVoucherFileLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.stockVoucherFileLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.stockVoucherFileLookUpEdit.Name = "stockVoucherFileLookUpEdit";
            this.stockVoucherFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", "Megnevezés")});
            this.stockVoucherFileLookUpEdit.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileLookUpEdit.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileLookUpEdit.Properties.ValueMember = "Id";
            this.stockVoucherFileLookUpEdit.Size = new System.Drawing.Size(141, 20);
            this.stockVoucherFileLookUpEdit.StyleController = this.layoutControl;
            this.stockVoucherFileLookUpEdit.TabIndex = 8;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveImportActionDataSet;
            // 
            // stockLookUpEdit
            // 
            this.stockLookUpEdit.Location = new System.Drawing.Point(63, 36);
            this.stockLookUpEdit.MaximumSize = new System.Drawing.Size(500, 0);
            this.stockLookUpEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.stockLookUpEdit.Name = "stockLookUpEdit";
            this.stockLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stockLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.stockLookUpEdit.Properties.DisplayMember = "Name";
            this.stockLookUpEdit.Properties.ValueMember = "Id";
            this.stockLookUpEdit.Size = new System.Drawing.Size(428, 20);
            this.stockLookUpEdit.StyleController = this.layoutControl;
            this.stockLookUpEdit.TabIndex = 7;
            this.stockLookUpEdit.EditValueChanged += new System.EventHandler(this.stockLookUpEdit_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveImportActionDataSet;
            // 
            // pdfViewButton
            // 
            this.pdfViewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pdfViewButton.ImageOptions.Image")));
            this.pdfViewButton.ImageOptions.ImageUri.Uri = "dashboards/enablesearch";
            this.pdfViewButton.Location = new System.Drawing.Point(16, 104);
            this.pdfViewButton.Name = "pdfViewButton";
            this.pdfViewButton.Size = new System.Drawing.Size(56, 22);
            this.pdfViewButton.StyleController = this.layoutControl;
            this.pdfViewButton.TabIndex = 12;
            this.pdfViewButton.Text = "Nézet";
            this.pdfViewButton.Click += new System.EventHandler(this.pdfViewButton_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1300, 607);
            this.Root.TextVisible = false;
            // 
            // destinationLayoutControlGroup
            // 
            this.destinationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutControlItem,
            this.stockVoucherFileLayoutControlItem,
            this.stockMoveBookingTypeLayoutControlItem,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.destinationLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.destinationLayoutControlGroup.Name = "destinationLayoutControlGroup";
            this.destinationLayoutControlGroup.Size = new System.Drawing.Size(1296, 68);
            this.destinationLayoutControlGroup.Text = "Készletmozgás paraméterek";
            // 
            // stockLayoutControlItem
            // 
            this.stockLayoutControlItem.Control = this.stockLookUpEdit;
            this.stockLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutControlItem.Name = "stockLayoutControlItem";
            this.stockLayoutControlItem.Size = new System.Drawing.Size(479, 24);
            this.stockLayoutControlItem.Text = "Raktár:*";
            this.stockLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockLayoutControlItem.TextSize = new System.Drawing.Size(42, 13);
            this.stockLayoutControlItem.TextToControlDistance = 5;
            // 
            // stockVoucherFileLayoutControlItem
            // 
            this.stockVoucherFileLayoutControlItem.Control = this.stockVoucherFileLookUpEdit;
            this.stockVoucherFileLayoutControlItem.Location = new System.Drawing.Point(479, 0);
            this.stockVoucherFileLayoutControlItem.Name = "stockVoucherFileLayoutControlItem";
            this.stockVoucherFileLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.stockVoucherFileLayoutControlItem.Text = "Adóév:*";
            this.stockVoucherFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockVoucherFileLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.stockVoucherFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // stockMoveBookingTypeLayoutControlItem
            // 
            this.stockMoveBookingTypeLayoutControlItem.Control = this.stockMoveBookingTypeLookUpEdit;
            this.stockMoveBookingTypeLayoutControlItem.Location = new System.Drawing.Point(680, 0);
            this.stockMoveBookingTypeLayoutControlItem.Name = "stockMoveBookingTypeLayoutControlItem";
            this.stockMoveBookingTypeLayoutControlItem.Size = new System.Drawing.Size(401, 24);
            this.stockMoveBookingTypeLayoutControlItem.Text = "Mozgásnem:*";
            this.stockMoveBookingTypeLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.moveDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(1081, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(191, 24);
            this.layoutControlItem2.Text = "Mozgási dátum:*";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(670, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutControlItem,
            this.voucherDateLayoutControlItem,
            this.emptySpaceItem1,
            this.amountLayoutControlItem,
            this.taxLayoutControlItem,
            this.totalLayoutControlItem,
            this.currencyLayoutControlItem,
            this.layoutControlItem4});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 68);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(1296, 70);
            this.voucherLayoutControlGroup.Text = "Importálandó bizonylat";
            // 
            // voucherNumLayoutControlItem
            // 
            this.voucherNumLayoutControlItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(60, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 3, 2);
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(236, 26);
            this.voucherNumLayoutControlItem.Text = "Bizonylatszám:";
            this.voucherNumLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            this.voucherNumLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherDateLayoutControlItem
            // 
            this.voucherDateLayoutControlItem.Control = this.completionDateEdit;
            this.voucherDateLayoutControlItem.Location = new System.Drawing.Point(296, 0);
            this.voucherDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.voucherDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.voucherDateLayoutControlItem.Size = new System.Drawing.Size(183, 26);
            this.voucherDateLayoutControlItem.Text = "Teljesítési dátum:";
            this.voucherDateLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(479, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(230, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // amountLayoutControlItem
            // 
            this.amountLayoutControlItem.Control = this.amountDecimalEdit;
            this.amountLayoutControlItem.Location = new System.Drawing.Point(709, 0);
            this.amountLayoutControlItem.Name = "amountLayoutControlItem";
            this.amountLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.amountLayoutControlItem.Size = new System.Drawing.Size(142, 26);
            this.amountLayoutControlItem.Text = "Nettó:";
            this.amountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.amountLayoutControlItem.TextSize = new System.Drawing.Size(31, 13);
            this.amountLayoutControlItem.TextToControlDistance = 5;
            // 
            // taxLayoutControlItem
            // 
            this.taxLayoutControlItem.Control = this.taxDecimalEdit;
            this.taxLayoutControlItem.Location = new System.Drawing.Point(851, 0);
            this.taxLayoutControlItem.Name = "taxLayoutControlItem";
            this.taxLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.taxLayoutControlItem.Size = new System.Drawing.Size(153, 26);
            this.taxLayoutControlItem.Text = "ÁFA:";
            this.taxLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxLayoutControlItem.TextSize = new System.Drawing.Size(24, 13);
            this.taxLayoutControlItem.TextToControlDistance = 5;
            // 
            // totalLayoutControlItem
            // 
            this.totalLayoutControlItem.Control = this.totalDecimalEdit;
            this.totalLayoutControlItem.Location = new System.Drawing.Point(1004, 0);
            this.totalLayoutControlItem.Name = "totalLayoutControlItem";
            this.totalLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.totalLayoutControlItem.Size = new System.Drawing.Size(163, 26);
            this.totalLayoutControlItem.Text = "Bruttó:";
            this.totalLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.totalLayoutControlItem.TextSize = new System.Drawing.Size(34, 13);
            this.totalLayoutControlItem.TextToControlDistance = 5;
            // 
            // currencyLayoutControlItem
            // 
            this.currencyLayoutControlItem.Control = this.currencyEdit;
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(1167, 0);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(105, 26);
            this.currencyLayoutControlItem.Text = "Deviza:";
            this.currencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            this.currencyLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pdfViewButton;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(60, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 138);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.voucherItemslayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1296, 465);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherItemslayoutControlGroup,
            this.notesLayoutControlGroup});
            // 
            // voucherItemslayoutControlGroup
            // 
            this.voucherItemslayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.voucherItemslayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherItemslayoutControlGroup.Name = "voucherItemslayoutControlGroup";
            this.voucherItemslayoutControlGroup.Size = new System.Drawing.Size(1272, 420);
            this.voucherItemslayoutControlGroup.Text = "Tételek";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1272, 420);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // notesLayoutControlGroup
            // 
            this.notesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutControlGroup,
            this.headNoteLayoutControlGroup});
            this.notesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutControlGroup.Name = "notesLayoutControlGroup";
            this.notesLayoutControlGroup.Size = new System.Drawing.Size(1272, 420);
            this.notesLayoutControlGroup.Text = "Megjegyzések";
            // 
            // footNoteLayoutControlGroup
            // 
            this.footNoteLayoutControlGroup.ExpandButtonVisible = true;
            this.footNoteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutControlItem});
            this.footNoteLayoutControlGroup.Location = new System.Drawing.Point(0, 190);
            this.footNoteLayoutControlGroup.Name = "footNoteLayoutControlGroup";
            this.footNoteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.footNoteLayoutControlGroup.Size = new System.Drawing.Size(1272, 230);
            this.footNoteLayoutControlGroup.Text = "Lábléc";
            // 
            // footNoteLayoutControlItem
            // 
            this.footNoteLayoutControlItem.Control = this.footNoteEdit;
            this.footNoteLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutControlItem.Name = "footNoteLayoutControlItem";
            this.footNoteLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.footNoteLayoutControlItem.Size = new System.Drawing.Size(1266, 204);
            this.footNoteLayoutControlItem.Text = "Lábléc:";
            this.footNoteLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.footNoteLayoutControlItem.TextVisible = false;
            // 
            // headNoteLayoutControlGroup
            // 
            this.headNoteLayoutControlGroup.ExpandButtonVisible = true;
            this.headNoteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.headNoteLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutControlGroup.Name = "headNoteLayoutControlGroup";
            this.headNoteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.headNoteLayoutControlGroup.Size = new System.Drawing.Size(1272, 190);
            this.headNoteLayoutControlGroup.Text = "Fejléc";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.headNoteEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(1266, 164);
            this.layoutControlItem3.Text = "Fejléc";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // voucherItemTableAdapter
            // 
            this.voucherItemTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeCheckBox
            // 
            this.finalizeCheckBox.EditValue = true;
            this.finalizeCheckBox.Location = new System.Drawing.Point(1112, 11);
            this.finalizeCheckBox.MenuManager = this.settingsMenuManager;
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.Properties.Caption = "Véglegesítés";
            this.finalizeCheckBox.Size = new System.Drawing.Size(89, 19);
            this.finalizeCheckBox.TabIndex = 6;
            // 
            // archivePackageCheckEdit
            // 
            this.archivePackageCheckEdit.EditValue = true;
            this.archivePackageCheckEdit.Location = new System.Drawing.Point(856, 11);
            this.archivePackageCheckEdit.MenuManager = this.settingsMenuManager;
            this.archivePackageCheckEdit.Name = "archivePackageCheckEdit";
            this.archivePackageCheckEdit.Properties.Caption = "Importált bizonylat archiválása a szerveren";
            this.archivePackageCheckEdit.Size = new System.Drawing.Size(237, 19);
            this.archivePackageCheckEdit.TabIndex = 7;
            // 
            // StockMoveImportActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 697);
            this.IconOptions.ShowIcon = false;
            this.Name = "StockMoveImportActionCX";
            this.Text = "e-Bizonylat bevételezés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTransferDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTaxRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherItemslayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archivePackageCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
