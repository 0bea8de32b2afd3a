using RalbeRio.Link.Browsers;

namespace RalbeRio.Link.UI.Communication {
	partial class EmailTemplateLocalizationBrowser {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateLocalizationBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateLocalizationBrowserDataSet = new RalbeRio.Link.Browsers.EmailTemplateLocalizationBrowserDataSet();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailTemplateIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailTemplateLocalizationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.emailTemplateLocalizationTableAdapter = new RalbeRio.Link.Browsers.EmailTemplateLocalizationBrowserDataSetTableAdapters.EmailTemplateLocalizationTableAdapter();
            this.languageTableAdapter = new RalbeRio.Link.Browsers.EmailTemplateLocalizationBrowserDataSetTableAdapters.LanguageTableAdapter();
            this.InfoPpanel = new System.Windows.Forms.Panel();
            this.typeNameTextLabel = new System.Windows.Forms.Label();
            this.nameTextLabel = new System.Windows.Forms.Label();
            this.nameLabel = new Jalsanex.Custom.TextLabel();
            this.typeLabel = new Jalsanex.Custom.TextLabel();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.InfoPpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.Add(this.Browser);
            this.MainPanel.Controls.Add(this.InfoPpanel);
            this.MainPanel.Controls.Add(this.SepPanel);
            this.MainPanel.Controls.Add(this.browserToolStrip1);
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
            this.languageIdColumn,
            this.subjectColumn,
            this.idColumn,
            this.emailTemplateIdColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.emailTemplateLocalizationBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecMultiInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.ReadOnly = true;
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.emailTemplateLocalizationBrowserDataSet;
            // 
            // emailTemplateLocalizationBrowserDataSet
            // 
            this.emailTemplateLocalizationBrowserDataSet.DataSetName = "EmailTemplateLocalizationBrowserDataSet";
            this.emailTemplateLocalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // subjectColumn
            // 
            this.subjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.subjectColumn.DataPropertyName = "Subject";
            resources.ApplyResources(this.subjectColumn, "subjectColumn");
            this.subjectColumn.Name = "subjectColumn";
            this.subjectColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // emailTemplateIdColumn
            // 
            this.emailTemplateIdColumn.DataPropertyName = "EmailTemplateId";
            resources.ApplyResources(this.emailTemplateIdColumn, "emailTemplateIdColumn");
            this.emailTemplateIdColumn.Name = "emailTemplateIdColumn";
            this.emailTemplateIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // emailTemplateLocalizationBindingSource
            // 
            this.emailTemplateLocalizationBindingSource.DataMember = "EmailTemplateLocalization";
            this.emailTemplateLocalizationBindingSource.DataSource = this.emailTemplateLocalizationBrowserDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // emailTemplateLocalizationTableAdapter
            // 
            this.emailTemplateLocalizationTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // InfoPpanel
            // 
            resources.ApplyResources(this.InfoPpanel, "InfoPpanel");
            this.InfoPpanel.Controls.Add(this.typeNameTextLabel);
            this.InfoPpanel.Controls.Add(this.nameTextLabel);
            this.InfoPpanel.Controls.Add(this.nameLabel);
            this.InfoPpanel.Controls.Add(this.typeLabel);
            this.InfoPpanel.Name = "InfoPpanel";
            // 
            // typeNameTextLabel
            // 
            resources.ApplyResources(this.typeNameTextLabel, "typeNameTextLabel");
            this.typeNameTextLabel.Name = "typeNameTextLabel";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // EmailTemplateLocalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "EmailTemplateLocalizationBrowser";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLocalizationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.InfoPpanel.ResumeLayout(false);
            this.InfoPpanel.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel SepPanel;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.BindingSource emailTemplateLocalizationBindingSource;
        private RalbeRio.Link.Browsers.EmailTemplateLocalizationBrowserDataSet emailTemplateLocalizationBrowserDataSet;
        private RalbeRio.Link.Browsers.EmailTemplateLocalizationBrowserDataSetTableAdapters.EmailTemplateLocalizationTableAdapter emailTemplateLocalizationTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Link.Browsers.EmailTemplateLocalizationBrowserDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.Panel InfoPpanel;
        private System.Windows.Forms.Label typeNameTextLabel;
        private System.Windows.Forms.Label nameTextLabel;
        private Jalsanex.Custom.TextLabel nameLabel;
        private Jalsanex.Custom.TextLabel typeLabel;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailTemplateIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
	}
}
