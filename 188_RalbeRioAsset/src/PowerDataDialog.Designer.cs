using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Asset {
	partial class PowerDataDialog {

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region " Windows Form Designer generated code "

		/// <summary>
		/// Metodo necessario per il supporto della finestra - non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerDataDialog));
            this.QuantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.assetPowerDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.powerDataDialogDataSet = new RalbeRio.Asset.AssetPowerDataDialogDataSet();
            this.EndDateLabel = new Jalsanex.Custom.TextLabel();
            this.EndDateEdit = new Jalsanex.Custom.DateEdit();
            this.QuantityLabel = new Jalsanex.Custom.TextLabel();
            this.StartDateLabel = new Jalsanex.Custom.TextLabel();
            this.StartDateEdit = new Jalsanex.Custom.DateEdit();
            this.IsIgnoredBox = new System.Windows.Forms.CheckBox();
            this.NoteLabel = new Jalsanex.Custom.TextLabel();
            this.AssetNameLabel = new Jalsanex.Custom.TextLabel();
            this.NameLabel = new Jalsanex.Custom.TextLabel();
            this.assetPowerDataTableAdapter = new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetPowerDataTableAdapter();
            this.lastPowerDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastPowerDateTableAdapter = new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.LastPowerDateTableAdapter();
            this.assetMovementsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetMovementsTableAdapter = new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetMovementsTableAdapter();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetPowerDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerDataDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastPowerDateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.NoteEdit);
            this.DataPanel.Controls.Add(this.NameLabel);
            this.DataPanel.Controls.Add(this.AssetNameLabel);
            this.DataPanel.Controls.Add(this.IsIgnoredBox);
            this.DataPanel.Controls.Add(this.NoteLabel);
            this.DataPanel.Controls.Add(this.QuantityEdit);
            this.DataPanel.Controls.Add(this.EndDateLabel);
            this.DataPanel.Controls.Add(this.StartDateEdit);
            this.DataPanel.Controls.Add(this.EndDateEdit);
            this.DataPanel.Controls.Add(this.StartDateLabel);
            this.DataPanel.Controls.Add(this.QuantityLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog_1);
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
            // QuantityEdit
            // 
            this.QuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.QuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetPowerDataBindingSource, "Quantity", true));
            resources.ApplyResources(this.QuantityEdit, "QuantityEdit");
            this.QuantityEdit.Name = "QuantityEdit";
            // 
            // assetPowerDataBindingSource
            // 
            this.assetPowerDataBindingSource.DataMember = "AssetPowerData";
            this.assetPowerDataBindingSource.DataSource = this.powerDataDialogDataSet;
            // 
            // powerDataDialogDataSet
            // 
            this.powerDataDialogDataSet.DataSetName = "PowerDataDialogDataSet";
            this.powerDataDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EndDateLabel
            // 
            resources.ApplyResources(this.EndDateLabel, "EndDateLabel");
            this.EndDateLabel.Name = "EndDateLabel";
            // 
            // EndDateEdit
            // 
            this.EndDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetPowerDataBindingSource, "EndDate", true));
            resources.ApplyResources(this.EndDateEdit, "EndDateEdit");
            this.EndDateEdit.Name = "EndDateEdit";
            // 
            // QuantityLabel
            // 
            resources.ApplyResources(this.QuantityLabel, "QuantityLabel");
            this.QuantityLabel.Name = "QuantityLabel";
            // 
            // StartDateLabel
            // 
            resources.ApplyResources(this.StartDateLabel, "StartDateLabel");
            this.StartDateLabel.Name = "StartDateLabel";
            // 
            // StartDateEdit
            // 
            this.StartDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.StartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetPowerDataBindingSource, "StartDate", true));
            resources.ApplyResources(this.StartDateEdit, "StartDateEdit");
            this.StartDateEdit.Name = "StartDateEdit";
            // 
            // IsIgnoredBox
            // 
            resources.ApplyResources(this.IsIgnoredBox, "IsIgnoredBox");
            this.IsIgnoredBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.assetPowerDataBindingSource, "IsIgnored", true));
            this.IsIgnoredBox.Name = "IsIgnoredBox";
            this.IsIgnoredBox.UseVisualStyleBackColor = true;
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // AssetNameLabel
            // 
            resources.ApplyResources(this.AssetNameLabel, "AssetNameLabel");
            this.AssetNameLabel.Name = "AssetNameLabel";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // assetPowerDataTableAdapter
            // 
            this.assetPowerDataTableAdapter.ClearBeforeFill = true;
            // 
            // lastPowerDateBindingSource
            // 
            this.lastPowerDateBindingSource.DataMember = "LastPowerDate";
            this.lastPowerDateBindingSource.DataSource = this.powerDataDialogDataSet;
            // 
            // lastPowerDateTableAdapter
            // 
            this.lastPowerDateTableAdapter.ClearBeforeFill = true;
            // 
            // assetMovementsBindingSource
            // 
            this.assetMovementsBindingSource.DataMember = "AssetMovements";
            this.assetMovementsBindingSource.DataSource = this.powerDataDialogDataSet;
            // 
            // assetMovementsTableAdapter
            // 
            this.assetMovementsTableAdapter.ClearBeforeFill = true;
            // 
            // NoteEdit
            // 
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.assetPowerDataBindingSource, "Note", true));
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.Name = "NoteEdit";
            // 
            // PowerDataDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PowerDataDialog";
            this.Shown += new System.EventHandler(this.PowerDataDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetPowerDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerDataDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastPowerDateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private IContainer components;
        private TextLabel QuantityLabel;
        private TextLabel StartDateLabel;
        private DateEdit StartDateEdit;
        private TextLabel EndDateLabel;
        private DateEdit EndDateEdit;
        private DecimalEdit QuantityEdit;
        private CheckBox IsIgnoredBox;
        private TextLabel NoteLabel;
        private TextLabel NameLabel;
        private TextLabel AssetNameLabel;
        private BindingSource assetPowerDataBindingSource;
        private AssetPowerDataDialogDataSet powerDataDialogDataSet;
        private AssetPowerDataDialogDataSetTableAdapters.AssetPowerDataTableAdapter assetPowerDataTableAdapter;
        private BindingSource lastPowerDateBindingSource;
        private AssetPowerDataDialogDataSetTableAdapters.LastPowerDateTableAdapter lastPowerDateTableAdapter;
        private BindingSource assetMovementsBindingSource;
        private AssetPowerDataDialogDataSetTableAdapters.AssetMovementsTableAdapter assetMovementsTableAdapter;
        private TextBox NoteEdit;
	}
}
