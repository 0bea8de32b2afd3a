/*
 * Records a quantity of stock, by weight and head count, as a move into assets through a WinForms
 * dialog. SafeLoad fills the stock lookup, creates a record dated to the current booking date when
 * none is set, binds it, and keeps a clone as the baseline that HasChanges compares against
 * through XML serialization. The move-date handler loads mTaxYear, which OnValidate needs before
 * it checks the stock, the product and the quantities and then looks up the stock voucher file and
 * the user's right on it. AcceptChanges runs UpdateAll under a wait box. UpdateAll applies a clone
 * of the record through StockToAssetStockManager inside one SQL transaction and copies the clone
 * back only after a commit.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Torvedor.Agro.StockToAssetDataSetTableAdapters;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace Jalsanex.Torvedor.Agro
{
    /// <summary>
    /// Átminősítés tenyészállattá
    /// </summary>
    internal class StockToAssetCXDialog : CXDialogBase
    {
        /// <summary>
        /// The record that the bound controls edit. SafeLoad creates it when it is null, and
        /// UpdateAll overwrites it with the saved clone after a commit.
        /// </summary>
        private StockToAsset mStockToAsset;
        /// <summary>
        /// Baseline clone taken in SafeLoad. Only HasChanges reads it.
        /// </summary>
        private StockToAsset mOrigStockToAsset;
        /// <summary>
        /// Tax year for the current move date, reloaded whenever the date changes. OnValidate
        /// refuses to save while it is not loaded.
        /// </summary>
        private TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// Filled in OnValidate. SafeLoad sets ClearBeforeFill so that each validation sees only
        /// the rows for the current stock and tax year.
        /// </summary>
        private StockVoucherFileTableAdapter mStockVoucherFileTableAdapter = new StockVoucherFileTableAdapter();

        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Warnings from the last save. AcceptChanges clears this before each save and shows it
        /// after the wait box closes.
        /// </summary>
        private StringBuilder mPluginWarnings = new StringBuilder();
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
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
        private StockToAssetDataSet stockToAssetDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private XCDateEdit moveDateEdit;
        private LayoutControlItem moveDateLayoutItem;
        private RalbeRio.Firm.UI.XCAccountEdit secondaryAccountEdit;
        private LayoutControlItem secondaryAccountLayoutItem;
        private EmptySpaceItem taxYearNameSpaceItem;
        private System.Windows.Forms.BindingSource stockToAssetBindingSource;
        /// <summary>
        /// Holds a bool, false or true, and the designer sets it to true. UpdateAll casts it and
        /// passes it to the stock manager.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup finalizeRadioGroup;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public StockToAssetCXDialog()
            : base()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <inheritdoc />
        protected override void SafeLoad()
        {
            IsNewRec = true;
            productEdit.Properties.AssetizableOnlyFilter = true; // A products néven csak olyan ugrik fel, ami az átminősíthebő termékek listájában szerepel 
            mStockVoucherFileTableAdapter.ClearBeforeFill = true;

            // A stock lookup kitöltését előbb kell tölteni, hogy belekerüljenek a ne aktívok is
            // Ha a tábla fillje után töltődik aktivitás szűrés mellett akkor kimaradnak így belőlük fog új létrejönni a bekötő fájékban
            stockCombo.Properties.ForceInitialize();
            // Loads the stocks for the current user into the table behind stockCombo.
            stockTableAdapter.Fill(stockToAssetDataSet.Stock, ContoUser.Id);

            // A record already set before loading is kept. Otherwise a new one gets the current
            // booking date.
            if (mStockToAsset == null)
            {
                mStockToAsset = new StockToAsset();
                mStockToAsset.MoveDate = Globals.CurrentBookingDate.NativeValue;
            }

            // The clone is taken after the defaults are applied, so the default date alone does
            // not count as a change.
            mOrigStockToAsset = mStockToAsset.Clone() as StockToAsset;

            stockToAssetBindingSource.DataSource = mStockToAsset;
            // Refreshes the bound editors with the record's values. False means the property
            // schema is unchanged.
            stockToAssetBindingSource.ResetBindings(false);
        }

        /// <inheritdoc />
        protected override bool HasChanges()
        {
            // Pushes a pending edit from the focused editor into mStockToAsset before the record
            // is serialized.
            BindingSourceHelper.EndEditBinding(stockToAssetBindingSource);

            String origIndentSt = StringWriterWithEncoding.SerializeToXmlString(mStockToAsset, null, false, false);
            String origSt = StringWriterWithEncoding.SerializeToXmlString(mOrigStockToAsset, null, false, false);
            // Any difference in the serialized XML counts as a change, for example Quantity going
            // from 0 to 5.
            return String.Compare(origIndentSt, origSt) != 0;
        }

        /// <inheritdoc />
        protected override void OnValidate()
        {
            // Both ids are reset first, so a failed validation leaves them at 0 rather than at
            // values from an earlier attempt.
            mStockToAsset.TaxYearId = 0;
            mStockToAsset.StockVoucherFileId = 0;
            if (!mTaxYear.IsLoaded)
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            }
            else
            {
                mStockToAsset.TaxYearId = mTaxYear.Id;
            }

            if (mStockToAsset.StockId < 1)
            {
                // Each missing-field exception carries the field's layout caption as its message.
                throw new NoNullAllowedException(stockLayoutItem.Text);
            }

            if (mStockToAsset.ProductId < 1)
            {
                throw new NoNullAllowedException(productLayoutItem.Text);
            }

            // The zero checks run before the sign check, so 0 is reported as missing and -3 as a
            // negative quantity.
            if (mStockToAsset.Quantity == decimal.Zero)
            {
                throw new NoNullAllowedException(quantityLayoutItem.Text);
            }

            if (mStockToAsset.SecondaryQuantity == decimal.Zero)
            {
                throw new NoNullAllowedException(secondaryQuantityLayoutItem.Text);
            }

            if (mStockToAsset.Quantity < decimal.Zero || mStockToAsset.SecondaryQuantity < decimal.Zero)
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }

            // Loads voucher files for the user, stock and tax year. Only the first row is used.
            mStockVoucherFileTableAdapter.Fill(stockToAssetDataSet.StockVoucherFile, ContoUser.Id, mStockToAsset.StockId, mStockToAsset.TaxYearId);
            if (stockToAssetDataSet.StockVoucherFile.Count < 1)
            {
                throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);
            }

            StockToAssetDataSet.StockVoucherFileRow stockVoucherFileRow = stockToAssetDataSet.StockVoucherFile[0];
            // A right value below 2 is rejected. For example, 1 fails and 2 passes.
            if (stockVoucherFileRow.UserRight < 2)
            {
                throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);
            }

            // Set only after every check has passed. UpdateAll carries it to the stock manager
            // through the clone.
            mStockToAsset.StockVoucherFileId = stockVoucherFileRow.Id;
        }

        /// <inheritdoc />
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Az adatok mentése
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Layout and list-change events are paused while saving. The outer finally
                // restores and refreshes them even when UpdateAll throws.
                this.SuspendLayout();
                stockToAssetBindingSource.RaiseListChangedEvents = false;

                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    mPluginWarnings.Clear();
                    string warnings = UpdateAll();
                    if (!string.IsNullOrEmpty(warnings))
                    {
                        mPluginWarnings.AppendLine(warnings);
                    }
                }
                finally
                {
                    // The wait box is stopped in the inner finally, so it is closed before any
                    // warning or exception reaches the user.
                    mWaitBox.Stop();
                }
            }
            finally
            {
                stockToAssetBindingSource.RaiseListChangedEvents = true;
                stockToAssetBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Reached only when UpdateAll returned normally. An exception skips the warning and
            // propagates to the caller.
            if (mPluginWarnings.Length > 0)
            {
                CMessageBox.Warning(this, mPluginWarnings.ToString());
            }
        }

        /// <summary>
        /// Adatok mentése
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder warnings = new StringBuilder();
            // Works on a clone, so a failed save leaves the edited record as it was.
            StockToAsset stockToAsset = mStockToAsset.Clone() as StockToAsset;

            mWaitBox.Line = LocalText.WaitMsgStockManagement;
            System.Data.SqlClient.SqlConnection connection = Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction trans = connection.BeginTransaction();
            try
            {
                // The manager receives the open connection and transaction, so its database work
                // commits or rolls back together with this transaction.
                StockToAssetStockManager stockManager = new StockToAssetStockManager(stockToAsset, (bool)finalizeRadioGroup.EditValue, connection, trans);
                stockManager.Perform();
                if (stockManager.Warnings.Length > 0)
                {
                    warnings.AppendLine(stockManager.Warnings.ToString());
                }
                stockManager = null;

                // SqlTransaction.Connection is null once the transaction has completed, so Commit
                // is called only while it is still live.
                if (trans.Connection != null)
                {
                    trans.Commit();
                }

                // Copies the saved values back only after a successful commit.
                mStockToAsset.CopyFrom(stockToAsset);
                stockToAssetBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back only a live transaction, then rethrows so that AcceptChanges' finally
                // blocks run and the caller sees the error.
                if (trans.Connection != null)
                {
                    trans.Rollback();
                }
                throw;
            }
            finally
            {
                // Closes the connection on success and on failure alike.
                connection.Close();
            }

            return warnings.ToString();
        }

        /// <summary>
        /// A dátum változáskori események (adóév, fkv-szla)
        /// </summary>
        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A non-date value, such as a cleared editor, takes the else branch.
            if (moveDateEdit.EditValue is System.DateTime)
            {
                DateTime moveDate = (DateTime)moveDateEdit.EditValue;
                // Loads the tax year for the chosen date. OnValidate later reads mTaxYear.IsLoaded
                // and Id.
                mTaxYear.Load(moveDate, Connection);
                if (mTaxYear.IsLoaded)
                {
                    // Restricts account choices to this tax year. The account item is enabled only
                    // when the year allows secondary accounts.
                    secondaryAccountEdit.Properties.TaxYearId = mTaxYear.Id;
                    secondaryAccountLayoutItem.Enabled = mTaxYear.SecondaryAccountAllowed;
                    taxYearNameSpaceItem.Text = mTaxYear.Name;
                }
                else
                {
                    secondaryAccountLayoutItem.Enabled = false;
                    // With no tax year for the date, the caption beside the date shows the
                    // no-tax-year warning.
                    taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
                }
            }
            else
            {
                // A fresh, unloaded instance makes OnValidate reject the save.
                mTaxYear = new TaxYear();
                secondaryAccountLayoutItem.Enabled = false;
                taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
            }
        }

        private void sourceSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from a finalizer. The base
            // dispose always runs.
            if (disposing) {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.finalizeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.stockToAssetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockToAssetDataSet = new Jalsanex.Torvedor.Agro.StockToAssetDataSet();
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
            this.stockTableAdapter = new Jalsanex.Torvedor.Agro.StockToAssetDataSetTableAdapters.StockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityMeasureSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityMeasureSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeRadioGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeRadioGroup);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 144);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeRadioGroup, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(452, 144);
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
            this.MainPanel.Size = new System.Drawing.Size(452, 184);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 234);
            this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 234);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 234);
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
            this.layoutControl.Size = new System.Drawing.Size(452, 144);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // finalizeRadioGroup
            // 
            this.finalizeRadioGroup.EditValue = true;
            this.finalizeRadioGroup.Location = new System.Drawing.Point(84, 9);
            this.finalizeRadioGroup.MenuManager = this.settingsMenuManager;
            this.finalizeRadioGroup.Name = "finalizeRadioGroup";
            this.finalizeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Tervezett"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Véglegesített")});
            this.finalizeRadioGroup.Size = new System.Drawing.Size(178, 23);
            this.finalizeRadioGroup.TabIndex = 2;
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockToAssetBindingSource, "SecondaryAccountId", true));
            this.secondaryAccountEdit.Location = new System.Drawing.Point(113, 127);
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.TabIndex = 11;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.sourceSecondaryAccountEdit_EditValueChanged);
            // 
            // stockToAssetBindingSource
            // 
            this.stockToAssetBindingSource.DataSource = typeof(Jalsanex.Torvedor.Agro.StockToAsset);
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockToAssetBindingSource, "MoveDate", true));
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
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockToAssetBindingSource, "SecondaryQuantity", true));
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
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockToAssetBindingSource, "Quantity", true));
            this.quantityEdit.Location = new System.Drawing.Point(77, 103);
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.quantityEdit.Properties.Decimals = 0;
            this.quantityEdit.Properties.ZeroStyleEdit = true;
            this.quantityEdit.Size = new System.Drawing.Size(146, 20);
            this.quantityEdit.TabIndex = 7;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockToAssetBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(77, 79);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(364, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 5;
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockToAssetBindingSource, "StockId", true));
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
            this.stockBindingSource.DataSource = this.stockToAssetDataSet;
            // 
            // stockToAssetDataSet
            // 
            this.stockToAssetDataSet.DataSetName = "StockToAssetDataSet";
            this.stockToAssetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.mainLayoutGroup.Size = new System.Drawing.Size(452, 144);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 126);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(444, 10);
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
            this.detailLayoutGroup.Text = "Kiadás";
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
            this.secondaryQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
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
            // StockToAssetCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 234);
            this.Name = "StockToAssetCXDialog";
            this.Text = "Átminősítés tenyészállattá";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockToAssetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityMeasureSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityMeasureSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeRadioGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
