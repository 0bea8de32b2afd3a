/*
 * A Windows Forms dialog for entering and saving one Death record. On load it fills the stock
 * lookup for the current user, binds a Death instance to the editors and keeps a clone so later
 * edits can be detected by comparing XML serializations. Changing the date loads the matching tax
 * year into mTaxYear. OnValidate needs that tax year, checks the required fields and resolves the
 * stock voucher file, so it must run before AcceptChanges. AcceptChanges then saves through
 * DeathStockManager inside one SQL transaction.
 */
namespace Jalsanex.Torvedor.Agro
{
    using System;
    using System.Windows.Forms;
    using System.Text;
    using System.Data;
    using System.Data.SqlClient;
    using Jalsanex.Util;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
    using RalbeRio.Data;
    using TaxYear = RalbeRio.Firm.TaxYear;
    using RalbeRio.Util;
    using RalbeRio.Stock;
    using RalbeRio.Login;
    using RalbeRio.Product;
    using RalbeRio.Product.UI;
    using RalbeRio.Asset;
    using RalbeRio.Firm.UI;
    using DevExpress.XtraLayout;

    internal class DeathCXDialog : CXDialogBase
    {

        /// <summary>
        /// Reloaded by moveDateEdit_EditValueChanged on each date change; OnValidate reads only its
        /// IsLoaded and Id, so it reflects the last date entered.
        /// </summary>
        private TaxYear mTaxYear = new TaxYear();
        private Death mDeath;
        /// <summary>
        /// Baseline copy taken in SafeLoad; HasChanges compares mDeath against it.
        /// </summary>
        private Death mOrigDeath;
        private DeathDataSetTableAdapters.StockVoucherFileTableAdapter mStockVoucherFileTableAdapter = new DeathDataSetTableAdapters.StockVoucherFileTableAdapter();
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Cleared at the start of each save and shown only after the wait box has stopped.
        /// </summary>
        private StringBuilder mPluginWarnings = new StringBuilder();
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCProductEdit productEdit;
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
        private DeathDataSet deathDataSet;
        private BindingSource stockBindingSource;
        private DeathDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private XCDateEdit moveDateEdit;
        private LayoutControlItem moveDateLayoutItem;
        private XCAccountEdit secondaryAccountEdit;
        private LayoutControlItem secondaryAccountLayoutItem;
        private BindingSource deathBindingSource;
        private EmptySpaceItem taxYearNameSpaceItem;

        public DeathCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            this.IsNewRec = true;
            this.mStockVoucherFileTableAdapter.ClearBeforeFill = true;

            this.stockCombo.Properties.ForceInitialize();

            // The stock list is filled before the record is bound, so the combo can show the name
            // for an existing StockId.
            this.stockTableAdapter.Fill(this.deathDataSet.Stock, ContoUser.Id);

            if (this.mDeath == null)
            {
                this.mDeath = new Death();
                this.mDeath.MoveDate = Globals.CurrentBookingDate.NativeValue;
            }
            // The clone is taken after the default date is set, so a new record whose only value
            // is that default counts as unchanged.
            this.mOrigDeath = (this.mDeath.Clone() as Death);
            this.deathBindingSource.DataSource = this.mDeath;
            this.deathBindingSource.ResetBindings(false);
        }

        protected override bool HasChanges()
        {
            // Pending values in the focused editor are pushed into mDeath first; without this, an
            // edit that is still in progress would not show up in the comparison.
            BindingSourceHelper.EndEditBinding(this.deathBindingSource);
            string newData = StringWriterWithEncoding.SerializeToXmlString(this.mDeath);
            string origData = StringWriterWithEncoding.SerializeToXmlString(this.mOrigDeath);
            // Any difference in the serialized text, from any property, counts as a change.
            return String.Compare(newData, origData) != 0;
        }

        protected override void OnValidate()
        {
            // Both derived ids are cleared first, so a validation that throws never leaves ids
            // from an earlier attempt on the record.
            this.mDeath.TaxYearId = 0;
            this.mDeath.StockVoucherFileId = 0;

            // Fails when the date is empty or no tax year was found for it.
            if (!this.mTaxYear.IsLoaded || !(this.moveDateEdit.EditValue is DateTime))
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);                
            this.mDeath.TaxYearId = this.mTaxYear.Id;

            // Each missing required value raises an exception carrying that field's label text,
            // e.g. a StockId of 0 reports the stock label. Quantities are tested for zero before
            // sign, so -5 passes the zero test and then fails the negative test.
            if (this.mDeath.StockId < 1)
                throw new NoNullAllowedException(this.stockLayoutItem.Text);
            if (this.mDeath.ProductId < 1)
                throw new NoNullAllowedException(this.productLayoutItem.Text);
            if (this.mDeath.Quantity == 0)
                throw new NoNullAllowedException(this.quantityLayoutItem.Text);
            if (this.mDeath.SecondaryQuantity == 0)
                throw new NoNullAllowedException(this.secondaryQuantityLayoutItem.Text);
            if (this.mDeath.Quantity < 0 || this.mDeath.SecondaryQuantity < 0)
                throw new InvalidValueException(LocalText.NegativeQuantity);

            // Loads the voucher files for this user, stock and tax year; only the first row is
            // used, and it needs at least Modify rights.
            this.mStockVoucherFileTableAdapter.Fill(this.deathDataSet.StockVoucherFile, ContoUser.Id, this.mDeath.StockId, this.mDeath.TaxYearId);
            if (this.deathDataSet.StockVoucherFile.Count < 1)
                throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);
            DeathDataSet.StockVoucherFileRow stockVoucherFileRow = this.deathDataSet.StockVoucherFile[0];
            if (stockVoucherFileRow.UserRight < (int)DataRights.Value.Modify)
                throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);
            this.mDeath.StockVoucherFileId = stockVoucherFileRow.Id;
        }

        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// List-change events are switched off while saving, so the ResetBindings inside UpdateAll
        /// does not refresh the editors. The finally block turns them back on and refreshes once,
        /// even when the save throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                this.SuspendLayout();
                deathBindingSource.RaiseListChangedEvents = false;
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    mPluginWarnings.Clear();
                    string pluginMsg = this.UpdateAll();
                    if (!String.IsNullOrEmpty(pluginMsg))
                        mPluginWarnings.AppendLine(pluginMsg);
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                this.deathBindingSource.RaiseListChangedEvents = true;
                this.deathBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
            // Warnings are shown only after the wait box is stopped and layout has resumed.
            if (mPluginWarnings.Length > 0)
                CMessageBox.Warning(this, mPluginWarnings.ToString());
        }

        /// <summary>
        /// Works on a clone, so a failed transaction leaves mDeath as the user entered it. The
        /// clone is copied back only after Commit. On any exception the transaction is rolled back
        /// and the exception rethrown, and the connection is closed in the finally block. Returns
        /// the manager's warnings followed by a line break, or an empty string.
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder warnings = new StringBuilder();
            Death tmpDeath = this.mDeath.Clone() as Death;
            mWaitBox.Line = LocalText.WaitMsgStockManagement;
            SqlConnection conn = this.Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                DeathStockManager stockManager = new DeathStockManager(tmpDeath, conn, trans);
                stockManager.Perform();
                if (stockManager.Warnings.Length > 0)
                    warnings.AppendLine(stockManager.Warnings.ToString());
                // The manager is dropped before the commit, and the reference is not used again.
                stockManager = null;
                trans.Commit();
                this.mDeath.CopyFrom(tmpDeath);
                this.deathBindingSource.ResetBindings(false);
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
            return warnings.ToString();
        }

        /// <summary>
        /// The secondary account item is enabled only when a tax year is found for the date and
        /// that tax year allows it. In every other case it is disabled, and the tax-year slot shows
        /// the no-tax-year warning instead of a name.
        /// </summary>
        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.moveDateEdit.EditValue is DateTime)
            {
                DateTime moveDate = (DateTime)this.moveDateEdit.EditValue;
                this.mTaxYear.Load(moveDate, this.Connection);

                if (this.mTaxYear.IsLoaded)
                {
                    // The account editor is scoped to the loaded tax year's id.
                    this.secondaryAccountEdit.Properties.TaxYearId = this.mTaxYear.Id;
                    this.secondaryAccountLayoutItem.Enabled = this.mTaxYear.SecondaryAccountAllowed;
                    this.taxYearNameSpaceItem.Text = this.mTaxYear.Name;
                }
                else
                {
                    this.secondaryAccountLayoutItem.Enabled = false;
                    this.taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
                }
            }
            else
            {
                this.secondaryAccountLayoutItem.Enabled = false;
                this.taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
            }
        }

        private void sourceSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container, which owns both binding sources, then lets the base
        /// class dispose the rest.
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
        /// Each editor binds EditValue to the matching Death property on deathBindingSource. The
        /// stock combo lists the Name column and stores the Id. The secondary account item starts
        /// in HiddenItems.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.deathBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deathDataSet = new Jalsanex.Torvedor.Agro.DeathDataSet();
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
            this.stockTableAdapter = new Jalsanex.Torvedor.Agro.DeathDataSetTableAdapters.StockTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.deathBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deathDataSet)).BeginInit();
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
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 144);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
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
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.deathBindingSource, "SecondaryAccountId", true));
            this.secondaryAccountEdit.Location = new System.Drawing.Point(113, 127);
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.TabIndex = 11;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.sourceSecondaryAccountEdit_EditValueChanged);
            // 
            // deathBindingSource
            // 
            this.deathBindingSource.DataSource = typeof(Jalsanex.Torvedor.Agro.Death);
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.deathBindingSource, "MoveDate", true));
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
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.deathBindingSource, "SecondaryQuantity", true));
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
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.deathBindingSource, "Quantity", true));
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
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.deathBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(77, 79);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(364, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 5;
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.deathBindingSource, "StockId", true));
            this.stockCombo.Location = new System.Drawing.Point(77, 55);
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            this.stockBindingSource.DataSource = this.deathDataSet;
            // 
            // deathDataSet
            // 
            this.deathDataSet.DataSetName = "DeathDataSet";
            this.deathDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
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
            this.detailLayoutGroup.Text = "Elhullás";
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
            // DeathCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 234);
            this.Name = "DeathCXDialog";
            this.Text = "Elhullás";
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
            ((System.ComponentModel.ISupportInitialize)(this.deathBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deathDataSet)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
