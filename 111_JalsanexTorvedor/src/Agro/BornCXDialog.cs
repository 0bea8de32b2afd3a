/*
 * A dialog for entering one stock-increase record, a Born object bound to the date, stock,
 * product, quantity and count editors. SafeLoad fills the stock lookup for the current user,
 * creates a record dated to the current booking date and keeps a cloned snapshot of it. HasChanges
 * compares the two by their XML form. Changing the date loads the tax year that OnValidate later
 * needs, together with the stock voucher file and the user's right to it. AcceptChanges runs
 * UpdateAll, which applies a clone of the record inside one SQL transaction and copies it back
 * only after commit.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.DXErrorProvider;
using Jalsanex.Context;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using Conto = RalbeRio;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Torvedor.Agro
{
    internal class BornCXDialog : CXDialogBase
    {
        /// <summary>
        /// Loaded by moveDateEdit_EditValueChanged; OnValidate reads only its IsLoaded and Id, so
        /// the tax year always matches the last date value the editor raised.
        /// </summary>
        private TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// Reused on every validation; SafeLoad sets ClearBeforeFill so each Fill replaces earlier
        /// rows and row 0 belongs to the current stock and tax year.
        /// </summary>
        private BornDataSetTableAdapters.StockVoucherFileTableAdapter mStockVoucherFileTableAdapter = new BornDataSetTableAdapters.StockVoucherFileTableAdapter();
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Cleared at the start of each save and shown to the user once the save has finished.
        /// </summary>
        private StringBuilder mPluginWarnings = new StringBuilder();
        /// <summary>
        /// mBorn is the record bound to the editors; mOrigBorn is the snapshot cloned in SafeLoad
        /// that HasChanges compares against.
        /// </summary>
        private Born mBorn;
        private Born mOrigBorn;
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
        private BornDataSet bornDataSet;
        private BindingSource stockBindingSource;
        private BornDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private XCDateEdit moveDateEdit;
        private LayoutControlItem moveDateLayoutItem;
        private Conto.Firm.UI.XCAccountEdit secondaryAccountEdit;
        private LayoutControlItem secondaryAccountLayoutItem;
        private EmptySpaceItem taxYearNameSpaceItem;
        private BindingSource bornBindingSource;

        public BornCXDialog()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            this.IsNewRec = true;
            this.mStockVoucherFileTableAdapter.ClearBeforeFill = true;

            this.stockCombo.Properties.ForceInitialize();
            // Only stocks returned for the current user id appear in the lookup.
            this.stockTableAdapter.Fill(this.bornDataSet.Stock, ContoUser.Id);

            if (this.mBorn == null)
            {
                this.mBorn = new Born();
                mBorn.MoveDate = Globals.CurrentBookingDate.NativeValue;
            }
    
            // The snapshot is taken after the default date is set, so that default alone does not
            // count as a change.
            this.mOrigBorn = (this.mBorn.Clone() as Born);
            this.bornBindingSource.DataSource = this.mBorn;
            // Refreshing the bindings pushes MoveDate into moveDateEdit, whose EditValueChanged
            // handler loads the tax year and the tax year label.
            this.bornBindingSource.ResetBindings(false);

        }

        protected override bool HasChanges()
        {
            // Pending edits in the focused control are committed into mBorn first; otherwise a
            // value still being typed would be missed by the comparison.
            BindingSourceHelper.EndEditBinding(this.bornBindingSource);

            String lXmlNew = StringWriterWithEncoding.SerializeToXmlString(this.mBorn);
            String lXmlOrig = StringWriterWithEncoding.SerializeToXmlString(this.mOrigBorn);
            // Any difference between the serialized forms counts as a change.
            return String.Compare(lXmlNew, lXmlOrig) != 0;
        }

        protected override void OnValidate()
        {
            // Both ids are reset first, so a validation that throws leaves them at 0 rather than
            // holding values from an earlier stock or year.
            this.mBorn.TaxYearId = 0;
            this.mBorn.StockVoucherFileId = 0;

            // TaxYear 
            if (!this.mTaxYear.IsLoaded || !(this.moveDateEdit.EditValue is DateTime))
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            }
            this.mBorn.TaxYearId = this.mTaxYear.Id;

            // StockId
            if (this.mBorn.StockId < 1)
            {
                // The exception text is the field's layout label, which tells the user which field
                // is missing.
                throw new NoNullAllowedException(this.stockLayoutItem.Text);
            }

            // ProductId
            if (this.mBorn.ProductId < 1)
            {
                throw new NoNullAllowedException(this.productLayoutItem.Text);
            }

            // Quantity
            if (this.mBorn.Quantity == 0)
            {
                // Zero counts as missing. Negative values pass this check and are caught below;
                // for example, a Quantity of -5 reaches the NegativeQuantity error.
                throw new NoNullAllowedException(this.quantityLayoutItem.Text);
            }

            // Secondary Quantity
            if (this.mBorn.SecondaryQuantity == 0)
            {
                throw new NoNullAllowedException(this.secondaryQuantityLayoutItem.Text);
            }
            
            // Quantity 
            if (this.mBorn.Quantity < 0 || this.mBorn.SecondaryQuantity < 0)
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }

            // StockVoucherFileId
            this.mStockVoucherFileTableAdapter.Fill(this.bornDataSet.StockVoucherFile, ContoUser.Id, mBorn.StockId, mBorn.TaxYearId);
            if (this.bornDataSet.StockVoucherFile.Count < 1)
            {
                // Nem létezik a bizonylat fájl
                throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);
            }
            BornDataSet.StockVoucherFileRow lStockVoucherFile = this.bornDataSet.StockVoucherFile[0];
            // A right below 2 is refused: a row with UserRight 1 throws, while 2 passes and
            // supplies StockVoucherFileId.
            if (lStockVoucherFile.UserRight < 2)
            {
                // Nincs joga módosítani a bizonylat fájlt
                throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);
            }
            this.mBorn.StockVoucherFileId = lStockVoucherFile.Id;

        }

        protected override void RejectChanges()
        {
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Layout and list-change events stay suspended during the save and are restored in
                // the outer finally, even when UpdateAll throws.
                this.SuspendLayout();
                this.bornBindingSource.RaiseListChangedEvents = false;

                try
                {
                    this.mWaitBox.Line = WaitBox.WaitMsgSave;
                    this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    this.mPluginWarnings.Clear();
                    // If UpdateAll throws, the wait box is stopped and bindings are restored
                    // before the exception leaves this method; warnings are collected only after a
                    // successful save.
                    String lResultMsg = UpdateAll();
                    if (!String.IsNullOrEmpty(lResultMsg))
                    {
                        this.mPluginWarnings.AppendLine(lResultMsg);
                    }
                }
                finally
                {
                    this.mWaitBox.Stop();
                }
            }
            finally
            {
                this.bornBindingSource.RaiseListChangedEvents = true;
                this.bornBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Warnings are shown only after the wait box has closed.
            if (this.mPluginWarnings.Length > 0)
            {
                CMessageBox.Warning(this, mPluginWarnings.ToString());
            }
        }

        private String UpdateAll()
        {
            var sb = new System.Text.StringBuilder();
            // The stock manager works on a clone, so a rolled-back transaction leaves the bound
            // record untouched; CopyFrom applies the result only after commit.
            Born lBorn = this.mBorn.Clone() as Born;

            this.mWaitBox.Line = LocalText.WaitMsgStockManagement;
            SqlConnection lConnection = this.Connection;
            lConnection.Open();
            // The same connection and transaction are handed to BornStockManager, so all of its
            // database work commits or rolls back together.
            SqlTransaction lTransaction = lConnection.BeginTransaction();
            try
            {
                BornStockManager lBornStockManager = new BornStockManager(lBorn, lConnection, lTransaction);
                lBornStockManager.Perform();
                if (lBornStockManager.Warnings.Length > 0)
                {
                    sb.AppendLine(lBornStockManager.Warnings.ToString());
                }
                lTransaction.Commit();
                this.mBorn.CopyFrom(lBorn);
                this.bornBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure rolls back the whole operation and is rethrown to AcceptChanges.
                lTransaction.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                lConnection.Close();
            }
            return sb.ToString();
        }

        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A value that is not a DateTime, such as a cleared date, disables the secondary
            // account and shows the no-tax-year warning instead of a tax year name.
            if (this.moveDateEdit.EditValue is DateTime)
            {
                DateTime lMoveDate = (DateTime)this.moveDateEdit.EditValue;
                this.mTaxYear.Load(lMoveDate, Connection);
                if (this.mTaxYear.IsLoaded)
                {
                    this.secondaryAccountEdit.Properties.TaxYearId = this.mTaxYear.Id;
                    // The secondary account item is enabled only when the loaded tax year allows
                    // it; the designer also places this item among the layout's hidden items.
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

        #region Component Designer generated code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the designer container is disposed here; the base class then releases its own
            // resources.
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.bornBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bornDataSet = new Jalsanex.Torvedor.Agro.BornDataSet();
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
            this.stockTableAdapter = new Jalsanex.Torvedor.Agro.BornDataSetTableAdapters.StockTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.bornBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bornDataSet)).BeginInit();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 146);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(452, 146);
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
            this.MainPanel.Size = new System.Drawing.Size(452, 186);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 236);
            this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 236);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 236);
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
            this.layoutControl.Size = new System.Drawing.Size(452, 146);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bornBindingSource, "SecondaryAccountId", true));
            this.secondaryAccountEdit.Location = new System.Drawing.Point(113, 127);
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.TabIndex = 11;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.sourceSecondaryAccountEdit_EditValueChanged);
            // 
            // bornBindingSource
            // 
            this.bornBindingSource.DataSource = typeof(Jalsanex.Torvedor.Agro.Born);
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bornBindingSource, "MoveDate", true));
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
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bornBindingSource, "SecondaryQuantity", true));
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
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bornBindingSource, "Quantity", true));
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
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bornBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(77, 79);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(364, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 5;
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bornBindingSource, "StockId", true));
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
            this.stockBindingSource.DataSource = this.bornDataSet;
            // 
            // bornDataSet
            // 
            this.bornDataSet.DataSetName = "BornDataSet";
            this.bornDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.mainLayoutGroup.Size = new System.Drawing.Size(452, 146);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 126);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(444, 12);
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
            this.detailLayoutGroup.Text = "Szaporulat";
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
            // BornCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 236);
            this.Name = "BornCXDialog";
            this.Text = "Szaporulat";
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
            ((System.ComponentModel.ISupportInitialize)(this.bornBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bornDataSet)).EndInit();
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
        #endregion

        #endregion
    }
}
