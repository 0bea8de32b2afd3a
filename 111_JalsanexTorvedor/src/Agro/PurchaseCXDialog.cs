/*
 * Edits one Purchase through a bound form and saves it by running a PurchaseStockManager inside a
 * SQL transaction. SafeLoad fills the stock list for the current user, creates a purchase dated to
 * the current booking date if none exists, keeps a clone as a baseline and binds the form.
 * HasChanges compares the XML of the live object and the baseline. OnValidate needs the tax year
 * that the date editor's handler loads, checks the fields and picks the stock voucher file.
 * AcceptChanges then calls UpdateAll and shows any warnings the stock manager returns.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text;
using System.Data;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Sales.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Firm.UI;

namespace Jalsanex.Torvedor.Agro
{
    internal class PurchaseCXDialog : CXDialogBase
    {
        /// <summary>
        /// Bound to the editors; UpdateAll overwrites it only after a successful commit.
        /// </summary>
        private Purchase mPurchase;
        /// <summary>
        /// Baseline snapshot for HasChanges, taken at the end of SafeLoad.
        /// </summary>
        private Purchase mOrigPurchase;
        /// <summary>
        /// Filled by moveDateEdit_EditValueChanged; OnValidate rejects the save unless it is
        /// loaded.
        /// </summary>
        private TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// Reused by each OnValidate call; SafeLoad sets ClearBeforeFill so every fill replaces the
        /// previous rows and row 0 always belongs to the current stock and tax year.
        /// </summary>
        private Jalsanex.Torvedor.Agro.PurchaseDataSetTableAdapters.StockVoucherFileTableAdapter
                mStockVoucherFileTableAdapter = new Jalsanex.Torvedor.Agro.PurchaseDataSetTableAdapters.StockVoucherFileTableAdapter();
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Cleared at the start of each save, so warnings never carry over from an earlier save.
        /// </summary>
        private StringBuilder mPluginWarnings = new StringBuilder();
        
        public PurchaseCXDialog()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            IsNewRec = true;
            mStockVoucherFileTableAdapter.ClearBeforeFill = true;

            stockCombo.Properties.ForceInitialize();
            // Only stocks returned for the current user are offered in the combo.
            stockTableAdapter.Fill(this.purchaseDataSet.Stock, ContoUser.Id);
            if (mPurchase == null)
            {
                mPurchase = new Purchase();
                mPurchase.MoveDate = Globals.CurrentBookingDate.NativeValue;
            }
            // The clone is taken after the defaults are set, so a freshly opened dialog compares
            // equal and HasChanges stays false until the user edits something.
            mOrigPurchase = mPurchase.Clone() as Purchase;
            purchaseBindingSource.DataSource = mPurchase;
            purchaseBindingSource.ResetBindings(false);
        }

        protected override bool HasChanges()
        {
            // Pushes the value still being edited into mPurchase; without this the last keystroke
            // would be missed by the comparison.
            BindingSourceHelper.EndEditBinding(purchaseBindingSource);
            string xml1 = StringWriterWithEncoding.SerializeToXmlString(mPurchase);
            string xml2 = StringWriterWithEncoding.SerializeToXmlString(mOrigPurchase);
            // Any difference in the serialized properties counts as a change.
            return (string.Compare(xml1, xml2) != 0);
        }

        protected override void OnValidate()
        {
            // Both ids are cleared first, so a validation that throws never leaves ids from an
            // earlier pass on the purchase.
            mPurchase.TaxYearId = 0;
            mPurchase.StockVoucherFileId = 0;

            if (!mTaxYear.IsLoaded || !(moveDateEdit.EditValue is DateTime))
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            }
            mPurchase.TaxYearId = mTaxYear.Id;
            
            if (mPurchase.StockId < 1)
            {
                throw new NoNullAllowedException(stockLayoutItem.Text);
            }
            if (mPurchase.ProductId < 1)
            {
                throw new NoNullAllowedException(productLayoutItem.Text);
            }
            // The zero checks come before the sign check, so zero reports the field label, while
            // for example Quantity -5 passes this check and fails at the negative test.
            if (mPurchase.Quantity == 0)
            {
                throw new NoNullAllowedException(quantityLayoutItem.Text);
            }
            if (mPurchase.SecondaryQuantity == 0)
            {
                throw new NoNullAllowedException(secondaryQuantityLayoutItem.Text);
            }
            if (mPurchase.Quantity < 0 || mPurchase.SecondaryQuantity < 0)
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }
            // Looks up voucher files for this user, stock and tax year; only the first row is
            // used.
            mStockVoucherFileTableAdapter.Fill(purchaseDataSet.StockVoucherFile,
                    ContoUser.Id, mPurchase.StockId, mPurchase.TaxYearId);
            if (purchaseDataSet.StockVoucherFile.Count < 1)
            {
                throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);
            }
            PurchaseDataSet.StockVoucherFileRow row = purchaseDataSet.StockVoucherFile[0];
            // Rights below 2 are rejected: a value of 1 throws, 2 or higher passes.
            if (row.UserRight < 2)
            {
                throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);
            }
            // UpdateAll saves this id together with the purchase.
            mPurchase.StockVoucherFileId = row.Id;
        }

        protected override void RejectChanges()
        {
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Layout and list-change events are paused while UpdateAll rewrites mPurchase; the
                // outer finally turns them back on and refreshes the bindings even when the save
                // throws.
                SuspendLayout();
                purchaseBindingSource.RaiseListChangedEvents = false;
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    mPluginWarnings.Clear();
                    // An exception from UpdateAll propagates after the wait box stops, so no
                    // warning box is shown in that case.
                    string warning = UpdateAll();
                    if (!string.IsNullOrEmpty(warning))
                    {
                        mPluginWarnings.AppendLine(warning);
                    }
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                purchaseBindingSource.RaiseListChangedEvents = true;
                purchaseBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
            // Warnings are shown only after the wait box is stopped and layout has resumed.
            if (mPluginWarnings.Length > 0)
            {
                CMessageBox.Warning(this, mPluginWarnings.ToString());
            }
        }

        /// <summary>
        /// Works on a clone so that a rollback leaves the bound purchase exactly as the user
        /// entered it. The connection opened here is closed in the finally block on every path.
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder warnings = new StringBuilder();
            Purchase purchase = mPurchase.Clone() as Purchase;

            mWaitBox.Line = LocalText.WaitMsgStockManagement;
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // The manager gets the same connection and transaction, so all of its writes are
                // committed or rolled back together.
                PurchaseStockManager stockMan = new PurchaseStockManager(purchase, connection, transaction);
                stockMan.Perform();
                if (stockMan.Warnings.Length > 0)
                {
                    warnings.AppendLine(stockMan.Warnings.ToString());
                }
                stockMan = null;
                // commit
                transaction.Commit();
                // Copied back only after Commit, so the form shows the values the stock manager
                // produced only once they are saved.
                mPurchase.CopyFrom(purchase);
                purchaseBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows the original exception to AcceptChanges.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
            return warnings.ToString();
        }

        /// <summary>
        /// Loads the tax year that matches the chosen date. If it is found, the secondary account
        /// editor is limited to that year and enabled only when the year allows it. With no date or
        /// no matching year, the editor is disabled and the label shows the no-tax-year warning.
        /// </summary>
        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (moveDateEdit.EditValue is DateTime)
            {
                DateTime juetValue = (DateTime)moveDateEdit.EditValue;
                mTaxYear.Load(juetValue, this.Connection);
                if (mTaxYear.IsLoaded)
                {
                    secondaryAccountEdit.Properties.TaxYearId = mTaxYear.Id;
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

        #region Designer szerû szekció

        /// <summary>
        /// Disposes the designer component container, then the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private XCProductEdit productEdit;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private XCDecimalEdit quantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private XCDecimalEdit secondaryQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryQuantityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup detailLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem quantityMeasureSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem secondaryQuantityMeasureSpaceItem;
        private PurchaseDataSet purchaseDataSet;
        private BindingSource stockBindingSource;
        private PurchaseDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private XCDateEdit moveDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem moveDateLayoutItem;
        private XCAccountEdit secondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryAccountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem taxYearNameSpaceItem;
        private BindingSource purchaseBindingSource;

        /// <summary>
        /// Binds each editor to a Purchase property through purchaseBindingSource: MoveDate,
        /// StockId, ProductId, Quantity, SecondaryQuantity and SecondaryAccountId. The stock combo
        /// displays Name and stores Id. The secondary account item starts among the layout's hidden
        /// items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.purchaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseDataSet = new Jalsanex.Torvedor.Agro.PurchaseDataSet();
            this.secondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityMeasureSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.secondaryQuantityMeasureSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.moveDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new Jalsanex.Torvedor.Agro.PurchaseDataSetTableAdapters.StockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.secondaryAccountEdit.Properties.BeginInit();
            this.purchaseBindingSource.BeginInit();
            this.moveDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.moveDateEdit.Properties.BeginInit();
            this.secondaryQuantityEdit.Properties.BeginInit();
            this.quantityEdit.Properties.BeginInit();
            this.productEdit.Properties.BeginInit();
            this.stockCombo.Properties.BeginInit();
            this.stockBindingSource.BeginInit();
            this.purchaseDataSet.BeginInit();
            this.secondaryAccountLayoutItem.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.detailLayoutGroup.BeginInit();
            this.stockLayoutItem.BeginInit();
            this.productLayoutItem.BeginInit();
            this.quantityLayoutItem.BeginInit();
            this.secondaryQuantityLayoutItem.BeginInit();
            this.quantityMeasureSpaceItem.BeginInit();
            this.secondaryQuantityMeasureSpaceItem.BeginInit();
            this.moveDateLayoutItem.BeginInit();
            this.taxYearNameSpaceItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 143);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(452, 143);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(452, 183);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 233);
            this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 233);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 233);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(452, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.secondaryAccountEdit);
            this.layoutControl.Controls.Add(this.moveDateEdit);
            this.layoutControl.Controls.Add(this.secondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.quantityEdit);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Controls.Add(this.stockCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.secondaryAccountLayoutItem});
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(919, 126, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(452, 143);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseBindingSource, "SecondaryAccountId", true));
            this.secondaryAccountEdit.Location = new System.Drawing.Point(113, 127);
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.TabIndex = 11;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.sourceSecondaryAccountEdit_EditValueChanged);
            // 
            // purchaseBindingSource
            // 
            this.purchaseBindingSource.DataSource = typeof(Jalsanex.Torvedor.Agro.Purchase);
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseBindingSource, "MoveDate", true));
            this.moveDateEdit.EditValue = null;
            this.moveDateEdit.Location = new System.Drawing.Point(77, 31);
            this.moveDateEdit.MenuManager = this.settingsMenuManager;
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Size = new System.Drawing.Size(147, 20);
            this.moveDateEdit.StyleController = this.layoutControl;
            this.moveDateEdit.TabIndex = 10;
            this.moveDateEdit.EditValueChanged += new System.EventHandler(this.moveDateEdit_EditValueChanged);
            // 
            // secondaryQuantityEdit
            // 
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseBindingSource, "SecondaryQuantity", true));
            this.secondaryQuantityEdit.Location = new System.Drawing.Point(324, 103);
            this.secondaryQuantityEdit.MenuManager = this.settingsMenuManager;
            this.secondaryQuantityEdit.Name = "secondaryQuantityEdit";
            this.secondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.secondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.secondaryQuantityEdit.Properties.Decimals = 0;
            this.secondaryQuantityEdit.Properties.StoredDecimals = 0;
            this.secondaryQuantityEdit.Properties.ZeroStyleEdit = true;
            this.secondaryQuantityEdit.Size = new System.Drawing.Size(89, 20);
            this.secondaryQuantityEdit.StyleController = this.layoutControl;
            this.secondaryQuantityEdit.TabIndex = 8;
            // 
            // quantityEdit
            // 
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseBindingSource, "Quantity", true));
            this.quantityEdit.Location = new System.Drawing.Point(77, 103);
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.quantityEdit.Properties.Decimals = 0;
            this.quantityEdit.Properties.ZeroStyleEdit = true;
            this.quantityEdit.Size = new System.Drawing.Size(146, 20);
            this.quantityEdit.StyleController = this.layoutControl;
            this.quantityEdit.TabIndex = 7;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(77, 79);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(364, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 5;
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseBindingSource, "StockId", true));
            this.stockCombo.Location = new System.Drawing.Point(77, 55);
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.Size = new System.Drawing.Size(364, 20);
            this.stockCombo.StyleController = this.layoutControl;
            this.stockCombo.TabIndex = 4;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.purchaseDataSet;
            // 
            // purchaseDataSet
            // 
            this.purchaseDataSet.DataSetName = "PurchaseDataSet";
            this.purchaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // secondaryAccountLayoutItem
            // 
            this.secondaryAccountLayoutItem.Control = this.secondaryAccountEdit;
            this.secondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.secondaryAccountLayoutItem.Name = "secondaryAccountLayoutItem";
            this.secondaryAccountLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.secondaryAccountLayoutItem.Text = "Másodlagos fkv szla:";
            this.secondaryAccountLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.detailLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(452, 143);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 126);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(444, 9);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // detailLayoutGroup
            // 
            this.detailLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.productLayoutItem,
            this.quantityLayoutItem,
            this.secondaryQuantityLayoutItem,
            this.quantityMeasureSpaceItem,
            this.secondaryQuantityMeasureSpaceItem,
            this.moveDateLayoutItem,
            this.taxYearNameSpaceItem});
            this.detailLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.detailLayoutGroup.Name = "detailLayoutGroup";
            this.detailLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.detailLayoutGroup.Size = new System.Drawing.Size(444, 126);
            this.detailLayoutGroup.Text = "Vásárlás";
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.stockLayoutItem.Text = "Raktár:*";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // productLayoutItem
            // 
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.productLayoutItem.Text = "Termék:*";
            this.productLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // quantityLayoutItem
            // 
            this.quantityLayoutItem.Control = this.quantityEdit;
            this.quantityLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.quantityLayoutItem.Text = "Össztömeg:*";
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // secondaryQuantityLayoutItem
            // 
            this.secondaryQuantityLayoutItem.Control = this.secondaryQuantityEdit;
            this.secondaryQuantityLayoutItem.Location = new System.Drawing.Point(244, 72);
            this.secondaryQuantityLayoutItem.Name = "secondaryQuantityLayoutItem";
            this.secondaryQuantityLayoutItem.Size = new System.Drawing.Size(162, 24);
            this.secondaryQuantityLayoutItem.Text = "Egyedszám:*";
            this.secondaryQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.secondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            this.secondaryQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // quantityMeasureSpaceItem
            // 
            this.quantityMeasureSpaceItem.AllowHotTrack = false;
            this.quantityMeasureSpaceItem.Location = new System.Drawing.Point(216, 72);
            this.quantityMeasureSpaceItem.MaxSize = new System.Drawing.Size(28, 0);
            this.quantityMeasureSpaceItem.MinSize = new System.Drawing.Size(28, 10);
            this.quantityMeasureSpaceItem.Name = "quantityMeasureSpaceItem";
            this.quantityMeasureSpaceItem.Size = new System.Drawing.Size(28, 24);
            this.quantityMeasureSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.quantityMeasureSpaceItem.Text = "[kg]";
            this.quantityMeasureSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            this.quantityMeasureSpaceItem.TextVisible = true;
            // 
            // secondaryQuantityMeasureSpaceItem
            // 
            this.secondaryQuantityMeasureSpaceItem.AllowHotTrack = false;
            this.secondaryQuantityMeasureSpaceItem.CustomizationFormText = "[kg]";
            this.secondaryQuantityMeasureSpaceItem.Location = new System.Drawing.Point(406, 72);
            this.secondaryQuantityMeasureSpaceItem.MaxSize = new System.Drawing.Size(28, 0);
            this.secondaryQuantityMeasureSpaceItem.MinSize = new System.Drawing.Size(28, 10);
            this.secondaryQuantityMeasureSpaceItem.Name = "secondaryQuantityMeasureSpaceItem";
            this.secondaryQuantityMeasureSpaceItem.Size = new System.Drawing.Size(28, 24);
            this.secondaryQuantityMeasureSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.secondaryQuantityMeasureSpaceItem.Text = "[db]";
            this.secondaryQuantityMeasureSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            this.secondaryQuantityMeasureSpaceItem.TextVisible = true;
            // 
            // moveDateLayoutItem
            // 
            this.moveDateLayoutItem.Control = this.moveDateEdit;
            this.moveDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.moveDateLayoutItem.Name = "moveDateLayoutItem";
            this.moveDateLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.moveDateLayoutItem.Text = "Dátum:*";
            this.moveDateLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // taxYearNameSpaceItem
            // 
            this.taxYearNameSpaceItem.AllowHotTrack = false;
            this.taxYearNameSpaceItem.Location = new System.Drawing.Point(217, 0);
            this.taxYearNameSpaceItem.Name = "taxYearNameSpaceItem";
            this.taxYearNameSpaceItem.Size = new System.Drawing.Size(217, 24);
            this.taxYearNameSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            this.taxYearNameSpaceItem.TextVisible = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 233);
            this.Name = "PurchaseCXDialog";
            this.Text = "Vásárlás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.secondaryAccountEdit.Properties.EndInit();
            this.purchaseBindingSource.EndInit();
            this.moveDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.moveDateEdit.Properties.EndInit();
            this.secondaryQuantityEdit.Properties.EndInit();
            this.quantityEdit.Properties.EndInit();
            this.productEdit.Properties.EndInit();
            this.stockCombo.Properties.EndInit();
            this.stockBindingSource.EndInit();
            this.purchaseDataSet.EndInit();
            this.secondaryAccountLayoutItem.EndInit();
            this.mainLayoutGroup.EndInit();
            this.emptySpaceItem2.EndInit();
            this.detailLayoutGroup.EndInit();
            this.stockLayoutItem.EndInit();
            this.productLayoutItem.EndInit();
            this.quantityLayoutItem.EndInit();
            this.secondaryQuantityLayoutItem.EndInit();
            this.quantityMeasureSpaceItem.EndInit();
            this.secondaryQuantityMeasureSpaceItem.EndInit();
            this.moveDateLayoutItem.EndInit();
            this.taxYearNameSpaceItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
