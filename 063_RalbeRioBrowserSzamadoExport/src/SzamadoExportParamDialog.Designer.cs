namespace RalbeRio.Browser.SzamadoExport
{
	partial class SzamadoExportParamDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Jalsanex.Custom.CLabel clientNoLabel;
		private Jalsanex.Custom.CLabel stockIdLabel;
		private System.Windows.Forms.GroupBox identifiersGroup;
		private System.Windows.Forms.GroupBox outputGroup;
		private Jalsanex.Custom.CLabel defaultFolderLabel;
		private Jalsanex.Custom.TextEdit clientNoEdit;
		private Jalsanex.Custom.TextEdit stockIdEdit;
		private Jalsanex.Custom.TextEdit defaultFolderEdit;
		private System.Windows.Forms.GroupBox typesGroup;
		private Jalsanex.Custom.CLabel partNoLabel;
		private Jalsanex.Custom.CComboBox partNoCombo;
		private SzamadoExportDataSet szamadoExportDataSet;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Browser.SzamadoExport.SzamadoExportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private Jalsanex.Custom.TextEdit defaultFileNameEdit;
		private Jalsanex.Custom.CLabel defaultFileNameLabel;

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
            this.clientNoLabel = new Jalsanex.Custom.CLabel();
            this.stockIdLabel = new Jalsanex.Custom.CLabel();
            this.identifiersGroup = new System.Windows.Forms.GroupBox();
            this.stockIdEdit = new Jalsanex.Custom.TextEdit();
            this.clientNoEdit = new Jalsanex.Custom.TextEdit();
            this.outputGroup = new System.Windows.Forms.GroupBox();
            this.defaultFileNameEdit = new Jalsanex.Custom.TextEdit();
            this.defaultFileNameLabel = new Jalsanex.Custom.CLabel();
            this.defaultFolderEdit = new Jalsanex.Custom.TextEdit();
            this.defaultFolderLabel = new Jalsanex.Custom.CLabel();
            this.typesGroup = new System.Windows.Forms.GroupBox();
            this.partNoLabel = new Jalsanex.Custom.CLabel();
            this.partNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.szamadoExportDataSet = new RalbeRio.Browser.SzamadoExport.SzamadoExportDataSet();
            this.partNoTableAdapter = new RalbeRio.Browser.SzamadoExport.SzamadoExportDataSetTableAdapters.PartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.identifiersGroup.SuspendLayout();
            this.outputGroup.SuspendLayout();
            this.typesGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szamadoExportDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 252);
            this.FunctionPanel.Size = new System.Drawing.Size(384, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.outputGroup);
            this.DataPanel.Controls.Add(this.identifiersGroup);
            this.DataPanel.Controls.Add(this.typesGroup);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(384, 252);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(200, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(384, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(384, 292);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(384, 50);
            // 
            // clientNoLabel
            // 
            this.clientNoLabel.Location = new System.Drawing.Point(8, 22);
            this.clientNoLabel.Name = "clientNoLabel";
            this.clientNoLabel.Size = new System.Drawing.Size(48, 13);
            this.clientNoLabel.TabIndex = 0;
            this.clientNoLabel.Text = "Ügyfél:*";
            // 
            // stockIdLabel
            // 
            this.stockIdLabel.Location = new System.Drawing.Point(8, 49);
            this.stockIdLabel.Name = "stockIdLabel";
            this.stockIdLabel.Size = new System.Drawing.Size(49, 13);
            this.stockIdLabel.TabIndex = 2;
            this.stockIdLabel.Text = "Raktár:*";
            // 
            // identifiersGroup
            // 
            this.identifiersGroup.Controls.Add(this.stockIdEdit);
            this.identifiersGroup.Controls.Add(this.clientNoEdit);
            this.identifiersGroup.Controls.Add(this.clientNoLabel);
            this.identifiersGroup.Controls.Add(this.stockIdLabel);
            this.identifiersGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.identifiersGroup.Location = new System.Drawing.Point(6, 57);
            this.identifiersGroup.Name = "identifiersGroup";
            this.identifiersGroup.Size = new System.Drawing.Size(372, 79);
            this.identifiersGroup.TabIndex = 1;
            this.identifiersGroup.TabStop = false;
            this.identifiersGroup.Text = "Azonosítók";
            // 
            // stockIdEdit
            // 
            this.stockIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stockIdEdit.Location = new System.Drawing.Point(119, 47);
            this.stockIdEdit.Name = "stockIdEdit";
            this.stockIdEdit.Size = new System.Drawing.Size(247, 21);
            this.stockIdEdit.TabIndex = 3;
            // 
            // clientNoEdit
            // 
            this.clientNoEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientNoEdit.Location = new System.Drawing.Point(119, 20);
            this.clientNoEdit.Name = "clientNoEdit";
            this.clientNoEdit.Size = new System.Drawing.Size(247, 21);
            this.clientNoEdit.TabIndex = 1;
            // 
            // outputGroup
            // 
            this.outputGroup.Controls.Add(this.defaultFileNameEdit);
            this.outputGroup.Controls.Add(this.defaultFileNameLabel);
            this.outputGroup.Controls.Add(this.defaultFolderEdit);
            this.outputGroup.Controls.Add(this.defaultFolderLabel);
            this.outputGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outputGroup.Location = new System.Drawing.Point(6, 136);
            this.outputGroup.Name = "outputGroup";
            this.outputGroup.Size = new System.Drawing.Size(372, 110);
            this.outputGroup.TabIndex = 2;
            this.outputGroup.TabStop = false;
            this.outputGroup.Text = "Mentés";
            // 
            // defaultFileNameEdit
            // 
            this.defaultFileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultFileNameEdit.Location = new System.Drawing.Point(8, 77);
            this.defaultFileNameEdit.Name = "defaultFileNameEdit";
            this.defaultFileNameEdit.Size = new System.Drawing.Size(358, 21);
            this.defaultFileNameEdit.TabIndex = 3;
            // 
            // defaultFileNameLabel
            // 
            this.defaultFileNameLabel.Location = new System.Drawing.Point(6, 61);
            this.defaultFileNameLabel.Name = "defaultFileNameLabel";
            this.defaultFileNameLabel.Size = new System.Drawing.Size(121, 13);
            this.defaultFileNameLabel.TabIndex = 2;
            this.defaultFileNameLabel.Text = "Alapértelmezett fájnév:";
            // 
            // defaultFolderEdit
            // 
            this.defaultFolderEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultFolderEdit.Location = new System.Drawing.Point(8, 37);
            this.defaultFolderEdit.Name = "defaultFolderEdit";
            this.defaultFolderEdit.Size = new System.Drawing.Size(358, 21);
            this.defaultFolderEdit.TabIndex = 1;
            this.defaultFolderEdit.EditLookup += new System.EventHandler(this.defaultFolderEdit_EditLookup);
            // 
            // defaultFolderLabel
            // 
            this.defaultFolderLabel.Location = new System.Drawing.Point(6, 21);
            this.defaultFolderLabel.Name = "defaultFolderLabel";
            this.defaultFolderLabel.Size = new System.Drawing.Size(122, 13);
            this.defaultFolderLabel.TabIndex = 0;
            this.defaultFolderLabel.Text = "Alapértelmezett mappa:";
            // 
            // typesGroup
            // 
            this.typesGroup.Controls.Add(this.partNoLabel);
            this.typesGroup.Controls.Add(this.partNoCombo);
            this.typesGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.typesGroup.Location = new System.Drawing.Point(6, 6);
            this.typesGroup.Name = "typesGroup";
            this.typesGroup.Size = new System.Drawing.Size(372, 51);
            this.typesGroup.TabIndex = 0;
            this.typesGroup.TabStop = false;
            this.typesGroup.Text = "Típusok";
            // 
            // partNoLabel
            // 
            this.partNoLabel.Location = new System.Drawing.Point(8, 21);
            this.partNoLabel.Name = "partNoLabel";
            this.partNoLabel.Size = new System.Drawing.Size(102, 13);
            this.partNoLabel.TabIndex = 5;
            this.partNoLabel.Text = "Termék-azonosító:*";
            // 
            // partNoCombo
            // 
            this.partNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoCombo.DataSource = this.partNoBindingSource;
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.FormattingEnabled = true;
            this.partNoCombo.Location = new System.Drawing.Point(119, 20);
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Size = new System.Drawing.Size(247, 21);
            this.partNoCombo.TabIndex = 4;
            this.partNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.szamadoExportDataSet;
            // 
            // szamadoExportDataSet
            // 
            this.szamadoExportDataSet.DataSetName = "SzamadoExportDataSet";
            this.szamadoExportDataSet.EnforceConstraints = false;
            this.szamadoExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // SzamadoExportParamDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 342);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "SzamadoExportParamDialog";
            this.ShowInfoLabel = false;
            this.Text = "SZÁMADÓ export beállításai";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.identifiersGroup.ResumeLayout(false);
            this.identifiersGroup.PerformLayout();
            this.outputGroup.ResumeLayout(false);
            this.outputGroup.PerformLayout();
            this.typesGroup.ResumeLayout(false);
            this.typesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szamadoExportDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
