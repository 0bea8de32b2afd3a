/*
 * Edits one Sale record through bound editors for date, stock, product, quantity and secondary
 * quantity, and saves it in one database transaction through SaleStockManager. SafeLoad fills the
 * stocks the user is permitted to see, creates a Sale dated to the current booking date when none
 * was given, and keeps a clone as the baseline that HasChanges compares against. Each date change
 * loads the matching tax year, and OnValidate requires that year and a stock voucher file with a
 * user right of at least 2. AcceptChanges runs UpdateAll behind a wait box and shows the collected
 * warnings only when no exception escaped.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using Conto = RalbeRio;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

#endregion

namespace Jalsanex.Torvedor.Agro
{
    internal class SaleCXDialog : CXDialogBase
    {
        #region Fields

        /// <summary>
        /// Editálandó eladás
        /// </summary>
        private Sale mSale;

        /// <summary>
        /// Loaded by moveDateEdit_EditValueChanged; OnValidate only reads IsLoaded and Id, so
        /// validation depends on the handler having run for the current date.
        /// </summary>
        private readonly TaxYear mTaxYear = new TaxYear();

        /// <summary>
        /// ClearBeforeFill replaces the StockVoucherFile table on every validation instead of
        /// appending, so row 0 always comes from the latest fill.
        /// </summary>
        private readonly SaleDataSetTableAdapters.StockVoucherFileTableAdapter
            mStockVoucherFileTableAdapter = new SaleDataSetTableAdapters.StockVoucherFileTableAdapter
            {
                ClearBeforeFill = true
            };

        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Cleared at the start of each save, so it holds only that save's warnings.
        /// </summary>
        private readonly StringBuilder mPluginWarnings = new StringBuilder();
        /// <summary>
        /// The baseline clone taken in SafeLoad that HasChanges compares mSale against.
        /// </summary>
        private Sale mOrigSale;

        #endregion
        
        #region Constructors
        
        public SaleCXDialog()
        {
            InitializeComponent();
            // Connection is used later by the date handler and by UpdateAll.
            SetConnection();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Az űrlap összerakása, ha még nem volt betöltve
        /// </summary>
        protected override void SafeLoad()
        {
            //=============================================================
            IsNewRec = true;
            
            //=============================================================
            stockCombo.Properties.ForceInitialize();

            // Raktárak ne mindegyikben, hanem csak amire jogosított vagyok
            stockTableAdapter.Fill(saleDataSet.Stock, ContoUser.Id);

            // A Sale assigned before loading is kept as it is; only a missing one gets a fresh
            // instance.
            if (mSale == null)
                mSale = new Sale
                {
                    MoveDate = Globals.CurrentBookingDate.NativeValue
                };
            
            // Eredeti példány másolatának előállítása
            mOrigSale = mSale.Clone() as Sale;

            //=============================================================
            // Ezt a párt itt kellett a végére vinni (IsNewRec miatt...)

            saleBindingSource.DataSource = mSale;
            // Pushes the new Sale's values into the bound editors; setting the date editor this
            // way can raise its EditValueChanged and so load the tax year.
            saleBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Megállapítja, van-e változtatás az űrlapon (az eredeti állapottal összevetve)
        /// </summary>
        /// <returns>Bool</returns>
        protected override bool HasChanges()
        {
            // Pending edits on the binding source are ended before serializing, so the comparison
            // does not miss a value still being typed.
            BindingSourceHelper.EndEditBinding(saleBindingSource);
            var curString = StringWriterWithEncoding.SerializeToXmlString(mSale, null);
            var origString = StringWriterWithEncoding.SerializeToXmlString(mOrigSale, null);

            // Any property whose serialized text differs counts as a change; for example Quantity
            // 10 against 12 gives different strings and returns true.
            return string.Compare(curString, origString) != 0;
        }

        /// <summary>
        /// Mentés előtt ellenőrzések
        /// </summary>
        protected override void OnValidate()
        {
            //=============================================================
            mSale.TaxYearId = 0;
            // Together with TaxYearId above, the voucher file id is cleared first, so a validation
            // that throws leaves neither id from an earlier pass.
            mSale.StockVoucherFileId = 0;

            // A cleared date fails here even if a tax year from an earlier date is still loaded.
            if (!mTaxYear.IsLoaded || !(moveDateEdit.EditValue is DateTime))
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);

            mSale.TaxYearId = mTaxYear.Id;

            // Each missing field is reported with its layout label as the exception message.
            if (mSale.StockId < 1)
                throw new NoNullAllowedException(stockLayoutItem.Text);

            if (mSale.ProductId < 1)
                throw new NoNullAllowedException(productLayoutItem.Text);

            if (mSale.Quantity == 0)
                throw new NoNullAllowedException(quantityLayoutItem.Text);

            if (mSale.SecondaryQuantity == 0)
                throw new NoNullAllowedException(secondaryQuantityLayoutItem.Text);

            // Zero is caught by the checks above, so 0 reports the field label while -5 reaches
            // this negative-quantity message.
            if (mSale.Quantity < 0 || mSale.SecondaryQuantity < 0)
                throw new InvalidValueException(LocalText.NegativeQuantity);

            // Fetches voucher files for the current user, the chosen stock and the tax year just
            // set.
            mStockVoucherFileTableAdapter.Fill(saleDataSet.StockVoucherFile, ContoUser.Id, mSale.StockId,
                mSale.TaxYearId);

            if (saleDataSet.StockVoucherFile.Count < 1)
                throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);

            // When several rows match, only the first is used.
            SaleDataSet.StockVoucherFileRow stockVoucherFileRow = saleDataSet.StockVoucherFile[0];

            // A right of 1 or less is rejected; 2 or more lets the sale be assigned to this file.
            if (stockVoucherFileRow.UserRight < 2)
                throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);

            mSale.StockVoucherFileId = stockVoucherFileRow.Id;
        }

        /// <summary>
        /// Az űrlap mezőinek visszatöltése
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// A mentést végrehajtó metódus.
        /// </summary>
        protected override void AcceptChanges()
        {
            // The outer finally restores binding events and layout even when saving throws; the
            // exception still propagates, skipping the warning box.
            try
            {
                SuspendLayout();
                // With list-change events off, the reset inside UpdateAll does not redraw
                // mid-save; the reset in the finally below refreshes the editors once.
                saleBindingSource.RaiseListChangedEvents = false;

                //=============================================================
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess);

                    mPluginWarnings.Clear();
                    // Returns the stock manager's warnings, or an empty string.
                    string editInfo = UpdateAll();
                    
                    if (!string.IsNullOrEmpty(editInfo))
                        mPluginWarnings.AppendLine(editInfo);
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                saleBindingSource.RaiseListChangedEvents = true;
                saleBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Runs only after a successful save; the builder holds only the warnings of this
            // save.
            if (mPluginWarnings.Length > 0)
                CMessageBox.Warning(this, mPluginWarnings.ToString());
        }

        /// <summary>
        /// A tétel mentése az adatbázisba
        /// </summary>
        private string UpdateAll()
        {
            var localMessage = new StringBuilder();

            // The stock manager works on a clone, so mSale keeps the user's values if the
            // transaction fails.
            var cloned = mSale.Clone() as Sale;

            //=============================================================
            mWaitBox.Line = LocalText.WaitMsgStockManagement;
            // The connection is opened here and closed in the finally below, whether the save
            // succeeds or not.
            var sqlConnection = Connection;
            sqlConnection.Open();
            SqlTransaction trans = sqlConnection.BeginTransaction();

            try
            {
                SaleStockManager saleStockManager = new SaleStockManager(cloned, sqlConnection, trans);
                saleStockManager.Perform();

                if (saleStockManager.Warnings.Length > 0)
                    localMessage.AppendLine(saleStockManager.Warnings.ToString());

                saleStockManager = null;

                trans.Commit();
                // Copied back only after Commit, so a rollback leaves the form showing the unsaved
                // input.
                mSale.CopyFrom(cloned);
                saleBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows so AcceptChanges and its caller see the failure.
                trans.Rollback();
                throw;
            }
            finally
            {
                sqlConnection.Close();
            }

            //=============================================================
            return localMessage.ToString();
        }

        /// <summary>
        /// Runs on every date change: a date with a tax year updates the account editor's year and
        /// the year label, while no date or no tax year disables the secondary account and shows
        /// the warning text.
        /// </summary>
        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (moveDateEdit.EditValue is DateTime)
            {
                var moveDate = (DateTime) moveDateEdit.EditValue;

                mTaxYear.Load(moveDate, Connection);

                if (mTaxYear.IsLoaded)
                {
                    secondaryAccountEdit.Properties.TaxYearId = mTaxYear.Id;
                    // The item starts among the layout's hidden items, so this flag controls only
                    // whether it is enabled, not whether it is shown.
                    secondaryAccountLayoutItem.Enabled = mTaxYear.SecondaryAccountAllowed;
                    taxYearNameSpaceItem.Text = mTaxYear.Name;
                }
                else
                {
                    secondaryAccountLayoutItem.Enabled = false;
                    taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
                }
            }
            else
            {
                secondaryAccountLayoutItem.Enabled = false;
                taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
            }
        }

        private void sourceSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Managed by designer

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private Conto.Product.UI.XCProductEdit productEdit;
        private XCLookUpEdit stockCombo;
        private LayoutControlItem stockLayoutItem;
        private LayoutControlItem productLayoutItem;
        private XCDecimalEdit quantityEdit;
        private LayoutControlItem quantityLayoutItem;
        private XCDecimalEdit secondaryQuantityEdit;
        private LayoutControlItem secondaryQuantityLayoutItem;
        private LayoutControlGroup detailLayoutGroup;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem quantityMeasureSpaceItem;
        private EmptySpaceItem secondaryQuantityMeasureSpaceItem;
        private SaleDataSet saleDataSet;
        private BindingSource stockBindingSource;
        private SaleDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private XCDateEdit moveDateEdit;
        private LayoutControlItem moveDateLayoutItem;
        private Conto.Firm.UI.XCAccountEdit secondaryAccountEdit;
        private LayoutControlItem secondaryAccountLayoutItem;
        private EmptySpaceItem taxYearNameSpaceItem;
        private BindingSource saleBindingSource;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Editors bind to Sale properties by name strings, so renaming a Sale property breaks its
        /// binding silently; the stock combo lists Stock rows, showing Name and storing Id into
        /// StockId.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl = new LayoutControl();
            secondaryAccountEdit = new Conto.Firm.UI.XCAccountEdit();
            saleBindingSource = new BindingSource(components);
            moveDateEdit = new XCDateEdit();
            secondaryQuantityEdit = new XCDecimalEdit();
            quantityEdit = new XCDecimalEdit();
            productEdit = new Conto.Product.UI.XCProductEdit();
            stockCombo = new XCLookUpEdit();
            stockBindingSource = new BindingSource(components);
            saleDataSet = new SaleDataSet();
            secondaryAccountLayoutItem = new LayoutControlItem();
            mainLayoutGroup = new LayoutControlGroup();
            emptySpaceItem2 = new EmptySpaceItem();
            detailLayoutGroup = new LayoutControlGroup();
            stockLayoutItem = new LayoutControlItem();
            productLayoutItem = new LayoutControlItem();
            quantityLayoutItem = new LayoutControlItem();
            secondaryQuantityLayoutItem = new LayoutControlItem();
            quantityMeasureSpaceItem = new EmptySpaceItem();
            secondaryQuantityMeasureSpaceItem = new EmptySpaceItem();
            moveDateLayoutItem = new LayoutControlItem();
            taxYearNameSpaceItem = new EmptySpaceItem();
            stockTableAdapter = new SaleDataSetTableAdapters.StockTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (secondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (saleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (saleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (detailLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (quantityMeasureSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryQuantityMeasureSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (moveDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (taxYearNameSpaceItem)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 144);
            FunctionPanel.Size = new System.Drawing.Size(452, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(452, 144);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(452, 184);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 234);
            barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 234);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(452, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 234);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(452, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(secondaryAccountEdit);
            layoutControl.Controls.Add(moveDateEdit);
            layoutControl.Controls.Add(secondaryQuantityEdit);
            layoutControl.Controls.Add(quantityEdit);
            layoutControl.Controls.Add(productEdit);
            layoutControl.Controls.Add(stockCombo);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.HiddenItems.AddRange(new BaseLayoutItem[] {secondaryAccountLayoutItem});
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(919, 126, 250, 350);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(452, 144);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // secondaryAccountEdit
            // 
            secondaryAccountEdit.DataBindings.Add(new Binding("EditValue", saleBindingSource, "SecondaryAccountId", true));
            secondaryAccountEdit.Location = new System.Drawing.Point(113, 127);
            secondaryAccountEdit.MenuManager = settingsMenuManager;
            secondaryAccountEdit.Name = "secondaryAccountEdit";
            secondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            secondaryAccountEdit.StyleController = layoutControl;
            secondaryAccountEdit.TabIndex = 11;
            secondaryAccountEdit.EditValueChanged += sourceSecondaryAccountEdit_EditValueChanged;
            // 
            // saleBindingSource
            // 
            saleBindingSource.DataSource = typeof(Sale);
            // 
            // moveDateEdit
            // 
            moveDateEdit.DataBindings.Add(new Binding("EditValue", saleBindingSource, "MoveDate", true));
            moveDateEdit.EditValue = null;
            moveDateEdit.Location = new System.Drawing.Point(77, 31);
            moveDateEdit.MenuManager = settingsMenuManager;
            moveDateEdit.Name = "moveDateEdit";
            moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            moveDateEdit.Size = new System.Drawing.Size(147, 20);
            moveDateEdit.StyleController = layoutControl;
            moveDateEdit.TabIndex = 10;
            moveDateEdit.EditValueChanged += moveDateEdit_EditValueChanged;
            // 
            // secondaryQuantityEdit
            // 
            secondaryQuantityEdit.DataBindings.Add(new Binding("EditValue", saleBindingSource, "SecondaryQuantity", true));
            secondaryQuantityEdit.Location = new System.Drawing.Point(324, 103);
            secondaryQuantityEdit.MenuManager = settingsMenuManager;
            secondaryQuantityEdit.Name = "secondaryQuantityEdit";
            secondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            secondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            secondaryQuantityEdit.Properties.Decimals = 0;
            secondaryQuantityEdit.Properties.StoredDecimals = 0;
            secondaryQuantityEdit.Properties.ZeroStyleEdit = true;
            secondaryQuantityEdit.Size = new System.Drawing.Size(89, 20);
            secondaryQuantityEdit.StyleController = layoutControl;
            secondaryQuantityEdit.TabIndex = 8;
            // 
            // quantityEdit
            // 
            quantityEdit.DataBindings.Add(new Binding("EditValue", saleBindingSource, "Quantity", true));
            quantityEdit.Location = new System.Drawing.Point(77, 103);
            quantityEdit.MenuManager = settingsMenuManager;
            quantityEdit.Name = "quantityEdit";
            quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            quantityEdit.Properties.Decimals = 0;
            quantityEdit.Properties.ZeroStyleEdit = true;
            quantityEdit.Size = new System.Drawing.Size(146, 20);
            quantityEdit.StyleController = layoutControl;
            quantityEdit.TabIndex = 7;
            // 
            // productEdit
            // 
            productEdit.DataBindings.Add(new Binding("EditValue", saleBindingSource, "ProductId", true));
            productEdit.Location = new System.Drawing.Point(77, 79);
            productEdit.MenuManager = settingsMenuManager;
            productEdit.Name = "productEdit";
            productEdit.Size = new System.Drawing.Size(364, 20);
            productEdit.StyleController = layoutControl;
            productEdit.TabIndex = 5;
            // 
            // stockCombo
            // 
            stockCombo.DataBindings.Add(new Binding("EditValue", saleBindingSource, "StockId", true));
            stockCombo.Location = new System.Drawing.Point(77, 55);
            stockCombo.MenuManager = settingsMenuManager;
            stockCombo.Name = "stockCombo";
            stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            stockCombo.Properties.DataSource = stockBindingSource;
            stockCombo.Properties.DisplayMember = "Name";
            stockCombo.Properties.ValueMember = "Id";
            stockCombo.Size = new System.Drawing.Size(364, 20);
            stockCombo.StyleController = layoutControl;
            stockCombo.TabIndex = 4;
            // 
            // stockBindingSource
            // 
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = saleDataSet;
            // 
            // saleDataSet
            // 
            saleDataSet.DataSetName = "SaleDataSet";
            saleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // secondaryAccountLayoutItem
            // 
            secondaryAccountLayoutItem.Control = secondaryAccountEdit;
            secondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 96);
            secondaryAccountLayoutItem.Name = "secondaryAccountLayoutItem";
            secondaryAccountLayoutItem.Size = new System.Drawing.Size(216, 24);
            secondaryAccountLayoutItem.Text = "Másodlagos fkv szla:";
            secondaryAccountLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {emptySpaceItem2, detailLayoutGroup});
            mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(452, 144);
            mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 126);
            emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(444, 10);
            emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // detailLayoutGroup
            // 
            detailLayoutGroup.Items.AddRange(new BaseLayoutItem[] {stockLayoutItem, productLayoutItem, quantityLayoutItem, secondaryQuantityLayoutItem, quantityMeasureSpaceItem, secondaryQuantityMeasureSpaceItem, moveDateLayoutItem, taxYearNameSpaceItem});
            detailLayoutGroup.Location = new System.Drawing.Point(0, 0);
            detailLayoutGroup.Name = "detailLayoutGroup";
            detailLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            detailLayoutGroup.Size = new System.Drawing.Size(444, 126);
            detailLayoutGroup.Text = "Eladás";
            // 
            // stockLayoutItem
            // 
            stockLayoutItem.Control = stockCombo;
            stockLayoutItem.Location = new System.Drawing.Point(0, 24);
            stockLayoutItem.Name = "stockLayoutItem";
            stockLayoutItem.Size = new System.Drawing.Size(434, 24);
            stockLayoutItem.Text = "Raktár:*";
            stockLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // productLayoutItem
            // 
            productLayoutItem.Control = productEdit;
            productLayoutItem.Location = new System.Drawing.Point(0, 48);
            productLayoutItem.Name = "productLayoutItem";
            productLayoutItem.Size = new System.Drawing.Size(434, 24);
            productLayoutItem.Text = "Termék:*";
            productLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // quantityLayoutItem
            // 
            quantityLayoutItem.Control = quantityEdit;
            quantityLayoutItem.Location = new System.Drawing.Point(0, 72);
            quantityLayoutItem.Name = "quantityLayoutItem";
            quantityLayoutItem.Size = new System.Drawing.Size(216, 24);
            quantityLayoutItem.Text = "Össztömeg:*";
            quantityLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // secondaryQuantityLayoutItem
            // 
            secondaryQuantityLayoutItem.Control = secondaryQuantityEdit;
            secondaryQuantityLayoutItem.Location = new System.Drawing.Point(244, 72);
            secondaryQuantityLayoutItem.Name = "secondaryQuantityLayoutItem";
            secondaryQuantityLayoutItem.Size = new System.Drawing.Size(162, 24);
            secondaryQuantityLayoutItem.Text = "Egyedszám:*";
            secondaryQuantityLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
            secondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            secondaryQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // quantityMeasureSpaceItem
            // 
            quantityMeasureSpaceItem.AllowHotTrack = false;
            quantityMeasureSpaceItem.Location = new System.Drawing.Point(216, 72);
            quantityMeasureSpaceItem.MaxSize = new System.Drawing.Size(28, 0);
            quantityMeasureSpaceItem.MinSize = new System.Drawing.Size(28, 10);
            quantityMeasureSpaceItem.Name = "quantityMeasureSpaceItem";
            quantityMeasureSpaceItem.Size = new System.Drawing.Size(28, 24);
            quantityMeasureSpaceItem.SizeConstraintsType = SizeConstraintsType.Custom;
            quantityMeasureSpaceItem.Text = "[kg]";
            quantityMeasureSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            quantityMeasureSpaceItem.TextVisible = true;
            // 
            // secondaryQuantityMeasureSpaceItem
            // 
            secondaryQuantityMeasureSpaceItem.AllowHotTrack = false;
            secondaryQuantityMeasureSpaceItem.CustomizationFormText = "[kg]";
            secondaryQuantityMeasureSpaceItem.Location = new System.Drawing.Point(406, 72);
            secondaryQuantityMeasureSpaceItem.MaxSize = new System.Drawing.Size(28, 0);
            secondaryQuantityMeasureSpaceItem.MinSize = new System.Drawing.Size(28, 10);
            secondaryQuantityMeasureSpaceItem.Name = "secondaryQuantityMeasureSpaceItem";
            secondaryQuantityMeasureSpaceItem.Size = new System.Drawing.Size(28, 24);
            secondaryQuantityMeasureSpaceItem.SizeConstraintsType = SizeConstraintsType.Custom;
            secondaryQuantityMeasureSpaceItem.Text = "[db]";
            secondaryQuantityMeasureSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            secondaryQuantityMeasureSpaceItem.TextVisible = true;
            // 
            // moveDateLayoutItem
            // 
            moveDateLayoutItem.Control = moveDateEdit;
            moveDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            moveDateLayoutItem.Name = "moveDateLayoutItem";
            moveDateLayoutItem.Size = new System.Drawing.Size(217, 24);
            moveDateLayoutItem.Text = "Dátum:*";
            moveDateLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // taxYearNameSpaceItem
            // 
            taxYearNameSpaceItem.AllowHotTrack = false;
            taxYearNameSpaceItem.Location = new System.Drawing.Point(217, 0);
            taxYearNameSpaceItem.Name = "taxYearNameSpaceItem";
            taxYearNameSpaceItem.Size = new System.Drawing.Size(217, 24);
            taxYearNameSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            taxYearNameSpaceItem.TextVisible = true;
            // 
            // stockTableAdapter
            // 
            stockTableAdapter.ClearBeforeFill = true;
            // 
            // SaleCXDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(452, 234);
            Name = "SaleCXDialog";
            Text = "Eladás";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (secondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (saleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (saleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (detailLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (quantityMeasureSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (secondaryQuantityMeasureSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (moveDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (taxYearNameSpaceItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
