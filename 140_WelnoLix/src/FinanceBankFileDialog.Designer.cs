using WelnoLix.Bank;
using Custom = Jalsanex.Custom;
namespace WelnoLix
{
    partial class FinanceBankFileDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankFileDialog));
            System.Windows.Forms.Label nameLabel;
            Jalsanex.Custom.CLabel bankAccountIdLabel;
            Jalsanex.Custom.CLabel accountCodeLabel;
            Jalsanex.Custom.CLabel startingBalanceLabel;
            Jalsanex.Custom.CLabel startingRateLabel;
            Jalsanex.Custom.CLabel cLabel3;
            this.financeBankFileDataSet = new WelnoLix.Bank.FinanceBankFileDataSet();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankFileTableAdapter = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.tableAdapterManager = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.TableAdapterManager();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.bankAccountIdComboBox = new Jalsanex.Custom.CComboBox();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountTableAdapter = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.startingBalanceEdit = new Jalsanex.Custom.DecimalEdit();
            this.startingRateEdit = new Jalsanex.Custom.DecimalEdit();
            this.reprocessBtn = new Jalsanex.Custom.CButton();
            this.ledgerRelatedFileCheckBox = new System.Windows.Forms.CheckBox();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.loanRateDifferenceBtn = new Jalsanex.Custom.CButton();
            this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
            nameLabel = new System.Windows.Forms.Label();
            bankAccountIdLabel = new Jalsanex.Custom.CLabel();
            accountCodeLabel = new Jalsanex.Custom.CLabel();
            startingBalanceLabel = new Jalsanex.Custom.CLabel();
            startingRateLabel = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.voucherDateDateEdit);
            this.DataPanel.Controls.Add(cLabel3);
            this.DataPanel.Controls.Add(this.loanRateDifferenceBtn);
            this.DataPanel.Controls.Add(this.reprocessBtn);
            this.DataPanel.Controls.Add(this.isClosedCheckBox);
            this.DataPanel.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.DataPanel.Controls.Add(startingRateLabel);
            this.DataPanel.Controls.Add(this.startingRateEdit);
            this.DataPanel.Controls.Add(startingBalanceLabel);
            this.DataPanel.Controls.Add(this.startingBalanceEdit);
            this.DataPanel.Controls.Add(this.fileClearButton);
            this.DataPanel.Controls.Add(this.accountIdAccountEdit);
            this.DataPanel.Controls.Add(accountCodeLabel);
            this.DataPanel.Controls.Add(this.accountNameTextLabel);
            this.DataPanel.Controls.Add(bankAccountIdLabel);
            this.DataPanel.Controls.Add(this.bankAccountIdComboBox);
            this.DataPanel.Controls.Add(nameLabel);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // bankAccountIdLabel
            // 
            resources.ApplyResources(bankAccountIdLabel, "bankAccountIdLabel");
            bankAccountIdLabel.LinkStyle = true;
            bankAccountIdLabel.Name = "bankAccountIdLabel";
            bankAccountIdLabel.Click += new System.EventHandler(this.bankAccountIdLabel_Click);
            // 
            // accountCodeLabel
            // 
            resources.ApplyResources(accountCodeLabel, "accountCodeLabel");
            accountCodeLabel.Name = "accountCodeLabel";
            // 
            // startingBalanceLabel
            // 
            resources.ApplyResources(startingBalanceLabel, "startingBalanceLabel");
            startingBalanceLabel.Name = "startingBalanceLabel";
            // 
            // startingRateLabel
            // 
            resources.ApplyResources(startingRateLabel, "startingRateLabel");
            startingRateLabel.Name = "startingRateLabel";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // financeBankFileDataSet
            // 
            this.financeBankFileDataSet.DataSetName = "FinanceBankFileDataSet";
            this.financeBankFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeBankFileBindingSource
            // 
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.financeBankFileDataSet;
            // 
            // financeBankFileTableAdapter
            // 
            this.financeBankFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FinanceBankFileTableAdapter = this.financeBankFileTableAdapter;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // bankAccountIdComboBox
            // 
            this.bankAccountIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeBankFileBindingSource, "BankAccountId", true));
            this.bankAccountIdComboBox.DataSource = this.bankAccountBindingSource;
            this.bankAccountIdComboBox.DisplayMember = "Name";
            this.bankAccountIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.bankAccountIdComboBox, "bankAccountIdComboBox");
            this.bankAccountIdComboBox.Name = "bankAccountIdComboBox";
            this.bankAccountIdComboBox.ValueMember = "Id";
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.financeBankFileDataSet;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // accountNameTextLabel
            // 
            resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            // 
            // accountIdAccountEdit
            // 
            this.accountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankFileBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
            this.accountIdAccountEdit.Name = "accountIdAccountEdit";
            this.accountIdAccountEdit.DataChanged += new System.EventHandler(this.accountIdAccountEdit_DataChanged);
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = global::WelnoLix.Properties.Resources.delete;
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.TabStop = false;
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // startingBalanceEdit
            // 
            this.startingBalanceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.startingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankFileBindingSource, "StartingBalance", true));
            resources.ApplyResources(this.startingBalanceEdit, "startingBalanceEdit");
            this.startingBalanceEdit.Name = "startingBalanceEdit";
            this.startingBalanceEdit.ZeroString = "0";
            // 
            // startingRateEdit
            // 
            this.startingRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.startingRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankFileBindingSource, "StartingRate", true));
            this.startingRateEdit.Decimals = 4;
            resources.ApplyResources(this.startingRateEdit, "startingRateEdit");
            this.startingRateEdit.Name = "startingRateEdit";
            this.startingRateEdit.StoredDecimals = 7;
            // 
            // reprocessBtn
            // 
            this.reprocessBtn.Image = ((System.Drawing.Image)(resources.GetObject("reprocessBtn.Image")));
            resources.ApplyResources(this.reprocessBtn, "reprocessBtn");
            this.reprocessBtn.Name = "reprocessBtn";
            this.reprocessBtn.TabStop = false;
            this.reprocessBtn.Click += new System.EventHandler(this.reprocessBtn_Click);
            // 
            // ledgerRelatedFileCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
            this.ledgerRelatedFileCheckBox.Checked = true;
            this.ledgerRelatedFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeBankFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.UseVisualStyleBackColor = true;
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeBankFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // loanRateDifferenceBtn
            // 
            this.loanRateDifferenceBtn.Image = global::WelnoLix.Properties.Resources.kompenzation;
            resources.ApplyResources(this.loanRateDifferenceBtn, "loanRateDifferenceBtn");
            this.loanRateDifferenceBtn.Name = "loanRateDifferenceBtn";
            this.loanRateDifferenceBtn.TabStop = false;
            this.loanRateDifferenceBtn.Click += new System.EventHandler(this.loanRateDifferenceBtn_Click);
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FinanceBankFileDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FinanceBankFileDataSet financeBankFileDataSet;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.CComboBox bankAccountIdComboBox;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private Jalsanex.Custom.TextLabel accountNameTextLabel;
        private RalbeRio.Firm.AccountEdit accountIdAccountEdit;
        private Custom.CButton fileClearButton;
        private Custom.DecimalEdit startingBalanceEdit;
        private Custom.DecimalEdit startingRateEdit;
        private Custom.CButton reprocessBtn;
        private System.Windows.Forms.CheckBox ledgerRelatedFileCheckBox;
        private System.Windows.Forms.CheckBox isClosedCheckBox;
        private Custom.CButton loanRateDifferenceBtn;
        private Custom.DateEdit voucherDateDateEdit;
    }
}
