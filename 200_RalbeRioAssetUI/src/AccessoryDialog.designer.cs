namespace RalbeRio.Asset.UI {
    partial class AccessoryDialog {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public int AccessoryId { get { return mAccessoryId; } set { mAccessoryId = value; }  }
        public int AssetId { get; set; }
        public string AssetName { get; set; }
        public bool FromAsset { get; set; }
        public bool ToIgnore { get; set; }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessoryDialog));
            this.NameLabel = new Jalsanex.Custom.TextLabel();
            this.AssetNameLabel = new Jalsanex.Custom.TextLabel();
            this.IsIgnoredBox = new System.Windows.Forms.CheckBox();
            this.assetAccessoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accessoryDialogDataSet = new RalbeRio.Asset.AccessoryDialogDataSet();
            this.NoteLabel = new Jalsanex.Custom.TextLabel();
            this.NoteEdit = new Jalsanex.Custom.TextEdit();
            this.QuantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.TypeLabel = new Jalsanex.Custom.TextLabel();
            this.ValueLabel = new Jalsanex.Custom.TextLabel();
            this.QuantityLabel = new Jalsanex.Custom.TextLabel();
            this.assetAccessoryTableAdapter = new RalbeRio.Asset.AccessoryDialogDataSetTableAdapters.AssetAccessoryTableAdapter();
            this.MeasureCombo = new Jalsanex.Custom.CComboBox();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignTableAdapter = new RalbeRio.Asset.AccessoryDialogDataSetTableAdapters.MeasureSignTableAdapter();
            this.NameEdit = new Jalsanex.Custom.TextEdit();
            this.ANameLabel = new System.Windows.Forms.Label();
            this.ValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.TypeEdit = new Jalsanex.Custom.TextEdit();
            this.SerialEdit = new Jalsanex.Custom.TextEdit();
            this.SerialLabel = new Jalsanex.Custom.TextLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAccessoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessoryDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.SerialEdit);
            this.DataPanel.Controls.Add(this.SerialLabel);
            this.DataPanel.Controls.Add(this.TypeEdit);
            this.DataPanel.Controls.Add(this.ValueEdit);
            this.DataPanel.Controls.Add(this.NameEdit);
            this.DataPanel.Controls.Add(this.ANameLabel);
            this.DataPanel.Controls.Add(this.MeasureCombo);
            this.DataPanel.Controls.Add(this.NameLabel);
            this.DataPanel.Controls.Add(this.AssetNameLabel);
            this.DataPanel.Controls.Add(this.IsIgnoredBox);
            this.DataPanel.Controls.Add(this.NoteLabel);
            this.DataPanel.Controls.Add(this.NoteEdit);
            this.DataPanel.Controls.Add(this.QuantityEdit);
            this.DataPanel.Controls.Add(this.TypeLabel);
            this.DataPanel.Controls.Add(this.ValueLabel);
            this.DataPanel.Controls.Add(this.QuantityLabel);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // AssetNameLabel
            // 
            resources.ApplyResources(this.AssetNameLabel, "AssetNameLabel");
            this.AssetNameLabel.Name = "AssetNameLabel";
            // 
            // IsIgnoredBox
            // 
            resources.ApplyResources(this.IsIgnoredBox, "IsIgnoredBox");
            this.IsIgnoredBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.assetAccessoriesBindingSource, "IsIgnored", true));
            this.IsIgnoredBox.Name = "IsIgnoredBox";
            this.IsIgnoredBox.UseVisualStyleBackColor = true;
            // 
            // assetAccessoriesBindingSource
            // 
            this.assetAccessoriesBindingSource.DataMember = "AssetAccessory";
            this.assetAccessoriesBindingSource.DataSource = this.accessoryDialogDataSet;
            // 
            // accessoryDialogDataSet
            // 
            this.accessoryDialogDataSet.DataSetName = "AccessoryDialogDataSet";
            this.accessoryDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetAccessoriesBindingSource, "Note", true));
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.Name = "NoteEdit";
            // 
            // QuantityEdit
            // 
            this.QuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.QuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetAccessoriesBindingSource, "Quantity", true));
            resources.ApplyResources(this.QuantityEdit, "QuantityEdit");
            this.QuantityEdit.Name = "QuantityEdit";
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // ValueLabel
            // 
            resources.ApplyResources(this.ValueLabel, "ValueLabel");
            this.ValueLabel.Name = "ValueLabel";
            // 
            // QuantityLabel
            // 
            resources.ApplyResources(this.QuantityLabel, "QuantityLabel");
            this.QuantityLabel.Name = "QuantityLabel";
            // 
            // assetAccessoryTableAdapter
            // 
            this.assetAccessoryTableAdapter.ClearBeforeFill = true;
            // 
            // MeasureCombo
            // 
            this.MeasureCombo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.MeasureCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MeasureCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MeasureCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.assetAccessoriesBindingSource, "MeasureId", true));
            this.MeasureCombo.DataSource = this.measureSignBindingSource;
            this.MeasureCombo.DisplayMember = "Sign";
            this.MeasureCombo.FormattingEnabled = true;
            resources.ApplyResources(this.MeasureCombo, "MeasureCombo");
            this.MeasureCombo.Name = "MeasureCombo";
            this.MeasureCombo.ValueMember = "MeasureId";
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "MeasureSign";
            this.measureSignBindingSource.DataSource = this.accessoryDialogDataSet;
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // NameEdit
            // 
            this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetAccessoriesBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.Name = "NameEdit";
            // 
            // ANameLabel
            // 
            resources.ApplyResources(this.ANameLabel, "ANameLabel");
            this.ANameLabel.Name = "ANameLabel";
            // 
            // ValueEdit
            // 
            this.ValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetAccessoriesBindingSource, "Value", true));
            resources.ApplyResources(this.ValueEdit, "ValueEdit");
            this.ValueEdit.Name = "ValueEdit";
            // 
            // TypeEdit
            // 
            this.TypeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetAccessoriesBindingSource, "Type", true));
            resources.ApplyResources(this.TypeEdit, "TypeEdit");
            this.TypeEdit.Name = "TypeEdit";
            // 
            // SerialEdit
            // 
            this.SerialEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetAccessoriesBindingSource, "SerialNr", true));
            resources.ApplyResources(this.SerialEdit, "SerialEdit");
            this.SerialEdit.Name = "SerialEdit";
            // 
            // SerialLabel
            // 
            resources.ApplyResources(this.SerialLabel, "SerialLabel");
            this.SerialLabel.Name = "SerialLabel";
            // 
            // AccessoryDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AccessoryDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAccessoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessoryDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.TextLabel NameLabel;
        private Jalsanex.Custom.TextLabel AssetNameLabel;
        private System.Windows.Forms.CheckBox IsIgnoredBox;
        private Jalsanex.Custom.TextLabel NoteLabel;
        private Jalsanex.Custom.TextEdit NoteEdit;
        private Jalsanex.Custom.DecimalEdit QuantityEdit;
        private Jalsanex.Custom.TextLabel TypeLabel;
        private Jalsanex.Custom.TextLabel ValueLabel;
        private Jalsanex.Custom.TextLabel QuantityLabel;
        private Jalsanex.Custom.TextEdit NameEdit;
        private System.Windows.Forms.Label ANameLabel;
        private Jalsanex.Custom.CComboBox MeasureCombo;
        private System.Windows.Forms.BindingSource assetAccessoriesBindingSource;
        private AccessoryDialogDataSet accessoryDialogDataSet;
        private System.Windows.Forms.BindingSource measureSignBindingSource;
        private AccessoryDialogDataSetTableAdapters.AssetAccessoryTableAdapter assetAccessoryTableAdapter;
        private AccessoryDialogDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private global::Jalsanex.Custom.TextEdit TypeEdit;
        private global::Jalsanex.Custom.DecimalEdit ValueEdit;
        private global::Jalsanex.Custom.TextEdit SerialEdit;
        private global::Jalsanex.Custom.TextLabel SerialLabel;
    }
}
