namespace RalbeRio.Registrar
{
	partial class DocuConnectionBrowser
	{
		private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle baseAlternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle baseHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle relatedAlternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle relatedHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle avatarIdCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle idBaseCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.BaseBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.DocuSelectBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.DocuConnectionBtn = new System.Windows.Forms.ToolStripButton();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.RelatedGroupBox = new System.Windows.Forms.GroupBox();
			this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
			this.MiddlePanel = new System.Windows.Forms.Panel();
			this.BaseGroupBox = new System.Windows.Forms.GroupBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.referColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.createdDateColumn = new Jalsanex.Custom.DateColumn();
			this.SubjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idBaseColumn = new Jalsanex.Custom.IdentityColumn();
			this.directionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.referenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.subjectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.referNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.docuConnectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.docuConnectionBrowserDataSet = new RalbeRio.Registrar.DocuConnectionBrowserDataSet();
			this.docuConnectionTableAdapter = new RalbeRio.Registrar.DocuConnectionBrowserDataSetTableAdapters.DocuConnectionTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BaseBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			this.RelatedGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
			this.BaseGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.docuConnectionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.docuConnectionBrowserDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(6, 516);
			this.FunctionPanel.Size = new System.Drawing.Size(980, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(6, 46);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.DataPanel.Size = new System.Drawing.Size(980, 412);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(793, 1);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(6, 458);
			this.FilterPanel.Size = new System.Drawing.Size(980, 58);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Location = new System.Drawing.Point(6, 6);
			this.SelectPanel.Size = new System.Drawing.Size(980, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.BaseGroupBox);
			this.MainPanel.Controls.Add(this.MiddlePanel);
			this.MainPanel.Controls.Add(this.RelatedGroupBox);
			this.MainPanel.Padding = new System.Windows.Forms.Padding(6);
			this.MainPanel.Size = new System.Drawing.Size(992, 561);
			this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.FilterPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.SelectPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.RelatedGroupBox, 0);
			this.MainPanel.Controls.SetChildIndex(this.MiddlePanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.BaseGroupBox, 0);
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.BaseBrowser;
			this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.DocuSelectBtn,
            this.toolStripSeparator2,
            this.DocuConnectionBtn});
			this.browserToolStrip.Location = new System.Drawing.Point(3, 384);
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip.Size = new System.Drawing.Size(428, 25);
			this.browserToolStrip.TabIndex = 7;
			this.browserToolStrip.Text = "browserToolStrip1";
			// 
			// BaseBrowser
			// 
			baseAlternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.BaseBrowser.AlternatingRowsDefaultCellStyle = baseAlternatingCellStyle;
			this.BaseBrowser.BackgroundColor = System.Drawing.Color.White;
			this.BaseBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			baseHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			baseHeaderCellStyle.BackColor = System.Drawing.SystemColors.Control;
			baseHeaderCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			baseHeaderCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			baseHeaderCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			baseHeaderCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.BaseBrowser.ColumnHeadersDefaultCellStyle = baseHeaderCellStyle;
			this.BaseBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.BaseBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.referColumn,
            this.createdDateColumn,
            this.SubjectColumn,
            this.partnerColumn,
            this.idBaseColumn});
			this.BaseBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BaseBrowser.Location = new System.Drawing.Point(3, 17);
			this.BaseBrowser.MultiSelect = false;
			this.BaseBrowser.Name = "BaseBrowser";
			this.BaseBrowser.ShowDelete = false;
			this.BaseBrowser.ShowInsert = false;
			this.BaseBrowser.ShowRefresh = false;
			this.BaseBrowser.Size = new System.Drawing.Size(428, 366);
			this.BaseBrowser.TabIndex = 9;
			this.BaseBrowser.RecOpenCommand += new System.EventHandler(this.BaseBrowser_RecOpenCommand);
			this.BaseBrowser.SelectionChanged += new System.EventHandler(this.BaseBrowser_SelectionChanged);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// DocuSelectBtn
			// 
			this.DocuSelectBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.rec_browse;
			this.DocuSelectBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.DocuSelectBtn.Name = "DocuSelectBtn";
			this.DocuSelectBtn.Size = new System.Drawing.Size(110, 22);
			this.DocuSelectBtn.Text = "Irat(ok) keresése";
			this.DocuSelectBtn.Click += new System.EventHandler(this.DocuSelectBtn_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// DocuConnectionBtn
			// 
			this.DocuConnectionBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.interconnection;
			this.DocuConnectionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.DocuConnectionBtn.Name = "DocuConnectionBtn";
			this.DocuConnectionBtn.Size = new System.Drawing.Size(93, 22);
			this.DocuConnectionBtn.Text = "Irat csatolása";
			this.DocuConnectionBtn.Click += new System.EventHandler(this.DocuConnectionBtn_Click);
			// 
			// Browser
			// 
			relatedAlternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = relatedAlternatingCellStyle;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			relatedHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			relatedHeaderCellStyle.BackColor = System.Drawing.SystemColors.Control;
			relatedHeaderCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
			relatedHeaderCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			relatedHeaderCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			relatedHeaderCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = relatedHeaderCellStyle;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.directionColumn,
            this.referenceDataGridViewTextBoxColumn,
            this.subjectDataGridViewTextBoxColumn,
            this.referNrDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.docuConnectionBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(3, 17);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowRefresh = false;
			this.Browser.Size = new System.Drawing.Size(534, 366);
			this.Browser.TabIndex = 7;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = idCellStyle;
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Visible = false;
			this.idColumn.Width = 30;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			avatarIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = avatarIdCellStyle;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Visible = false;
			this.avatarIdColumn.Width = 30;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(3, 383);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(534, 1);
			this.panel1.TabIndex = 0;
			// 
			// RelatedGroupBox
			// 
			this.RelatedGroupBox.Controls.Add(this.Browser);
			this.RelatedGroupBox.Controls.Add(this.panel1);
			this.RelatedGroupBox.Controls.Add(this.browserToolStrip1);
			this.RelatedGroupBox.Dock = System.Windows.Forms.DockStyle.Right;
			this.RelatedGroupBox.Location = new System.Drawing.Point(446, 46);
			this.RelatedGroupBox.Name = "RelatedGroupBox";
			this.RelatedGroupBox.Size = new System.Drawing.Size(540, 412);
			this.RelatedGroupBox.TabIndex = 8;
			this.RelatedGroupBox.TabStop = false;
			this.RelatedGroupBox.Text = "Kapcsolódó iratok";
			// 
			// browserToolStrip1
			// 
			this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip1.BrowserGrid = this.Browser;
			this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip1.Location = new System.Drawing.Point(3, 384);
			this.browserToolStrip1.Name = "browserToolStrip1";
			this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip1.Size = new System.Drawing.Size(534, 25);
			this.browserToolStrip1.TabIndex = 8;
			this.browserToolStrip1.Text = "browserToolStrip1";
			// 
			// MiddlePanel
			// 
			this.MiddlePanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.MiddlePanel.Location = new System.Drawing.Point(440, 46);
			this.MiddlePanel.Name = "MiddlePanel";
			this.MiddlePanel.Size = new System.Drawing.Size(6, 412);
			this.MiddlePanel.TabIndex = 9;
			// 
			// BaseGroupBox
			// 
			this.BaseGroupBox.Controls.Add(this.BaseBrowser);
			this.BaseGroupBox.Controls.Add(this.panel2);
			this.BaseGroupBox.Controls.Add(this.browserToolStrip);
			this.BaseGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BaseGroupBox.Location = new System.Drawing.Point(6, 46);
			this.BaseGroupBox.Name = "BaseGroupBox";
			this.BaseGroupBox.Size = new System.Drawing.Size(434, 412);
			this.BaseGroupBox.TabIndex = 10;
			this.BaseGroupBox.TabStop = false;
			this.BaseGroupBox.Text = "Alap irat";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(3, 383);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(428, 1);
			this.panel2.TabIndex = 8;
			// 
			// referColumn
			// 
			this.referColumn.HeaderText = "Referenciaszám";
			this.referColumn.Name = "referColumn";
			// 
			// createdDateColumn
			// 
			this.createdDateColumn.HeaderText = "Iktatva";
			this.createdDateColumn.Name = "createdDateColumn";
			this.createdDateColumn.Visible = false;
			this.createdDateColumn.Width = 75;
			// 
			// SubjectColumn
			// 
			this.SubjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.SubjectColumn.HeaderText = "Tárgy";
			this.SubjectColumn.Name = "SubjectColumn";
			// 
			// partnerColumn
			// 
			this.partnerColumn.HeaderText = "Partner";
			this.partnerColumn.Name = "partnerColumn";
			// 
			// idBaseColumn
			// 
			idBaseCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idBaseColumn.DefaultCellStyle = idBaseCellStyle;
			this.idBaseColumn.HeaderText = "Id";
			this.idBaseColumn.Name = "idBaseColumn";
			this.idBaseColumn.Visible = false;
			// 
			// directionColumn
			// 
			this.directionColumn.DataPropertyName = "Direction";
			this.directionColumn.HeaderText = "Típus";
			this.directionColumn.Name = "directionColumn";
			this.directionColumn.ReadOnly = true;
			this.directionColumn.Width = 90;
			// 
			// referenceDataGridViewTextBoxColumn
			// 
			this.referenceDataGridViewTextBoxColumn.DataPropertyName = "Reference";
			this.referenceDataGridViewTextBoxColumn.HeaderText = "Iktatási szám";
			this.referenceDataGridViewTextBoxColumn.Name = "referenceDataGridViewTextBoxColumn";
			this.referenceDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// subjectDataGridViewTextBoxColumn
			// 
			this.subjectDataGridViewTextBoxColumn.DataPropertyName = "Subject";
			this.subjectDataGridViewTextBoxColumn.HeaderText = "Tárgy";
			this.subjectDataGridViewTextBoxColumn.Name = "subjectDataGridViewTextBoxColumn";
			this.subjectDataGridViewTextBoxColumn.ReadOnly = true;
			this.subjectDataGridViewTextBoxColumn.Width = 110;
			// 
			// referNrDataGridViewTextBoxColumn
			// 
			this.referNrDataGridViewTextBoxColumn.DataPropertyName = "ReferNr";
			this.referNrDataGridViewTextBoxColumn.HeaderText = "Hiv.szám";
			this.referNrDataGridViewTextBoxColumn.Name = "referNrDataGridViewTextBoxColumn";
			this.referNrDataGridViewTextBoxColumn.ReadOnly = true;
			this.referNrDataGridViewTextBoxColumn.Width = 90;
			// 
			// partnerNameDataGridViewTextBoxColumn
			// 
			this.partnerNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
			this.partnerNameDataGridViewTextBoxColumn.HeaderText = "Partner";
			this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
			this.partnerNameDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// docuConnectionBindingSource
			// 
			this.docuConnectionBindingSource.DataMember = "DocuConnection";
			this.docuConnectionBindingSource.DataSource = this.docuConnectionBrowserDataSet;
			// 
			// docuConnectionBrowserDataSet
			// 
			this.docuConnectionBrowserDataSet.DataSetName = "DocuConnectionBrowserDataSet";
			this.docuConnectionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// docuConnectionTableAdapter
			// 
			this.docuConnectionTableAdapter.ClearBeforeFill = true;
			// 
			// DocuConnectionBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 616);
			this.MinimumSize = new System.Drawing.Size(255, 186);
			this.Name = "DocuConnectionBrowser";
			this.Text = "Iratkapcsolatok ellenőrzése";
			this.Load += new System.EventHandler(this.DocuConnectionBrowser_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BaseBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			this.RelatedGroupBox.ResumeLayout(false);
			this.RelatedGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
			this.BaseGroupBox.ResumeLayout(false);
			this.BaseGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.docuConnectionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.docuConnectionBrowserDataSet)).EndInit();
			this.ResumeLayout(false);
		}

		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.Panel panel1;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton DocuConnectionBtn;
		private System.Windows.Forms.BindingSource docuConnectionBindingSource;
		private DocuConnectionBrowserDataSet docuConnectionBrowserDataSet;
		private RalbeRio.Registrar.DocuConnectionBrowserDataSetTableAdapters.DocuConnectionTableAdapter docuConnectionTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn directionColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn referenceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn subjectDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn referNrDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.GroupBox RelatedGroupBox;
		private System.Windows.Forms.GroupBox BaseGroupBox;
		private System.Windows.Forms.Panel MiddlePanel;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
		private Jalsanex.Custom.CBrowserGrid BaseBrowser;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton DocuSelectBtn;
		private System.Windows.Forms.DataGridViewTextBoxColumn referColumn;
		private Jalsanex.Custom.DateColumn createdDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubjectColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerColumn;
		private Jalsanex.Custom.IdentityColumn idBaseColumn;
	}
}
