/*
 * Edits one licence record and its option rows in a typed DataSet, then writes them back to the
 * database. In the load handler, an Id below 1 adds a new row; otherwise the table adapters fill
 * the record and its items for that Id. Choosing a product reads a code number for it and builds
 * the licence code. On accept, CodeNr is parsed back out of the code and UpdateAll saves the
 * changes in a fixed order. The load handler assigns lcRow, and the accept and product handlers
 * both use it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace MiraRix.Licence
{
    public class LicenceDialog : DialogBase
    {
        /// <summary>
        /// Used only by the product handler to read the code number for the chosen product.
        /// </summary>
        LicenceDataSetTableAdapters.GetLicenceNrTableAdapter getLicenceNrTableAdapter = new LicenceDataSetTableAdapters.GetLicenceNrTableAdapter();

        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Stays null until the load handler runs, and AcceptChanges and the product handler
        /// dereference it.
        /// </summary>
        LicenceDataSet.LicenceDataRow lcRow = null;

        public LicenceDialog()
        {
            InitializeComponent();

            ProductCombo.DataSource = LicenceEnums.Products.Names;
            ProductCombo.ValueMember = LicenceEnums.Products.ValueMember;
            ProductCombo.DisplayMember = LicenceEnums.Products.DisplayMember;

            optionIdColumn.DataSource = LicenceEnums.Options.Names;
            optionIdColumn.ValueMember = LicenceEnums.Options.ValueMember;
            optionIdColumn.DisplayMember = LicenceEnums.Options.DisplayMember;
        }

        private void LicenceDialog_Load(object sender, EventArgs e)
        {
            // Zero or a negative Id means no stored record, so a blank row is created instead of
            // filling.
            if (Id < 1) // new licence
            {
                IsNewRec = true;

                lcRow = licenceDataSet.LicenceData.NewLicenceDataRow();
                // A new licence starts valid until one year after today.
                lcRow.ValidTo = DateTime.Today.AddYears(1);
                licenceDataSet.LicenceData.AddLicenceDataRow(lcRow);

                // An index of -1 leaves no product shown, so no code is generated until the user
                // picks one.
                ProductCombo.SelectedIndex = -1;
            }
            else
            {
                licenceDataTableAdapter.Fill(licenceDataSet.LicenceData, Id);
                licenceDataItemTableAdapter.Fill(licenceDataSet.LicenceDataItem, Id);

                // If no row matches Id, the fill leaves the table empty and Rows[0] throws.
                lcRow = (LicenceDataSet.LicenceDataRow)licenceDataSet.LicenceData.Rows[0];
            }

            // Item rows added later in the grid start enabled, since the IsEnabled column is
            // hidden there.
            licenceDataSet.LicenceDataItem.IsEnabledColumn.DefaultValue = true;
        }

        protected override void AcceptChanges()
        {
            // Takes four characters from index 2, so a code such as "3-0042" gives 42. A code
            // shorter than six characters makes Substring throw.
            lcRow.CodeNr = Convert.ToInt32(lcRow.Code.Substring(2, 4));
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Item deletions are saved before the licence row and item inserts after it, so new
            // items are stored only once their parent record is written.
            licenceDataItemTableAdapter.Update(licenceDataSet.LicenceDataItem.Select(null, null, System.Data.DataViewRowState.Deleted));
            licenceDataItemTableAdapter.Update(licenceDataSet.LicenceDataItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            licenceDataTableAdapter.Update(licenceDataSet.LicenceData);
            licenceDataItemTableAdapter.Update(licenceDataSet.LicenceDataItem.Select(null, null, System.Data.DataViewRowState.Added));
        }

        protected override void RejectChanges()
        {
            // Drops every pending edit in both tables, including a row added for a new licence.
            licenceDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any open edit, so values typed into the bound controls reach the DataSet before
            // it is checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(licenceDataBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(licenceDataItemBindingSource);

            return licenceDataSet.HasChanges();
        }

        private void ProductCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Null when no list item is selected.
            if (ProductCombo.SelectedValue == null) return;
           
            int productId = (int)ProductCombo.SelectedValue;

            getLicenceNrTableAdapter.Fill(licenceDataSet.GetLicenceNr, productId);
            if (licenceDataSet.GetLicenceNr.Rows.Count > 0)
            {
                // If the query returns CodeNr 41 for product 3, CodeNr becomes 42 and Code becomes
                // "3-0042". With no row returned, the code is left as it was.
                lcRow.CodeNr = (int)licenceDataSet.GetLicenceNr.Rows[0][licenceDataSet.GetLicenceNr.CodeNrColumn] + 1;
                lcRow.Code = productId.ToString() + "-" + lcRow.CodeNr.ToString("0000");
            }

            // Set directly, so the row gets the product even if the binding has not pushed the
            // value yet.
            lcRow.ProductId = productId;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text boxes are bound to LicenceData columns. The grid is bound through the
        /// fLicenceDataItemLicenceData relation, so it shows only the items of the current licence
        /// row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ValidToDateEdit = new Jalsanex.Custom.DateEdit();
            this.licenceDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenceDataSet = new LicenceDataSet();
            this.ValidToLabel = new System.Windows.Forms.Label();
            this.LicenceToTextBox = new System.Windows.Forms.TextBox();
            this.LicenceToLabel = new System.Windows.Forms.Label();
            this.ProductCombo = new Jalsanex.Custom.CComboBox();
            this.ProductLabel = new System.Windows.Forms.Label();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.optionIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isEnabledColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.licenceDataIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.licenceDataItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CodeLabel = new System.Windows.Forms.Label();
            this.CodeTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.EmailTextBox = new System.Windows.Forms.TextBox();
            this.PhoneTextBox = new System.Windows.Forms.TextBox();
            this.ContactTextBox = new System.Windows.Forms.TextBox();
            this.PartnerAddressTextBox = new System.Windows.Forms.TextBox();
            this.PartnerNameTextBox = new System.Windows.Forms.TextBox();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.Phonelabel = new System.Windows.Forms.Label();
            this.ContactLabel = new System.Windows.Forms.Label();
            this.PartnerAddressLabel = new System.Windows.Forms.Label();
            this.PartnerNameLabel = new System.Windows.Forms.Label();
            this.licenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenceOptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenceDataTableAdapter = new MiraRix.Licence.LicenceDataSetTableAdapters.LicenceDataTableAdapter();
            this.licenceDataItemTableAdapter = new MiraRix.Licence.LicenceDataSetTableAdapters.LicenceDataItemTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.licenceDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceDataItemBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.licenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceOptionsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 491);
            this.FunctionPanel.Size = new System.Drawing.Size(394, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox2);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Controls.Add(this.groupBox3);
            this.DataPanel.Size = new System.Drawing.Size(394, 491);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(207, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(394, 530);
            // 
            // ValidToDateEdit
            // 
            this.ValidToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValidToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.licenceDataBindingSource, "ValidTo", true));
            this.ValidToDateEdit.Location = new System.Drawing.Point(92, 99);
            this.ValidToDateEdit.Name = "ValidToDateEdit";
            this.ValidToDateEdit.Size = new System.Drawing.Size(81, 21);
            this.ValidToDateEdit.TabIndex = 99;
            // 
            // licenceDataBindingSource
            // 
            this.licenceDataBindingSource.DataMember = "LicenceData";
            this.licenceDataBindingSource.DataSource = this.licenceDataSet;
            // 
            // licenceDataSet
            // 
            this.licenceDataSet.DataSetName = "LicenceDataSet";
            this.licenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ValidToLabel
            // 
            this.ValidToLabel.AutoSize = true;
            this.ValidToLabel.Location = new System.Drawing.Point(4, 103);
            this.ValidToLabel.Name = "ValidToLabel";
            this.ValidToLabel.Size = new System.Drawing.Size(56, 13);
            this.ValidToLabel.TabIndex = 98;
            this.ValidToLabel.Text = "Érvényes:";
            // 
            // LicenceToTextBox
            // 
            this.LicenceToTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "LicenceTo", true));
            this.LicenceToTextBox.Location = new System.Drawing.Point(92, 72);
            this.LicenceToTextBox.Name = "LicenceToTextBox";
            this.LicenceToTextBox.Size = new System.Drawing.Size(296, 21);
            this.LicenceToTextBox.TabIndex = 97;
            // 
            // LicenceToLabel
            // 
            this.LicenceToLabel.AutoSize = true;
            this.LicenceToLabel.Location = new System.Drawing.Point(4, 75);
            this.LicenceToLabel.Name = "LicenceToLabel";
            this.LicenceToLabel.Size = new System.Drawing.Size(67, 13);
            this.LicenceToLabel.TabIndex = 96;
            this.LicenceToLabel.Text = "Felhasználó:";
            // 
            // ProductCombo
            // 
            this.ProductCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProductCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProductCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.licenceDataBindingSource, "ProductId", true));
            this.ProductCombo.DisplayMember = "Name";
            this.ProductCombo.FormattingEnabled = true;
            this.ProductCombo.Location = new System.Drawing.Point(92, 18);
            this.ProductCombo.Name = "ProductCombo";
            this.ProductCombo.Size = new System.Drawing.Size(170, 21);
            this.ProductCombo.TabIndex = 95;
            this.ProductCombo.ValueMember = "Id";
            this.ProductCombo.SelectionChangeCommitted += new System.EventHandler(this.ProductCombo_SelectionChangeCommitted);
            // 
            // ProductLabel
            // 
            this.ProductLabel.AutoSize = true;
            this.ProductLabel.Location = new System.Drawing.Point(4, 21);
            this.ProductLabel.Name = "ProductLabel";
            this.ProductLabel.Size = new System.Drawing.Size(46, 13);
            this.ProductLabel.TabIndex = 94;
            this.ProductLabel.Text = "Termék:";
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(3, 177);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(388, 25);
            this.dataGridToolStrip.TabIndex = 1;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.optionIdColumn,
            this.isEnabledColumn,
            this.idColumn,
            this.licenceDataIdColumn});
            this.Grid.DataSource = this.licenceDataItemBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(3, 17);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(388, 159);
            this.Grid.TabIndex = 3;
            // 
            // optionIdColumn
            // 
            this.optionIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.optionIdColumn.DataPropertyName = "OptionId";
            this.optionIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.optionIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.optionIdColumn.HeaderText = "Opció";
            this.optionIdColumn.Name = "optionIdColumn";
            // 
            // isEnabledColumn
            // 
            this.isEnabledColumn.DataPropertyName = "IsEnabled";
            this.isEnabledColumn.HeaderText = "Ok";
            this.isEnabledColumn.Name = "isEnabledColumn";
            this.isEnabledColumn.Visible = false;
            this.isEnabledColumn.Width = 40;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 40;
            // 
            // licenceDataIdColumn
            // 
            this.licenceDataIdColumn.DataPropertyName = "LicenceDataId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.licenceDataIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.licenceDataIdColumn.HeaderText = "LicenceDataId";
            this.licenceDataIdColumn.Name = "licenceDataIdColumn";
            this.licenceDataIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.licenceDataIdColumn.Visible = false;
            this.licenceDataIdColumn.Width = 40;
            // 
            // licenceDataItemBindingSource
            // 
            this.licenceDataItemBindingSource.DataMember = "fLicenceDataItemLicenceData";
            this.licenceDataItemBindingSource.DataSource = this.licenceDataBindingSource;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(3, 176);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(388, 1);
            this.SepPanel.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CodeLabel);
            this.groupBox1.Controls.Add(this.CodeTextBox);
            this.groupBox1.Controls.Add(this.ProductCombo);
            this.groupBox1.Controls.Add(this.LicenceToTextBox);
            this.groupBox1.Controls.Add(this.ValidToDateEdit);
            this.groupBox1.Controls.Add(this.LicenceToLabel);
            this.groupBox1.Controls.Add(this.ProductLabel);
            this.groupBox1.Controls.Add(this.ValidToLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 153);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(394, 127);
            this.groupBox1.TabIndex = 100;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Licensz adatok";
            // 
            // CodeLabel
            // 
            this.CodeLabel.AutoSize = true;
            this.CodeLabel.Location = new System.Drawing.Point(4, 48);
            this.CodeLabel.Name = "CodeLabel";
            this.CodeLabel.Size = new System.Drawing.Size(62, 13);
            this.CodeLabel.TabIndex = 101;
            this.CodeLabel.Text = "Licenszkód:";
            // 
            // CodeTextBox
            // 
            this.CodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "Code", true));
            this.CodeTextBox.Location = new System.Drawing.Point(92, 45);
            this.CodeTextBox.Name = "CodeTextBox";
            this.CodeTextBox.Size = new System.Drawing.Size(100, 21);
            this.CodeTextBox.TabIndex = 100;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Grid);
            this.groupBox2.Controls.Add(this.SepPanel);
            this.groupBox2.Controls.Add(this.dataGridToolStrip);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 286);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(394, 205);
            this.groupBox2.TabIndex = 101;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Opciók";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 280);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(394, 6);
            this.panel1.TabIndex = 102;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.EmailTextBox);
            this.groupBox3.Controls.Add(this.PhoneTextBox);
            this.groupBox3.Controls.Add(this.ContactTextBox);
            this.groupBox3.Controls.Add(this.PartnerAddressTextBox);
            this.groupBox3.Controls.Add(this.PartnerNameTextBox);
            this.groupBox3.Controls.Add(this.EmailLabel);
            this.groupBox3.Controls.Add(this.Phonelabel);
            this.groupBox3.Controls.Add(this.ContactLabel);
            this.groupBox3.Controls.Add(this.PartnerAddressLabel);
            this.groupBox3.Controls.Add(this.PartnerNameLabel);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(394, 153);
            this.groupBox3.TabIndex = 103;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Vevő adatok";
            // 
            // EmailTextBox
            // 
            this.EmailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "Email", true));
            this.EmailTextBox.Location = new System.Drawing.Point(92, 122);
            this.EmailTextBox.Name = "EmailTextBox";
            this.EmailTextBox.Size = new System.Drawing.Size(170, 21);
            this.EmailTextBox.TabIndex = 9;
            // 
            // PhoneTextBox
            // 
            this.PhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "Phone", true));
            this.PhoneTextBox.Location = new System.Drawing.Point(92, 95);
            this.PhoneTextBox.Name = "PhoneTextBox";
            this.PhoneTextBox.Size = new System.Drawing.Size(170, 21);
            this.PhoneTextBox.TabIndex = 8;
            // 
            // ContactTextBox
            // 
            this.ContactTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "Contact", true));
            this.ContactTextBox.Location = new System.Drawing.Point(92, 68);
            this.ContactTextBox.Name = "ContactTextBox";
            this.ContactTextBox.Size = new System.Drawing.Size(170, 21);
            this.ContactTextBox.TabIndex = 7;
            // 
            // PartnerAddressTextBox
            // 
            this.PartnerAddressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "PartnerAddress", true));
            this.PartnerAddressTextBox.Location = new System.Drawing.Point(92, 41);
            this.PartnerAddressTextBox.Name = "PartnerAddressTextBox";
            this.PartnerAddressTextBox.Size = new System.Drawing.Size(296, 21);
            this.PartnerAddressTextBox.TabIndex = 6;
            // 
            // PartnerNameTextBox
            // 
            this.PartnerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.licenceDataBindingSource, "PartnerName", true));
            this.PartnerNameTextBox.Location = new System.Drawing.Point(92, 14);
            this.PartnerNameTextBox.Name = "PartnerNameTextBox";
            this.PartnerNameTextBox.Size = new System.Drawing.Size(296, 21);
            this.PartnerNameTextBox.TabIndex = 5;
            // 
            // EmailLabel
            // 
            this.EmailLabel.AutoSize = true;
            this.EmailLabel.Location = new System.Drawing.Point(6, 125);
            this.EmailLabel.Name = "EmailLabel";
            this.EmailLabel.Size = new System.Drawing.Size(35, 13);
            this.EmailLabel.TabIndex = 4;
            this.EmailLabel.Text = "Email:";
            // 
            // Phonelabel
            // 
            this.Phonelabel.AutoSize = true;
            this.Phonelabel.Location = new System.Drawing.Point(6, 98);
            this.Phonelabel.Name = "Phonelabel";
            this.Phonelabel.Size = new System.Drawing.Size(47, 13);
            this.Phonelabel.TabIndex = 3;
            this.Phonelabel.Text = "Telefon:";
            // 
            // ContactLabel
            // 
            this.ContactLabel.AutoSize = true;
            this.ContactLabel.Location = new System.Drawing.Point(6, 71);
            this.ContactLabel.Name = "ContactLabel";
            this.ContactLabel.Size = new System.Drawing.Size(48, 13);
            this.ContactLabel.TabIndex = 2;
            this.ContactLabel.Text = "Kontakt:";
            // 
            // PartnerAddressLabel
            // 
            this.PartnerAddressLabel.AutoSize = true;
            this.PartnerAddressLabel.Location = new System.Drawing.Point(6, 44);
            this.PartnerAddressLabel.Name = "PartnerAddressLabel";
            this.PartnerAddressLabel.Size = new System.Drawing.Size(28, 13);
            this.PartnerAddressLabel.TabIndex = 1;
            this.PartnerAddressLabel.Text = "Cím:";
            // 
            // PartnerNameLabel
            // 
            this.PartnerNameLabel.AutoSize = true;
            this.PartnerNameLabel.Location = new System.Drawing.Point(4, 17);
            this.PartnerNameLabel.Name = "PartnerNameLabel";
            this.PartnerNameLabel.Size = new System.Drawing.Size(74, 13);
            this.PartnerNameLabel.TabIndex = 0;
            this.PartnerNameLabel.Text = "Vevő partner:";
            // 
            // licenceBindingSource
            // 
            this.licenceBindingSource.DataMember = "Licence";
            this.licenceBindingSource.DataSource = this.licenceDataSet;
            // 
            // licenceOptionsBindingSource
            // 
            this.licenceOptionsBindingSource.DataMember = "LicenceOptions";
            this.licenceOptionsBindingSource.DataSource = this.licenceDataSet;
            // 
            // licenceDataTableAdapter
            // 
            this.licenceDataTableAdapter.ClearBeforeFill = true;
            // 
            // licenceDataItemTableAdapter
            // 
            this.licenceDataItemTableAdapter.ClearBeforeFill = true;
            // 
            // LicenceDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 585);
            this.Name = "LicenceDialog";
            this.ShowFormStateMenu = false;
            this.ShowInfoLabel = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Licensz adatok";
            this.Load += new System.EventHandler(this.LicenceDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.licenceDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceDataItemBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.licenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenceOptionsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Jalsanex.Custom.DateEdit ValidToDateEdit;
        private System.Windows.Forms.Label ValidToLabel;
        private System.Windows.Forms.TextBox LicenceToTextBox;
        private System.Windows.Forms.Label LicenceToLabel;
        private Jalsanex.Custom.CComboBox ProductCombo;
        private System.Windows.Forms.Label ProductLabel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Holds every edit until UpdateAll writes it or RejectChanges discards it.
        /// </summary>
        private LicenceDataSet licenceDataSet;
        private System.Windows.Forms.BindingSource licenceBindingSource;
        private System.Windows.Forms.BindingSource licenceOptionsBindingSource;
        private System.Windows.Forms.BindingSource licenceDataBindingSource;
        private MiraRix.Licence.LicenceDataSetTableAdapters.LicenceDataTableAdapter licenceDataTableAdapter;
        private System.Windows.Forms.BindingSource licenceDataItemBindingSource;
        private System.Windows.Forms.GroupBox groupBox3;
        private MiraRix.Licence.LicenceDataSetTableAdapters.LicenceDataItemTableAdapter licenceDataItemTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn optionIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn licenceDataIdColumn;
        private System.Windows.Forms.TextBox CodeTextBox;
        private System.Windows.Forms.Label CodeLabel;
        private System.Windows.Forms.Label PartnerNameLabel;
        private System.Windows.Forms.TextBox PartnerAddressTextBox;
        private System.Windows.Forms.TextBox PartnerNameTextBox;
        private System.Windows.Forms.Label EmailLabel;
        private System.Windows.Forms.Label Phonelabel;
        private System.Windows.Forms.Label ContactLabel;
        private System.Windows.Forms.Label PartnerAddressLabel;
        private System.Windows.Forms.TextBox ContactTextBox;
        private System.Windows.Forms.TextBox PhoneTextBox;
        private System.Windows.Forms.TextBox EmailTextBox;
    }
}
