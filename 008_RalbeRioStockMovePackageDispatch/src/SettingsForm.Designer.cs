using Custom = Jalsanex.Custom;

namespace RalbeRio.StockMovePackageDispatcher
{
	partial class SettingsForm
	{
		#region Windows Form Designer generated code

		private Jalsanex.Custom.TextEdit serviceURLEdit;
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.serviceURLEdit = new Jalsanex.Custom.TextEdit();
			this.configBindingSource = new System.Windows.Forms.BindingSource();
			this.settingsDataSet = new RalbeRio.StockMovePackageDispatcher.SettingsDataSet();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.senderIdEdit = new Jalsanex.Custom.TextEdit();
			this.partnerTabControl = new System.Windows.Forms.TabControl();
			this.senderTabPage = new System.Windows.Forms.TabPage();
			this.senderGrid = new Jalsanex.Custom.CDataGrid();
			this.senderPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.senderIdColumn = new Jalsanex.Custom.TextColumn();
			this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.stockBindingSource = new System.Windows.Forms.BindingSource();
			this.settingsLookupDataSet = new RalbeRio.StockMovePackageDispatcher.SettingsLookupDataSet();
			this.bookingTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
			this.senderBindingSource = new System.Windows.Forms.BindingSource();
			this.senderToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.recipientTabPage = new System.Windows.Forms.TabPage();
			this.recipientGrid = new Jalsanex.Custom.CDataGrid();
			this.recipientPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.recipientIdColumn = new Jalsanex.Custom.TextColumn();
			this.rCompletionColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.rDeliveryNoteColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.recipientBindingSource = new System.Windows.Forms.BindingSource();
			this.recipientToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.stockTableAdapter = new RalbeRio.StockMovePackageDispatcher.SettingsLookupDataSetTableAdapters.StockTableAdapter();
			this.stockMoveBookingTypeTableAdapter = new RalbeRio.StockMovePackageDispatcher.SettingsLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
			this.partnerTabControl.SuspendLayout();
			this.senderTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.senderGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.senderBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.senderToolStrip)).BeginInit();
			this.recipientTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.recipientGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recipientBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recipientToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 389);
			this.FunctionPanel.Size = new System.Drawing.Size(569, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.partnerTabControl);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.senderIdEdit);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.serviceURLEdit);
			this.DataPanel.Size = new System.Drawing.Size(569, 389);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(385, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(569, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(569, 429);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(569, 50);
			// 
			// serviceURLEdit
			// 
			this.serviceURLEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.serviceURLEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "ServiceURL", true));
			this.serviceURLEdit.Location = new System.Drawing.Point(158, 18);
			this.serviceURLEdit.Name = "serviceURLEdit";
			this.serviceURLEdit.Size = new System.Drawing.Size(404, 21);
			this.serviceURLEdit.TabIndex = 0;
			// 
			// configBindingSource
			// 
			this.configBindingSource.DataMember = "Config";
			this.configBindingSource.DataSource = this.settingsDataSet;
			// 
			// settingsDataSet
			// 
			this.settingsDataSet.DataSetName = "SettingsDataSet";
			this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(12, 21);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(112, 13);
			this.cLabel1.TabIndex = 1;
			this.cLabel1.Text = "Webszolgáltatás URL:";
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(12, 48);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(140, 13);
			this.cLabel2.TabIndex = 3;
			this.cLabel2.Text = "Webszolgáltatás-azonosító:";
			// 
			// senderIdEdit
			// 
			this.senderIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.senderIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "SenderId", true));
			this.senderIdEdit.Location = new System.Drawing.Point(158, 45);
			this.senderIdEdit.Name = "senderIdEdit";
			this.senderIdEdit.Size = new System.Drawing.Size(404, 21);
			this.senderIdEdit.TabIndex = 2;
			// 
			// partnerTabControl
			// 
			this.partnerTabControl.Controls.Add(this.senderTabPage);
			this.partnerTabControl.Controls.Add(this.recipientTabPage);
			this.partnerTabControl.Location = new System.Drawing.Point(12, 72);
			this.partnerTabControl.Name = "partnerTabControl";
			this.partnerTabControl.SelectedIndex = 0;
			this.partnerTabControl.Size = new System.Drawing.Size(553, 307);
			this.partnerTabControl.TabIndex = 4;
			// 
			// senderTabPage
			// 
			this.senderTabPage.Controls.Add(this.senderGrid);
			this.senderTabPage.Controls.Add(this.senderToolStrip);
			this.senderTabPage.Location = new System.Drawing.Point(4, 22);
			this.senderTabPage.Name = "senderTabPage";
			this.senderTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.senderTabPage.Size = new System.Drawing.Size(545, 281);
			this.senderTabPage.TabIndex = 0;
			this.senderTabPage.Text = "Csomagküldő partnerek";
			this.senderTabPage.UseVisualStyleBackColor = true;
			// 
			// senderGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.senderGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.senderGrid.AutoGenerateColumns = false;
			this.senderGrid.BackgroundColor = System.Drawing.Color.White;
			this.senderGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.senderGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.senderGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.senderGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.senderPartnerIdColumn,
            this.senderIdColumn,
            this.stockIdColumn,
            this.bookingTypeIdColumn});
			this.senderGrid.DataSource = this.senderBindingSource;
			this.senderGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.senderGrid.Location = new System.Drawing.Point(3, 3);
			this.senderGrid.MultiSelect = false;
			this.senderGrid.Name = "senderGrid";
			this.senderGrid.Size = new System.Drawing.Size(539, 250);
			this.senderGrid.TabIndex = 0;
			// 
			// senderPartnerIdColumn
			// 
			this.senderPartnerIdColumn.DataPropertyName = "PartnerId";
			this.senderPartnerIdColumn.HeaderText = "Partner*";
			this.senderPartnerIdColumn.Name = "senderPartnerIdColumn";
			this.senderPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.senderPartnerIdColumn.Width = 150;
			// 
			// senderIdColumn
			// 
			this.senderIdColumn.DataPropertyName = "Id";
			this.senderIdColumn.HeaderText = "Webszolgáltatás-azonosítója*";
			this.senderIdColumn.Name = "senderIdColumn";
			this.senderIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.senderIdColumn.Width = 148;
			// 
			// stockIdColumn
			// 
			this.stockIdColumn.DataPropertyName = "StockId";
			this.stockIdColumn.DataSource = this.stockBindingSource;
			this.stockIdColumn.DisplayMember = "Name";
			this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.stockIdColumn.DisplayStyleForCurrentCellOnly = true;
			this.stockIdColumn.HeaderText = "Raktár";
			this.stockIdColumn.Name = "stockIdColumn";
			this.stockIdColumn.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.settingsLookupDataSet;
			// 
			// settingsLookupDataSet
			// 
			this.settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
			this.settingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bookingTypeIdColumn
			// 
			this.bookingTypeIdColumn.DataPropertyName = "BookingTypeId";
			this.bookingTypeIdColumn.DataSource = this.stockMoveBookingTypeBindingSource;
			this.bookingTypeIdColumn.DisplayMember = "Name";
			this.bookingTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.bookingTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			this.bookingTypeIdColumn.HeaderText = "Mozgástípus";
			this.bookingTypeIdColumn.Name = "bookingTypeIdColumn";
			this.bookingTypeIdColumn.ValueMember = "Id";
			// 
			// stockMoveBookingTypeBindingSource
			// 
			this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
			this.stockMoveBookingTypeBindingSource.DataSource = this.settingsLookupDataSet;
			// 
			// senderBindingSource
			// 
			this.senderBindingSource.DataMember = "Sender";
			this.senderBindingSource.DataSource = this.settingsDataSet;
			// 
			// senderToolStrip
			// 
			this.senderToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.senderToolStrip.DataGrid = this.senderGrid;
			this.senderToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.senderToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.senderToolStrip.ImagesOnly = true;
			this.senderToolStrip.Location = new System.Drawing.Point(3, 253);
			this.senderToolStrip.Name = "senderToolStrip";
			this.senderToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.senderToolStrip.Size = new System.Drawing.Size(539, 25);
			this.senderToolStrip.TabIndex = 1;
			this.senderToolStrip.Text = "dataGridToolStrip1";
			// 
			// recipientTabPage
			// 
			this.recipientTabPage.Controls.Add(this.recipientGrid);
			this.recipientTabPage.Controls.Add(this.recipientToolStrip);
			this.recipientTabPage.Location = new System.Drawing.Point(4, 22);
			this.recipientTabPage.Name = "recipientTabPage";
			this.recipientTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.recipientTabPage.Size = new System.Drawing.Size(545, 281);
			this.recipientTabPage.TabIndex = 1;
			this.recipientTabPage.Text = "Csomagfogadó partnerek";
			this.recipientTabPage.UseVisualStyleBackColor = true;
			// 
			// recipientGrid
			// 
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.recipientGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.recipientGrid.AutoGenerateColumns = false;
			this.recipientGrid.BackgroundColor = System.Drawing.Color.White;
			this.recipientGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.recipientGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.recipientGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.recipientGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.recipientPartnerIdColumn,
            this.recipientIdColumn,
            this.rCompletionColumn,
            this.rDeliveryNoteColumn});
			this.recipientGrid.DataSource = this.recipientBindingSource;
			this.recipientGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.recipientGrid.Location = new System.Drawing.Point(3, 3);
			this.recipientGrid.MultiSelect = false;
			this.recipientGrid.Name = "recipientGrid";
			this.recipientGrid.Size = new System.Drawing.Size(539, 250);
			this.recipientGrid.TabIndex = 0;
			// 
			// recipientPartnerIdColumn
			// 
			this.recipientPartnerIdColumn.DataPropertyName = "PartnerId";
			this.recipientPartnerIdColumn.HeaderText = "Partner*";
			this.recipientPartnerIdColumn.Name = "recipientPartnerIdColumn";
			this.recipientPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.recipientPartnerIdColumn.Width = 248;
			// 
			// recipientIdColumn
			// 
			this.recipientIdColumn.DataPropertyName = "Id";
			this.recipientIdColumn.HeaderText = "Webszolgáltatás-azonosítója*";
			this.recipientIdColumn.Name = "recipientIdColumn";
			this.recipientIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.recipientIdColumn.Width = 190;
			// 
			// rCompletionColumn
			// 
			this.rCompletionColumn.DataPropertyName = "Completion";
			this.rCompletionColumn.HeaderText = "T";
			this.rCompletionColumn.Name = "rCompletionColumn";
			this.rCompletionColumn.ToolTipText = "Teljesítés küldése";
			this.rCompletionColumn.Width = 30;
			// 
			// rDeliveryNoteColumn
			// 
			this.rDeliveryNoteColumn.DataPropertyName = "DeliveryNote";
			this.rDeliveryNoteColumn.HeaderText = "Sz";
			this.rDeliveryNoteColumn.Name = "rDeliveryNoteColumn";
			this.rDeliveryNoteColumn.ToolTipText = "Szállítólevél küldése";
			this.rDeliveryNoteColumn.Width = 30;
			// 
			// recipientBindingSource
			// 
			this.recipientBindingSource.DataMember = "Recipient";
			this.recipientBindingSource.DataSource = this.settingsDataSet;
			// 
			// recipientToolStrip
			// 
			this.recipientToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.recipientToolStrip.DataGrid = this.recipientGrid;
			this.recipientToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.recipientToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.recipientToolStrip.ImagesOnly = true;
			this.recipientToolStrip.Location = new System.Drawing.Point(3, 253);
			this.recipientToolStrip.Name = "recipientToolStrip";
			this.recipientToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.recipientToolStrip.Size = new System.Drawing.Size(539, 25);
			this.recipientToolStrip.TabIndex = 1;
			this.recipientToolStrip.Text = "dataGridToolStrip1";
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingTypeTableAdapter
			// 
			this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
			// 
			// SettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(569, 479);
			this.MinimumSize = new System.Drawing.Size(263, 133);
			this.Name = "SettingsForm";
			this.ShowFormStateMenu = false;
			this.ShowInfoLabel = false;
			this.Text = "Csomagkezelő beállítások";
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
			this.partnerTabControl.ResumeLayout(false);
			this.senderTabPage.ResumeLayout(false);
			this.senderTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.senderGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.senderBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.senderToolStrip)).EndInit();
			this.recipientTabPage.ResumeLayout(false);
			this.recipientTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.recipientGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recipientBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recipientToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.BindingSource configBindingSource;
		private SettingsDataSet settingsDataSet;
		private Custom.CLabel cLabel2;
		private Custom.TextEdit senderIdEdit;
		private Custom.CLabel cLabel1;
		private System.Windows.Forms.TabControl partnerTabControl;
		private System.Windows.Forms.TabPage senderTabPage;
		private System.Windows.Forms.TabPage recipientTabPage;
		private Custom.CDataGrid senderGrid;
		private Custom.DataGridToolStrip senderToolStrip;
		private Custom.CDataGrid recipientGrid;
		private Custom.DataGridToolStrip recipientToolStrip;
		private System.Windows.Forms.BindingSource senderBindingSource;
		private System.Windows.Forms.BindingSource recipientBindingSource;
		private SettingsLookupDataSet settingsLookupDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private SettingsLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
		private SettingsLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
		private Partner.UI.PartnerColumn senderPartnerIdColumn;
		private Custom.TextColumn senderIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn bookingTypeIdColumn;
		private Partner.UI.PartnerColumn recipientPartnerIdColumn;
		private Custom.TextColumn recipientIdColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn rCompletionColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn rDeliveryNoteColumn;
	}
}
