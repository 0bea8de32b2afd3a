namespace RalbeRio.Product
{
    partial class CnCtnDialog
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		
        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CnCtnDialog));
			this.cnCtnDataSet = new RalbeRio.Product.CnCtnDataSet();
			this.cNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cNCTNTableAdapter = new RalbeRio.Product.CnCtnDataSetTableAdapters.CNCTNTableAdapter();
			this.tableAdapterManager = new RalbeRio.Product.CnCtnDataSetTableAdapters.TableAdapterManager();
			this.codeTextEdit = new Jalsanex.Custom.TextEdit();
			this.validFromDateEdit = new Jalsanex.Custom.DateEdit();
			this.validUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.noteTextBox = new System.Windows.Forms.TextBox();
			System.Windows.Forms.Label codeLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label validFromLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label validUntilLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label nameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label noteLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(codeLabel);
			this.DataPanel.Controls.Add(this.codeTextEdit);
			this.DataPanel.Controls.Add(validFromLabel);
			this.DataPanel.Controls.Add(this.validFromDateEdit);
			this.DataPanel.Controls.Add(validUntilLabel);
			this.DataPanel.Controls.Add(this.validUntilDateEdit);
			this.DataPanel.Controls.Add(nameLabel);
			this.DataPanel.Controls.Add(this.nameTextEdit);
			this.DataPanel.Controls.Add(noteLabel);
			this.DataPanel.Controls.Add(this.noteTextBox);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
			// codeLabel
			// 
			resources.ApplyResources(codeLabel, "codeLabel");
			codeLabel.Name = "codeLabel";
			// 
			// validFromLabel
			// 
			resources.ApplyResources(validFromLabel, "validFromLabel");
			validFromLabel.Name = "validFromLabel";
			// 
			// validUntilLabel
			// 
			resources.ApplyResources(validUntilLabel, "validUntilLabel");
			validUntilLabel.Name = "validUntilLabel";
			// 
			// nameLabel
			// 
			resources.ApplyResources(nameLabel, "nameLabel");
			nameLabel.Name = "nameLabel";
			// 
			// noteLabel
			// 
			resources.ApplyResources(noteLabel, "noteLabel");
			noteLabel.Name = "noteLabel";
			// 
			// cnCtnDataSet
			// 
			this.cnCtnDataSet.DataSetName = "CnCtnDataSet";
			this.cnCtnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cNCTNBindingSource
			// 
			this.cNCTNBindingSource.DataMember = "CNCTN";
			this.cNCTNBindingSource.DataSource = this.cnCtnDataSet;
			// 
			// cNCTNTableAdapter
			// 
			this.cNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.CNCTNTableAdapter = this.cNCTNTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Product.CnCtnDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// codeTextEdit
			// 
			this.codeTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cNCTNBindingSource, "Code", true));
			resources.ApplyResources(this.codeTextEdit, "codeTextEdit");
			this.codeTextEdit.Name = "codeTextEdit";
			// 
			// validFromDateEdit
			// 
			this.validFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cNCTNBindingSource, "ValidFrom", true));
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.Name = "validFromDateEdit";
			// 
			// validUntilDateEdit
			// 
			this.validUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cNCTNBindingSource, "ValidUntil", true));
			resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
			this.validUntilDateEdit.Name = "validUntilDateEdit";
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cNCTNBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// noteTextBox
			// 
			this.noteTextBox.AcceptsReturn = true;
			this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.cNCTNBindingSource, "Note", true));
			resources.ApplyResources(this.noteTextBox, "noteTextBox");
			this.noteTextBox.Name = "noteTextBox";
			// 
			// CnCtnDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CnCtnDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
			this.ResumeLayout(false);
		}
		
		#endregion

        private RalbeRio.Product.CnCtnDataSet cnCtnDataSet;
        private System.Windows.Forms.BindingSource cNCTNBindingSource;
        private RalbeRio.Product.CnCtnDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private RalbeRio.Product.CnCtnDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit codeTextEdit;
        private Jalsanex.Custom.DateEdit validFromDateEdit;
        private Jalsanex.Custom.DateEdit validUntilDateEdit;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private System.Windows.Forms.TextBox noteTextBox;
        
    }
}
