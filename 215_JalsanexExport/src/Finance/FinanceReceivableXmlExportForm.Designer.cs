namespace Jalsanex.Export.Finance {
    partial class FinanceReceivableXmlExportForm {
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
            TaxYearCombo = new Jalsanex.Custom.CComboBox();
            taxYearBindingSource = new System.Windows.Forms.BindingSource();
            financeReceivableXmlExportFormDataSet = new FinanceReceivableXmlExportFormDataSet();
            FileCombo = new Jalsanex.Custom.CComboBox();
            fFinanceReceivableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            ClientNoCombo = new Jalsanex.Custom.CComboBox();
            clientNoBindingSource = new System.Windows.Forms.BindingSource();
            cLabel1 = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            FromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            ToOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            cLabel4 = new Jalsanex.Custom.CLabel();
            cLabel5 = new Jalsanex.Custom.CLabel();
            cLabel6 = new Jalsanex.Custom.CLabel();
            cLabel7 = new Jalsanex.Custom.CLabel();
            GatherNoCombo = new Jalsanex.Custom.CComboBox();
            gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            AgentClientNoCombo = new Jalsanex.Custom.CComboBox();
            agentClientNoBindingSource = new System.Windows.Forms.BindingSource();
            cLabel8 = new Jalsanex.Custom.CLabel();
            FilePathEdit = new Jalsanex.Custom.TextEdit();
            BrowseButton = new System.Windows.Forms.Button();
            taxYearTableAdapter = new Jalsanex.Export.Finance.FinanceReceivableXmlExportFormDataSetTableAdapters.TaxYearTableAdapter();
            financeReceivableFileTableAdapter = new Jalsanex.Export.Finance.FinanceReceivableXmlExportFormDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            clientNoTableAdapter = new Jalsanex.Export.Finance.FinanceReceivableXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
            gatherNoTableAdapter = new Jalsanex.Export.Finance.FinanceReceivableXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
            financeReceivableXmlExportFormSaveDataSet = new FinanceReceivableXmlExportFormSaveDataSet();
            settingsBindingSource = new System.Windows.Forms.BindingSource();
            financeReceivableTransferDataSet = new WelnoLix.IXROTIX.Receivable.FinanceReceivableTransferDataSet();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            financeReceivableXmlExportFormDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)fFinanceReceivableFileTaxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)agentClientNoBindingSource).BeginInit();
            financeReceivableXmlExportFormSaveDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)settingsBindingSource).BeginInit();
            financeReceivableTransferDataSet.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 252);
            FunctionPanel.Size = new System.Drawing.Size(404, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(BrowseButton);
            DataPanel.Controls.Add(FilePathEdit);
            DataPanel.Controls.Add(cLabel8);
            DataPanel.Controls.Add(AgentClientNoCombo);
            DataPanel.Controls.Add(GatherNoCombo);
            DataPanel.Controls.Add(cLabel7);
            DataPanel.Controls.Add(cLabel6);
            DataPanel.Controls.Add(cLabel5);
            DataPanel.Controls.Add(cLabel4);
            DataPanel.Controls.Add(ToOrdinalEdit);
            DataPanel.Controls.Add(FromOrdinalEdit);
            DataPanel.Controls.Add(cLabel3);
            DataPanel.Controls.Add(cLabel2);
            DataPanel.Controls.Add(cLabel1);
            DataPanel.Controls.Add(ClientNoCombo);
            DataPanel.Controls.Add(FileCombo);
            DataPanel.Controls.Add(TaxYearCombo);
            DataPanel.Size = new System.Drawing.Size(404, 252);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(311, 2);
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(404, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(404, 292);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(404, 50);
            // 
            // TaxYearCombo
            // 
            TaxYearCombo.DataSource = taxYearBindingSource;
            TaxYearCombo.DisplayMember = "Name";
            TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            TaxYearCombo.FormattingEnabled = true;
            TaxYearCombo.Location = new System.Drawing.Point(122, 6);
            TaxYearCombo.Name = "TaxYearCombo";
            TaxYearCombo.Size = new System.Drawing.Size(211, 21);
            TaxYearCombo.TabIndex = 1;
            TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financeReceivableXmlExportFormDataSet;
            // 
            // financeReceivableXmlExportFormDataSet
            // 
            financeReceivableXmlExportFormDataSet.DataSetName = "FinanceReceivableXmlExportFormDataSet";
            financeReceivableXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FileCombo
            // 
            FileCombo.DataSource = fFinanceReceivableFileTaxYearBindingSource;
            FileCombo.DisplayMember = "Name";
            FileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FileCombo.FormattingEnabled = true;
            FileCombo.Location = new System.Drawing.Point(122, 33);
            FileCombo.Name = "FileCombo";
            FileCombo.Size = new System.Drawing.Size(211, 21);
            FileCombo.TabIndex = 2;
            FileCombo.ValueMember = "Id";
            // 
            // fFinanceReceivableFileTaxYearBindingSource
            // 
            fFinanceReceivableFileTaxYearBindingSource.DataMember = "fFinanceReceivableFileTaxYear";
            fFinanceReceivableFileTaxYearBindingSource.DataSource = taxYearBindingSource;
            // 
            // ClientNoCombo
            // 
            ClientNoCombo.DataSource = clientNoBindingSource;
            ClientNoCombo.DisplayMember = "Name";
            ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ClientNoCombo.FormattingEnabled = true;
            ClientNoCombo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            ClientNoCombo.Location = new System.Drawing.Point(122, 86);
            ClientNoCombo.Name = "ClientNoCombo";
            ClientNoCombo.Size = new System.Drawing.Size(211, 21);
            ClientNoCombo.TabIndex = 5;
            ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = financeReceivableXmlExportFormDataSet;
            // 
            // cLabel1
            // 
            cLabel1.Location = new System.Drawing.Point(12, 7);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(48, 13);
            cLabel1.TabIndex = 4;
            cLabel1.Text = "Adóév:*";
            // 
            // cLabel2
            // 
            cLabel2.Location = new System.Drawing.Point(12, 34);
            cLabel2.Name = "cLabel2";
            cLabel2.Size = new System.Drawing.Size(70, 13);
            cLabel2.TabIndex = 5;
            cLabel2.Text = "Vevő napló:*";
            // 
            // cLabel3
            // 
            cLabel3.Location = new System.Drawing.Point(12, 61);
            cLabel3.Name = "cLabel3";
            cLabel3.Size = new System.Drawing.Size(104, 13);
            cLabel3.TabIndex = 6;
            cLabel3.Text = "Sorszám tartomány:";
            // 
            // FromOrdinalEdit
            // 
            FromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            FromOrdinalEdit.Location = new System.Drawing.Point(122, 59);
            FromOrdinalEdit.Name = "FromOrdinalEdit";
            FromOrdinalEdit.Size = new System.Drawing.Size(94, 21);
            FromOrdinalEdit.TabIndex = 3;
            FromOrdinalEdit.EditLookup += FromOrdinalEdit_EditLookup;
            // 
            // ToOrdinalEdit
            // 
            ToOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ToOrdinalEdit.Location = new System.Drawing.Point(239, 59);
            ToOrdinalEdit.Name = "ToOrdinalEdit";
            ToOrdinalEdit.Size = new System.Drawing.Size(94, 21);
            ToOrdinalEdit.TabIndex = 4;
            ToOrdinalEdit.EditLookup += ToOrdinalEdit_EditLookup;
            // 
            // cLabel4
            // 
            cLabel4.Location = new System.Drawing.Point(222, 61);
            cLabel4.Name = "cLabel4";
            cLabel4.Size = new System.Drawing.Size(11, 13);
            cLabel4.TabIndex = 9;
            cLabel4.Text = "-";
            // 
            // cLabel5
            // 
            cLabel5.Location = new System.Drawing.Point(12, 87);
            cLabel5.Name = "cLabel5";
            cLabel5.Size = new System.Drawing.Size(93, 13);
            cLabel5.TabIndex = 10;
            cLabel5.Text = "Partnerazonosító:";
            // 
            // cLabel6
            // 
            cLabel6.Location = new System.Drawing.Point(12, 114);
            cLabel6.Name = "cLabel6";
            cLabel6.Size = new System.Drawing.Size(96, 13);
            cLabel6.TabIndex = 11;
            cLabel6.Text = "Ügynök azonosító:";
            // 
            // cLabel7
            // 
            cLabel7.Location = new System.Drawing.Point(12, 141);
            cLabel7.Name = "cLabel7";
            cLabel7.Size = new System.Drawing.Size(92, 13);
            cLabel7.TabIndex = 12;
            cLabel7.Text = "Gyűjtő azonosító:";
            // 
            // GatherNoCombo
            // 
            GatherNoCombo.DataSource = gatherNoBindingSource;
            GatherNoCombo.DisplayMember = "Name";
            GatherNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            GatherNoCombo.FormattingEnabled = true;
            GatherNoCombo.Location = new System.Drawing.Point(122, 140);
            GatherNoCombo.Name = "GatherNoCombo";
            GatherNoCombo.Size = new System.Drawing.Size(211, 21);
            GatherNoCombo.TabIndex = 7;
            GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            gatherNoBindingSource.DataMember = "GatherNo";
            gatherNoBindingSource.DataSource = financeReceivableXmlExportFormDataSet;
            // 
            // AgentClientNoCombo
            // 
            AgentClientNoCombo.DataSource = agentClientNoBindingSource;
            AgentClientNoCombo.DisplayMember = "Name";
            AgentClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            AgentClientNoCombo.FormattingEnabled = true;
            AgentClientNoCombo.Location = new System.Drawing.Point(122, 113);
            AgentClientNoCombo.Name = "AgentClientNoCombo";
            AgentClientNoCombo.Size = new System.Drawing.Size(211, 21);
            AgentClientNoCombo.TabIndex = 6;
            AgentClientNoCombo.ValueMember = "Id";
            // 
            // agentClientNoBindingSource
            // 
            agentClientNoBindingSource.DataMember = "ClientNo";
            agentClientNoBindingSource.DataSource = financeReceivableXmlExportFormDataSet;
            // 
            // cLabel8
            // 
            cLabel8.Location = new System.Drawing.Point(12, 167);
            cLabel8.Name = "cLabel8";
            cLabel8.Size = new System.Drawing.Size(32, 13);
            cLabel8.TabIndex = 15;
            cLabel8.Text = "Cél:*";
            // 
            // FilePathEdit
            // 
            FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            FilePathEdit.Location = new System.Drawing.Point(12, 185);
            FilePathEdit.Name = "FilePathEdit";
            FilePathEdit.Size = new System.Drawing.Size(286, 21);
            FilePathEdit.TabIndex = 8;
            // 
            // BrowseButton
            // 
            BrowseButton.Location = new System.Drawing.Point(306, 185);
            BrowseButton.Name = "BrowseButton";
            BrowseButton.Size = new System.Drawing.Size(27, 21);
            BrowseButton.TabIndex = 9;
            BrowseButton.Text = "...";
            BrowseButton.UseVisualStyleBackColor = true;
            BrowseButton.Click += BrowseButton_Click;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableXmlExportFormSaveDataSet
            // 
            financeReceivableXmlExportFormSaveDataSet.DataSetName = "FinanceReceivableXmlExportFormSaveDataSet";
            financeReceivableXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // settingsBindingSource
            // 
            settingsBindingSource.DataMember = "Settings";
            settingsBindingSource.DataSource = financeReceivableXmlExportFormSaveDataSet;
            // 
            // financeReceivableTransferDataSet
            // 
            financeReceivableTransferDataSet.DataSetName = "FinanceReceivableTransferDataSet";
            financeReceivableTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceReceivableXmlExportForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(404, 342);
            MinimumSize = new System.Drawing.Size(263, 132);
            Name = "FinanceReceivableXmlExportForm";
            Text = "RalbeRio.Net XML (ixrotix) export : kimenő számlák";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            financeReceivableXmlExportFormDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)fFinanceReceivableFileTaxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)agentClientNoBindingSource).EndInit();
            financeReceivableXmlExportFormSaveDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)settingsBindingSource).EndInit();
            financeReceivableTransferDataSet.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private Jalsanex.Custom.CComboBox AgentClientNoCombo;
        private Jalsanex.Custom.CComboBox GatherNoCombo;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.IntegerEdit ToOrdinalEdit;
        private Jalsanex.Custom.IntegerEdit FromOrdinalEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CComboBox FileCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private Jalsanex.Custom.CLabel cLabel8;
        private System.Windows.Forms.Button BrowseButton;
        private Jalsanex.Custom.TextEdit FilePathEdit;
        private FinanceReceivableXmlExportFormDataSet financeReceivableXmlExportFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceReceivableXmlExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fFinanceReceivableFileTaxYearBindingSource;
        private FinanceReceivableXmlExportFormDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private FinanceReceivableXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private FinanceReceivableXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.BindingSource agentClientNoBindingSource;
        private FinanceReceivableXmlExportFormSaveDataSet financeReceivableXmlExportFormSaveDataSet;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private WelnoLix.IXROTIX.Receivable.FinanceReceivableTransferDataSet financeReceivableTransferDataSet;
	}
}
