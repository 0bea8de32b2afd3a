using Jalsanex.Custom;

namespace RalbeRio.Registrar.UI
{
    internal partial class RegistrarPostbookDialog
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code
        /// <summary>
        /// Takarítsuk meg a használt erõforrásokat.
        /// </summary>
        /// <param name="disposing">ha igaz, akkor kell a felügyelt erõforrásokat dobni; egyébként hamis.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarPostbookDialog));
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.registrarPostbookItemBindingSource = new System.Windows.Forms.BindingSource();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.HeaderGroupBox = new System.Windows.Forms.GroupBox();
            this.ToEdit = new Jalsanex.Custom.DecimalEdit();
            this.registrarPostbookBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarPostbookDataSet = new RegistrarPostbookDataSet();
            this.FromEdit = new Jalsanex.Custom.DecimalEdit();
            this.ToLabel = new Jalsanex.Custom.TextLabel();
            this.FromLabel = new Jalsanex.Custom.TextLabel();
            this.PaymentCombo = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource();
            this.PaytextLabel = new Jalsanex.Custom.TextLabel();
            this.ReferLabel = new Jalsanex.Custom.TextLabel();
            this.RegNumLabel = new Jalsanex.Custom.TextLabel();
            this.PostingDateEdit = new Jalsanex.Custom.DateEdit();
            this.PostingLabel = new Jalsanex.Custom.TextLabel();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.NoteLabel = new Jalsanex.Custom.TextLabel();
            this.PartnerGroupBox = new System.Windows.Forms.GroupBox();
            this.lineNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.postTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.registrarPostTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.zipCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.cODFeeColumn = new Jalsanex.Custom.DecimalColumn();
            this.weightColumn = new Jalsanex.Custom.DecimalColumn();
            this.postalFeeColumn = new Jalsanex.Custom.DecimalColumn();
            this.postalReferColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.backArrivingDateColumn = new Jalsanex.Custom.DateColumn();
            this.registrarPostbookIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.InvoiceBtn = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ItemNoteTextBox = new System.Windows.Forms.TextBox();
            this.ItemNoteLabel = new Jalsanex.Custom.TextLabel();
            this.registrarPostbookItemTableAdapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.RegistrarPostbookItemTableAdapter();
            this.registrarPostbookTableAdapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter();
            this.paymentTableAdapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.PaymentTableAdapter();
            this.registrarPostTypeTableAdapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.RegistrarPostTypeTableAdapter();
            this.PreviewBtn = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).BeginInit();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.HeaderGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            this.PartnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.dataGridToolStrip.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.PreviewBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.PreviewBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.SplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // SplitContainer
            // 
            resources.ApplyResources(this.SplitContainer, "SplitContainer");
            this.SplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer.Name = "SplitContainer";
            // 
            // SplitContainer.Panel1
            // 
            this.SplitContainer.Panel1.Controls.Add(this.HeaderGroupBox);
            resources.ApplyResources(this.SplitContainer.Panel1, "SplitContainer.Panel1");
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.PartnerGroupBox);
            this.SplitContainer.Panel2.Controls.Add(this.panel2);
            resources.ApplyResources(this.SplitContainer.Panel2, "SplitContainer.Panel2");
            // 
            // HeaderGroupBox
            // 
            this.HeaderGroupBox.Controls.Add(this.ToEdit);
            this.HeaderGroupBox.Controls.Add(this.FromEdit);
            this.HeaderGroupBox.Controls.Add(this.ToLabel);
            this.HeaderGroupBox.Controls.Add(this.FromLabel);
            this.HeaderGroupBox.Controls.Add(this.PaymentCombo);
            this.HeaderGroupBox.Controls.Add(this.PaytextLabel);
            this.HeaderGroupBox.Controls.Add(this.ReferLabel);
            this.HeaderGroupBox.Controls.Add(this.RegNumLabel);
            this.HeaderGroupBox.Controls.Add(this.PostingDateEdit);
            this.HeaderGroupBox.Controls.Add(this.PostingLabel);
            this.HeaderGroupBox.Controls.Add(this.NoteTextBox);
            this.HeaderGroupBox.Controls.Add(this.NoteLabel);
            resources.ApplyResources(this.HeaderGroupBox, "HeaderGroupBox");
            this.HeaderGroupBox.Name = "HeaderGroupBox";
            this.HeaderGroupBox.TabStop = false;
            // 
            // ToEdit
            // 
            this.ToEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarPostbookBindingSource, "FrankingLastNr", true));
            this.ToEdit.Decimals = 0;
            resources.ApplyResources(this.ToEdit, "ToEdit");
            this.ToEdit.Name = "ToEdit";
            // 
            // registrarPostbookBindingSource
            // 
            this.registrarPostbookBindingSource.DataMember = "RegistrarPostbook";
            this.registrarPostbookBindingSource.DataSource = this.registrarPostbookDataSet;
            // 
            // registrarPostbookDataSet
            // 
            this.registrarPostbookDataSet.DataSetName = "RegistrarPostbookDataSet";
            this.registrarPostbookDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FromEdit
            // 
            this.FromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarPostbookBindingSource, "FrankingFirstNr", true));
            this.FromEdit.Decimals = 0;
            resources.ApplyResources(this.FromEdit, "FromEdit");
            this.FromEdit.Name = "FromEdit";
            // 
            // ToLabel
            // 
            resources.ApplyResources(this.ToLabel, "ToLabel");
            this.ToLabel.Name = "ToLabel";
            // 
            // FromLabel
            // 
            resources.ApplyResources(this.FromLabel, "FromLabel");
            this.FromLabel.Name = "FromLabel";
            // 
            // PaymentCombo
            // 
            this.PaymentCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PaymentCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PaymentCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.registrarPostbookBindingSource, "PaymentId", true));
            this.PaymentCombo.DataSource = this.paymentBindingSource;
            this.PaymentCombo.DisplayMember = "Name";
            this.PaymentCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PaymentCombo, "PaymentCombo");
            this.PaymentCombo.Name = "PaymentCombo";
            this.PaymentCombo.ValueMember = "Id";
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.registrarPostbookDataSet;
            // 
            // PaytextLabel
            // 
            resources.ApplyResources(this.PaytextLabel, "PaytextLabel");
            this.PaytextLabel.Name = "PaytextLabel";
            // 
            // ReferLabel
            // 
            resources.ApplyResources(this.ReferLabel, "ReferLabel");
            this.ReferLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarPostbookBindingSource, "Reference", true));
            this.ReferLabel.Name = "ReferLabel";
            // 
            // RegNumLabel
            // 
            resources.ApplyResources(this.RegNumLabel, "RegNumLabel");
            this.RegNumLabel.Name = "RegNumLabel";
            // 
            // PostingDateEdit
            // 
            this.PostingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PostingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarPostbookBindingSource, "PostDate", true));
            resources.ApplyResources(this.PostingDateEdit, "PostingDateEdit");
            this.PostingDateEdit.Name = "PostingDateEdit";
            // 
            // PostingLabel
            // 
            resources.ApplyResources(this.PostingLabel, "PostingLabel");
            this.PostingLabel.Name = "PostingLabel";
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarPostbookBindingSource, "Note", true));
            resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
            this.NoteTextBox.Name = "NoteTextBox";
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // PartnerGroupBox
            // 
            this.PartnerGroupBox.Controls.Add(this.Grid);
            this.PartnerGroupBox.Controls.Add(this.panel1);
            this.PartnerGroupBox.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.PartnerGroupBox, "PartnerGroupBox");
            this.PartnerGroupBox.Name = "PartnerGroupBox";
            this.PartnerGroupBox.TabStop = false;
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
            this.lineNumColumn,
            this.postTypeIdColumn,
            this.partnerNameColumn,
            this.zipCodeColumn,
            this.cityDataColumn,
            this.valueColumn,
            this.cODFeeColumn,
            this.weightColumn,
            this.postalFeeColumn,
            this.postalReferColumn,
            this.backArrivingDateColumn,
            this.registrarPostbookIdColumn,
            this.idColumn});
            this.Grid.DataSource = this.registrarPostbookItemBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowLookup = true;
            this.Grid.LookupCommand += new System.EventHandler(this.Grid_LookupCommand);
            this.Grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValidated);
            this.Grid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.Grid_RowValidating);
            // 
            // lineNumColumn
            // 
            this.lineNumColumn.DataPropertyName = "LineNum";
            resources.ApplyResources(this.lineNumColumn, "lineNumColumn");
            this.lineNumColumn.Name = "lineNumColumn";
            // 
            // postTypeIdColumn
            // 
            this.postTypeIdColumn.DataPropertyName = "PostTypeId";
            this.postTypeIdColumn.DataSource = this.registrarPostTypeBindingSource;
            this.postTypeIdColumn.DisplayMember = "Name";
            this.postTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.postTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.postTypeIdColumn, "postTypeIdColumn");
            this.postTypeIdColumn.Name = "postTypeIdColumn";
            this.postTypeIdColumn.ValueMember = "Id";
            // 
            // registrarPostTypeBindingSource
            // 
            this.registrarPostTypeBindingSource.DataMember = "RegistrarPostType";
            this.registrarPostTypeBindingSource.DataSource = this.registrarPostbookDataSet;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // zipCodeColumn
            // 
            this.zipCodeColumn.DataPropertyName = "ZipCode";
            resources.ApplyResources(this.zipCodeColumn, "zipCodeColumn");
            this.zipCodeColumn.Name = "zipCodeColumn";
            // 
            // cityDataColumn
            // 
            this.cityDataColumn.DataPropertyName = "City";
            resources.ApplyResources(this.cityDataColumn, "cityDataColumn");
            this.cityDataColumn.Name = "cityDataColumn";
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // cODFeeColumn
            // 
            this.cODFeeColumn.DataPropertyName = "CODFee";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cODFeeColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.cODFeeColumn, "cODFeeColumn");
            this.cODFeeColumn.Name = "cODFeeColumn";
            // 
            // weightColumn
            // 
            this.weightColumn.DataPropertyName = "Weight";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.weightColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.weightColumn, "weightColumn");
            this.weightColumn.Name = "weightColumn";
            this.weightColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // postalFeeColumn
            // 
            this.postalFeeColumn.DataPropertyName = "PostalFee";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.postalFeeColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.postalFeeColumn, "postalFeeColumn");
            this.postalFeeColumn.Name = "postalFeeColumn";
            this.postalFeeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // postalReferColumn
            // 
            this.postalReferColumn.DataPropertyName = "PostalRefer";
            resources.ApplyResources(this.postalReferColumn, "postalReferColumn");
            this.postalReferColumn.Name = "postalReferColumn";
            // 
            // backArrivingDateColumn
            // 
            this.backArrivingDateColumn.DataPropertyName = "BackArrivingDate";
            resources.ApplyResources(this.backArrivingDateColumn, "backArrivingDateColumn");
            this.backArrivingDateColumn.Name = "backArrivingDateColumn";
            // 
            // registrarPostbookIdColumn
            // 
            this.registrarPostbookIdColumn.DataPropertyName = "RegistrarPostbookId";
            resources.ApplyResources(this.registrarPostbookIdColumn, "registrarPostbookIdColumn");
            this.registrarPostbookIdColumn.Name = "registrarPostbookIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // registrarPostbookItemBindingSource
            // 
            this.registrarPostbookItemBindingSource.DataMember = "fRegistrarPostbookItemRegistrarPostbook";
            this.registrarPostbookItemBindingSource.DataSource = this.registrarPostbookBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.InvoiceBtn});
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // InvoiceBtn
            // 
            this.InvoiceBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.invoice_post;
            resources.ApplyResources(this.InvoiceBtn, "InvoiceBtn");
            this.InvoiceBtn.Name = "InvoiceBtn";
            this.InvoiceBtn.Click += new System.EventHandler(this.InvoiceBtn_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ItemNoteTextBox);
            this.panel2.Controls.Add(this.ItemNoteLabel);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // ItemNoteTextBox
            // 
            this.ItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarPostbookItemBindingSource, "Note", true));
            resources.ApplyResources(this.ItemNoteTextBox, "ItemNoteTextBox");
            this.ItemNoteTextBox.Name = "ItemNoteTextBox";
            // 
            // ItemNoteLabel
            // 
            resources.ApplyResources(this.ItemNoteLabel, "ItemNoteLabel");
            this.ItemNoteLabel.Name = "ItemNoteLabel";
            // 
            // registrarPostbookItemTableAdapter
            // 
            this.registrarPostbookItemTableAdapter.ClearBeforeFill = true;
            // 
            // registrarPostbookTableAdapter
            // 
            this.registrarPostbookTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // registrarPostTypeTableAdapter
            // 
            this.registrarPostTypeTableAdapter.ClearBeforeFill = true;
            // 
            // PreviewBtn
            // 
            this.PreviewBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.preview;
            resources.ApplyResources(this.PreviewBtn, "PreviewBtn");
            this.PreviewBtn.Name = "PreviewBtn";
            this.PreviewBtn.UseVisualStyleBackColor = true;
            this.PreviewBtn.Click += new System.EventHandler(this.PreviewBtn_Click);
            // 
            // RegistrarPostbookDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RegistrarPostbookDialog";
            this.Load += new System.EventHandler(this.RegistrarPostbookDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).EndInit();
            this.SplitContainer.ResumeLayout(false);
            this.HeaderGroupBox.ResumeLayout(false);
            this.HeaderGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.PartnerGroupBox.ResumeLayout(false);
            this.PartnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.dataGridToolStrip.ResumeLayout(false);
            this.dataGridToolStrip.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer SplitContainer;
        private System.Windows.Forms.GroupBox HeaderGroupBox;
        private System.Windows.Forms.GroupBox PartnerGroupBox;
        private System.Windows.Forms.Panel panel2;
        private TextLabel ItemNoteLabel;
        private System.Windows.Forms.TextBox ItemNoteTextBox;
        private System.Windows.Forms.BindingSource registrarPostbookItemBindingSource;
        private RegistrarPostbookDataSet registrarPostbookDataSet;
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookItemTableAdapter registrarPostbookItemTableAdapter;
        private System.Windows.Forms.TextBox NoteTextBox;
        private TextLabel NoteLabel;
        private DateEdit PostingDateEdit;
        private TextLabel PostingLabel;
        private TextLabel ReferLabel;
        private TextLabel RegNumLabel;
        private System.Windows.Forms.BindingSource registrarPostbookBindingSource;
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter registrarPostbookTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton InvoiceBtn;
        private TextLabel PaytextLabel;
        private CComboBox PaymentCombo;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RegistrarPostbookDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private DecimalEdit ToEdit;
        private DecimalEdit FromEdit;
        private TextLabel ToLabel;
        private TextLabel FromLabel;
        private System.Windows.Forms.BindingSource registrarPostTypeBindingSource;
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostTypeTableAdapter registrarPostTypeTableAdapter;
        private System.Windows.Forms.Button PreviewBtn;
        #region Grid Columns
        private System.Windows.Forms.DataGridViewTextBoxColumn lineNumColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn postTypeIdColumn;
        private TextColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataColumn;
        private DecimalColumn valueColumn;
        private DecimalColumn cODFeeColumn;
        private DecimalColumn weightColumn;
        private DecimalColumn postalFeeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn postalReferColumn;
        private DateColumn backArrivingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarPostbookIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        #endregion
    }
}
