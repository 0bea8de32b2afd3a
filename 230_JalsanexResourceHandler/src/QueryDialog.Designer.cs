namespace Jalsanex.ResourceHandler
{
    partial class QueryDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.telleTecdeTextEdit = new Jalsanex.Custom.TextEdit();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryDataSet = new Jalsanex.ResourceHandler.QueryDataSet();
            this.queryTypeIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.queryTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.isEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.queryTableAdapter = new Jalsanex.ResourceHandler.QueryDataSetTableAdapters.QueryTableAdapter();
            this.queryTypeTableAdapter = new Jalsanex.ResourceHandler.QueryDataSetTableAdapters.QueryTypeTableAdapter();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.descriptionTabPage = new System.Windows.Forms.TabPage();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.fileNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.filePathTextEdit = new Jalsanex.Custom.TextEdit();
            this.publicCheckBox = new System.Windows.Forms.CheckBox();
            this.browseFileButton = new System.Windows.Forms.Button();
            this.authorNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).BeginInit();
            this.TabControl.SuspendLayout();
            this.descriptionTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 291);
            this.FunctionPanel.Size = new System.Drawing.Size(793, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.authorNameTextEdit);
            this.DataPanel.Controls.Add(this.browseFileButton);
            this.DataPanel.Controls.Add(this.publicCheckBox);
            this.DataPanel.Controls.Add(this.filePathTextEdit);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.fileNameTextEdit);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.TabControl);
            this.DataPanel.Controls.Add(this.isEnabledCheckBox);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.queryTypeIdCComboBox);
            this.DataPanel.Controls.Add(this.telleTecdeTextEdit);
            this.DataPanel.Size = new System.Drawing.Size(793, 291);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(606, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(793, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(793, 330);
            // 
            // telleTecdeTextEdit
            // 
            this.telleTecdeTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.telleTecdeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryBindingSource, "TelleTecde", true));
            this.telleTecdeTextEdit.GrayText = "Cobra azonosító";
            this.telleTecdeTextEdit.Location = new System.Drawing.Point(61, 16);
            this.telleTecdeTextEdit.Name = "telleTecdeTextEdit";
            this.telleTecdeTextEdit.Size = new System.Drawing.Size(91, 21);
            this.telleTecdeTextEdit.TabIndex = 0;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryDataSet;
            // 
            // queryDataSet
            // 
            this.queryDataSet.DataSetName = "QueryDataSet";
            this.queryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // queryTypeIdCComboBox
            // 
            this.queryTypeIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.queryBindingSource, "QueryTypeId", true));
            this.queryTypeIdCComboBox.DataSource = this.queryTypeBindingSource;
            this.queryTypeIdCComboBox.DisplayMember = "Name";
            this.queryTypeIdCComboBox.FormattingEnabled = true;
            this.queryTypeIdCComboBox.Location = new System.Drawing.Point(213, 16);
            this.queryTypeIdCComboBox.Name = "queryTypeIdCComboBox";
            this.queryTypeIdCComboBox.Size = new System.Drawing.Size(203, 21);
            this.queryTypeIdCComboBox.TabIndex = 1;
            this.queryTypeIdCComboBox.ValueMember = "Id";
            // 
            // queryTypeBindingSource
            // 
            this.queryTypeBindingSource.DataMember = "QueryType";
            this.queryTypeBindingSource.DataSource = this.queryDataSet;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 18);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(35, 13);
            this.cLabel1.TabIndex = 2;
            this.cLabel1.Text = "Kód:*";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(165, 19);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(42, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Típus:*";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryBindingSource, "Name", true));
            this.nameTextEdit.GrayText = "Lekérdezés publikus megnevezése";
            this.nameTextEdit.Location = new System.Drawing.Point(61, 70);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(417, 21);
            this.nameTextEdit.TabIndex = 6;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 72);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(36, 13);
            this.cLabel4.TabIndex = 7;
            this.cLabel4.Text = "Név:*";
            // 
            // isEnabledCheckBox
            // 
            this.isEnabledCheckBox.AutoSize = true;
            this.isEnabledCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.queryBindingSource, "Enabled", true));
            this.isEnabledCheckBox.Location = new System.Drawing.Point(584, 72);
            this.isEnabledCheckBox.Name = "isEnabledCheckBox";
            this.isEnabledCheckBox.Size = new System.Drawing.Size(99, 17);
            this.isEnabledCheckBox.TabIndex = 8;
            this.isEnabledCheckBox.Text = "Engedélyezve*";
            this.isEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Description", true));
            this.descriptionTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionTextBox.Location = new System.Drawing.Point(3, 3);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.descriptionTextBox.Size = new System.Drawing.Size(779, 161);
            this.descriptionTextBox.TabIndex = 9;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // queryTypeTableAdapter
            // 
            this.queryTypeTableAdapter.ClearBeforeFill = true;
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.descriptionTabPage);
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TabControl.Location = new System.Drawing.Point(0, 98);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(793, 193);
            this.TabControl.TabIndex = 11;
            // 
            // descriptionTabPage
            // 
            this.descriptionTabPage.Controls.Add(this.descriptionTextBox);
            this.descriptionTabPage.Location = new System.Drawing.Point(4, 22);
            this.descriptionTabPage.Name = "descriptionTabPage";
            this.descriptionTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.descriptionTabPage.Size = new System.Drawing.Size(785, 167);
            this.descriptionTabPage.TabIndex = 0;
            this.descriptionTabPage.Text = "Leírás";
            this.descriptionTabPage.UseVisualStyleBackColor = true;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 47);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(52, 13);
            this.cLabel3.TabIndex = 12;
            this.cLabel3.Text = "Fájlnév:*";
            // 
            // fileNameTextEdit
            // 
            this.fileNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryBindingSource, "OriginalName", true));
            this.fileNameTextEdit.GrayText = "Riport fájlneve útvonal nélkül";
            this.fileNameTextEdit.Location = new System.Drawing.Point(61, 43);
            this.fileNameTextEdit.Name = "fileNameTextEdit";
            this.fileNameTextEdit.ReadOnly = true;
            this.fileNameTextEdit.Size = new System.Drawing.Size(199, 21);
            this.fileNameTextEdit.TabIndex = 13;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(266, 47);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(48, 13);
            this.cLabel5.TabIndex = 14;
            this.cLabel5.Text = "Útvonal:";
            // 
            // filePathTextEdit
            // 
            this.filePathTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.filePathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryBindingSource, "OriginalPath", true));
            this.filePathTextEdit.GrayText = "Riport útvonala a forrásmappán [src] belül!";
            this.filePathTextEdit.Location = new System.Drawing.Point(320, 43);
            this.filePathTextEdit.Name = "filePathTextEdit";
            this.filePathTextEdit.ReadOnly = true;
            this.filePathTextEdit.Size = new System.Drawing.Size(430, 21);
            this.filePathTextEdit.TabIndex = 15;
            // 
            // publicCheckBox
            // 
            this.publicCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.queryBindingSource, "Public", true));
            this.publicCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicCheckBox.Location = new System.Drawing.Point(502, 69);
            this.publicCheckBox.Name = "publicCheckBox";
            this.publicCheckBox.Size = new System.Drawing.Size(76, 24);
            this.publicCheckBox.TabIndex = 29;
            this.publicCheckBox.Text = "Publikus*";
            this.publicCheckBox.UseVisualStyleBackColor = true;
            // 
            // browseFileButton
            // 
            this.browseFileButton.Enabled = false;
            this.browseFileButton.Location = new System.Drawing.Point(754, 43);
            this.browseFileButton.Name = "browseFileButton";
            this.browseFileButton.Size = new System.Drawing.Size(27, 23);
            this.browseFileButton.TabIndex = 30;
            this.browseFileButton.Text = "...";
            this.browseFileButton.UseVisualStyleBackColor = true;
            this.browseFileButton.Click += new System.EventHandler(this.browseFileButton_Click);
            // 
            // authorNameTextEdit
            // 
            this.authorNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.authorNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.queryBindingSource, "AuthorName", true));
            this.authorNameTextEdit.GrayText = "Lekérdezés készítőjének neve";
            this.authorNameTextEdit.Location = new System.Drawing.Point(484, 15);
            this.authorNameTextEdit.Name = "authorNameTextEdit";
            this.authorNameTextEdit.Size = new System.Drawing.Size(266, 21);
            this.authorNameTextEdit.TabIndex = 31;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(424, 19);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(54, 13);
            this.cLabel6.TabIndex = 32;
            this.cLabel6.Text = "Fejlesztő:";
            // 
            // QueryDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(793, 385);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(253, 122);
            this.Name = "QueryDialog";
            this.Text = "Lekérdezés";
            this.Load += new System.EventHandler(this.QueryDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.descriptionTabPage.ResumeLayout(false);
            this.descriptionTabPage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalsanex.Custom.TextEdit telleTecdeTextEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox queryTypeIdCComboBox;
        private System.Windows.Forms.CheckBox isEnabledCheckBox;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private QueryDataSet queryDataSet;
        private Jalsanex.ResourceHandler.QueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private System.Windows.Forms.BindingSource queryTypeBindingSource;
        private Jalsanex.ResourceHandler.QueryDataSetTableAdapters.QueryTypeTableAdapter queryTypeTableAdapter;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage descriptionTabPage;
        private Jalsanex.Custom.TextEdit fileNameTextEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit filePathTextEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private System.Windows.Forms.CheckBox publicCheckBox;
        private System.Windows.Forms.Button browseFileButton;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.TextEdit authorNameTextEdit;
    }
}
