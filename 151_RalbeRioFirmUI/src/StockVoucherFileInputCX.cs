/*
 * Edits one voucher-file row of a StockDataSet that the caller passes in. The row is reached as a
 * child of the first Stock row through the fStockVoucherFileStock relation. The constructor stores
 * the id and the dataset, and an id of 0 marks a new record. SafeLoad repoints the binding sources
 * at that dataset and then does one of two things: for a new record it adds a row, offering only
 * tax years no other row uses; otherwise it moves to the row with the given Id. Either way it
 * caches that row in mStockVoucherFileRow. OnValidate needs that cached row. It copies year data
 * from the chosen tax year, commits the edit, throws InvalidValueException on a missing or
 * duplicate tax year or an over-long sign, and finally writes the row Id back to Id.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// 類別:記帳憑證內容
    /// </summary>
    internal class StockVoucherFileInputCX : CXInputBase
    {
        #region 內部變數

        /// <summary>
        /// 進銷存資料Row
        /// </summary> 
        private StockDataSet.StockRow mStockRow;

        /// <summary>
        /// 進銷存憑證Row
        /// </summary> 
        private StockDataSet.StockVoucherFileRow mStockVoucherFileRow;
        #endregion

        #region Property

        /// <summary>
        /// 進銷存憑證表Id
        /// </summary>
        public int Id
        {
            get;
            // Set by the constructor, and again by OnValidate once every check passes.
            private set;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// 類別:記帳憑證內容
        /// </summary>
        public StockVoucherFileInputCX(int id,StockDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();
            this.Id = id;
            // Replaces the designer-created dataset instance with the caller's, so edits land in
            // the caller's dataset; the designer bound the sources to the old instance, which is
            // why SafeLoad repoints them.
            this.stockDataSet = workDataSet;
            // An id of 0 sends SafeLoad down the add path instead of the lookup path.
            IsNewRec = Id == 0;
        }
        #endregion

        #region Implements

        /// <summary>
        /// 資料載入
        /// </summary>
        protected override void SafeLoad()
        {
            // Only these two need repointing, because stockVoucherFileBindingSource takes its data
            // from stockBindingSource.
            taxYearBindingSource.DataSource = stockDataSet;
            stockBindingSource.DataSource = stockDataSet;

            // Only the first Stock row is used; with an empty Stock table mStockRow stays null and
            // no parent row is selected.
            if (this.stockDataSet.Stock.Count > 0)
            {
                this.mStockRow = this.stockDataSet.Stock[0];
                // Selecting the parent Stock row decides which child voucher-file rows
                // stockVoucherFileBindingSource exposes through the relation.
                this.stockBindingSource.Position = this.stockBindingSource.Find(this.stockDataSet.Stock.IdColumn.ColumnName, this.mStockRow.Id);
            }


            if (IsNewRec)
            {
                //取得已存在營業稅年度記帳憑證年度
                var taxYears = this.stockDataSet.StockVoucherFile.Select(null, null, DataViewRowState.CurrentRows).Select(stockVoucherFile => (stockVoucherFile as StockDataSet.StockVoucherFileRow).TaxYearId);

                //過濾年度,未存在的年度營業稅年度
                if (taxYears.Any())
                {
                    // Example: current rows with tax year ids 3 and 5 give the filter "Id NOT IN
                    // (3,5)", so the combo lists only unused years; CurrentRows leaves deleted
                    // rows out, so their years are offered again.
                    string yearsStr = string.Join(",", taxYears);
                    taxYearBindingSource.Filter = "Id NOT IN (" + yearsStr + ")";
                }

                //新增
                this.stockVoucherFileBindingSource.AddNew();
            }
            else
            {
                //修改
                this.stockVoucherFileBindingSource.Position = this.stockVoucherFileBindingSource.Find(this.stockDataSet.StockVoucherFile.IdColumn.ColumnName, this.Id);
            }

            //取得進銷存憑證Row
            if (this.stockVoucherFileBindingSource.Current is DataRowView)
            {
                // When Current is not a DataRowView, the field stays null; every check in
                // OnValidate works on this cached row.
                this.mStockVoucherFileRow = (this.stockVoucherFileBindingSource.Current as DataRowView).Row as StockDataSet.StockVoucherFileRow;

            }
        }

        /// <summary>
        /// 資料檢核
        /// </summary>
        protected override void OnValidate()
        {
            // The editor value is an object; anything other than a boxed int leaves taxYearId at
            // 0.
            int taxYearId = 0;
            object val = this.taxYearCombo.EditValue;

            if (val is int)
            {
                int taxYearIdVal = (int)val;
                taxYearId = taxYearIdVal;
            }

            var taxYearRow = this.stockDataSet.TaxYear.FindById(taxYearId);
            if (taxYearRow != null)
            {
                // Year fields are copied only when the chosen id exists in TaxYear; otherwise they
                // keep their previous values.
                this.mStockVoucherFileRow.YearNum = taxYearRow.YearNum;
                this.mStockVoucherFileRow.YearName = taxYearRow.Name;
                // The signs are read from the editors rather than the row, since the bound edit is
                // committed only afterwards; example: YearNum 113 and sign "A" give "113A", and a
                // null sign adds nothing.
                this.mStockVoucherFileRow.NullVoucherNum = string.Format("{0}{1}", taxYearRow.YearNum, this.voucherSignEdit.EditValue as string);
                this.mStockVoucherFileRow.NullDeliveryNoteNum = string.Format("{0}{1}", taxYearRow.YearNum, this.deliveryNoteSignEdit.EditValue as string);
            }

            //結束編輯
            BindingSourceHelper.EndEditBinding(this.stockVoucherFileBindingSource);

            //檢核
            if (this.mStockVoucherFileRow.IsTaxYearIdNull())
                throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
            // Example: editing row Id 7 with TaxYearId 3 gives "Id <> 7 AND TaxYearId = 3"; any
            // current match means another row already holds that year.
            string filterLvl = string.Format("Id <> {0} AND TaxYearId = {1}", this.mStockVoucherFileRow.Id, this.mStockVoucherFileRow.TaxYearId);
            if (this.stockDataSet.StockVoucherFile.Select(filterLvl, null, DataViewRowState.CurrentRows).Length != 0)
                throw new InvalidValueException(ContoMessageBox.MsgWarVoucherFileDuplicate);

            //檢核單號長度
            int voucherSignMaxLength = this.stockDataSet.StockVoucherFile.VoucherSignColumn.MaxLength;
            // A DataColumn reports MaxLength -1 when it has no limit, so each check below runs
            // only for a positive limit.
            int deliveryNoteSignMaxLength = this.stockDataSet.StockVoucherFile.DeliveryNoteSignColumn.MaxLength;

            if (voucherSignMaxLength > 0)
            {
                // A null sign counts as length 0 and always passes.
                var voucherSign1 = this.mStockVoucherFileRow.IsVoucherSignNull() == false ? this.mStockVoucherFileRow.VoucherSign.Length : 0;

                if (voucherSign1 > voucherSignMaxLength)
                {
                    StringBuilder sbError = new StringBuilder();
                    sbError.AppendLine(CMessageBox.MsgErrSave);              
                    sbError.Append(string.Format(ContoMessageBox.MsgWarMaxVoucherSign, voucherSignMaxLength));

                    // The message is the save-error line followed by the formatted length warning
                    // carrying the limit.
                    throw new InvalidValueException(sbError.ToString());
                }
            }

            // Same rule as the voucher sign, applied to the delivery note sign with its own column
            // limit.
            if (deliveryNoteSignMaxLength > 0)
            {
                var deliveryNoteSign1 = this.mStockVoucherFileRow.IsDeliveryNoteSignNull() == false ? this.mStockVoucherFileRow.DeliveryNoteSign.Length : 0;

                if (deliveryNoteSign1 > deliveryNoteSignMaxLength)
                {
                    StringBuilder sbError = new StringBuilder();
                    sbError.AppendLine(CMessageBox.MsgErrSave);
                    sbError.Append(string.Format(ContoMessageBox.MsgWarMaxVoucherSign, deliveryNoteSignMaxLength));

                    throw new InvalidValueException(sbError.ToString());
                }
            }

            // Reached only when no check threw; for an added row this picks up the Id the dataset
            // gave it.
            this.Id = this.mStockVoucherFileRow.Id;
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer components container; the base class then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 此為 Windows Form 設計工具所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockVoucherFileInputCX));
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockDataSet = new RalbeRio.Firm.StockDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ledgerRelatedFileCheck = new DevExpress.XtraEditors.CheckEdit();
            this.stockMoveBookingTypeRequiredCheck = new DevExpress.XtraEditors.CheckEdit();
            this.deliveryNoteSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.footNoteInputEdit = new DevExpress.XtraEditors.MemoEdit();
            this.headNoteInputEdit = new DevExpress.XtraEditors.MemoEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.headNoteOutputEdit = new DevExpress.XtraEditors.MemoEdit();
            this.footNoteOutputEdit = new DevExpress.XtraEditors.MemoEdit();
            this.headNoteDeliveryEdit = new DevExpress.XtraEditors.MemoEdit();
            this.footNoteDeliveryEdit = new DevExpress.XtraEditors.MemoEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeRequiredLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerRelatedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.noteInputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteInputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteInputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteOutputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteOutputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteOutputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteDeliveryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteDeliveryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteDeliveryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherSignLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryNoteSignLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeRequiredCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteInputEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteInputEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteOutputEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteOutputEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteDeliveryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteDeliveryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeRequiredLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteInputLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteInputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteInputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteOutputLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteOutputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteOutputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteDeliveryLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteDeliveryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteDeliveryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayouttem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteSignLayouttem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockDataSet;
            // 
            // stockDataSet
            // 
            this.stockDataSet.DataSetName = "StockDataSet";
            this.stockDataSet.EnforceConstraints = false;
            this.stockDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockDataSet;
            // 
            // isClosedCheck
            // 
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "IsClosed", true));
            resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
            this.isClosedCheck.StyleController = this.layoutControl;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "fStockVoucherFileStock";
            this.stockVoucherFileBindingSource.DataSource = this.stockBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ledgerRelatedFileCheck);
            this.layoutControl.Controls.Add(this.stockMoveBookingTypeRequiredCheck);
            this.layoutControl.Controls.Add(this.deliveryNoteSignEdit);
            this.layoutControl.Controls.Add(this.voucherSignEdit);
            this.layoutControl.Controls.Add(this.footNoteInputEdit);
            this.layoutControl.Controls.Add(this.headNoteInputEdit);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.headNoteOutputEdit);
            this.layoutControl.Controls.Add(this.footNoteOutputEdit);
            this.layoutControl.Controls.Add(this.headNoteDeliveryEdit);
            this.layoutControl.Controls.Add(this.footNoteDeliveryEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 119, 544, 573);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // ledgerRelatedFileCheck
            // 
            this.ledgerRelatedFileCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "LedgerRelatedFile", true));
            resources.ApplyResources(this.ledgerRelatedFileCheck, "ledgerRelatedFileCheck");
            this.ledgerRelatedFileCheck.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheck.Name = "ledgerRelatedFileCheck";
            this.ledgerRelatedFileCheck.Properties.Caption = resources.GetString("ledgerRelatedFileCheck.Properties.Caption");
            this.ledgerRelatedFileCheck.StyleController = this.layoutControl;
            // 
            // stockMoveBookingTypeRequiredCheck
            // 
            this.stockMoveBookingTypeRequiredCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "StockMoveBookingTypeRequired", true));
            resources.ApplyResources(this.stockMoveBookingTypeRequiredCheck, "stockMoveBookingTypeRequiredCheck");
            this.stockMoveBookingTypeRequiredCheck.MenuManager = this.settingsMenuManager;
            this.stockMoveBookingTypeRequiredCheck.Name = "stockMoveBookingTypeRequiredCheck";
            this.stockMoveBookingTypeRequiredCheck.Properties.Caption = resources.GetString("stockMoveBookingTypeRequiredCheck.Properties.Caption");
            this.stockMoveBookingTypeRequiredCheck.StyleController = this.layoutControl;
            // 
            // deliveryNoteSignEdit
            // 
            this.deliveryNoteSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "DeliveryNoteSign", true));
            resources.ApplyResources(this.deliveryNoteSignEdit, "deliveryNoteSignEdit");
            this.deliveryNoteSignEdit.Name = "deliveryNoteSignEdit";
            this.deliveryNoteSignEdit.StyleController = this.layoutControl;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.StyleController = this.layoutControl;
            // 
            // footNoteInputEdit
            // 
            this.footNoteInputEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "FootNoteInput", true));
            resources.ApplyResources(this.footNoteInputEdit, "footNoteInputEdit");
            this.footNoteInputEdit.Name = "footNoteInputEdit";
            this.footNoteInputEdit.StyleController = this.layoutControl;
            // 
            // headNoteInputEdit
            // 
            this.headNoteInputEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "HeadNoteInput", true));
            resources.ApplyResources(this.headNoteInputEdit, "headNoteInputEdit");
            this.headNoteInputEdit.Name = "headNoteInputEdit";
            this.headNoteInputEdit.StyleController = this.layoutControl;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns8"), resources.GetString("taxYearCombo.Properties.Columns9"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns10"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns11"))), resources.GetString("taxYearCombo.Properties.Columns12"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns13"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns14")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns15"), resources.GetString("taxYearCombo.Properties.Columns16"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns17"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns18"))), resources.GetString("taxYearCombo.Properties.Columns19"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns20"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns21"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            // 
            // headNoteOutputEdit
            // 
            this.headNoteOutputEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "HeadNoteOutput", true));
            resources.ApplyResources(this.headNoteOutputEdit, "headNoteOutputEdit");
            this.headNoteOutputEdit.Name = "headNoteOutputEdit";
            this.headNoteOutputEdit.StyleController = this.layoutControl;
            // 
            // footNoteOutputEdit
            // 
            this.footNoteOutputEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "FootNoteOutput", true));
            resources.ApplyResources(this.footNoteOutputEdit, "footNoteOutputEdit");
            this.footNoteOutputEdit.Name = "footNoteOutputEdit";
            this.footNoteOutputEdit.StyleController = this.layoutControl;
            // 
            // headNoteDeliveryEdit
            // 
            this.headNoteDeliveryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "HeadNoteDelivery", true));
            resources.ApplyResources(this.headNoteDeliveryEdit, "headNoteDeliveryEdit");
            this.headNoteDeliveryEdit.Name = "headNoteDeliveryEdit";
            this.headNoteDeliveryEdit.StyleController = this.layoutControl;
            // 
            // footNoteDeliveryEdit
            // 
            this.footNoteDeliveryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.stockVoucherFileBindingSource, "FootNoteDelivery", true));
            resources.ApplyResources(this.footNoteDeliveryEdit, "footNoteDeliveryEdit");
            this.footNoteDeliveryEdit.Name = "footNoteDeliveryEdit";
            this.footNoteDeliveryEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.noteLayoutGroup,
            this.voucherSignLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(473, 424);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.stockMoveBookingTypeRequiredLayoutItem,
            this.ledgerRelatedFileLayoutItem,
            this.isClosedLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutGroup.Size = new System.Drawing.Size(272, 114);
            this.headLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(258, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // stockMoveBookingTypeRequiredLayoutItem
            // 
            this.stockMoveBookingTypeRequiredLayoutItem.Control = this.stockMoveBookingTypeRequiredCheck;
            this.stockMoveBookingTypeRequiredLayoutItem.Location = new System.Drawing.Point(0, 47);
            this.stockMoveBookingTypeRequiredLayoutItem.Name = "stockMoveBookingTypeRequiredLayoutItem";
            this.stockMoveBookingTypeRequiredLayoutItem.Size = new System.Drawing.Size(258, 23);
            this.stockMoveBookingTypeRequiredLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.stockMoveBookingTypeRequiredLayoutItem.TextVisible = false;
            // 
            // ledgerRelatedFileLayoutItem
            // 
            this.ledgerRelatedFileLayoutItem.Control = this.ledgerRelatedFileCheck;
            this.ledgerRelatedFileLayoutItem.Location = new System.Drawing.Point(0, 70);
            this.ledgerRelatedFileLayoutItem.Name = "ledgerRelatedFileLayoutItem";
            this.ledgerRelatedFileLayoutItem.Size = new System.Drawing.Size(258, 30);
            this.ledgerRelatedFileLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.ledgerRelatedFileLayoutItem.TextVisible = false;
            // 
            // isClosedLayoutItem
            // 
            this.isClosedLayoutItem.Control = this.isClosedCheck;
            this.isClosedLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.isClosedLayoutItem.Name = "isClosedLayoutItem";
            this.isClosedLayoutItem.Size = new System.Drawing.Size(258, 23);
            this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutItem.TextVisible = false;
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteTabbedGroup});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 114);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.noteLayoutGroup.Size = new System.Drawing.Size(465, 302);
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            // 
            // noteTabbedGroup
            // 
            this.noteTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.noteTabbedGroup.Name = "noteTabbedGroup";
            this.noteTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.noteTabbedGroup.SelectedTabPage = this.noteInputLayoutGroup;
            this.noteTabbedGroup.SelectedTabPageIndex = 0;
            this.noteTabbedGroup.Size = new System.Drawing.Size(451, 268);
            this.noteTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteInputLayoutGroup,
            this.noteOutputLayoutGroup,
            this.noteDeliveryLayoutGroup});
            // 
            // noteInputLayoutGroup
            // 
            this.noteInputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteInputLayoutItem,
            this.footNoteInputLayoutItem});
            this.noteInputLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noteInputLayoutGroup.Name = "noteInputLayoutGroup";
            this.noteInputLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.noteInputLayoutGroup.Size = new System.Drawing.Size(443, 239);
            resources.ApplyResources(this.noteInputLayoutGroup, "noteInputLayoutGroup");
            // 
            // headNoteInputLayoutItem
            // 
            this.headNoteInputLayoutItem.Control = this.headNoteInputEdit;
            this.headNoteInputLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteInputLayoutItem.Name = "headNoteInputLayoutItem";
            this.headNoteInputLayoutItem.Size = new System.Drawing.Size(443, 120);
            resources.ApplyResources(this.headNoteInputLayoutItem, "headNoteInputLayoutItem");
            this.headNoteInputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteInputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // footNoteInputLayoutItem
            // 
            this.footNoteInputLayoutItem.Control = this.footNoteInputEdit;
            this.footNoteInputLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.footNoteInputLayoutItem.Name = "footNoteInputLayoutItem";
            this.footNoteInputLayoutItem.Size = new System.Drawing.Size(443, 119);
            resources.ApplyResources(this.footNoteInputLayoutItem, "footNoteInputLayoutItem");
            this.footNoteInputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteInputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // noteOutputLayoutGroup
            // 
            this.noteOutputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteOutputLayoutItem,
            this.footNoteOutputLayoutItem});
            this.noteOutputLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noteOutputLayoutGroup.Name = "noteOutputLayoutGroup";
            this.noteOutputLayoutGroup.Size = new System.Drawing.Size(443, 239);
            resources.ApplyResources(this.noteOutputLayoutGroup, "noteOutputLayoutGroup");
            // 
            // headNoteOutputLayoutItem
            // 
            this.headNoteOutputLayoutItem.Control = this.headNoteOutputEdit;
            resources.ApplyResources(this.headNoteOutputLayoutItem, "headNoteOutputLayoutItem");
            this.headNoteOutputLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteOutputLayoutItem.Name = "headNoteOutputLayoutItem";
            this.headNoteOutputLayoutItem.Size = new System.Drawing.Size(443, 120);
            this.headNoteOutputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteOutputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // footNoteOutputLayoutItem
            // 
            this.footNoteOutputLayoutItem.Control = this.footNoteOutputEdit;
            resources.ApplyResources(this.footNoteOutputLayoutItem, "footNoteOutputLayoutItem");
            this.footNoteOutputLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.footNoteOutputLayoutItem.Name = "footNoteOutputLayoutItem";
            this.footNoteOutputLayoutItem.Size = new System.Drawing.Size(443, 119);
            this.footNoteOutputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteOutputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // noteDeliveryLayoutGroup
            // 
            this.noteDeliveryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteDeliveryLayoutItem,
            this.footNoteDeliveryLayoutItem});
            this.noteDeliveryLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noteDeliveryLayoutGroup.Name = "noteDeliveryLayoutGroup";
            this.noteDeliveryLayoutGroup.Size = new System.Drawing.Size(443, 239);
            resources.ApplyResources(this.noteDeliveryLayoutGroup, "noteDeliveryLayoutGroup");
            // 
            // headNoteDeliveryLayoutItem
            // 
            this.headNoteDeliveryLayoutItem.Control = this.headNoteDeliveryEdit;
            resources.ApplyResources(this.headNoteDeliveryLayoutItem, "headNoteDeliveryLayoutItem");
            this.headNoteDeliveryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteDeliveryLayoutItem.Name = "headNoteDeliveryLayoutItem";
            this.headNoteDeliveryLayoutItem.Size = new System.Drawing.Size(443, 120);
            this.headNoteDeliveryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteDeliveryLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // footNoteDeliveryLayoutItem
            // 
            this.footNoteDeliveryLayoutItem.Control = this.footNoteDeliveryEdit;
            resources.ApplyResources(this.footNoteDeliveryLayoutItem, "footNoteDeliveryLayoutItem");
            this.footNoteDeliveryLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.footNoteDeliveryLayoutItem.Name = "footNoteDeliveryLayoutItem";
            this.footNoteDeliveryLayoutItem.Size = new System.Drawing.Size(443, 119);
            this.footNoteDeliveryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteDeliveryLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // voucherSignLayoutGroup
            // 
            this.voucherSignLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherSignLayouttem,
            this.deliveryNoteSignLayouttem});
            this.voucherSignLayoutGroup.Location = new System.Drawing.Point(272, 0);
            this.voucherSignLayoutGroup.Name = "voucherSignLayoutGroup";
            this.voucherSignLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.voucherSignLayoutGroup.Size = new System.Drawing.Size(193, 114);
            resources.ApplyResources(this.voucherSignLayoutGroup, "voucherSignLayoutGroup");
            // 
            // voucherSignLayouttem
            // 
            this.voucherSignLayouttem.Control = this.voucherSignEdit;
            this.voucherSignLayouttem.Location = new System.Drawing.Point(0, 0);
            this.voucherSignLayouttem.Name = "voucherSignLayouttem";
            this.voucherSignLayouttem.Size = new System.Drawing.Size(179, 40);
            resources.ApplyResources(this.voucherSignLayouttem, "voucherSignLayouttem");
            this.voucherSignLayouttem.TextLocation = DevExpress.Utils.Locations.Top;
            this.voucherSignLayouttem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // deliveryNoteSignLayouttem
            // 
            this.deliveryNoteSignLayouttem.Control = this.deliveryNoteSignEdit;
            this.deliveryNoteSignLayouttem.Location = new System.Drawing.Point(0, 40);
            this.deliveryNoteSignLayouttem.Name = "deliveryNoteSignLayouttem";
            this.deliveryNoteSignLayouttem.Size = new System.Drawing.Size(179, 40);
            resources.ApplyResources(this.deliveryNoteSignLayouttem, "deliveryNoteSignLayouttem");
            this.deliveryNoteSignLayouttem.TextLocation = DevExpress.Utils.Locations.Top;
            this.deliveryNoteSignLayouttem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // StockVoucherFileInput
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StockVoucherFileCXInput";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeRequiredCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteInputEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteInputEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteOutputEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteOutputEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteDeliveryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteDeliveryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeRequiredLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteInputLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteInputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteInputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteOutputLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteOutputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteOutputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteDeliveryLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteDeliveryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteDeliveryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayouttem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteSignLayouttem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Owns the binding sources created in InitializeComponent, so Dispose releases them
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// Designer-made instance that the constructor swaps for the caller's dataset.
        /// </summary>
        private StockDataSet stockDataSet;
        private XCTextEdit deliveryNoteSignEdit;
        private XCTextEdit voucherSignEdit;
        private DevExpress.XtraEditors.MemoEdit footNoteInputEdit;
        private DevExpress.XtraEditors.MemoEdit headNoteInputEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        /// <summary>
        /// Bound to TaxYearId, with Id as value and Name as display text; its list comes from
        /// taxYearBindingSource, which SafeLoad may filter.
        /// </summary>
        private XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherSignLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayouttem;
        private DevExpress.XtraLayout.LayoutControlItem deliveryNoteSignLayouttem;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup noteTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup noteInputLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem headNoteInputLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteInputLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup noteOutputLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup noteDeliveryLayoutGroup;
        private DevExpress.XtraEditors.MemoEdit headNoteOutputEdit;
        private DevExpress.XtraEditors.MemoEdit footNoteOutputEdit;
        private DevExpress.XtraEditors.MemoEdit headNoteDeliveryEdit;
        private DevExpress.XtraEditors.MemoEdit footNoteDeliveryEdit;
        private DevExpress.XtraLayout.LayoutControlItem headNoteOutputLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteOutputLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem headNoteDeliveryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteDeliveryLayoutItem;
        /// <summary>
        /// Child source whose DataMember is the relation name and whose DataSource is
        /// stockBindingSource, so its rows follow the Stock position.
        /// </summary>
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private DevExpress.XtraEditors.CheckEdit stockMoveBookingTypeRequiredCheck;
        private DevExpress.XtraLayout.LayoutControlItem stockMoveBookingTypeRequiredLayoutItem;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheck;
        private DevExpress.XtraLayout.LayoutControlItem ledgerRelatedFileLayoutItem;
    }
}
