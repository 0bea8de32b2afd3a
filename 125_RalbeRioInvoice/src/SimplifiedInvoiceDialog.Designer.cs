using RalbeRio.Partner.UI;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    partial class SimplifiedInvoiceDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimplifiedInvoiceDialog));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simplifiedInvoiceDataSet = new RalbeRio.Invoice.SimplifiedInvoiceDataSet();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.MainGroupBox = new System.Windows.Forms.GroupBox();
            this.quantityDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.quantityLabel = new Jalsanex.Custom.TextLabel();
            this.invoiceDateEdit = new Jalsanex.Custom.DateEdit();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateLabel = new Jalsanex.Custom.TextLabel();
            this.rowDescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.productLabel = new Jalsanex.Custom.TextLabel();
            this.InvoiceItemGroupBox = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolsPanel = new System.Windows.Forms.Panel();
            this.insertTools = new System.Windows.Forms.ToolStrip();
            this.deleteItemBtn = new System.Windows.Forms.ToolStripButton();
            this.totalAmountPanel = new System.Windows.Forms.Panel();
            this.totalAmountDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.totalAmountLabel = new Jalsanex.Custom.TextLabel();
            this.invoiceItemTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceDataSetTableAdapters.InvoiceItemTableAdapter();
            this.RightPanel = new System.Windows.Forms.Panel();
            this.downPanel = new System.Windows.Forms.Panel();
            this.calcPanel = new System.Windows.Forms.Panel();
            this.numericPadPanel = new System.Windows.Forms.Panel();
            this.number0Panel = new System.Windows.Forms.Panel();
            this.commaPanel = new System.Windows.Forms.Panel();
            this.number9Panel = new System.Windows.Forms.Panel();
            this.number8Panel = new System.Windows.Forms.Panel();
            this.number7Panel = new System.Windows.Forms.Panel();
            this.number6Panel = new System.Windows.Forms.Panel();
            this.number5Panel = new System.Windows.Forms.Panel();
            this.number4Panel = new System.Windows.Forms.Panel();
            this.number3Panel = new System.Windows.Forms.Panel();
            this.number2Panel = new System.Windows.Forms.Panel();
            this.number1Panel = new System.Windows.Forms.Panel();
            this.starPanel = new System.Windows.Forms.Panel();
            this.AddressGroupBox = new System.Windows.Forms.GroupBox();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.PartnerNameTextBox = new System.Windows.Forms.TextBox();
            this.textLabel2 = new Jalsanex.Custom.TextLabel();
            this.StreetTextBox = new System.Windows.Forms.TextBox();
            this.CityTextBox = new System.Windows.Forms.TextBox();
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.ZipTextBox = new System.Windows.Forms.TextBox();
            this.textLabel4 = new Jalsanex.Custom.TextLabel();
            this.PartnerSearchGoupBox = new System.Windows.Forms.GroupBox();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.BuyerCardGroupBox = new System.Windows.Forms.GroupBox();
            this.BuyerCardEdit = new Jalsanex.Custom.TextEdit();
            this.BuyerCardLabel = new Jalsanex.Custom.TextLabel();
            this.invoiceTableAdapter = new RalbeRio.Invoice.SimplifiedInvoiceDataSetTableAdapters.InvoiceTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplifiedInvoiceDataSet)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.MainGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            this.InvoiceItemGroupBox.SuspendLayout();
            this.toolsPanel.SuspendLayout();
            this.insertTools.SuspendLayout();
            this.totalAmountPanel.SuspendLayout();
            this.RightPanel.SuspendLayout();
            this.downPanel.SuspendLayout();
            this.numericPadPanel.SuspendLayout();
            this.AddressGroupBox.SuspendLayout();
            this.PartnerSearchGoupBox.SuspendLayout();
            this.BuyerCardGroupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 595);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 39);
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.splitContainer);
            this.DataPanel.Controls.Add(this.RightPanel);
            this.DataPanel.Size = new System.Drawing.Size(984, 595);
            //
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(797, 1);
            //
            // FunctionSeparatorPanel
            //
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(984, 1);
            //
            // MainPanel
            //
            this.MainPanel.Size = new System.Drawing.Size(984, 634);
            //
            // Browser
            //
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.descriptionColumn,
            this.quantityColumn,
            this.unitPriceColumn,
            this.totalColumn,
            this.productIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.invoiceItemBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(3, 17);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(690, 481);
            this.Browser.TabIndex = 2;
            //
            // descriptionColumn
            //
            this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "DescriptionDefault";
            this.descriptionColumn.HeaderText = "Megnevezés";
            this.descriptionColumn.Name = "descriptionColumn";
            //
            // quantityColumn
            //
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.quantityColumn.HeaderText = "Mennyiség";
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.Width = 70;
            //
            // unitPriceColumn
            //
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.unitPriceColumn.HeaderText = "Egységár";
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceColumn.Width = 120;
            //
            // totalColumn
            //
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.totalColumn.HeaderText = "Tételérték";
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totalColumn.Width = 120;
            //
            // productIdColumn
            //
            this.productIdColumn.DataPropertyName = "ProductId";
            this.productIdColumn.HeaderText = "ProductId";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Visible = false;
            //
            // idColumn
            //
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            //
            // invoiceItemBindingSource
            //
            this.invoiceItemBindingSource.DataMember = "InvoiceItem";
            this.invoiceItemBindingSource.DataSource = this.simplifiedInvoiceDataSet;
            //
            // simplifiedInvoiceDataSet
            //
            this.simplifiedInvoiceDataSet.DataSetName = "SimplifiedInvoiceDataSet";
            this.simplifiedInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // splitContainer
            //
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer.Panel1
            //
            this.splitContainer.Panel1.Controls.Add(this.MainGroupBox);
            this.splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(6, 6, 6, 0);
            //
            // splitContainer.Panel2
            //
            this.splitContainer.Panel2.Controls.Add(this.InvoiceItemGroupBox);
            this.splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.splitContainer.Size = new System.Drawing.Size(708, 595);
            this.splitContainer.SplitterDistance = 58;
            this.splitContainer.TabIndex = 3;
            //
            // MainGroupBox
            //
            this.MainGroupBox.Controls.Add(this.quantityDecimalEdit);
            this.MainGroupBox.Controls.Add(this.quantityLabel);
            this.MainGroupBox.Controls.Add(this.invoiceDateEdit);
            this.MainGroupBox.Controls.Add(this.dateLabel);
            this.MainGroupBox.Controls.Add(this.rowDescriptionTextEdit);
            this.MainGroupBox.Controls.Add(this.productLabel);
            this.MainGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGroupBox.Location = new System.Drawing.Point(6, 6);
            this.MainGroupBox.Name = "MainGroupBox";
            this.MainGroupBox.Size = new System.Drawing.Size(696, 52);
            this.MainGroupBox.TabIndex = 0;
            this.MainGroupBox.TabStop = false;
            //
            // quantityDecimalEdit
            //
            this.quantityDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.quantityDecimalEdit.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.quantityDecimalEdit.Location = new System.Drawing.Point(440, 17);
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.Size = new System.Drawing.Size(85, 26);
            this.quantityDecimalEdit.TabIndex = 2;
            this.quantityDecimalEdit.Text = "1";
            this.quantityDecimalEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.quantityDecimalEdit.Enter += new System.EventHandler(this.quantityDecimalEdit_Enter);
            //
            // quantityLabel
            //
            this.quantityLabel.Location = new System.Drawing.Point(372, 24);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Size = new System.Drawing.Size(62, 13);
            this.quantityLabel.TabIndex = 26;
            this.quantityLabel.Text = "Mennyiség:";
            //
            // invoiceDateEdit
            //
            this.invoiceDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.invoiceDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "InvoiceDate", true));
            this.invoiceDateEdit.Enabled = false;
            this.invoiceDateEdit.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.invoiceDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.invoiceDateEdit.Location = new System.Drawing.Point(585, 18);
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            this.invoiceDateEdit.Size = new System.Drawing.Size(105, 26);
            this.invoiceDateEdit.TabIndex = 1;
            this.invoiceDateEdit.Text = "2012.08.09";
            //
            // invoiceBindingSource
            //
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.simplifiedInvoiceDataSet;
            //
            // dateLabel
            //
            this.dateLabel.Location = new System.Drawing.Point(538, 25);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(42, 13);
            this.dateLabel.TabIndex = 25;
            this.dateLabel.Text = "Dátum:";
            //
            // rowDescriptionTextEdit
            //
            this.rowDescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rowDescriptionTextEdit.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rowDescriptionTextEdit.Location = new System.Drawing.Point(59, 17);
            this.rowDescriptionTextEdit.Name = "rowDescriptionTextEdit";
            this.rowDescriptionTextEdit.Size = new System.Drawing.Size(295, 26);
            this.rowDescriptionTextEdit.TabIndex = 0;
            this.rowDescriptionTextEdit.EditLookup += new System.EventHandler(this.rowDescriptionTextEdit_EditLookup);
            this.rowDescriptionTextEdit.Leave += new System.EventHandler(this.rowDescriptionTextEdit_Leave);
            this.rowDescriptionTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rowDescriptionTextEdit_KeyPress);
            //
            // productLabel
            //
            this.productLabel.Location = new System.Drawing.Point(7, 25);
            this.productLabel.Name = "productLabel";
            this.productLabel.Size = new System.Drawing.Size(46, 13);
            this.productLabel.TabIndex = 0;
            this.productLabel.Text = "Termék:";
            //
            // InvoiceItemGroupBox
            //
            this.InvoiceItemGroupBox.Controls.Add(this.Browser);
            this.InvoiceItemGroupBox.Controls.Add(this.panel1);
            this.InvoiceItemGroupBox.Controls.Add(this.toolsPanel);
            this.InvoiceItemGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvoiceItemGroupBox.Location = new System.Drawing.Point(6, 0);
            this.InvoiceItemGroupBox.Name = "InvoiceItemGroupBox";
            this.InvoiceItemGroupBox.Size = new System.Drawing.Size(696, 527);
            this.InvoiceItemGroupBox.TabIndex = 7;
            this.InvoiceItemGroupBox.TabStop = false;
            this.InvoiceItemGroupBox.Text = "Számla tételek";
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 498);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(690, 1);
            this.panel1.TabIndex = 4;
            //
            // toolsPanel
            //
            this.toolsPanel.Controls.Add(this.insertTools);
            this.toolsPanel.Controls.Add(this.totalAmountPanel);
            this.toolsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolsPanel.Location = new System.Drawing.Point(3, 499);
            this.toolsPanel.Name = "toolsPanel";
            this.toolsPanel.Size = new System.Drawing.Size(690, 25);
            this.toolsPanel.TabIndex = 6;
            //
            // insertTools
            //
            this.insertTools.BackColor = System.Drawing.Color.Transparent;
            this.insertTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.insertTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.insertTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteItemBtn});
            this.insertTools.Location = new System.Drawing.Point(0, 0);
            this.insertTools.Name = "insertTools";
            this.insertTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.insertTools.Size = new System.Drawing.Size(489, 25);
            this.insertTools.TabIndex = 6;
            this.insertTools.Text = "toolStrip1";
            //
            // deleteItemBtn
            //
            this.deleteItemBtn.Image = global::RalbeRio.Invoice.Properties.Resources.rec_del;
            this.deleteItemBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteItemBtn.Name = "deleteItemBtn";
            this.deleteItemBtn.Size = new System.Drawing.Size(79, 22);
            this.deleteItemBtn.Text = "Sor törlése";
            this.deleteItemBtn.Click += new System.EventHandler(this.deleteItemBtn_Click);
            //
            // totalAmountPanel
            //
            this.totalAmountPanel.Controls.Add(this.totalAmountDecimalLabel);
            this.totalAmountPanel.Controls.Add(this.totalAmountLabel);
            this.totalAmountPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.totalAmountPanel.Location = new System.Drawing.Point(489, 0);
            this.totalAmountPanel.Name = "totalAmountPanel";
            this.totalAmountPanel.Size = new System.Drawing.Size(201, 25);
            this.totalAmountPanel.TabIndex = 7;
            //
            // totalAmountDecimalLabel
            //
            this.totalAmountDecimalLabel.AutoSize = false;
            this.totalAmountDecimalLabel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.totalAmountDecimalLabel.Location = new System.Drawing.Point(68, 2);
            this.totalAmountDecimalLabel.Name = "totalAmountDecimalLabel";
            this.totalAmountDecimalLabel.Size = new System.Drawing.Size(131, 21);
            this.totalAmountDecimalLabel.TabIndex = 28;
            this.totalAmountDecimalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // totalAmountLabel
            //
            this.totalAmountLabel.Location = new System.Drawing.Point(3, 6);
            this.totalAmountLabel.Name = "totalAmountLabel";
            this.totalAmountLabel.Size = new System.Drawing.Size(57, 13);
            this.totalAmountLabel.TabIndex = 26;
            this.totalAmountLabel.Text = "Összesen:";
            //
            // invoiceItemTableAdapter
            //
            this.invoiceItemTableAdapter.ClearBeforeFill = true;
            //
            // RightPanel
            //
            this.RightPanel.Controls.Add(this.downPanel);
            this.RightPanel.Controls.Add(this.AddressGroupBox);
            this.RightPanel.Controls.Add(this.PartnerSearchGoupBox);
            this.RightPanel.Controls.Add(this.BuyerCardGroupBox);
            this.RightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.RightPanel.Location = new System.Drawing.Point(708, 0);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Padding = new System.Windows.Forms.Padding(6);
            this.RightPanel.Size = new System.Drawing.Size(276, 595);
            this.RightPanel.TabIndex = 7;
            //
            // downPanel
            //
            this.downPanel.Controls.Add(this.numericPadPanel);
            this.downPanel.Controls.Add(this.calcPanel);
            this.downPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.downPanel.Location = new System.Drawing.Point(6, 235);
            this.downPanel.Name = "downPanel";
            this.downPanel.Padding = new System.Windows.Forms.Padding(0, 22, 6, 6);
            this.downPanel.Size = new System.Drawing.Size(264, 354);
            this.downPanel.TabIndex = 6;
            //
            // calcPanel
            //
            this.calcPanel.Location = new System.Drawing.Point(-9, 0);
            this.calcPanel.Name = "calcPanel";
            this.calcPanel.Padding = new System.Windows.Forms.Padding(9, 3, 6, 6);
            this.calcPanel.Size = new System.Drawing.Size(279, 351);
            this.calcPanel.TabIndex = 0;
            //
            // numericPadPanel
            //
            this.numericPadPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.numericPadPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericPadPanel.Controls.Add(this.number0Panel);
            this.numericPadPanel.Controls.Add(this.commaPanel);
            this.numericPadPanel.Controls.Add(this.number9Panel);
            this.numericPadPanel.Controls.Add(this.number8Panel);
            this.numericPadPanel.Controls.Add(this.number7Panel);
            this.numericPadPanel.Controls.Add(this.number6Panel);
            this.numericPadPanel.Controls.Add(this.number5Panel);
            this.numericPadPanel.Controls.Add(this.number4Panel);
            this.numericPadPanel.Controls.Add(this.number3Panel);
            this.numericPadPanel.Controls.Add(this.number2Panel);
            this.numericPadPanel.Controls.Add(this.number1Panel);
            this.numericPadPanel.Controls.Add(this.starPanel);
            this.numericPadPanel.Location = new System.Drawing.Point(0, 1);
            this.numericPadPanel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.numericPadPanel.Name = "numericPadPanel";
            this.numericPadPanel.Size = new System.Drawing.Size(258, 347);
            this.numericPadPanel.TabIndex = 0;
            this.numericPadPanel.Visible = false;
            //
            // number0Panel
            //
            this.number0Panel.BackColor = System.Drawing.Color.Transparent;
            this.number0Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_0_unpressed;
            this.number0Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number0Panel.Location = new System.Drawing.Point(90, 260);
            this.number0Panel.Name = "number0Panel";
            this.number0Panel.Size = new System.Drawing.Size(80, 80);
            this.number0Panel.TabIndex = 14;
            this.number0Panel.MouseLeave += new System.EventHandler(this.number0Panel_MouseLeave);
            this.number0Panel.Click += new System.EventHandler(this.number0Panel_Click);
            this.number0Panel.MouseEnter += new System.EventHandler(this.number0Panel_MouseEnter);
            //
            // commaPanel
            //
            this.commaPanel.BackColor = System.Drawing.Color.Transparent;
            this.commaPanel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_comma_unpressed;
            this.commaPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.commaPanel.Location = new System.Drawing.Point(5, 260);
            this.commaPanel.Name = "commaPanel";
            this.commaPanel.Size = new System.Drawing.Size(80, 80);
            this.commaPanel.TabIndex = 13;
            this.commaPanel.MouseLeave += new System.EventHandler(this.commaPanel_MouseLeave);
            this.commaPanel.Click += new System.EventHandler(this.commaPanel_Click);
            this.commaPanel.MouseEnter += new System.EventHandler(this.commaPanel_MouseEnter);
            //
            // number9Panel
            //
            this.number9Panel.BackColor = System.Drawing.Color.Transparent;
            this.number9Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_9_unpressed;
            this.number9Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number9Panel.Location = new System.Drawing.Point(175, 175);
            this.number9Panel.Name = "number9Panel";
            this.number9Panel.Size = new System.Drawing.Size(80, 80);
            this.number9Panel.TabIndex = 12;
            this.number9Panel.MouseLeave += new System.EventHandler(this.number9Panel_MouseLeave);
            this.number9Panel.Click += new System.EventHandler(this.number9Panel_Click);
            this.number9Panel.MouseEnter += new System.EventHandler(this.number9Panel_MouseEnter);
            //
            // number8Panel
            //
            this.number8Panel.BackColor = System.Drawing.Color.Transparent;
            this.number8Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_8_unpressed;
            this.number8Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number8Panel.Location = new System.Drawing.Point(90, 175);
            this.number8Panel.Name = "number8Panel";
            this.number8Panel.Size = new System.Drawing.Size(80, 80);
            this.number8Panel.TabIndex = 11;
            this.number8Panel.MouseLeave += new System.EventHandler(this.number8Panel_MouseLeave);
            this.number8Panel.Click += new System.EventHandler(this.number8Panel_Click);
            this.number8Panel.MouseEnter += new System.EventHandler(this.number8Panel_MouseEnter);
            //
            // number7Panel
            //
            this.number7Panel.BackColor = System.Drawing.Color.Transparent;
            this.number7Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_7_unpressed;
            this.number7Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number7Panel.Location = new System.Drawing.Point(5, 175);
            this.number7Panel.Name = "number7Panel";
            this.number7Panel.Size = new System.Drawing.Size(80, 80);
            this.number7Panel.TabIndex = 10;
            this.number7Panel.MouseLeave += new System.EventHandler(this.number7Panel_MouseLeave);
            this.number7Panel.Click += new System.EventHandler(this.number7Panel_Click);
            this.number7Panel.MouseEnter += new System.EventHandler(this.number7Panel_MouseEnter);
            //
            // number6Panel
            //
            this.number6Panel.BackColor = System.Drawing.Color.Transparent;
            this.number6Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_6_unpressed;
            this.number6Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number6Panel.Location = new System.Drawing.Point(175, 90);
            this.number6Panel.Name = "number6Panel";
            this.number6Panel.Size = new System.Drawing.Size(80, 80);
            this.number6Panel.TabIndex = 9;
            this.number6Panel.MouseLeave += new System.EventHandler(this.number6Panel_MouseLeave);
            this.number6Panel.Click += new System.EventHandler(this.number6Panel_Click);
            this.number6Panel.MouseEnter += new System.EventHandler(this.number6Panel_MouseEnter);
            //
            // number5Panel
            //
            this.number5Panel.BackColor = System.Drawing.Color.Transparent;
            this.number5Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_5_unpressed;
            this.number5Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number5Panel.Location = new System.Drawing.Point(90, 90);
            this.number5Panel.Name = "number5Panel";
            this.number5Panel.Size = new System.Drawing.Size(80, 80);
            this.number5Panel.TabIndex = 8;
            this.number5Panel.MouseLeave += new System.EventHandler(this.number5Panel_MouseLeave);
            this.number5Panel.Click += new System.EventHandler(this.number5Panel_Click);
            this.number5Panel.MouseEnter += new System.EventHandler(this.number5Panel_MouseEnter);
            //
            // number4Panel
            //
            this.number4Panel.BackColor = System.Drawing.Color.Transparent;
            this.number4Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_4_unpressed;
            this.number4Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number4Panel.Location = new System.Drawing.Point(5, 90);
            this.number4Panel.Name = "number4Panel";
            this.number4Panel.Size = new System.Drawing.Size(80, 80);
            this.number4Panel.TabIndex = 7;
            this.number4Panel.MouseLeave += new System.EventHandler(this.number4Panel_MouseLeave);
            this.number4Panel.Click += new System.EventHandler(this.number4Panel_Click);
            this.number4Panel.MouseEnter += new System.EventHandler(this.number4Panel_MouseEnter);
            //
            // number3Panel
            //
            this.number3Panel.BackColor = System.Drawing.Color.Transparent;
            this.number3Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_3_unpressed;
            this.number3Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number3Panel.Location = new System.Drawing.Point(175, 5);
            this.number3Panel.Name = "number3Panel";
            this.number3Panel.Size = new System.Drawing.Size(80, 80);
            this.number3Panel.TabIndex = 6;
            this.number3Panel.MouseLeave += new System.EventHandler(this.number3Panel_MouseLeave);
            this.number3Panel.Click += new System.EventHandler(this.number3Panel_Click);
            this.number3Panel.MouseEnter += new System.EventHandler(this.number3Panel_MouseEnter);
            //
            // number2Panel
            //
            this.number2Panel.BackColor = System.Drawing.Color.Transparent;
            this.number2Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_2_unpressed;
            this.number2Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number2Panel.Location = new System.Drawing.Point(90, 5);
            this.number2Panel.Name = "number2Panel";
            this.number2Panel.Size = new System.Drawing.Size(80, 80);
            this.number2Panel.TabIndex = 5;
            this.number2Panel.MouseLeave += new System.EventHandler(this.number2Panel_MouseLeave);
            this.number2Panel.Click += new System.EventHandler(this.number2Panel_Click);
            this.number2Panel.MouseEnter += new System.EventHandler(this.number2Panel_MouseEnter);
            //
            // number1Panel
            //
            this.number1Panel.BackColor = System.Drawing.Color.Transparent;
            this.number1Panel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_1_unpressed;
            this.number1Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number1Panel.Location = new System.Drawing.Point(5, 5);
            this.number1Panel.Name = "number1Panel";
            this.number1Panel.Size = new System.Drawing.Size(80, 80);
            this.number1Panel.TabIndex = 4;
            this.number1Panel.MouseLeave += new System.EventHandler(this.number1Panel_MouseLeave);
            this.number1Panel.Click += new System.EventHandler(this.number1Panel_Click);
            this.number1Panel.MouseEnter += new System.EventHandler(this.number1Panel_MouseEnter);
            //
            // starPanel
            //
            this.starPanel.BackColor = System.Drawing.Color.Transparent;
            this.starPanel.BackgroundImage = global::RalbeRio.Invoice.Properties.Resources.Button_star_unpressed;
            this.starPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.starPanel.Location = new System.Drawing.Point(175, 260);
            this.starPanel.Name = "starPanel";
            this.starPanel.Size = new System.Drawing.Size(80, 80);
            this.starPanel.TabIndex = 3;
            this.starPanel.MouseLeave += new System.EventHandler(this.starPanel_MouseLeave);
            this.starPanel.Click += new System.EventHandler(this.starPanel_Click);
            this.starPanel.MouseEnter += new System.EventHandler(this.starPanel_MouseEnter);
            //
            // AddressGroupBox
            //
            this.AddressGroupBox.Controls.Add(this.textLabel1);
            this.AddressGroupBox.Controls.Add(this.PartnerNameTextBox);
            this.AddressGroupBox.Controls.Add(this.textLabel2);
            this.AddressGroupBox.Controls.Add(this.StreetTextBox);
            this.AddressGroupBox.Controls.Add(this.CityTextBox);
            this.AddressGroupBox.Controls.Add(this.textLabel3);
            this.AddressGroupBox.Controls.Add(this.ZipTextBox);
            this.AddressGroupBox.Controls.Add(this.textLabel4);
            this.AddressGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddressGroupBox.Location = new System.Drawing.Point(6, 104);
            this.AddressGroupBox.Name = "AddressGroupBox";
            this.AddressGroupBox.Size = new System.Drawing.Size(264, 131);
            this.AddressGroupBox.TabIndex = 5;
            this.AddressGroupBox.TabStop = false;
            this.AddressGroupBox.Text = "Vevő adatok";
            //
            // textLabel1
            //
            this.textLabel1.Location = new System.Drawing.Point(5, 20);
            this.textLabel1.Name = "textLabel1";
            this.textLabel1.Size = new System.Drawing.Size(47, 13);
            this.textLabel1.TabIndex = 28;
            this.textLabel1.Text = "Partner:";
            //
            // PartnerNameTextBox
            //
            this.PartnerNameTextBox.Location = new System.Drawing.Point(72, 19);
            this.PartnerNameTextBox.Name = "PartnerNameTextBox";
            this.PartnerNameTextBox.Size = new System.Drawing.Size(184, 21);
            this.PartnerNameTextBox.TabIndex = 4;
            //
            // textLabel2
            //
            this.textLabel2.Location = new System.Drawing.Point(5, 101);
            this.textLabel2.Name = "textLabel2";
            this.textLabel2.Size = new System.Drawing.Size(60, 13);
            this.textLabel2.TabIndex = 24;
            this.textLabel2.Text = "Utca, hsz.:";
            //
            // StreetTextBox
            //
            this.StreetTextBox.Location = new System.Drawing.Point(72, 100);
            this.StreetTextBox.Name = "StreetTextBox";
            this.StreetTextBox.Size = new System.Drawing.Size(184, 21);
            this.StreetTextBox.TabIndex = 7;
            //
            // CityTextBox
            //
            this.CityTextBox.Location = new System.Drawing.Point(72, 73);
            this.CityTextBox.Name = "CityTextBox";
            this.CityTextBox.Size = new System.Drawing.Size(184, 21);
            this.CityTextBox.TabIndex = 6;
            //
            // textLabel3
            //
            this.textLabel3.Location = new System.Drawing.Point(5, 74);
            this.textLabel3.Name = "textLabel3";
            this.textLabel3.Size = new System.Drawing.Size(56, 13);
            this.textLabel3.TabIndex = 21;
            this.textLabel3.Text = "Település:";
            //
            // ZipTextBox
            //
            this.ZipTextBox.Location = new System.Drawing.Point(72, 46);
            this.ZipTextBox.Name = "ZipTextBox";
            this.ZipTextBox.Size = new System.Drawing.Size(71, 21);
            this.ZipTextBox.TabIndex = 5;
            //
            // textLabel4
            //
            this.textLabel4.Location = new System.Drawing.Point(5, 47);
            this.textLabel4.Name = "textLabel4";
            this.textLabel4.Size = new System.Drawing.Size(50, 13);
            this.textLabel4.TabIndex = 16;
            this.textLabel4.Text = "Ir. szám:";
            //
            // PartnerSearchGoupBox
            //
            this.PartnerSearchGoupBox.Controls.Add(this.PartnerEdit);
            this.PartnerSearchGoupBox.Controls.Add(this.AddressPartnerAddButton);
            this.PartnerSearchGoupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.PartnerSearchGoupBox.Location = new System.Drawing.Point(6, 55);
            this.PartnerSearchGoupBox.Name = "PartnerSearchGoupBox";
            this.PartnerSearchGoupBox.Size = new System.Drawing.Size(264, 49);
            this.PartnerSearchGoupBox.TabIndex = 29;
            this.PartnerSearchGoupBox.TabStop = false;
            this.PartnerSearchGoupBox.Text = "Vevő keresés";
            //
            // PartnerEdit
            //
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(7, 18);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(206, 21);
            this.PartnerEdit.TabIndex = 3;
            this.PartnerEdit.DataChangeCommitted += new System.EventHandler(this.PartnerEdit_DataChangeCommitted);
            //
            // AddressPartnerAddButton
            //
            this.AddressPartnerAddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerAddButton.Image")));
            this.AddressPartnerAddButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AddressPartnerAddButton.Location = new System.Drawing.Point(228, 16);
            this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
            this.AddressPartnerAddButton.Size = new System.Drawing.Size(28, 25);
            this.AddressPartnerAddButton.TabIndex = 27;
            this.AddressPartnerAddButton.Text = "";
            this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddressPartnerAddButton_Click);
            //
            // BuyerCardGroupBox
            //
            this.BuyerCardGroupBox.Controls.Add(this.BuyerCardEdit);
            this.BuyerCardGroupBox.Controls.Add(this.BuyerCardLabel);
            this.BuyerCardGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.BuyerCardGroupBox.Location = new System.Drawing.Point(6, 6);
            this.BuyerCardGroupBox.Name = "BuyerCardGroupBox";
            this.BuyerCardGroupBox.Size = new System.Drawing.Size(264, 49);
            this.BuyerCardGroupBox.TabIndex = 29;
            this.BuyerCardGroupBox.TabStop = false;
            this.BuyerCardGroupBox.Text = "Vevőkártya";
            //
            // BuyerCardEdit
            //
            this.BuyerCardEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.BuyerCardEdit.Location = new System.Drawing.Point(103, 17);
            this.BuyerCardEdit.Name = "BuyerCardEdit";
            this.BuyerCardEdit.Size = new System.Drawing.Size(153, 21);
            this.BuyerCardEdit.TabIndex = 2;
            this.BuyerCardEdit.Validated += new System.EventHandler(this.BuyerCardEdit_Validated);
            //
            // BuyerCardLabel
            //
            this.BuyerCardLabel.Location = new System.Drawing.Point(5, 19);
            this.BuyerCardLabel.Name = "BuyerCardLabel";
            this.BuyerCardLabel.Size = new System.Drawing.Size(92, 13);
            this.BuyerCardLabel.TabIndex = 28;
            this.BuyerCardLabel.Text = "Kártya azonosító:";
            //
            // invoiceTableAdapter
            //
            this.invoiceTableAdapter.ClearBeforeFill = true;
            //
            // SimplifiedInvoiceDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 689);
            this.MaximumSize = new System.Drawing.Size(1000, 727);
            this.Name = "SimplifiedInvoiceDialog";
            this.Text = "Egyszerűsített számlakészítés";
            this.Load += new System.EventHandler(this.SimplifiedInvoiceDialog_Load);
            this.Shown += new System.EventHandler(this.SimplifiedInvoiceDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplifiedInvoiceDataSet)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.MainGroupBox.ResumeLayout(false);
            this.MainGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            this.InvoiceItemGroupBox.ResumeLayout(false);
            this.toolsPanel.ResumeLayout(false);
            this.toolsPanel.PerformLayout();
            this.insertTools.ResumeLayout(false);
            this.insertTools.PerformLayout();
            this.totalAmountPanel.ResumeLayout(false);
            this.totalAmountPanel.PerformLayout();
            this.RightPanel.ResumeLayout(false);
            this.downPanel.ResumeLayout(false);
            this.numericPadPanel.ResumeLayout(false);
            this.AddressGroupBox.ResumeLayout(false);
            this.AddressGroupBox.PerformLayout();
            this.PartnerSearchGoupBox.ResumeLayout(false);
            this.PartnerSearchGoupBox.PerformLayout();
            this.BuyerCardGroupBox.ResumeLayout(false);
            this.BuyerCardGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CBrowserGrid Browser;
        private SplitContainer splitContainer;
        private BindingSource invoiceItemBindingSource;
        private SimplifiedInvoiceDataSet simplifiedInvoiceDataSet;
        private SimplifiedInvoiceDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
        private GroupBox MainGroupBox;
        private Panel panel1;
        private ToolStrip insertTools;
        private TextLabel productLabel;
        private ToolStripButton deleteItemBtn;
        private TextEdit rowDescriptionTextEdit;
        private Panel RightPanel;
        private GroupBox AddressGroupBox;
        private TextLabel textLabel1;
        private TextBox PartnerNameTextBox;
        private TextLabel textLabel2;
        private TextBox StreetTextBox;
        private TextBox CityTextBox;
        private TextLabel textLabel3;
        private TextBox ZipTextBox;
        private TextLabel textLabel4;
        private PartnerEdit PartnerEdit;
        private CButton AddressPartnerAddButton;
        private TextLabel dateLabel;
        private DateEdit invoiceDateEdit;
        private Panel numericPadPanel;
        private Panel downPanel;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DecimalColumn quantityColumn;
        private DecimalColumn unitPriceColumn;
        private DecimalColumn totalColumn;
        private DataGridViewTextBoxColumn productIdColumn;
        private DataGridViewTextBoxColumn idColumn;
        private Panel toolsPanel;
        private Panel totalAmountPanel;
        private TextLabel totalAmountLabel;
        private BindingSource invoiceBindingSource;
        private SimplifiedInvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private DecimalLabel totalAmountDecimalLabel;
        private GroupBox PartnerSearchGoupBox;
        private TextEdit BuyerCardEdit;
        private TextLabel BuyerCardLabel;
        private Panel starPanel;
        private Panel number9Panel;
        private Panel number8Panel;
        private Panel number7Panel;
        private Panel number6Panel;
        private Panel number5Panel;
        private Panel number4Panel;
        private Panel number3Panel;
        private Panel number2Panel;
        private Panel number1Panel;
        private Panel number0Panel;
        private Panel commaPanel;
        private GroupBox InvoiceItemGroupBox;
        private GroupBox BuyerCardGroupBox;
        private TextLabel quantityLabel;
        private DecimalEdit quantityDecimalEdit;
        private Panel calcPanel;
    }
}
