/*
 * Imports product recipes from a fixed-width text file into a grid, matches each product and
 * component to the database by part number, and on the action saves them in one transaction.
 * SafeLoad must run first. It reads the stored import settings into productOperationParamDataSet
 * and fills the lookup tables the combos use. The settings row then supplies the part-number type,
 * the default classifications and the property id used for component wages. Loading a file, from
 * the button or the file dialog, goes through LoadFile. LoadFile parses lines with PerformLoadFile
 * and then runs ValidateProductOperationImport to fill ids, defaults, row errors and wages.
 * OnPerformAction validates again, creates any product that was not found, and replaces each
 * product's operation input rows with the imported components.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Util;
using System.Data;

namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Termék receptúra import
    /// </summary>
    public class ProductOperationImportAction : XActionBase
    {
        #region Private Propeties
        /// <summary>
        /// Settings row read by SafeLoad, or null while the settings table is empty. Validation,
        /// GetProductWage and OnPerformAction use it without a null check, so they rely on SafeLoad
        /// having found a row.
        /// </summary>
        private ProductOperationParamDataSet.ProductOperationParamRow ProductOperationParamRow
        {
            get
            {
                if (productOperationParamDataSet.ProductOperationParam.Rows.Count == 0)
                {
                    return null;
                }
                return (ProductOperationParamDataSet.ProductOperationParamRow)productOperationParamDataSet.ProductOperationParam.Rows[0];
            }
        }
        #endregion

        #region Private Vars
        /// <summary>
        /// Progress box shown while PerformLoadFile reads and parses the file.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Key passed to ContoPluginParam.ReadXml to select which stored settings fill
        /// productOperationParamDataSet.
        /// </summary>
        private Guid paramGUID = new Guid("99551459-715B-4DD9-963C-03E168D57AF6");
        /// <summary>
        /// Holds the import settings. Only its first row is used, through ProductOperationParamRow.
        /// </summary>
        private ProductOperationParamDataSet productOperationParamDataSet = new ProductOperationParamDataSet();
        #endregion

        #region Constructor
        /// <summary>
        /// Konstruktor
        /// </summary>
        public ProductOperationImportAction()
        {
            // Builds the controls, table adapters and binding sources before the connection is set
            // up. No data is read here; that happens in SafeLoad.
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Megnyitott filenév
        /// </summary>
        public string FileName
        {
            // Returns an empty string instead of null when the editor's bound field is null, so
            // callers can test the result with string.IsNullOrEmpty.
            get
            {
                var result = string.Empty;
                if (!fileNameEdit.DataField.IsNull)
                {
                    result = (string)fileNameEdit.Value;
                }
                return result;
            }
            // Writes to the editor value, which is what the getter reads back.
            set { fileNameEdit.Value = value; }
        }
        #endregion

        #region Visual Components
        // Microsoft VS Designer support Variables
        private System.ComponentModel.IContainer components;
        #region Control Panels
        /// <summary>
        /// Top strip that holds the file name editor and the load button.
        /// </summary>
        private System.Windows.Forms.Panel fileOpenPanel;
        private CButton loadBtn;
        private TextEdit fileNameEdit;
        private CLabel fileNameLabel;
        #endregion
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Master grid. It shows ImportProduct rows in gridView1, and under each product it shows
        /// that product's ComponentProduct rows as a detail level in gridView2, through the
        /// ImportProduct_ComponentProduct relation.
        /// </summary>
        private DevExpress.XtraGrid.GridControl importProductGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private System.Windows.Forms.BindingSource importProductBindingSource;
        /// <summary>
        /// Working dataset. It holds the parsed ImportProduct and ComponentProduct rows and the
        /// lookup tables filled in SafeLoad.
        /// </summary>
        private ProductOperationImportActionDataSet productOperationImportActionDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        /// <summary>
        /// Child binding over the ImportProduct_ComponentProduct relation, so it follows the
        /// current ImportProduct row.
        /// </summary>
        private System.Windows.Forms.BindingSource importProductComponentProductBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Each combo lists one lookup table by Id and writes its SelectedValue into the matching
        /// id column of the current ImportProduct row.
        /// </summary>
        private CComboBox cnctnCombo;
        private CComboBox revenuesGroupCombo;
        private CComboBox bookingGroupCombo;
        private CComboBox currencyCombo;
        private CComboBox taxCombo;
        private CComboBox measureCombo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.BindingSource measureBindingSource;
        private Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
        private Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
        private Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private System.Windows.Forms.BindingSource cNCTNBindingSource;
        private Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colParentPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue1;
        /// <summary>
        /// Bound to the Wage column of the current ImportProduct row, which validation sets to the
        /// summed component cost.
        /// </summary>
        private DecimalEdit wageEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox noteEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.ToolStrip browserToolStrip;
        /// <summary>
        /// Opens the product browser as a modal dialog.
        /// </summary>
        private System.Windows.Forms.ToolStripButton productLookupToolStripButton;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container, which owns the binding sources created with it, then
        /// lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a split view with the import grid and the product-browser toolbar on the left and
        /// the classification editors on the right. The editors are bound to
        /// importProductBindingSource, so they show the focused ImportProduct row. Each table
        /// adapter clears its table before filling, so repeated SafeLoad calls replace the lookup
        /// rows instead of appending to them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductOperationImportAction));
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colParentPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartNoValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            importProductGrid = new DevExpress.XtraGrid.GridControl();
            importProductBindingSource = new System.Windows.Forms.BindingSource(components);
            productOperationImportActionDataSet = new ProductOperationImportActionDataSet();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            fileOpenPanel = new System.Windows.Forms.Panel();
            loadBtn = new CButton();
            fileNameEdit = new TextEdit();
            fileNameLabel = new CLabel();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            browserToolStrip = new System.Windows.Forms.ToolStrip();
            productLookupToolStripButton = new System.Windows.Forms.ToolStripButton();
            splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            noteEdit = new System.Windows.Forms.TextBox();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            wageEdit = new DecimalEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            cnctnCombo = new CComboBox();
            cNCTNBindingSource = new System.Windows.Forms.BindingSource(components);
            revenuesGroupCombo = new CComboBox();
            productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(components);
            bookingGroupCombo = new CComboBox();
            productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(components);
            currencyCombo = new CComboBox();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            taxCombo = new CComboBox();
            taxBindingSource = new System.Windows.Forms.BindingSource(components);
            measureCombo = new CComboBox();
            measureBindingSource = new System.Windows.Forms.BindingSource(components);
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            importProductComponentProductBindingSource = new System.Windows.Forms.BindingSource(components);
            measureTableAdapter = new Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.MeasureTableAdapter();
            taxTableAdapter = new Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.TaxTableAdapter();
            currencyTableAdapter = new Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.CurrencyTableAdapter();
            productBookingGroupTableAdapter = new Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.ProductBookingGroupTableAdapter();
            productRevenuesGroupTableAdapter = new Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            cNCTNTableAdapter = new Jalsanex.Brasazo.ProductOperationImportActionDataSetTableAdapters.CNCTNTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importProductGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importProductBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productOperationImportActionDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            fileOpenPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cNCTNBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productRevenuesGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)measureBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importProductComponentProductBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 619);
            FunctionPanel.Size = new System.Drawing.Size(947, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(splitContainerControl1);
            DataPanel.Controls.Add(fileOpenPanel);
            DataPanel.Size = new System.Drawing.Size(947, 619);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(854, 2);
            // 
            // ActionBtn
            // 
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(947, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(947, 659);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(947, 50);
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colProductId,
                colProductName1,
                colQuantity,
                colParentPartNoValue,
                colPartNoValue1});
            gridView2.GridControl = importProductGrid;
            gridView2.Name = "gridView2";
            gridView2.ViewCaption = "Öszetevők";
            // 
            // colProductId
            // 
            colProductId.FieldName = "ProductId";
            colProductId.Name = "colProductId";
            // 
            // colProductName1
            // 
            colProductName1.Caption = "Összetevő";
            colProductName1.FieldName = "ProductName";
            colProductName1.Name = "colProductName1";
            colProductName1.OptionsColumn.ReadOnly = true;
            colProductName1.Visible = true;
            colProductName1.VisibleIndex = 0;
            // 
            // colQuantity
            // 
            colQuantity.Caption = "Mennyiség";
            colQuantity.FieldName = "Quantity";
            colQuantity.Name = "colQuantity";
            colQuantity.OptionsColumn.ReadOnly = true;
            colQuantity.Visible = true;
            colQuantity.VisibleIndex = 1;
            // 
            // colParentPartNoValue
            // 
            colParentPartNoValue.FieldName = "ParentPartNoValue";
            colParentPartNoValue.Name = "colParentPartNoValue";
            // 
            // colPartNoValue1
            // 
            colPartNoValue1.Caption = "Azonosító";
            colPartNoValue1.FieldName = "PartNoValue";
            colPartNoValue1.Name = "colPartNoValue1";
            colPartNoValue1.OptionsColumn.ReadOnly = true;
            colPartNoValue1.Visible = true;
            colPartNoValue1.VisibleIndex = 2;
            // 
            // importProductGrid
            // 
            importProductGrid.DataSource = importProductBindingSource;
            importProductGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = gridView2;
            gridLevelNode1.RelationName = "ImportProduct_ComponentProduct";
            importProductGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
                gridLevelNode1});
            importProductGrid.Location = new System.Drawing.Point(0, 0);
            importProductGrid.MainView = gridView1;
            importProductGrid.MenuManager = headRibbon;
            importProductGrid.Name = "importProductGrid";
            importProductGrid.Size = new System.Drawing.Size(587, 551);
            importProductGrid.TabIndex = 1;
            importProductGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gridView1,
                gridView2});
            // 
            // importProductBindingSource
            // 
            importProductBindingSource.DataMember = "ImportProduct";
            importProductBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // productOperationImportActionDataSet
            // 
            productOperationImportActionDataSet.DataSetName = "ProductOperationImportActionDataSet";
            productOperationImportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colPartNoValue,
                colProductName,
                colId});
            gridView1.GridControl = importProductGrid;
            gridView1.Name = "gridView1";
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // 
            // colPartNoValue
            // 
            colPartNoValue.Caption = "Azonosító";
            colPartNoValue.FieldName = "PartNoValue";
            colPartNoValue.Name = "colPartNoValue";
            colPartNoValue.OptionsColumn.ReadOnly = true;
            colPartNoValue.Visible = true;
            colPartNoValue.VisibleIndex = 0;
            // 
            // colProductName
            // 
            colProductName.Caption = "Megnevezés";
            colProductName.FieldName = "ProductName";
            colProductName.Name = "colProductName";
            colProductName.OptionsColumn.ReadOnly = true;
            colProductName.Visible = true;
            colProductName.VisibleIndex = 1;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // fileOpenPanel
            // 
            fileOpenPanel.Controls.Add(loadBtn);
            fileOpenPanel.Controls.Add(fileNameEdit);
            fileOpenPanel.Controls.Add(fileNameLabel);
            fileOpenPanel.Dock = System.Windows.Forms.DockStyle.Top;
            fileOpenPanel.Location = new System.Drawing.Point(0, 0);
            fileOpenPanel.Name = "fileOpenPanel";
            fileOpenPanel.Size = new System.Drawing.Size(947, 41);
            fileOpenPanel.TabIndex = 0;
            // 
            // loadBtn
            // 
            loadBtn.Location = new System.Drawing.Point(449, 11);
            loadBtn.Name = "loadBtn";
            loadBtn.Size = new System.Drawing.Size(59, 23);
            loadBtn.TabIndex = 9;
            loadBtn.Text = "Betölt";
            loadBtn.Click += new System.EventHandler(loadBtn_Click);
            // 
            // fileNameEdit
            // 
            fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            fileNameEdit.Location = new System.Drawing.Point(72, 11);
            fileNameEdit.Name = "fileNameEdit";
            fileNameEdit.Size = new System.Drawing.Size(370, 21);
            fileNameEdit.TabIndex = 2;
            fileNameEdit.EditLookup += new System.EventHandler(fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fileNameLabel.Location = new System.Drawing.Point(12, 13);
            fileNameLabel.Name = "fileNameLabel";
            fileNameLabel.Size = new System.Drawing.Size(54, 13);
            fileNameLabel.TabIndex = 1;
            fileNameLabel.Text = "Állomány:";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Location = new System.Drawing.Point(0, 41);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(importProductGrid);
            splitContainerControl1.Panel1.Controls.Add(panelControl1);
            splitContainerControl1.Panel1.Controls.Add(browserToolStrip);
            splitContainerControl1.Panel1.Controls.Add(splitterControl1);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(noteEdit);
            splitContainerControl1.Panel2.Controls.Add(labelControl9);
            splitContainerControl1.Panel2.Controls.Add(wageEdit);
            splitContainerControl1.Panel2.Controls.Add(labelControl1);
            splitContainerControl1.Panel2.Controls.Add(labelControl8);
            splitContainerControl1.Panel2.Controls.Add(cnctnCombo);
            splitContainerControl1.Panel2.Controls.Add(revenuesGroupCombo);
            splitContainerControl1.Panel2.Controls.Add(bookingGroupCombo);
            splitContainerControl1.Panel2.Controls.Add(currencyCombo);
            splitContainerControl1.Panel2.Controls.Add(taxCombo);
            splitContainerControl1.Panel2.Controls.Add(measureCombo);
            splitContainerControl1.Panel2.Controls.Add(labelControl7);
            splitContainerControl1.Panel2.Controls.Add(labelControl6);
            splitContainerControl1.Panel2.Controls.Add(labelControl5);
            splitContainerControl1.Panel2.Controls.Add(labelControl4);
            splitContainerControl1.Panel2.Controls.Add(labelControl3);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(947, 578);
            splitContainerControl1.SplitterPosition = 593;
            splitContainerControl1.TabIndex = 1;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl1
            // 
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 551);
            panelControl1.Margin = new System.Windows.Forms.Padding(0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(587, 2);
            panelControl1.TabIndex = 77;
            // 
            // browserToolStrip
            // 
            browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                productLookupToolStripButton});
            browserToolStrip.Location = new System.Drawing.Point(0, 553);
            browserToolStrip.Name = "browserToolStrip";
            browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            browserToolStrip.Size = new System.Drawing.Size(587, 25);
            browserToolStrip.TabIndex = 76;
            browserToolStrip.Text = "toolStrip1";
            // 
            // productLookupToolStripButton
            // 
            productLookupToolStripButton.Image = (System.Drawing.Image)resources.GetObject("productLookupToolStripButton.Image");
            productLookupToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            productLookupToolStripButton.Name = "productLookupToolStripButton";
            productLookupToolStripButton.Size = new System.Drawing.Size(78, 22);
            productLookupToolStripButton.Text = "Termékek";
            productLookupToolStripButton.Click += new System.EventHandler(productLookupToolStripButton_Click);
            // 
            // splitterControl1
            // 
            splitterControl1.Dock = System.Windows.Forms.DockStyle.Right;
            splitterControl1.Location = new System.Drawing.Point(587, 0);
            splitterControl1.Name = "splitterControl1";
            splitterControl1.Size = new System.Drawing.Size(6, 578);
            splitterControl1.TabIndex = 0;
            splitterControl1.TabStop = false;
            // 
            // noteEdit
            // 
            noteEdit.AcceptsReturn = true;
            noteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", importProductBindingSource, "Note", true));
            noteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            noteEdit.Location = new System.Drawing.Point(14, 233);
            noteEdit.Multiline = true;
            noteEdit.Name = "noteEdit";
            noteEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            noteEdit.Size = new System.Drawing.Size(317, 125);
            noteEdit.TabIndex = 7;
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(14, 214);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(75, 13);
            labelControl9.TabIndex = 31;
            labelControl9.Text = "Bizonylat leírás:";
            // 
            // wageEdit
            // 
            wageEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            wageEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", importProductBindingSource, "Wage", true));
            wageEdit.Location = new System.Drawing.Point(124, 21);
            wageEdit.Name = "wageEdit";
            wageEdit.Size = new System.Drawing.Size(100, 21);
            wageEdit.TabIndex = 0;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(14, 25);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(88, 13);
            labelControl1.TabIndex = 28;
            labelControl1.Text = "Közvetlen költség:";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(14, 187);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(92, 13);
            labelControl8.TabIndex = 27;
            labelControl8.Text = "TESZOR besorolás:";
            // 
            // cnctnCombo
            // 
            cnctnCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", importProductBindingSource, "CNCTNId", true));
            cnctnCombo.DataSource = cNCTNBindingSource;
            cnctnCombo.DisplayMember = "Name";
            cnctnCombo.FormattingEnabled = true;
            cnctnCombo.Location = new System.Drawing.Point(124, 184);
            cnctnCombo.Name = "cnctnCombo";
            cnctnCombo.Size = new System.Drawing.Size(207, 21);
            cnctnCombo.TabIndex = 6;
            cnctnCombo.ValueMember = "Id";
            // 
            // cNCTNBindingSource
            // 
            cNCTNBindingSource.DataMember = "CNCTN";
            cNCTNBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // revenuesGroupCombo
            // 
            revenuesGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", importProductBindingSource, "RevenuesGroupId", true));
            revenuesGroupCombo.DataSource = productRevenuesGroupBindingSource;
            revenuesGroupCombo.DisplayMember = "Name";
            revenuesGroupCombo.FormattingEnabled = true;
            revenuesGroupCombo.Location = new System.Drawing.Point(124, 157);
            revenuesGroupCombo.Name = "revenuesGroupCombo";
            revenuesGroupCombo.Size = new System.Drawing.Size(207, 21);
            revenuesGroupCombo.TabIndex = 5;
            revenuesGroupCombo.ValueMember = "Id";
            // 
            // productRevenuesGroupBindingSource
            // 
            productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            productRevenuesGroupBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // bookingGroupCombo
            // 
            bookingGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", importProductBindingSource, "BookingGroupId", true));
            bookingGroupCombo.DataSource = productBookingGroupBindingSource;
            bookingGroupCombo.DisplayMember = "Name";
            bookingGroupCombo.FormattingEnabled = true;
            bookingGroupCombo.Location = new System.Drawing.Point(124, 129);
            bookingGroupCombo.Name = "bookingGroupCombo";
            bookingGroupCombo.Size = new System.Drawing.Size(207, 21);
            bookingGroupCombo.TabIndex = 4;
            bookingGroupCombo.ValueMember = "Id";
            // 
            // productBookingGroupBindingSource
            // 
            productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            productBookingGroupBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // currencyCombo
            // 
            currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", importProductBindingSource, "StockCurrencyId", true));
            currencyCombo.DataSource = currencyBindingSource;
            currencyCombo.DisplayMember = "Id";
            currencyCombo.FormattingEnabled = true;
            currencyCombo.Location = new System.Drawing.Point(124, 102);
            currencyCombo.Name = "currencyCombo";
            currencyCombo.Size = new System.Drawing.Size(207, 21);
            currencyCombo.TabIndex = 3;
            currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // taxCombo
            // 
            taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", importProductBindingSource, "TaxId", true));
            taxCombo.DataSource = taxBindingSource;
            taxCombo.DisplayMember = "Name";
            taxCombo.FormattingEnabled = true;
            taxCombo.Location = new System.Drawing.Point(124, 75);
            taxCombo.Name = "taxCombo";
            taxCombo.Size = new System.Drawing.Size(207, 21);
            taxCombo.TabIndex = 2;
            taxCombo.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // measureCombo
            // 
            measureCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", importProductBindingSource, "MeasureId", true));
            measureCombo.DataSource = measureBindingSource;
            measureCombo.DisplayMember = "Name";
            measureCombo.FormattingEnabled = true;
            measureCombo.Location = new System.Drawing.Point(124, 48);
            measureCombo.Name = "measureCombo";
            measureCombo.Size = new System.Drawing.Size(207, 21);
            measureCombo.TabIndex = 1;
            measureCombo.ValueMember = "Id";
            // 
            // measureBindingSource
            // 
            measureBindingSource.DataMember = "Measure";
            measureBindingSource.DataSource = productOperationImportActionDataSet;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(14, 51);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(72, 13);
            labelControl7.TabIndex = 20;
            labelControl7.Text = "Mértékegység:";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(14, 78);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(73, 13);
            labelControl6.TabIndex = 19;
            labelControl6.Text = "ÁFA besorolás:";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(14, 105);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(104, 13);
            labelControl5.TabIndex = 18;
            labelControl5.Text = "Nyilvántartási deviza:";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(14, 132);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(104, 13);
            labelControl4.TabIndex = 17;
            labelControl4.Text = "Könyvelési besorolás:";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(14, 160);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(100, 13);
            labelControl3.TabIndex = 16;
            labelControl3.Text = "Árbevétel besorolás:";
            // 
            // importProductComponentProductBindingSource
            // 
            importProductComponentProductBindingSource.DataMember = "ImportProduct_ComponentProduct";
            importProductComponentProductBindingSource.DataSource = importProductBindingSource;
            // 
            // table adapters
            // 
            measureTableAdapter.ClearBeforeFill = true;
            taxTableAdapter.ClearBeforeFill = true;
            currencyTableAdapter.ClearBeforeFill = true;
            productBookingGroupTableAdapter.ClearBeforeFill = true;
            productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // ProductOperationImportAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(947, 709);
            Name = "ProductOperationImportAction";
            Text = "Receptúra import";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)importProductGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)importProductBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productOperationImportActionDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            fileOpenPanel.ResumeLayout(false);
            fileOpenPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            browserToolStrip.ResumeLayout(false);
            browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cNCTNBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productRevenuesGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)measureBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)importProductComponentProductBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #region Event Handlers

        #region Button Click
        /// <summary>
        /// Copies the typed text through the FileName property so it becomes the editor's value.
        /// The file is then loaded only if a name was given; an empty box does nothing.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            FileName = fileNameEdit.Text;

            if (!string.IsNullOrEmpty(FileName))
            {
                LoadFile();
            }
        }
        #endregion
        #endregion

        #region Internal Model Implementation

        /// <summary>
        /// Betöltött állapot
        /// </summary>
        protected override void SafeLoad()
        {
            // Fills productOperationParamDataSet with the settings stored under paramGUID.
            ContoPluginParam.ReadXml(productOperationParamDataSet, paramGUID, Connection);
            // Without a settings row the method stops after the warning and the lookup tables stay
            // empty.
            if (ProductOperationParamRow == null)
            {
                CMessageBox.Warning(LocalText.MsgMissingImportSettings);
                return;
            }
            // Rekordok beoldasa
            cNCTNTableAdapter.Fill(productOperationImportActionDataSet.CNCTN);
            // Each lookup table is refilled from the database, and the combos bound to them list
            // these rows.
            productRevenuesGroupTableAdapter.Fill(productOperationImportActionDataSet.ProductRevenuesGroup);
            productBookingGroupTableAdapter.Fill(productOperationImportActionDataSet.ProductBookingGroup);
            currencyTableAdapter.Fill(productOperationImportActionDataSet.Currency);
            taxTableAdapter.Fill(productOperationImportActionDataSet.Tax);
            measureTableAdapter.Fill(productOperationImportActionDataSet.Measure);

            // Lookup comboboxok kitakarítása
            measureCombo.SelectedIndex = -1;
            // Together with measureCombo above, every classification combo is left with no
            // selection, so none shows a value before a file row is focused.
            taxCombo.SelectedIndex = -1;
            currencyCombo.SelectedIndex = -1;
            bookingGroupCombo.SelectedIndex = -1;
            revenuesGroupCombo.SelectedIndex = -1;
            cnctnCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Parses the chosen file and validates it while list-change notifications and grid layout
        /// are suspended, so the grid is not redrawn for each added row.
        /// </summary>
        private void LoadFile()
        {
            importProductGrid.SuspendLayout();

            importProductBindingSource.RaiseListChangedEvents = false;
            importProductComponentProductBindingSource.RaiseListChangedEvents = false;

            // The inner finally stops the wait box even when parsing throws. Any exception from
            // parsing or validation reaches the outer catch and is shown as a file read failure
            // with its message.
            try
            {
                try
                {
                    mWaitBox.Line = LocalText.Import_ProcessLoad;
                    mWaitBox.Start(LocalText.Import_ProcessLoad, false);
                    PerformLoadFile();
                }
                finally
                {
                    mWaitBox.Stop();
                }
                // Validation fills product ids, defaults, wages and row errors. Rows that fail are
                // marked through RowError in the grid; they do not stop the load.
                ValidateProductOperationImport();
                return;
            }
            catch (Exception ex)
            {
                CMessageBox.FileReadFail(this, ex.Message);
            }
            finally
            {
                // Runs on success and on failure. Notifications are turned back on, and
                // ResetBindings(false) refreshes the bound controls once with the final contents,
                // because the data changed while events were off.
                importProductBindingSource.RaiseListChangedEvents = true;
                importProductComponentProductBindingSource.RaiseListChangedEvents = true;
                importProductBindingSource.ResetBindings(false);
                importProductComponentProductBindingSource.ResetBindings(false);
                importProductGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Matches every imported row to ProductPartNo using the part-number type from the settings
        /// row, and returns true only when every component was found. ComponentProduct rows are
        /// checked first because each ImportProduct row's error and wage are derived from its
        /// components' ProductId and Wage.
        /// </summary>
        private bool ValidateProductOperationImport()
        {
            importProductGrid.SuspendLayout();

            bool result = false;
            // The connection is closed at the end only if this method opened it, so a connection
            // the caller already opened stays open.
            bool closeConnection = false;
            try
            {
                using (var command = Connection.CreateCommand())
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }

                    // One command is reused for every lookup. Only @PartNoValue changes between
                    // executions.
                    command.CommandText = "Select ProductId from ProductPartNo where PartNoId=@PartNoId and Value = @PartNoValue ";
                    command.Parameters.AddWithValue(@"@PartNoId", ProductOperationParamRow.ProductPartNoId);
                    command.Parameters.Add("@PartNoValue", SqlDbType.NVarChar);

                    foreach (var importComponentProductRow in productOperationImportActionDataSet.ComponentProduct)
                    {
                        command.Parameters[@"@PartNoValue"].Value = importComponentProductRow.PartNoValue;
                        // ExecuteScalar returns the first column of the first returned row, so if
                        // several products share the part number, only that first one is used.
                        object o = command.ExecuteScalar();
                        if (o != null && o != DBNull.Value)
                        {
                            // The wage of a found component is read with GetProductWage, which
                            // gives zero when the product has no value for the configured
                            // property.
                            importComponentProductRow.ProductId = Convert.ToInt32(o);
                            // load wage
                            importComponentProductRow.Wage = GetProductWage(importComponentProductRow.ProductId);
                        }
                        else
                        {
                            // An unknown component has its ProductId cleared and gets a row error,
                            // and result records that validation failed.
                            importComponentProductRow.SetProductIdNull();
                            importComponentProductRow.RowError = "Ismeretlen összetevő";
                            result = true;
                        }
                    }

                    foreach (ProductOperationImportActionDataSet.ImportProductRow importProductRow in productOperationImportActionDataSet.ImportProduct.Rows)
                    {
                        command.Parameters[@"@PartNoValue"].Value = importProductRow.PartNoValue;
                        object o = command.ExecuteScalar();
                        if (o != null && o != DBNull.Value)
                        {
                            // An existing product keeps its stored data. Its classification fields
                            // are not filled because OnPerformAction uses them only when it
                            // creates a product.
                            importProductRow.ProductId = Convert.ToInt32(o);
                        }
                        else
                        {
                            // For a product not found in the database, each classification id
                            // still null is set from the settings defaults. Values already set on
                            // the row, such as those chosen in the combos, are kept.
                            if (importProductRow.IsMeasureIdNull())
                            {
                                importProductRow.MeasureId = ProductOperationParamRow.DefaultMeasureId;
                            }
                            if (importProductRow.IsBookingGroupIdNull())
                            {
                                importProductRow.BookingGroupId = ProductOperationParamRow.DefaultBookingGroupId;
                            }
                            if (importProductRow.IsCNCTNIdNull())
                            {
                                importProductRow.CNCTNId = ProductOperationParamRow.DefaultCNCTNId;
                            }
                            if (importProductRow.IsRevenuesGroupIdNull())
                            {
                                importProductRow.RevenuesGroupId = ProductOperationParamRow.DefaultRevenuesGroupId;
                            }
                            if (importProductRow.IsStockCurrencyIdNull())
                            {
                                importProductRow.StockCurrencyId = ProductOperationParamRow.DefaultStockCurrencyId;
                            }
                            if (importProductRow.IsTaxIdNull())
                            {
                                importProductRow.TaxId = ProductOperationParamRow.DefaultTaxId;
                            }
                            // The default note is copied only when the row has no note and the
                            // settings row holds one.
                            if (importProductRow.IsNoteNull() && !ProductOperationParamRow.IsDefaultProductNoteNull())
                            {
                                importProductRow.Note = ProductOperationParamRow.DefaultProductNote;
                            }
                        }

                        // A product with any component whose ProductId is null gets a row error,
                        // and its wage is left as it was.
                        if (productOperationImportActionDataSet.ComponentProduct.Any(a => a.ParentPartNoValue.Equals(importProductRow.PartNoValue) && a.IsProductIdNull()))
                        {
                            importProductRow.RowError = "Ismeretlen összetevőt tartalmaz";
                            result = true;
                        }
                        else
                        {
                            importProductRow.RowError = null;
                            // Otherwise the wage is the sum of Wage times Quantity over the
                            // product's components. For example, components with wage 2 and
                            // quantity 3 and with wage 1.5 and quantity 4 give 6 + 6 = 12. A
                            // product with no components gets 0.
                            importProductRow.Wage = productOperationImportActionDataSet.ComponentProduct
                                .Where(a => a.ParentPartNoValue.Equals(importProductRow.PartNoValue))
                                .Sum(a => a.Wage * a.Quantity);
                        }
                    }
                }
            }
            finally
            {
                // Cleanup runs even if a query throws. The exception still propagates to the
                // caller.
                if(closeConnection) Connection.Close();
                mWaitBox.Stop();
                importProductGrid.ResumeLayout(false);
            }
            // result is set when any error occurs, so the method returns false in that case.
            return !result;
        }


        /// <summary>
        /// Lets the user pick a file. The load starts only after the dialog is disposed and only
        /// when OK was chosen, so cancelling keeps the current grid contents.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            bool update = false;
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = string.Format("{0}|{1}", LocalText.FileFilterTxtFiles, FileNameManager.FileFilterAllFiles);
                fileDialog.FileName = FileName;
                // The dialog rejects names of files that do not exist.
                fileDialog.CheckFileExists = true;

                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = fileDialog.FileName;
                    update = true;
                }
            }
            if (update)
            {
                LoadFile();
            }
        }

        /// <summary>
        /// Parses the fixed-width file. Each line of at least 94 characters holds, each trimmed:
        /// the product part number at 0–9, the product name at 12–40, the component part number at
        /// 42–51, the component name at 54–82 and the quantity at 84–93. Shorter lines are skipped.
        /// </summary>
        private void PerformLoadFile()
        {
            // Passed to Encoding.GetEncoding as the code page used to read the file.
            int codePageId = 1250;
            // Blank and whitespace-only lines are dropped before parsing.
            var lines = File.ReadAllLines(FileName, Encoding.GetEncoding(codePageId))
                .Where(s => s.Trim() != string.Empty).ToList();

            // Both tables are emptied, so a new load replaces the previous file instead of adding
            // to it.
            productOperationImportActionDataSet.ImportProduct.Clear();
            productOperationImportActionDataSet.ComponentProduct.Clear();

            string lastPartNoValue = string.Empty;
            foreach (string line in lines)
            {
                if (line.Length >= 94)
                {
                    ProductOperationImportActionDataSet.ImportProductRow importProductRow = productOperationImportActionDataSet.ImportProduct.NewImportProductRow();
                    importProductRow.PartNoValue = line.Substring(0, 10).Trim();
                    importProductRow.ProductName = line.Substring(12, 29).Trim();

                    // A product row is added only when its part number differs from the previous
                    // line's, so a product's components must be on adjacent lines. For lines A,X
                    // then A,Y then B,Z, two products are added, and A has two components.
                    if (!importProductRow.PartNoValue.Equals(lastPartNoValue))
                    {
                        productOperationImportActionDataSet.ImportProduct.AddImportProductRow(importProductRow);
                        lastPartNoValue = importProductRow.PartNoValue;
                    }

                    ProductOperationImportActionDataSet.ComponentProductRow componentProduct = productOperationImportActionDataSet.ComponentProduct.NewComponentProductRow();
                    // Component rows link to their product by ParentPartNoValue, which the grid
                    // relation and validation both use.
                    componentProduct.ParentPartNoValue = importProductRow.PartNoValue;
                    componentProduct.PartNoValue = line.Substring(42, 10).Trim();
                    componentProduct.ProductName = line.Substring(54, 29).Trim();
                    // The file's decimal point is replaced by a comma before Convert.ToDecimal,
                    // which parses with the current culture, so 2.5 becomes 2,5. A non-numeric
                    // value throws, and LoadFile reports the error.
                    componentProduct.Quantity = Convert.ToDecimal(line.Substring(84, 10).Trim().Replace(".", ","));
                    productOperationImportActionDataSet.ComponentProduct.AddComponentProductRow(componentProduct);
                }
            }
        }
        #endregion

        /// <summary>
        /// Locks the classification editors when the focused product was found in the database,
        /// which is when ProductId holds an int; a null column reads as DBNull. Those values are
        /// used only when a new product is created, so they stay editable for unknown products.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow focusedRow = gridView1.GetFocusedDataRow();
            if(focusedRow != null && focusedRow["ProductId"] is int)
            {
                measureCombo.Enabled = false;
                taxCombo.Enabled = false;
                currencyCombo.Enabled = false;
                bookingGroupCombo.Enabled = false;
                revenuesGroupCombo.Enabled = false;
                cnctnCombo.Enabled = false;
                noteEdit.ReadOnly = true;
            }
            else
            {
                measureCombo.Enabled = true;
                taxCombo.Enabled = true;
                currencyCombo.Enabled = true;
                bookingGroupCombo.Enabled = true;
                revenuesGroupCombo.Enabled = true;
                cnctnCombo.Enabled = true;
                noteEdit.ReadOnly = false;
            }
        }

        /// <summary>
        /// Saves the import in one transaction. Validation runs again first, so ids are current and
        /// nothing is written if any component is unknown.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (!ValidateProductOperationImport())
            {
                CMessageBox.Warning(LocalText.MsgImportError);
                return;
            }

            // Opens the connection only if it is closed, and in that case closes it again at the
            // end.
            bool closeConection = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                closeConection = true;
            }
            SqlTransaction transaction = null;
            transaction = Connection.BeginTransaction();

            try
            {
                foreach (ProductOperationImportActionDataSet.ImportProductRow importProductRow in productOperationImportActionDataSet.ImportProduct)
                {
                    //Termék létrehozása vagy betöltése
                    RalbeRio.Product.Product product = null;
                    // Products not found during validation are created from the row's
                    // classification ids, together with a name row, a tax row, a CNCTN row and a
                    // part-number row. The product is then saved inside the transaction.
                    if (importProductRow.IsProductIdNull())
                    {
                        product = new RalbeRio.Product.Product(0, Connection, transaction);
                        product.mProductRow.MeasureId = importProductRow.MeasureId;
                        product.mProductRow.StockCurrencyId = importProductRow.StockCurrencyId;
                        product.mProductRow.ProductBookingGroupId = importProductRow.BookingGroupId;
                        product.mProductRow.ProductRevenuesGroupId = importProductRow.RevenuesGroupId;
                        
                        RalbeRio.Product.ProductDataSet.ProductNameRow productLanguageRow = product.mProductDataSet.ProductName.NewProductNameRow();
                        // Each child row takes its ProductId from mProductRow.Id of the new
                        // product.
                        productLanguageRow.ProductId = product.mProductRow.Id;
                        productLanguageRow.LanguageId = "hu";
                        productLanguageRow.Value = importProductRow.ProductName;
                        // An empty note is treated like a missing one and is not copied.
                        if(!importProductRow.IsNoteNull() && !importProductRow.Note.Equals(string.Empty))
                        {
                            productLanguageRow.Note = importProductRow.Note;
                        }
                        product.mProductDataSet.ProductName.AddProductNameRow(productLanguageRow);
                        
                        RalbeRio.Product.ProductDataSet.ProductTaxRow productTaxRow = product.mProductDataSet.ProductTax.NewProductTaxRow();
                        productTaxRow.ProductId = product.mProductRow.Id;
                        productTaxRow.TaxId = importProductRow.TaxId;
                        // ValidFrom comes from the loaded Tax lookup row. First throws if the id
                        // is not in that table; the catch below then rolls back the whole import.
                        // The CNCTN row below works the same way.
                        DateTime validFrom = productOperationImportActionDataSet.Tax.First(a=>a.Id == importProductRow.TaxId).ValidFrom;
                        productTaxRow.ValidFrom = validFrom;
                        product.mProductDataSet.ProductTax.AddProductTaxRow(productTaxRow);

                        RalbeRio.Product.ProductDataSet.ProductCNCTNRow productCNCTNRow = product.mProductDataSet.ProductCNCTN.NewProductCNCTNRow();
                        productCNCTNRow.ProductId = product.mProductRow.Id;
                        productCNCTNRow.CNCTNId = importProductRow.CNCTNId;
                        productCNCTNRow.ValidFrom = productOperationImportActionDataSet.CNCTN.First(a => a.Id == importProductRow.CNCTNId).ValidFrom;
                        product.mProductDataSet.ProductCNCTN.AddProductCNCTNRow(productCNCTNRow);

                        RalbeRio.Product.ProductDataSet.ProductPartNoRow productPartNoRow = product.mProductDataSet.ProductPartNo.NewProductPartNoRow();
                        productPartNoRow.ProductId = product.mProductRow.Id;
                        // The part number is stored under the same part-number type that
                        // validation searches, so a later import finds this product.
                        productPartNoRow.PartNoId = ProductOperationParamRow.ProductPartNoId; 
                        productPartNoRow.Value = importProductRow.PartNoValue;
                        product.mProductDataSet.ProductPartNo.AddProductPartNoRow(productPartNoRow);

                        product.Save();
                    }
                    else
                    {
                        // Existing products are only loaded; their data is not changed.
                        product = new RalbeRio.Product.Product(importProductRow.ProductId, Connection, transaction);
                    }

                    //Termék receptúra létrehozása vagy betöltése
                    var components = productOperationImportActionDataSet.ComponentProduct.Cast<ProductOperationImportActionDataSet.ComponentProductRow>()
                        .Where(componentProductRow => componentProductRow.ParentPartNoValue == importProductRow.PartNoValue);

                    // The operation is built for the main product and gets its name, the product's
                    // stock currency and the wage computed during validation.
                    Int32 mainProductId = product.mProductRow.Id;
                    RalbeRio.Product.ProductOperation operation = new RalbeRio.Product.ProductOperation(mainProductId, Connection, transaction);
                    operation.ProductOperationRow.ProductId = mainProductId;
                    operation.ProductOperationRow.Name = importProductRow.ProductName;
                    operation.ProductOperationRow.CurrencyId = product.mProductRow.StockCurrencyId;
                    operation.ProductOperationRow.Wage = importProductRow.Wage;
                    // Every existing input row is marked for deletion, so the saved recipe is
                    // replaced by the imported components instead of merged with them.
                    for (int i = 0; i < operation.productOperationDataSet.ProductOperationInputProduct.Count; i++)
                    {
                        operation.productOperationDataSet.ProductOperationInputProduct.Rows[i].Delete();
                    }

                    foreach (ProductOperationImportActionDataSet.ComponentProductRow componentProductRow in components)
                    {
                        ProductOperationDataSet.ProductOperationInputProductRow productOperationInputProductRow = operation.productOperationDataSet.ProductOperationInputProduct.NewProductOperationInputProductRow();
                        productOperationInputProductRow.MainProductId = mainProductId;
                        // Component ProductId is non-null here because validation succeeded.
                        productOperationInputProductRow.InputProductId = componentProductRow.ProductId;
                        productOperationInputProductRow.Quantity = componentProductRow.Quantity;
                        operation.productOperationDataSet.ProductOperationInputProduct.AddProductOperationInputProductRow(productOperationInputProductRow);
                    }
                    operation.Save();
                }
                // Commit happens only after every product and operation is saved. Any exception
                // before this point rolls back all products from the file.
                transaction.Commit();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                // The error is shown first, then every change made in this transaction is rolled
                // back.
                CMessageBox.Warning(ex.Message);
                transaction.Rollback();
            }
            finally
            {
                if (closeConection) Connection.Close();
            }
        }

        /// <summary>
        /// Returns the Value of the ProductProperty row for this product under the settings'
        /// ProductLossPropertyId. It returns 0 when there is no such row or the value is null.
        /// </summary>
        private decimal GetProductWage(int productId)
        {
            decimal result = new decimal();
            using (SqlCommand command = Connection.CreateCommand())
            {
                bool closeConnection = false;
                try
                {
                    // When this is called from validation the connection is already open, so it is
                    // neither opened nor closed here.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }
                    command.CommandText = @"select 
												Value 
											from 
												ProductProperty 
											where 
												PropertyId = @PropertyId
												AND ProductId = @ProductId
											";
                    command.Parameters.AddWithValue("@PropertyId", ProductOperationParamRow.ProductLossPropertyId);
                    command.Parameters.AddWithValue("@ProductId", productId);
                    object o = command.ExecuteScalar();
                    if(o != null && o != DBNull.Value)
                    {
                        result = Convert.ToDecimal(o);
                    }
                }
                finally
                {
                    if (closeConnection) Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Opens the product browser modally. Nothing from it is read back into the import.
        /// </summary>
        private void productLookupToolStripButton_Click(object sender, EventArgs e)
        {
            ProductBrowserHandler form = new ProductBrowserHandler();
            form.ShowDialog();
        }
    }
}
