namespace Jalsanex.ResourceHandler
{
    partial class QueryVersionDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filesGroupBox = new System.Windows.Forms.GroupBox();
            this.queryFileLabel = new System.Windows.Forms.Label();
            this.LanguageEditButton = new Jalsanex.Custom.CButton();
            this.sampleFileLabel = new System.Windows.Forms.Label();
            this.SampleDeleteButton = new Jalsanex.Custom.CButton();
            this.SampleUploadButton = new Jalsanex.Custom.CButton();
            this.SampleDownloadButton = new Jalsanex.Custom.CButton();
            this.languageFileLabel = new System.Windows.Forms.Label();
            this.LanguageDeleteButton = new Jalsanex.Custom.CButton();
            this.LanguageUploadButton = new Jalsanex.Custom.CButton();
            this.LanguageDownloadButton = new Jalsanex.Custom.CButton();
            this.QueryViewButton = new Jalsanex.Custom.CButton();
            this.QueryUploadButton = new Jalsanex.Custom.CButton();
            this.QueryDownloadButton = new Jalsanex.Custom.CButton();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.queryVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryDataSet = new Jalsanex.ResourceHandler.QueryDataSet();
            this.hashtextEdit = new Jalsanex.Custom.TextEdit();
            this.isBilingualCheckBox = new System.Windows.Forms.CheckBox();
            this.fromDbVersionTextEdit = new Jalsanex.Custom.TextEdit();
            this.toDbVersionTextEdit = new Jalsanex.Custom.TextEdit();
            this.fromProgramTextEdit = new Jalsanex.Custom.TextEdit();
            this.toProgramVersionTextEdit = new Jalsanex.Custom.TextEdit();
            this.versionIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.uploadUserCComboBox = new Jalsanex.Custom.CComboBox();
            this.uploadUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uploadDateTextEdit = new Jalsanex.Custom.DateEdit();
            this.queryVersionTableAdapter = new Jalsanex.ResourceHandler.QueryDataSetTableAdapters.QueryVersionTableAdapter();
            this.uploadUserTableAdapter = new Jalsanex.ResourceHandler.QueryDataSetTableAdapters.UploadUserTableAdapter();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryTableAdapter = new Jalsanex.ResourceHandler.QueryDataSetTableAdapters.QueryTableAdapter();
            System.Windows.Forms.Label hashLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.filesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            this.SuspendLayout();
            this.FunctionPanel.Location = new System.Drawing.Point(0, 412);
            this.FunctionPanel.Size = new System.Drawing.Size(650, 39);
            this.DataPanel.Controls.Add(label7);
            this.DataPanel.Controls.Add(this.uploadDateTextEdit);
            this.DataPanel.Controls.Add(label6);
            this.DataPanel.Controls.Add(this.uploadUserCComboBox);
            this.DataPanel.Controls.Add(label5);
            this.DataPanel.Controls.Add(this.versionIdTextEdit);
            this.DataPanel.Controls.Add(label4);
            this.DataPanel.Controls.Add(label3);
            this.DataPanel.Controls.Add(label2);
            this.DataPanel.Controls.Add(label1);
            this.DataPanel.Controls.Add(this.toProgramVersionTextEdit);
            this.DataPanel.Controls.Add(this.fromProgramTextEdit);
            this.DataPanel.Controls.Add(this.toDbVersionTextEdit);
            this.DataPanel.Controls.Add(this.fromDbVersionTextEdit);
            this.DataPanel.Controls.Add(hashLabel);
            this.DataPanel.Controls.Add(this.hashtextEdit);
            this.DataPanel.Controls.Add(this.filesGroupBox);
            this.DataPanel.Controls.Add(this.descriptionTextBox);
            this.DataPanel.Size = new System.Drawing.Size(650, 412);
            this.ButtonsPanel.Location = new System.Drawing.Point(463, 1);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(650, 1);
            this.MainPanel.Size = new System.Drawing.Size(650, 451);
            // 
            // hashLabel
            // 
            hashLabel.AutoSize = true;
            hashLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            hashLabel.Location = new System.Drawing.Point(29, 383);
            hashLabel.Name = "hashLabel";
            hashLabel.Size = new System.Drawing.Size(77, 13);
            hashLabel.TabIndex = 27;
            hashLabel.Text = "Ellenörzőkód:*";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(16, 56);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(108, 13);
            label1.TabIndex = 34;
            label1.Text = "Adatbázis verziótól:*";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(16, 83);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(98, 13);
            label2.TabIndex = 35;
            label2.Text = "Adatbázis verzióig:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(270, 56);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(98, 13);
            label3.TabIndex = 36;
            label3.Text = "Programverziótól:*";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label4.Location = new System.Drawing.Point(270, 83);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(88, 13);
            label4.TabIndex = 37;
            label4.Text = "Programverzióig:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label5.Location = new System.Drawing.Point(16, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(75, 13);
            label5.TabIndex = 39;
            label5.Text = "Riportverzió:*";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label6.Location = new System.Drawing.Point(386, 15);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(53, 13);
            label6.TabIndex = 41;
            label6.Text = "Feltöltő:*";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label7.Location = new System.Drawing.Point(165, 16);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(59, 13);
            label7.TabIndex = 43;
            label7.Text = "Feltöltve:*";
            // 
            // filesGroupBox
            // 
            this.filesGroupBox.Controls.Add(this.queryFileLabel);
            this.filesGroupBox.Controls.Add(this.LanguageEditButton);
            this.filesGroupBox.Controls.Add(this.sampleFileLabel);
            this.filesGroupBox.Controls.Add(this.SampleDeleteButton);
            this.filesGroupBox.Controls.Add(this.SampleUploadButton);
            this.filesGroupBox.Controls.Add(this.SampleDownloadButton);
            this.filesGroupBox.Controls.Add(this.languageFileLabel);
            this.filesGroupBox.Controls.Add(this.LanguageDeleteButton);
            this.filesGroupBox.Controls.Add(this.LanguageUploadButton);
            this.filesGroupBox.Controls.Add(this.LanguageDownloadButton);
            this.filesGroupBox.Controls.Add(this.QueryViewButton);
            this.filesGroupBox.Controls.Add(this.QueryUploadButton);
            this.filesGroupBox.Controls.Add(this.QueryDownloadButton);
            this.filesGroupBox.Controls.Add(this.isBilingualCheckBox);
            this.filesGroupBox.Location = new System.Drawing.Point(19, 253);
            this.filesGroupBox.Name = "filesGroupBox";
            this.filesGroupBox.Size = new System.Drawing.Size(617, 119);
            this.filesGroupBox.TabIndex = 25;
            this.filesGroupBox.TabStop = false;
            // 
            // queryFileLabel
            // 
            this.queryFileLabel.Image = global::Jalsanex.ResourceHandler.Properties.Resources.empty;
            this.queryFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.queryFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.queryFileLabel.Location = new System.Drawing.Point(15, 14);
            this.queryFileLabel.Name = "queryFileLabel";
            this.queryFileLabel.Size = new System.Drawing.Size(222, 30);
            this.queryFileLabel.TabIndex = 22;
            this.queryFileLabel.Text = "Nyomtatási formátum leíró .rpt fájl";
            this.queryFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguageEditButton
            // 
            this.LanguageEditButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Edit;
            this.LanguageEditButton.Location = new System.Drawing.Point(343, 48);
            this.LanguageEditButton.Name = "LanguageEditButton";
            this.LanguageEditButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageEditButton.TabIndex = 21;
            this.LanguageEditButton.Click += new System.EventHandler(this.LanguageEditButton_Click);
            // 
            // sampleFileLabel
            // 
            this.sampleFileLabel.Image = global::Jalsanex.ResourceHandler.Properties.Resources.empty;
            this.sampleFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sampleFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sampleFileLabel.Location = new System.Drawing.Point(15, 83);
            this.sampleFileLabel.Name = "sampleFileLabel";
            this.sampleFileLabel.Size = new System.Drawing.Size(222, 30);
            this.sampleFileLabel.TabIndex = 20;
            this.sampleFileLabel.Text = "Minta adatokat tartalmazó .xml fájl";
            this.sampleFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SampleDeleteButton
            // 
            this.SampleDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SampleDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            this.SampleDeleteButton.Location = new System.Drawing.Point(527, 83);
            this.SampleDeleteButton.Name = "SampleDeleteButton";
            this.SampleDeleteButton.Size = new System.Drawing.Size(84, 30);
            this.SampleDeleteButton.TabIndex = 19;
            this.SampleDeleteButton.Click += new System.EventHandler(this.SampleDeleteButton_Click);
            // 
            // SampleUploadButton
            // 
            this.SampleUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SampleUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.SampleUploadButton.Location = new System.Drawing.Point(251, 83);
            this.SampleUploadButton.Name = "SampleUploadButton";
            this.SampleUploadButton.Size = new System.Drawing.Size(84, 30);
            this.SampleUploadButton.TabIndex = 18;
            this.SampleUploadButton.Click += new System.EventHandler(this.SampleUploadButton_Click);
            // 
            // SampleDownloadButton
            // 
            this.SampleDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SampleDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.SampleDownloadButton.Location = new System.Drawing.Point(435, 83);
            this.SampleDownloadButton.Name = "SampleDownloadButton";
            this.SampleDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.SampleDownloadButton.TabIndex = 17;
            this.SampleDownloadButton.Click += new System.EventHandler(this.SampleDownloadButton_Click);
            // 
            // languageFileLabel
            // 
            this.languageFileLabel.Image = global::Jalsanex.ResourceHandler.Properties.Resources.empty;
            this.languageFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.languageFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageFileLabel.Location = new System.Drawing.Point(15, 48);
            this.languageFileLabel.Name = "languageFileLabel";
            this.languageFileLabel.Size = new System.Drawing.Size(222, 30);
            this.languageFileLabel.TabIndex = 16;
            this.languageFileLabel.Text = "Nyelvi beállításokat tartalmazó .xml fájl";
            this.languageFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguageDeleteButton
            // 
            this.LanguageDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            this.LanguageDeleteButton.Location = new System.Drawing.Point(527, 48);
            this.LanguageDeleteButton.Name = "LanguageDeleteButton";
            this.LanguageDeleteButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageDeleteButton.TabIndex = 15;
            this.LanguageDeleteButton.Click += new System.EventHandler(this.LanguageDeleteButton_Click);
            // 
            // LanguageUploadButton
            // 
            this.LanguageUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.LanguageUploadButton.Location = new System.Drawing.Point(251, 48);
            this.LanguageUploadButton.Name = "LanguageUploadButton";
            this.LanguageUploadButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageUploadButton.TabIndex = 14;
            this.LanguageUploadButton.Click += new System.EventHandler(this.LanguageUploadButton_Click);
            // 
            // LanguageDownloadButton
            // 
            this.LanguageDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.LanguageDownloadButton.Location = new System.Drawing.Point(435, 48);
            this.LanguageDownloadButton.Name = "LanguageDownloadButton";
            this.LanguageDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageDownloadButton.TabIndex = 13;
            this.LanguageDownloadButton.Click += new System.EventHandler(this.LanguageDownloadButton_Click);
            // 
            // QueryViewButton
            // 
            this.QueryViewButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryViewButton.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            this.QueryViewButton.Location = new System.Drawing.Point(527, 14);
            this.QueryViewButton.Name = "QueryViewButton";
            this.QueryViewButton.Size = new System.Drawing.Size(84, 30);
            this.QueryViewButton.TabIndex = 11;
            this.QueryViewButton.Click += new System.EventHandler(this.QueryViewButton_Click);
            // 
            // QueryUploadButton
            // 
            this.QueryUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.QueryUploadButton.Location = new System.Drawing.Point(251, 14);
            this.QueryUploadButton.Name = "QueryUploadButton";
            this.QueryUploadButton.Size = new System.Drawing.Size(84, 30);
            this.QueryUploadButton.TabIndex = 10;
            this.QueryUploadButton.Click += new System.EventHandler(this.QueryUploadButton_Click);
            // 
            // QueryDownloadButton
            // 
            this.QueryDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.QueryDownloadButton.Location = new System.Drawing.Point(435, 14);
            this.QueryDownloadButton.Name = "QueryDownloadButton";
            this.QueryDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.QueryDownloadButton.TabIndex = 9;
            this.QueryDownloadButton.Click += new System.EventHandler(this.QueryDownloadButton_Click);
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryVersionBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(19, 118);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(617, 133);
            this.descriptionTextBox.TabIndex = 24;
            // 
            // queryVersionBindingSource
            // 
            this.queryVersionBindingSource.DataMember = "QueryVersion";
            this.queryVersionBindingSource.DataSource = this.queryDataSet;
            // 
            // queryDataSet
            // 
            this.queryDataSet.DataSetName = "QueryDataSet";
            this.queryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hashtextEdit
            // 
            this.hashtextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.hashtextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "Hash", true));
            this.hashtextEdit.Location = new System.Drawing.Point(111, 379);
            this.hashtextEdit.Name = "hashtextEdit";
            this.hashtextEdit.Size = new System.Drawing.Size(525, 21);
            this.hashtextEdit.TabIndex = 26;
            // 
            // isBilingualCheckBox
            // 
            this.isBilingualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.queryVersionBindingSource, "IsBilingual", true));
            this.isBilingualCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.isBilingualCheckBox.Location = new System.Drawing.Point(343, 18);
            this.isBilingualCheckBox.Name = "isBilingualCheckBox";
            this.isBilingualCheckBox.Size = new System.Drawing.Size(82, 24);
            this.isBilingualCheckBox.TabIndex = 29;
            this.isBilingualCheckBox.Text = "Kétnyelvű";
            this.isBilingualCheckBox.UseVisualStyleBackColor = true;
            // 
            // fromDbVersionTextEdit
            // 
            this.fromDbVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDbVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "FromDbVersion", true));
            this.fromDbVersionTextEdit.Location = new System.Drawing.Point(124, 52);
            this.fromDbVersionTextEdit.Name = "fromDbVersionTextEdit";
            this.fromDbVersionTextEdit.Size = new System.Drawing.Size(97, 21);
            this.fromDbVersionTextEdit.TabIndex = 30;
            // 
            // toDbVersionTextEdit
            // 
            this.toDbVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDbVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "ToDbVersion", true));
            this.toDbVersionTextEdit.Location = new System.Drawing.Point(124, 79);
            this.toDbVersionTextEdit.Name = "toDbVersionTextEdit";
            this.toDbVersionTextEdit.Size = new System.Drawing.Size(97, 21);
            this.toDbVersionTextEdit.TabIndex = 31;
            // 
            // fromProgramTextEdit
            // 
            this.fromProgramTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromProgramTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "FromProgramVersion", true));
            this.fromProgramTextEdit.Location = new System.Drawing.Point(368, 52);
            this.fromProgramTextEdit.Name = "fromProgramTextEdit";
            this.fromProgramTextEdit.Size = new System.Drawing.Size(100, 21);
            this.fromProgramTextEdit.TabIndex = 32;
            // 
            // toProgramVersionTextEdit
            // 
            this.toProgramVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toProgramVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "ToProgramVersion", true));
            this.toProgramVersionTextEdit.Location = new System.Drawing.Point(368, 79);
            this.toProgramVersionTextEdit.Name = "toProgramVersionTextEdit";
            this.toProgramVersionTextEdit.Size = new System.Drawing.Size(100, 21);
            this.toProgramVersionTextEdit.TabIndex = 33;
            // 
            // versionIdTextEdit
            // 
            this.versionIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.versionIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "Version", true));
            this.versionIdTextEdit.Enabled = false;
            this.versionIdTextEdit.Location = new System.Drawing.Point(96, 12);
            this.versionIdTextEdit.Name = "versionIdTextEdit";
            this.versionIdTextEdit.Size = new System.Drawing.Size(52, 21);
            this.versionIdTextEdit.TabIndex = 38;
            // 
            // uploadUserCComboBox
            // 
            this.uploadUserCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.queryVersionBindingSource, "UploadUserId", true));
            this.uploadUserCComboBox.DataSource = this.uploadUserBindingSource;
            this.uploadUserCComboBox.DisplayMember = "Name";
            this.uploadUserCComboBox.FormattingEnabled = true;
            this.uploadUserCComboBox.Location = new System.Drawing.Point(444, 12);
            this.uploadUserCComboBox.Name = "uploadUserCComboBox";
            this.uploadUserCComboBox.Size = new System.Drawing.Size(192, 21);
            this.uploadUserCComboBox.TabIndex = 40;
            this.uploadUserCComboBox.ValueMember = "Id";
            // 
            // uploadUserBindingSource
            // 
            this.uploadUserBindingSource.DataMember = "UploadUser";
            this.uploadUserBindingSource.DataSource = this.queryDataSet;
            // 
            // uploadDateTextEdit
            // 
            this.uploadDateTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.uploadDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryVersionBindingSource, "UploadDate", true));
            this.uploadDateTextEdit.Location = new System.Drawing.Point(230, 11);
            this.uploadDateTextEdit.Name = "uploadDateTextEdit";
            this.uploadDateTextEdit.Size = new System.Drawing.Size(146, 21);
            this.uploadDateTextEdit.TabIndex = 42;
            // 
            // queryVersionTableAdapter
            // 
            this.queryVersionTableAdapter.ClearBeforeFill = true;
            // 
            // uploadUserTableAdapter
            // 
            this.uploadUserTableAdapter.ClearBeforeFill = true;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryDataSet;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // QueryVersionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(650, 506);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "QueryVersionDialog";
            this.Text = "Riport verzió";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.filesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.queryVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox filesGroupBox;
        private Jalsanex.Custom.CButton LanguageEditButton;
        private System.Windows.Forms.Label sampleFileLabel;
        private Jalsanex.Custom.CButton SampleDeleteButton;
        private Jalsanex.Custom.CButton SampleUploadButton;
        private Jalsanex.Custom.CButton SampleDownloadButton;
        private System.Windows.Forms.Label languageFileLabel;
        private Jalsanex.Custom.CButton LanguageDeleteButton;
        private Jalsanex.Custom.CButton LanguageUploadButton;
        private Jalsanex.Custom.CButton LanguageDownloadButton;
        private Jalsanex.Custom.CButton QueryViewButton;
        private Jalsanex.Custom.CButton QueryUploadButton;
        private Jalsanex.Custom.CButton QueryDownloadButton;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.CheckBox isBilingualCheckBox;
        private Jalsanex.Custom.TextEdit hashtextEdit;
        private Jalsanex.Custom.TextEdit toProgramVersionTextEdit;
        private Jalsanex.Custom.TextEdit fromProgramTextEdit;
        private Jalsanex.Custom.TextEdit toDbVersionTextEdit;
        private Jalsanex.Custom.TextEdit fromDbVersionTextEdit;
        private Jalsanex.Custom.TextEdit versionIdTextEdit;
        private Jalsanex.Custom.CComboBox uploadUserCComboBox;
        private Jalsanex.Custom.DateEdit uploadDateTextEdit;
        private System.Windows.Forms.Label queryFileLabel;
        private System.Windows.Forms.BindingSource queryVersionBindingSource;
        private QueryDataSet queryDataSet;
        private QueryDataSetTableAdapters.QueryVersionTableAdapter queryVersionTableAdapter;
        private System.Windows.Forms.BindingSource uploadUserBindingSource;
        private QueryDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private QueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter;

    }
}
