namespace RalbeRio.Asset.UI
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using Jalsanex.Base;

	partial class AssetRebookingAction : XActionBase
	{
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.FilterPanel = new System.Windows.Forms.Panel();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.AssetFileComboLabel = new System.Windows.Forms.Label();
			this.AssetFileCombo = new System.Windows.Forms.ComboBox();
			this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetRebookingDataSet = new RalbeRio.Asset.UI.AssetRebookingDataSet();
			this.assetFileTableAdapter = new RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetFileTableAdapter();
			this.assetMovementTableAdapter = new RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetMovementTableAdapter();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetRebookingDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.FilterPanel);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.FromDateLabel);
			this.FilterPanel.Controls.Add(this.FromDateEdit);
			this.FilterPanel.Controls.Add(this.AssetFileComboLabel);
			this.FilterPanel.Controls.Add(this.AssetFileCombo);
			this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.FilterPanel.Height = 64;
			this.FilterPanel.Name = "FilterPanel";
			// 
			// AssetFileComboLabel
			// 
			this.AssetFileComboLabel.Location = new System.Drawing.Point(8, 10);
			this.AssetFileComboLabel.Size = new System.Drawing.Size(110, 20);
			this.AssetFileComboLabel.Name = "AssetFileComboLabel";
			this.AssetFileComboLabel.Text = "Asset file:*";
			// 
			// AssetFileCombo
			// 
			this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AssetFileCombo.DataSource = this.assetFileBindingSource;
			this.AssetFileCombo.DisplayMember = "Name";
			this.AssetFileCombo.FormattingEnabled = true;
			this.AssetFileCombo.Location = new System.Drawing.Point(120, 8);
			this.AssetFileCombo.Size = new System.Drawing.Size(260, 21);
			this.AssetFileCombo.Name = "AssetFileCombo";
			this.AssetFileCombo.ValueMember = "Id";
			// 
			// FromDateLabel
			// 
			this.FromDateLabel.Location = new System.Drawing.Point(8, 36);
			this.FromDateLabel.Size = new System.Drawing.Size(110, 20);
			this.FromDateLabel.Name = "FromDateLabel";
			this.FromDateLabel.Text = "From date:*";
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FromDateEdit.Location = new System.Drawing.Point(120, 34);
			this.FromDateEdit.Size = new System.Drawing.Size(120, 21);
			this.FromDateEdit.Name = "FromDateEdit";
			// 
			// assetFileBindingSource
			// 
			this.assetFileBindingSource.DataMember = "AssetFile";
			this.assetFileBindingSource.DataSource = this.assetRebookingDataSet;
			// 
			// assetRebookingDataSet
			// 
			this.assetRebookingDataSet.DataSetName = "AssetRebookingDataSet";
			this.assetRebookingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// assetFileTableAdapter
			// 
			this.assetFileTableAdapter.ClearBeforeFill = true;
			// 
			// assetMovementTableAdapter
			// 
			this.assetMovementTableAdapter.ClearBeforeFill = true;
			// 
			// AssetRebookingAction
			// 
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(520, 260);
			this.IconOptions.ShowIcon = false;
			this.Name = "AssetRebookingAction";
			this.Text = "Asset rebooking";
			this.DataPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetRebookingDataSet)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Panel FilterPanel;
		private System.Windows.Forms.Label FromDateLabel;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private System.Windows.Forms.Label AssetFileComboLabel;
		private System.Windows.Forms.ComboBox AssetFileCombo;
		private System.Windows.Forms.BindingSource assetFileBindingSource;
		private RalbeRio.Asset.UI.AssetRebookingDataSet assetRebookingDataSet;
		private RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		private RalbeRio.Asset.UI.AssetRebookingDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
	}
}
