/*
 * Collects stock move rows, typed in or scanned, into the MoveImport table of a dataset shown in a
 * grid sorted by ordinal number. Scanned text goes to the plugin's TryParse, which fills the part
 * number, serial number and validity editors. AddMoveImportRow turns those editors into a row and
 * validates it at once. OnValidate re-checks every current row and throws for the first row that
 * has errors, after focusing it in the grid. The checkbox options start from the Settings object
 * in SafeLoad and change how scanner keystrokes are handled.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Stock.MoveImport
{
    internal class SpecialMoveInputCX : CXInputBase
    {
        #region Fields

        /// <summary>
        /// Parses barcode text in barcodeEdit_Validated; its Name is appended to the window title.
        /// </summary>
        private readonly MoveInputPlugin mMoveInputPlugin;
        /// <summary>
        /// Falls back to a default MoveImportSettings when null is passed, so SafeLoad can read it
        /// without a null check.
        /// </summary>
        private readonly MoveImportSettings Settings;

        #endregion

        #region Properties

        /// <summary>
        /// Exposes the designer-created dataset whose MoveImport table holds the entered rows.
        /// </summary>
        public MoveImportDataSet MoveImportDataSet { get { return moveImportDataSet; } }

        public bool UnifySimilar { get { return unifySimilarCheck.Checked; } set { unifySimilarCheck.Checked = value; } }

        /// <summary>
        /// Read on each keystroke in barcodeEdit_KeyPress to decide whether character 29 is
        /// replaced.
        /// </summary>
        public bool UseGS1GroupSeparator { get { return useGS1GroupSeparatorCheck.Checked; } set { useGS1GroupSeparatorCheck.Checked = value; } }

        /// <summary>
        /// Read in barcodeEdit_KeyPress to decide whether '*' commits the typed number as a
        /// quantity.
        /// </summary>
        public bool UseQuantitySign { get { return useQuantitySignCheck.Checked; } set { useQuantitySignCheck.Checked = value; } }

        #endregion

        #region Constructors

        public SpecialMoveInputCX(MoveInputPlugin moveInputPlugin, MoveImportSettings settings)
        {
            InitializeComponent();
            SetConnection();

            // This null check comes before the title line below, so a null plugin raises
            // ArgumentNullException rather than a NullReferenceException.
            mMoveInputPlugin = moveInputPlugin ?? throw new ArgumentNullException(nameof(moveInputPlugin));
            Settings = settings ?? new MoveImportSettings();
            Text = Text + " - " + moveInputPlugin.Name;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Runs the base checks first, then re-parses every row so that edits made since a row was
        /// added are caught.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            moveGrid.SuspendLayout();
            try
            {
                ValidateMoveImport();

                // CurrentRows leaves out deleted rows; only the first row with errors is reported.
                foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (moveImportRow.HasErrors)
                    {
                        // The row is found by OrdinalNumber because grid row handles follow the
                        // grid's sort, not the table order.
                        int rowHandle = moveGridView.LocateByValue(colOrdinalNumber.FieldName, moveImportRow.OrdinalNumber);
                        if (rowHandle != GridControl.InvalidRowHandle)
                        {
                            moveGridView.FocusedRowHandle = rowHandle;
                            moveGridView.MakeRowVisible(rowHandle);
                        }
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                    }
                }
            }
            finally
            {
                moveGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// One LocalOpen scope on Connection wraps the product lookups for all rows, and the
        /// overlay shows the ordinal of the row being checked.
        /// </summary>
        private void ValidateMoveImport()
        {
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
            {
                moveGrid.SuspendLayout();
                try
                {
                    using (new LocalOpen(Connection))
                    {
                        foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Select(null, null, DataViewRowState.CurrentRows))
                        {
                            waitOverlay.Text = $"{WaitBox.WaitMsgVerify}{Environment.NewLine}{LocalText.MoveImport_ProcessCounter}: {moveImportRow.OrdinalNumber}";
                            ValidateMoveImportRow(moveImportRow);
                        }
                    }
                }
                finally
                {
                    moveGrid.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Clears old errors, then rebuilds ProductId and the numeric columns from the text
        /// columns, marking each unparsable field with a column error.
        /// </summary>
        private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
        {
            moveImportRow.ClearErrors();

            // The lookup runs only while ProductId is null, so a product already resolved or
            // picked in the editable product column is kept.
            if (moveImportRow.IsProductIdNull())
            {
                try
                {
                    // A result above zero counts as found; zero or less marks PartNo as unknown,
                    // and lookup exceptions become the column error text.
                    int productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
                    if (productId > 0)
                        moveImportRow.ProductId = productId;
                    else
                        moveImportRow.SetColumnError(colPartNo.FieldName, LocalText.MoveImport_ErrUnknownPartNo);
                }
                catch (InvalidValueException ex)
                {
                    moveImportRow.SetColumnError(colPartNo.FieldName, ex.Message);
                }
            }

            // QuantityNum is reset first so no stale value survives. Empty text gives 1, "2.5"
            // gives 2.5 (current culture), "0" leaves it null without an error, and "abc" sets an
            // error.
            moveImportRow.SetQuantityNumNull();
            if (moveImportRow.IsQuantityNull() || string.IsNullOrEmpty(moveImportRow.Quantity))
                moveImportRow.QuantityNum = 1;
            else
            {
                if (decimal.TryParse(moveImportRow.Quantity, out decimal qty))
                {
                    if (qty != 0)
                        moveImportRow.QuantityNum = qty;
                }
                else
                    moveImportRow.SetColumnError(colQuantity.FieldName, LocalText.MoveImport_ErrInvalidDecimal);
            }

            // Unit price is optional: empty text or zero leaves UnitPriceNum null, and only
            // unparsable text is an error.
            moveImportRow.SetUnitPriceNumNull();
            if (!moveImportRow.IsUnitPriceNull() && !string.IsNullOrEmpty(moveImportRow.UnitPrice))
            {
                if (decimal.TryParse(moveImportRow.UnitPrice, out decimal unitPrice))
                {
                    if (unitPrice != 0)
                        moveImportRow.UnitPriceNum = unitPrice;
                }
                else
                    moveImportRow.SetColumnError(colUnitPrice.FieldName, LocalText.MoveImport_ErrInvalidDecimal);
            }

            moveImportRow.SetValidityNumNull();
            if (!moveImportRow.IsValidityNull() && !string.IsNullOrEmpty(moveImportRow.Validity))
            {
                DateTime validityNum = new DateTime();
                bool parsed = false;

                // Text that long.TryParse accepts goes to Transformer.ToDate, and any exception
                // from it becomes an invalid-date error. Other text goes to DateTime.TryParse.
                if (long.TryParse(moveImportRow.Validity, out _))
                {
                    try
                    {
                        validityNum = Transformer.ToDate(moveImportRow.Validity);
                        parsed = true;
                    }
                    catch { }
                }
                else if (DateTime.TryParse(moveImportRow.Validity, out validityNum))
                    parsed = true;

                if (parsed)
                    moveImportRow.ValidityNum = validityNum;
                else
                    moveImportRow.SetColumnError(colValidity.FieldName, LocalText.MoveImport_ErrInvalidDate);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Any string value passes this check, including an empty one. A null part number adds
        /// nothing.
        /// </summary>
        private void addBtn_Click(object sender, EventArgs e)
        {
            if (!(partNoEdit.EditValue is string))
                return;

            AddMoveImportRow();
        }

        private void AddMoveImportRow()
        {
            MoveImportDataSet.MoveImportRow moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
            // Numbering continues from the highest existing ordinal, so the grid's ascending sort
            // shows rows in entry order.
            moveImportRow.OrdinalNumber = GetNextOrdinalNumber();

            // Termék-azonosító.
            moveImportRow.PartNo = partNoEdit.EditValue as string;

            // Sorozatszám.
            moveImportRow.Identifier = identifierEdit.EditValue as string;

            // Mennyiség
            moveImportRow.QuantityNum = quantityEdit.EditValue is decimal qty ? qty : 1;
            // The text form is stored as well because validation re-parses Quantity and overwrites
            // QuantityNum from it.
            moveImportRow.Quantity = moveImportRow.QuantityNum.ToString();

            // Érvényesség ideje.
            if (validityEdit.EditValue is DateTime validity)
            {
                // DateTime.MinValue is treated as no date, leaving Validity and ValidityNum null.
                if (validity != DateTime.MinValue)
                {
                    moveImportRow.ValidityNum = validity;
                    moveImportRow.Validity = moveImportRow.ValidityNum.ToShortDateString();
                }
            }

            // The row is added before validation, so its column errors are set on a row the grid
            // already shows.
            moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);

            ValidateMoveImportRow(moveImportRow);

            // Clearing the editors matters: barcodeEdit_Validated adds a row automatically once
            // all three editors hold values again.
            partNoEdit.EditValue = null;
            quantityEdit.EditValue = null;
            identifierEdit.EditValue = null;
            validityEdit.EditValue = null;
        }

        private int GetNextOrdinalNumber()
        {
            int result = 0;

            // On an empty table Max yields DBNull, which is not an int, so the result is 0 + 1 =
            // 1. For ordinals 1, 2 and 5 it returns 6.
            if (moveImportDataSet.MoveImport.Compute("Max(OrdinalNumber)", string.Empty) is int max)
                result = max;
            result++;

            return result;
        }

        /// <summary>
        /// Null and empty input are ignored. A failed parse still clears the box, and then only the
        /// all-fields-filled check can add a row.
        /// </summary>
        private void barcodeEdit_Validated(object sender, EventArgs e)
        {
            string barcode = barcodeEdit.EditValue as string;
            if (barcode == null) return;

            if (string.IsNullOrEmpty(barcode)) return;

            if (mMoveInputPlugin.TryParse(barcode, out string partNo, out string identifier, out DateTime? validity, out bool executeAdd))
            {
                if (!string.IsNullOrEmpty(partNo))
                {
                    // A new part number while one is still pending adds the pending row first, so
                    // scanning the next product commits the previous one.
                    if (partNoEdit.EditValue is string editPartNo && !string.IsNullOrEmpty(editPartNo))
                        AddMoveImportRow();

                    partNoEdit.EditValue = partNo;
                }

                if (!string.IsNullOrEmpty(identifier))
                    identifierEdit.EditValue = identifier;

                if (validity.HasValue)
                    validityEdit.EditValue = validity;
            }

            // Clearing and refocusing readies the box for the next scan before any row is added.
            barcodeEdit.EditValue = null;
            barcodeEdit.Focus();

            // executeAdd is an out argument, so it is assigned even when TryParse returns false.
            if (executeAdd)
                AddMoveImportRow();
            else if (partNoEdit.EditValue is string && identifierEdit.EditValue is string && validityEdit.EditValue is DateTime)
                AddMoveImportRow();
        }

        private void barcodeEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 29 is the ASCII group separator. With the option on it is replaced by '$';
            // otherwise it reaches the text unchanged.
            if (e.KeyChar == 29)
            {
                if (UseGS1GroupSeparator)
                    e.KeyChar = '$';
            }
            else if (UseQuantitySign && e.KeyChar == '*')
            {
                // KeyPress fires before '*' enters the text. Typing "12" then '*' sets quantity
                // 12, clears the box and suppresses the '*'. Non-numeric text lets '*' through.
                if (decimal.TryParse(barcodeEdit.Text?.TrimEnd('*'), out decimal quantity))
                {
                    quantityEdit.EditValue = quantity;
                    barcodeEdit.EditValue = null;
                    e.Handled = true;
                }
            }
        }

        #endregion

        #region System overridden

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// All grid columns except ProductId are read-only, and AllowAddRows is off, so new rows
        /// only come from AddMoveImportRow. UnitPrice has a column but is not shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.addBtn = new Jalsanex.Custom.CButton();
            this.moveGrid = new Jalsanex.Custom.XDataGrid();
            this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
            this.moveGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.validityEdit = new Jalsanex.Custom.XCDateEdit();
            this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoEdit = new Jalsanex.Custom.XCTextEdit();
            this.barcodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.barcodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.useGS1GroupSeparatorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.useQuantitySignCheck = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useQuantitySignCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.useQuantitySignCheck);
            this.FunctionPanel.Controls.Add(this.useGS1GroupSeparatorCheck);
            this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FunctionPanel.Size = new System.Drawing.Size(852, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.useGS1GroupSeparatorCheck, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.useQuantitySignCheck, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DataPanel.Size = new System.Drawing.Size(852, 360);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(668, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(852, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MainPanel.Size = new System.Drawing.Size(852, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(852, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(852, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(852, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(852, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.addBtn);
            this.layoutControl.Controls.Add(this.moveGrid);
            this.layoutControl.Controls.Add(this.quantityEdit);
            this.layoutControl.Controls.Add(this.validityEdit);
            this.layoutControl.Controls.Add(this.identifierEdit);
            this.layoutControl.Controls.Add(this.partNoEdit);
            this.layoutControl.Controls.Add(this.barcodeEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(852, 360);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // addBtn
            // 
            this.addBtn.ImageOptions.ImageUri.Uri = "Add;Size16x16";
            this.addBtn.Location = new System.Drawing.Point(770, 9);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(73, 26);
            this.addBtn.StyleController = this.layoutControl;
            this.addBtn.TabIndex = 10;
            this.addBtn.Text = "Hozzáad";
            this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
            // 
            // moveGrid
            // 
            this.moveGrid.DataSource = this.moveImportBindingSource;
            this.moveGrid.Location = new System.Drawing.Point(6, 66);
            this.moveGrid.MainView = this.moveGridView;
            this.moveGrid.MenuManager = this.settingsMenuManager;
            this.moveGrid.Name = "moveGrid";
            this.moveGrid.PageSettings.Landscape = true;
            this.moveGrid.PageSettings.Margins.Left = 40;
            this.moveGrid.PageSettings.Margins.Top = 60;
            this.moveGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOrdinalNumEdit,
            this.colQuantityEdit,
            this.colValidityEdit,
            this.colProductEdit});
            this.moveGrid.Size = new System.Drawing.Size(840, 288);
            this.moveGrid.TabIndex = 9;
            this.moveGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.moveGridView});
            // 
            // moveImportBindingSource
            // 
            this.moveImportBindingSource.DataMember = "MoveImport";
            this.moveImportBindingSource.DataSource = this.moveImportDataSet;
            // 
            // moveImportDataSet
            // 
            this.moveImportDataSet.DataSetName = "MoveImportDataSet";
            this.moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveGridView
            // 
            this.moveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colPartNo,
            this.colQuantity,
            this.colIdentifier,
            this.colValidity,
            this.colProductId,
            this.colUnitPrice});
            this.moveGridView.GridControl = this.moveGrid;
            this.moveGridView.Name = "moveGridView";
            this.moveGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.moveGridView.OptionsView.ShowGroupPanel = false;
            this.moveGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "No.";
            this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumEdit;
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            this.colOrdinalNumber.OptionsColumn.ReadOnly = true;
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 50;
            // 
            // colOrdinalNumEdit
            // 
            this.colOrdinalNumEdit.Appearance.Options.UseTextOptions = true;
            this.colOrdinalNumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdinalNumEdit.AutoHeight = false;
            this.colOrdinalNumEdit.Name = "colOrdinalNumEdit";
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Termék-azonosító";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.OptionsColumn.ReadOnly = true;
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 1;
            this.colPartNo.Width = 153;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 100;
            // 
            // colQuantityEdit
            // 
            this.colQuantityEdit.Appearance.Options.UseTextOptions = true;
            this.colQuantityEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantityEdit.AutoHeight = false;
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            this.colQuantityEdit.StoredDecimals = 4;
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "Sorozatszám";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.OptionsColumn.ReadOnly = true;
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 3;
            this.colIdentifier.Width = 193;
            // 
            // colValidity
            // 
            this.colValidity.Caption = "Érv. ideje";
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "Validity";
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            this.colValidity.OptionsColumn.ReadOnly = true;
            this.colValidity.ToolTip = "Érvényesség ideje";
            this.colValidity.Visible = true;
            this.colValidity.VisibleIndex = 4;
            // 
            // colValidityEdit
            // 
            this.colValidityEdit.AutoHeight = false;
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // colProductId
            // 
            this.colProductId.Caption = "Azonosított termék";
            this.colProductId.ColumnEdit = this.colProductEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 5;
            this.colProductId.Width = 198;
            // 
            // colProductEdit
            // 
            this.colProductEdit.AutoHeight = false;
            this.colProductEdit.Name = "colProductEdit";
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Egységár";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // quantityEdit
            // 
            this.quantityEdit.Location = new System.Drawing.Point(320, 39);
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.quantityEdit.Properties.Decimals = 0;
            this.quantityEdit.Properties.StoredDecimals = 4;
            this.quantityEdit.Size = new System.Drawing.Size(100, 20);
            this.quantityEdit.StyleController = this.layoutControl;
            this.quantityEdit.TabIndex = 8;
            // 
            // validityEdit
            // 
            this.validityEdit.EditValue = null;
            this.validityEdit.Location = new System.Drawing.Point(741, 39);
            this.validityEdit.MenuManager = this.settingsMenuManager;
            this.validityEdit.Name = "validityEdit";
            this.validityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validityEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validityEdit.Size = new System.Drawing.Size(102, 20);
            this.validityEdit.StyleController = this.layoutControl;
            this.validityEdit.TabIndex = 7;
            this.validityEdit.ToolTip = "Érvényesség ideje";
            // 
            // identifierEdit
            // 
            this.identifierEdit.Location = new System.Drawing.Point(494, 39);
            this.identifierEdit.MenuManager = this.settingsMenuManager;
            this.identifierEdit.Name = "identifierEdit";
            this.identifierEdit.Size = new System.Drawing.Size(188, 20);
            this.identifierEdit.StyleController = this.layoutControl;
            this.identifierEdit.TabIndex = 6;
            // 
            // partNoEdit
            // 
            this.partNoEdit.Location = new System.Drawing.Point(108, 39);
            this.partNoEdit.MenuManager = this.settingsMenuManager;
            this.partNoEdit.Name = "partNoEdit";
            this.partNoEdit.Size = new System.Drawing.Size(148, 20);
            this.partNoEdit.StyleController = this.layoutControl;
            this.partNoEdit.TabIndex = 5;
            // 
            // barcodeEdit
            // 
            this.barcodeEdit.Location = new System.Drawing.Point(108, 9);
            this.barcodeEdit.MenuManager = this.settingsMenuManager;
            this.barcodeEdit.Name = "barcodeEdit";
            this.barcodeEdit.Size = new System.Drawing.Size(658, 20);
            this.barcodeEdit.StyleController = this.layoutControl;
            this.barcodeEdit.TabIndex = 4;
            this.barcodeEdit.Validated += new System.EventHandler(this.barcodeEdit_Validated);
            this.barcodeEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barcodeEdit_KeyPress);
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.layoutControlItem1});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(852, 360);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.barcodeLayoutItem,
            this.partNoLayoutItem,
            this.quantityLayoutItem,
            this.identifierLayoutItem,
            this.validityLayoutItem,
            this.addLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.headLayoutGroup.Size = new System.Drawing.Size(844, 60);
            this.headLayoutGroup.TextVisible = false;
            // 
            // barcodeLayoutItem
            // 
            this.barcodeLayoutItem.Control = this.barcodeEdit;
            this.barcodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.barcodeLayoutItem.Name = "barcodeLayoutItem";
            this.barcodeLayoutItem.Size = new System.Drawing.Size(761, 30);
            this.barcodeLayoutItem.Text = "Vonalkód:";
            this.barcodeLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // partNoLayoutItem
            // 
            this.partNoLayoutItem.Control = this.partNoEdit;
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(251, 24);
            this.partNoLayoutItem.Text = "Termék-azonosító:*";
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // quantityLayoutItem
            // 
            this.quantityLayoutItem.Control = this.quantityEdit;
            this.quantityLayoutItem.Location = new System.Drawing.Point(251, 30);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.quantityLayoutItem.Text = "Mennyiség:";
            this.quantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(55, 13);
            this.quantityLayoutItem.TextToControlDistance = 5;
            // 
            // identifierLayoutItem
            // 
            this.identifierLayoutItem.Control = this.identifierEdit;
            this.identifierLayoutItem.Location = new System.Drawing.Point(415, 30);
            this.identifierLayoutItem.Name = "identifierLayoutItem";
            this.identifierLayoutItem.Size = new System.Drawing.Size(262, 24);
            this.identifierLayoutItem.Text = "Sorozatszám:";
            this.identifierLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.identifierLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            this.identifierLayoutItem.TextToControlDistance = 5;
            // 
            // validityLayoutItem
            // 
            this.validityLayoutItem.Control = this.validityEdit;
            this.validityLayoutItem.Location = new System.Drawing.Point(677, 30);
            this.validityLayoutItem.Name = "validityLayoutItem";
            this.validityLayoutItem.Size = new System.Drawing.Size(161, 24);
            this.validityLayoutItem.Text = "Érv. ideje:";
            this.validityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.validityLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.validityLayoutItem.TextToControlDistance = 5;
            // 
            // addLayoutItem
            // 
            this.addLayoutItem.Control = this.addBtn;
            this.addLayoutItem.Location = new System.Drawing.Point(761, 0);
            this.addLayoutItem.Name = "addLayoutItem";
            this.addLayoutItem.Size = new System.Drawing.Size(77, 30);
            this.addLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.addLayoutItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.moveGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(844, 292);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // unifySimilarCheck
            // 
            this.unifySimilarCheck.Location = new System.Drawing.Point(349, 11);
            this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.AutoWidth = true;
            this.unifySimilarCheck.Properties.Caption = "Hasonlóak egyesítése";
            this.unifySimilarCheck.Size = new System.Drawing.Size(126, 19);
            this.unifySimilarCheck.TabIndex = 7;
            // 
            // useGS1GroupSeparatorCheck
            // 
            this.useGS1GroupSeparatorCheck.Location = new System.Drawing.Point(6, 11);
            this.useGS1GroupSeparatorCheck.MenuManager = this.settingsMenuManager;
            this.useGS1GroupSeparatorCheck.Name = "useGS1GroupSeparatorCheck";
            this.useGS1GroupSeparatorCheck.Properties.AutoWidth = true;
            this.useGS1GroupSeparatorCheck.Properties.Caption = "GS1 AI mező elválasztó cseréje";
            this.useGS1GroupSeparatorCheck.Size = new System.Drawing.Size(172, 19);
            this.useGS1GroupSeparatorCheck.StyleController = this.layoutControl;
            this.useGS1GroupSeparatorCheck.TabIndex = 17;
            // 
            // useQuantitySignCheck
            // 
            this.useQuantitySignCheck.Location = new System.Drawing.Point(184, 11);
            this.useQuantitySignCheck.MenuManager = this.settingsMenuManager;
            this.useQuantitySignCheck.Name = "useQuantitySignCheck";
            this.useQuantitySignCheck.Properties.AutoWidth = true;
            this.useQuantitySignCheck.Properties.Caption = "Mennyiség gyors bevitel *-al";
            this.useQuantitySignCheck.Size = new System.Drawing.Size(159, 19);
            this.useQuantitySignCheck.StyleController = this.layoutControl;
            this.useQuantitySignCheck.TabIndex = 18;
            // 
            // SpecialMoveInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 450);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MinimizeBox = false;
            this.Name = "SpecialMoveInputCX";
            this.ScreenHeightPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Speciális adatbevitel";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGS1GroupSeparatorCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useQuantitySignCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Components

        private IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private XCDateEdit validityEdit;
        private XCTextEdit identifierEdit;
        private XCTextEdit partNoEdit;
        private XCTextEdit barcodeEdit;
        private DevExpress.XtraLayout.LayoutControlItem barcodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem identifierLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validityLayoutItem;
        private XDataGrid moveGrid;
        private GridView moveGridView;
        private XCDecimalEdit quantityEdit;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private BindingSource moveImportBindingSource;
        private MoveImportDataSet moveImportDataSet;
        private GridColumn colPartNo;
        private GridColumn colQuantity;
        private GridColumn colIdentifier;
        private GridColumn colValidity;
        private GridColumn colProductId;
        private GridColumn colOrdinalNumber;
        private RepositoryItemXCIntegerEdit colOrdinalNumEdit;
        private RepositoryItemXCDecimalEdit colQuantityEdit;
        private RepositoryItemXCDateEdit colValidityEdit;
        private RepositoryItemXCProductEdit colProductEdit;
        private GridColumn colUnitPrice;
        private CButton addBtn;
        private DevExpress.XtraLayout.LayoutControlItem addLayoutItem;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit useGS1GroupSeparatorCheck;
        private DevExpress.XtraEditors.CheckEdit useQuantitySignCheck;

        #endregion

        #region Form settings core

        /// <summary>
        /// Applying a stored setting does nothing here, and PerformMakeFormSetting returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {

        }

        /// <summary>
        /// Loading and saving form settings are passed on to ContoUser under the given form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies the three option values from Settings into their checkboxes through the
        /// properties above.
        /// </summary>
        protected override void SafeLoad()
        {
            UnifySimilar = Settings.UnifySimilar;
            UseGS1GroupSeparator = Settings.UseGS1GroupSeparator;
            UseQuantitySign = Settings.UseQuantitySign;
        }

        #endregion
    }
}
