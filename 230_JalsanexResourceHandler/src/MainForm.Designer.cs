namespace Jalsanex.ResourceHandler
{
    partial class MainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportBrowserDataSet = new Jalsanex.ResourceHandler.ReportBrowserDataSet();
            this.reportVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new Jalsanex.ResourceHandler.ReportBrowserDataSetTableAdapters.ReportTableAdapter();
            this.reportVersionTableAdapter = new Jalsanex.ResourceHandler.ReportBrowserDataSetTableAdapters.ReportVersionTableAdapter();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.reportTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kindDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telleTecdeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isEnabledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assemblyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportKindNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalPathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.versionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadUserIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromDbVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toDbVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromProgramVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toProgramVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isBilingualDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTypeTableAdapter = new Jalsanex.ResourceHandler.ReportBrowserDataSetTableAdapters.ReportTypeTableAdapter();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.serverStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.catalogStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.autoLoginSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.autologinStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.reportBrowserButton = new System.Windows.Forms.Button();
            this.reportTypeButton = new System.Windows.Forms.Button();
            this.uploadUserButton = new System.Windows.Forms.Button();
            this.queryBrowserButton = new System.Windows.Forms.Button();
            this.licenseButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.passwordChangeButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.sourcePathTextBox = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.button1);
            this.MainPanel.Controls.Add(this.groupBox2);
            this.MainPanel.Controls.Add(this.groupBox1);
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(422, 402);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // reportBrowserDataSet
            // 
            this.reportBrowserDataSet.DataSetName = "ReportBrowserDataSet";
            this.reportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportVersionBindingSource
            // 
            this.reportVersionBindingSource.DataMember = "fReportVersionReport";
            this.reportVersionBindingSource.DataSource = this.reportBindingSource;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionTableAdapter
            // 
            this.reportVersionTableAdapter.ClearBeforeFill = true;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // timestampDataGridViewImageColumn
            // 
            this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
            this.timestampDataGridViewImageColumn.HeaderText = "timestamp";
            this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
            this.timestampDataGridViewImageColumn.ReadOnly = true;
            // 
            // reportTypeIdDataGridViewTextBoxColumn
            // 
            this.reportTypeIdDataGridViewTextBoxColumn.DataPropertyName = "ReportTypeId";
            this.reportTypeIdDataGridViewTextBoxColumn.HeaderText = "ReportTypeId";
            this.reportTypeIdDataGridViewTextBoxColumn.Name = "reportTypeIdDataGridViewTextBoxColumn";
            // 
            // kindDataGridViewTextBoxColumn
            // 
            this.kindDataGridViewTextBoxColumn.DataPropertyName = "Kind";
            this.kindDataGridViewTextBoxColumn.HeaderText = "Kind";
            this.kindDataGridViewTextBoxColumn.Name = "kindDataGridViewTextBoxColumn";
            // 
            // telleTecdeDataGridViewTextBoxColumn
            // 
            this.telleTecdeDataGridViewTextBoxColumn.DataPropertyName = "TelleTecde";
            this.telleTecdeDataGridViewTextBoxColumn.HeaderText = "TelleTecde";
            this.telleTecdeDataGridViewTextBoxColumn.Name = "telleTecdeDataGridViewTextBoxColumn";
            // 
            // isEnabledDataGridViewCheckBoxColumn
            // 
            this.isEnabledDataGridViewCheckBoxColumn.DataPropertyName = "IsEnabled";
            this.isEnabledDataGridViewCheckBoxColumn.HeaderText = "IsEnabled";
            this.isEnabledDataGridViewCheckBoxColumn.Name = "isEnabledDataGridViewCheckBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            // 
            // reportTypeNameDataGridViewTextBoxColumn
            // 
            this.reportTypeNameDataGridViewTextBoxColumn.DataPropertyName = "ReportTypeName";
            this.reportTypeNameDataGridViewTextBoxColumn.HeaderText = "ReportTypeName";
            this.reportTypeNameDataGridViewTextBoxColumn.Name = "reportTypeNameDataGridViewTextBoxColumn";
            // 
            // assemblyNameDataGridViewTextBoxColumn
            // 
            this.assemblyNameDataGridViewTextBoxColumn.DataPropertyName = "AssemblyName";
            this.assemblyNameDataGridViewTextBoxColumn.HeaderText = "AssemblyName";
            this.assemblyNameDataGridViewTextBoxColumn.Name = "assemblyNameDataGridViewTextBoxColumn";
            // 
            // reportKindNameDataGridViewTextBoxColumn
            // 
            this.reportKindNameDataGridViewTextBoxColumn.DataPropertyName = "ReportKindName";
            this.reportKindNameDataGridViewTextBoxColumn.HeaderText = "ReportKindName";
            this.reportKindNameDataGridViewTextBoxColumn.Name = "reportKindNameDataGridViewTextBoxColumn";
            // 
            // maxVersionDataGridViewTextBoxColumn
            // 
            this.maxVersionDataGridViewTextBoxColumn.DataPropertyName = "MaxVersion";
            this.maxVersionDataGridViewTextBoxColumn.HeaderText = "MaxVersion";
            this.maxVersionDataGridViewTextBoxColumn.Name = "maxVersionDataGridViewTextBoxColumn";
            this.maxVersionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // originalPathDataGridViewTextBoxColumn
            // 
            this.originalPathDataGridViewTextBoxColumn.DataPropertyName = "OriginalPath";
            this.originalPathDataGridViewTextBoxColumn.HeaderText = "OriginalPath";
            this.originalPathDataGridViewTextBoxColumn.Name = "originalPathDataGridViewTextBoxColumn";
            // 
            // originalNameDataGridViewTextBoxColumn
            // 
            this.originalNameDataGridViewTextBoxColumn.DataPropertyName = "OriginalName";
            this.originalNameDataGridViewTextBoxColumn.HeaderText = "OriginalName";
            this.originalNameDataGridViewTextBoxColumn.Name = "originalNameDataGridViewTextBoxColumn";
            // 
            // reportIdDataGridViewTextBoxColumn
            // 
            this.reportIdDataGridViewTextBoxColumn.DataPropertyName = "ReportId";
            this.reportIdDataGridViewTextBoxColumn.HeaderText = "ReportId";
            this.reportIdDataGridViewTextBoxColumn.Name = "reportIdDataGridViewTextBoxColumn";
            // 
            // versionDataGridViewTextBoxColumn
            // 
            this.versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            this.versionDataGridViewTextBoxColumn.HeaderText = "Version";
            this.versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
            // 
            // uploadDateDataGridViewTextBoxColumn
            // 
            this.uploadDateDataGridViewTextBoxColumn.DataPropertyName = "UploadDate";
            this.uploadDateDataGridViewTextBoxColumn.HeaderText = "UploadDate";
            this.uploadDateDataGridViewTextBoxColumn.Name = "uploadDateDataGridViewTextBoxColumn";
            // 
            // uploadUserIdDataGridViewTextBoxColumn
            // 
            this.uploadUserIdDataGridViewTextBoxColumn.DataPropertyName = "UploadUserId";
            this.uploadUserIdDataGridViewTextBoxColumn.HeaderText = "UploadUserId";
            this.uploadUserIdDataGridViewTextBoxColumn.Name = "uploadUserIdDataGridViewTextBoxColumn";
            // 
            // fromDbVersionDataGridViewTextBoxColumn
            // 
            this.fromDbVersionDataGridViewTextBoxColumn.DataPropertyName = "FromDbVersion";
            this.fromDbVersionDataGridViewTextBoxColumn.HeaderText = "FromDbVersion";
            this.fromDbVersionDataGridViewTextBoxColumn.Name = "fromDbVersionDataGridViewTextBoxColumn";
            // 
            // toDbVersionDataGridViewTextBoxColumn
            // 
            this.toDbVersionDataGridViewTextBoxColumn.DataPropertyName = "ToDbVersion";
            this.toDbVersionDataGridViewTextBoxColumn.HeaderText = "ToDbVersion";
            this.toDbVersionDataGridViewTextBoxColumn.Name = "toDbVersionDataGridViewTextBoxColumn";
            // 
            // fromProgramVersionDataGridViewTextBoxColumn
            // 
            this.fromProgramVersionDataGridViewTextBoxColumn.DataPropertyName = "FromProgramVersion";
            this.fromProgramVersionDataGridViewTextBoxColumn.HeaderText = "FromProgramVersion";
            this.fromProgramVersionDataGridViewTextBoxColumn.Name = "fromProgramVersionDataGridViewTextBoxColumn";
            // 
            // toProgramVersionDataGridViewTextBoxColumn
            // 
            this.toProgramVersionDataGridViewTextBoxColumn.DataPropertyName = "ToProgramVersion";
            this.toProgramVersionDataGridViewTextBoxColumn.HeaderText = "ToProgramVersion";
            this.toProgramVersionDataGridViewTextBoxColumn.Name = "toProgramVersionDataGridViewTextBoxColumn";
            // 
            // isBilingualDataGridViewCheckBoxColumn
            // 
            this.isBilingualDataGridViewCheckBoxColumn.DataPropertyName = "IsBilingual";
            this.isBilingualDataGridViewCheckBoxColumn.HeaderText = "IsBilingual";
            this.isBilingualDataGridViewCheckBoxColumn.Name = "isBilingualDataGridViewCheckBoxColumn";
            // 
            // isGeneratedDataGridViewCheckBoxColumn
            // 
            this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
            this.isGeneratedDataGridViewCheckBoxColumn.HeaderText = "IsGenerated";
            this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
            // 
            // hashDataGridViewTextBoxColumn
            // 
            this.hashDataGridViewTextBoxColumn.DataPropertyName = "Hash";
            this.hashDataGridViewTextBoxColumn.HeaderText = "Hash";
            this.hashDataGridViewTextBoxColumn.Name = "hashDataGridViewTextBoxColumn";
            // 
            // descriptionDataGridViewTextBoxColumn1
            // 
            this.descriptionDataGridViewTextBoxColumn1.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn1.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn1.Name = "descriptionDataGridViewTextBoxColumn1";
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            // 
            // reportTypeBindingSource
            // 
            this.reportTypeBindingSource.DataMember = "ReportType";
            this.reportTypeBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // reportTypeTableAdapter
            // 
            this.reportTypeTableAdapter.ClearBeforeFill = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serverStatusLabel,
            this.catalogStatusLabel,
            this.userStatusLabel,
            this.autoLoginSplitButton,
            this.autologinStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 437);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(422, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // serverStatusLabel
            // 
            this.serverStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.serverStatusLabel.Name = "serverStatusLabel";
            this.serverStatusLabel.Size = new System.Drawing.Size(41, 17);
            this.serverStatusLabel.Text = "server:";
            // 
            // catalogStatusLabel
            // 
            this.catalogStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.catalogStatusLabel.Name = "catalogStatusLabel";
            this.catalogStatusLabel.Size = new System.Drawing.Size(49, 17);
            this.catalogStatusLabel.Text = "catalog:";
            // 
            // userStatusLabel
            // 
            this.userStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.userStatusLabel.Name = "userStatusLabel";
            this.userStatusLabel.Size = new System.Drawing.Size(32, 17);
            this.userStatusLabel.Text = "user:";
            // 
            // autoLoginSplitButton
            // 
            this.autoLoginSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.autoLoginSplitButton.Image = ((System.Drawing.Image)(resources.GetObject("autoLoginSplitButton.Image")));
            this.autoLoginSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.autoLoginSplitButton.Name = "autoLoginSplitButton";
            this.autoLoginSplitButton.Size = new System.Drawing.Size(85, 20);
            this.autoLoginSplitButton.Text = "Auto Login:";
            this.autoLoginSplitButton.ButtonClick += new System.EventHandler(this.autoLoginSplitButton_ButtonClick);
            // 
            // autologinStatusLabel
            // 
            this.autologinStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.autologinStatusLabel.Name = "autologinStatusLabel";
            this.autologinStatusLabel.Size = new System.Drawing.Size(28, 17);
            this.autologinStatusLabel.Text = "OFF";
            // 
            // reportBrowserButton
            // 
            this.reportBrowserButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.reportBrowserButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Ivory;
            this.reportBrowserButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(202)))));
            this.reportBrowserButton.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.reportBrowserButton.ForeColor = System.Drawing.Color.Black;
            this.reportBrowserButton.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.reportBrowserButton.Location = new System.Drawing.Point(138, 25);
            this.reportBrowserButton.Name = "reportBrowserButton";
            this.reportBrowserButton.Size = new System.Drawing.Size(109, 51);
            this.reportBrowserButton.TabIndex = 0;
            this.reportBrowserButton.Text = "Riportok";
            this.reportBrowserButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.reportBrowserButton.UseVisualStyleBackColor = true;
            this.reportBrowserButton.Click += new System.EventHandler(this.reportBrowserButton_Click);
            // 
            // reportTypeButton
            // 
            this.reportTypeButton.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.reportTypeButton.Location = new System.Drawing.Point(11, 23);
            this.reportTypeButton.Name = "reportTypeButton";
            this.reportTypeButton.Size = new System.Drawing.Size(109, 51);
            this.reportTypeButton.TabIndex = 1;
            this.reportTypeButton.Text = "Riporttípusok";
            this.reportTypeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.reportTypeButton.UseVisualStyleBackColor = true;
            this.reportTypeButton.Click += new System.EventHandler(this.reportTypeButton_Click);
            // 
            // uploadUserButton
            // 
            this.uploadUserButton.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.uploadUserButton.Location = new System.Drawing.Point(138, 23);
            this.uploadUserButton.Name = "uploadUserButton";
            this.uploadUserButton.Size = new System.Drawing.Size(109, 51);
            this.uploadUserButton.TabIndex = 2;
            this.uploadUserButton.Text = "Feltöltők";
            this.uploadUserButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.uploadUserButton.UseVisualStyleBackColor = true;
            this.uploadUserButton.Click += new System.EventHandler(this.uploadUserButton_Click);
            // 
            // queryBrowserButton
            // 
            this.queryBrowserButton.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.queryBrowserButton.Location = new System.Drawing.Point(265, 25);
            this.queryBrowserButton.Name = "queryBrowserButton";
            this.queryBrowserButton.Size = new System.Drawing.Size(109, 51);
            this.queryBrowserButton.TabIndex = 3;
            this.queryBrowserButton.Text = "Lekérdezések";
            this.queryBrowserButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.queryBrowserButton.UseVisualStyleBackColor = true;
            this.queryBrowserButton.Click += new System.EventHandler(this.queryBrowserButton_Click);
            // 
            // licenseButton
            // 
            this.licenseButton.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.licenseButton.Location = new System.Drawing.Point(11, 25);
            this.licenseButton.Name = "licenseButton";
            this.licenseButton.Size = new System.Drawing.Size(109, 51);
            this.licenseButton.TabIndex = 4;
            this.licenseButton.Text = "Licencek";
            this.licenseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.licenseButton.UseVisualStyleBackColor = true;
            this.licenseButton.Click += new System.EventHandler(this.licenseButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.licenseButton);
            this.groupBox1.Controls.Add(this.queryBrowserButton);
            this.groupBox1.Controls.Add(this.reportBrowserButton);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(397, 93);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Termelés ezerrel";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.passwordChangeButton);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.sourcePathTextBox);
            this.groupBox2.Controls.Add(this.reportTypeButton);
            this.groupBox2.Controls.Add(this.uploadUserButton);
            this.groupBox2.Location = new System.Drawing.Point(10, 109);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(397, 130);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ez kellhet, hogy termelj ezerrel";
            // 
            // passwordChangeButton
            // 
            this.passwordChangeButton.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.passwordChangeButton.Location = new System.Drawing.Point(265, 23);
            this.passwordChangeButton.Name = "passwordChangeButton";
            this.passwordChangeButton.Size = new System.Drawing.Size(109, 51);
            this.passwordChangeButton.TabIndex = 9;
            this.passwordChangeButton.Text = "Jelszócsere";
            this.passwordChangeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.passwordChangeButton.UseVisualStyleBackColor = true;
            this.passwordChangeButton.Click += new System.EventHandler(this.passwordChangeButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Verziókövető (SVN) gyökérmappa:";
            // 
            // sourcePathTextBox
            // 
            this.sourcePathTextBox.Location = new System.Drawing.Point(11, 103);
            this.sourcePathTextBox.Name = "sourcePathTextBox";
            this.sourcePathTextBox.Size = new System.Drawing.Size(380, 21);
            this.sourcePathTextBox.TabIndex = 7;
            this.sourcePathTextBox.Leave += new System.EventHandler(this.sourcePathTextBox_Leave);
            // 
            // button1
            // 
            this.button1.Image = global::Jalsanex.ResourceHandler.Properties.Resources.filetype_xxx;
            this.button1.Location = new System.Drawing.Point(21, 245);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(109, 51);
            this.button1.TabIndex = 10;
            this.button1.Text = "Felhasználók";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.userAccountBrowserButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Small;
            this.ClientSize = new System.Drawing.Size(422, 459);
            this.Controls.Add(this.statusStrip1);
            this.MinimumSize = new System.Drawing.Size(173, 74);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Cobra Resource Handler";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private ReportBrowserDataSet reportBrowserDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private Jalsanex.ResourceHandler.ReportBrowserDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.BindingSource reportVersionBindingSource;
        private Jalsanex.ResourceHandler.ReportBrowserDataSetTableAdapters.ReportVersionTableAdapter reportVersionTableAdapter;
        private Jalsanex.Custom.TextColumn originalNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kindDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telleTecdeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportTypeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assemblyNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportKindNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalPathDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadUserIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromDbVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toDbVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromProgramVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toProgramVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hashDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.BindingSource reportTypeBindingSource;
        private Jalsanex.ResourceHandler.ReportBrowserDataSetTableAdapters.ReportTypeTableAdapter reportTypeTableAdapter;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel serverStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel catalogStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel userStatusLabel;
        private System.Windows.Forms.ToolStripSplitButton autoLoginSplitButton;
        private System.Windows.Forms.ToolStripStatusLabel autologinStatusLabel;
        private System.Windows.Forms.Button reportBrowserButton;
        private System.Windows.Forms.Button queryBrowserButton;
        private System.Windows.Forms.Button uploadUserButton;
        private System.Windows.Forms.Button reportTypeButton;
        private System.Windows.Forms.Button licenseButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox sourcePathTextBox;
        private System.Windows.Forms.Button passwordChangeButton;
        private System.Windows.Forms.Button button1;
    }
}
