namespace Jalsanex.Pelnolix
{
    partial class HookDefinitionDialog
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.hookIdEdit = new Jalsanex.Custom.TextEdit();
            this.hookDefinitionBindingSource = new System.Windows.Forms.BindingSource();
            this.hookDefinitionDataSet = new Jalsanex.Pelnolix.HookDefinitionDataSet();
            this.dateEdit1 = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.activecheckBox = new System.Windows.Forms.CheckBox();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.hookDefinitionTableAdapter = new Jalsanex.Pelnolix.HookDefinitionDataSetTableAdapters.HookDefinitionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookDefinitionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookDefinitionDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 231);
            this.FunctionPanel.Size = new System.Drawing.Size(560, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.descriptionTextBox);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.activecheckBox);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.dateEdit1);
            this.DataPanel.Controls.Add(this.hookIdEdit);
            this.DataPanel.Size = new System.Drawing.Size(560, 231);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(376, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(560, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(560, 271);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(560, 50);
            // 
            // hookIdEdit
            // 
            this.hookIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.hookIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hookDefinitionBindingSource, "HookId", true));
            this.hookIdEdit.Location = new System.Drawing.Point(85, 11);
            this.hookIdEdit.Name = "hookIdEdit";
            this.hookIdEdit.Size = new System.Drawing.Size(223, 20);
            this.hookIdEdit.TabIndex = 0;
            // 
            // hookDefinitionBindingSource
            // 
            this.hookDefinitionBindingSource.DataMember = "HookDefinition";
            this.hookDefinitionBindingSource.DataSource = this.hookDefinitionDataSet;
            // 
            // hookDefinitionDataSet
            // 
            this.hookDefinitionDataSet.DataSetName = "HookDefinitionDataSet";
            this.hookDefinitionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dateEdit1
            // 
            this.dateEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hookDefinitionBindingSource, "CompletionDate", true));
            this.dateEdit1.Location = new System.Drawing.Point(85, 88);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 3;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 13);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(31, 13);
            this.cLabel1.TabIndex = 2;
            this.cLabel1.Text = "Hook";
            // 
            // activecheckBox
            // 
            this.activecheckBox.AutoSize = true;
            this.activecheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.hookDefinitionBindingSource, "Active", true));
            this.activecheckBox.Location = new System.Drawing.Point(85, 65);
            this.activecheckBox.Name = "activecheckBox";
            this.activecheckBox.Size = new System.Drawing.Size(50, 17);
            this.activecheckBox.TabIndex = 2;
            this.activecheckBox.Text = "Aktív";
            this.activecheckBox.UseVisualStyleBackColor = true;
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hookDefinitionBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(85, 38);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(453, 20);
            this.nameEdit.TabIndex = 1;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 40);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(26, 13);
            this.cLabel2.TabIndex = 5;
            this.cLabel2.Text = "Név";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 90);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(48, 13);
            this.cLabel3.TabIndex = 6;
            this.cLabel3.Text = "Határidő";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 116);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(64, 13);
            this.cLabel4.TabIndex = 7;
            this.cLabel4.Text = "Megjegyzés";
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.AcceptsReturn = true;
            this.descriptionTextBox.AcceptsTab = true;
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hookDefinitionBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(85, 116);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.descriptionTextBox.Size = new System.Drawing.Size(453, 96);
            this.descriptionTextBox.TabIndex = 4;
            // 
            // hookDefinitionTableAdapter
            // 
            this.hookDefinitionTableAdapter.ClearBeforeFill = true;
            // 
            // HookDefinitionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(560, 321);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "HookDefinitionDialog";
            this.Text = "Hook Definíció";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookDefinitionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookDefinitionDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox descriptionTextBox;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Custom.TextEdit nameEdit;
        private System.Windows.Forms.CheckBox activecheckBox;
        private Custom.CLabel cLabel1;
        private Custom.DateEdit dateEdit1;
        private Custom.TextEdit hookIdEdit;
        private System.Windows.Forms.BindingSource hookDefinitionBindingSource;
        private HookDefinitionDataSet hookDefinitionDataSet;
        private HookDefinitionDataSetTableAdapters.HookDefinitionTableAdapter hookDefinitionTableAdapter;
    }
}
