/*
 * Designer half of the deletion action. It builds the checkbox, the label and the category combo,
 * and binds the combo to the dataset's AssetFile table, so the combo shows Name while
 * SelectedValue is the row's Id.
 */
namespace RalbeRio.Asset
{
    partial class AssetsDeletingAction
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
            // Only the designer container is disposed here, before the base class cleanup.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetsDeletingAction));
            this.allAssetCheckBox = new System.Windows.Forms.CheckBox();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource();
            this.assetsDeletingDataSet = new RalbeRio.Asset.AssetsDeletingActionDataSet();
            this.AssetFileLabel = new Jalsanex.Custom.TextLabel();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetsDeletingActionDataSetTableAdapters.AssetFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsDeletingDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.AssetFileCombo);
            this.DataPanel.Controls.Add(this.AssetFileLabel);
            this.DataPanel.Controls.Add(this.allAssetCheckBox);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // allAssetCheckBox
            // 
            resources.ApplyResources(this.allAssetCheckBox, "allAssetCheckBox");
            this.allAssetCheckBox.Name = "allAssetCheckBox";
            this.allAssetCheckBox.UseVisualStyleBackColor = true;
            this.allAssetCheckBox.CheckedChanged += new System.EventHandler(this.allAssetCheckBox_CheckedChanged);
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetsDeletingDataSet;
            // 
            // assetsDeletingDataSet
            // 
            this.assetsDeletingDataSet.DataSetName = "AssetsDeletingDataSet";
            this.assetsDeletingDataSet.EnforceConstraints = false;
            this.assetsDeletingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // AssetsDeleting
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AssetsDeleting";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsDeletingDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox allAssetCheckBox;
        private Jalsanex.Custom.CComboBox AssetFileCombo;
        private Jalsanex.Custom.TextLabel AssetFileLabel;
        /// <summary>
        /// SafeLoad fills its AssetFile table, and the adapter clears the table before each fill.
        /// Constraints are not enforced on this dataset.
        /// </summary>
        private AssetsDeletingActionDataSet assetsDeletingDataSet;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.AssetsDeletingActionDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
    }
}
