using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Report;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace RalbeRio.Balance
{
	partial class PlanDataReportDialog 
	{
		/// Required designer variable.
		private System.ComponentModel.IContainer components = null;

		private PlanDataReportDataSet planDataReportDataSet;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.GroupBox Account;
		private System.Windows.Forms.Label TaxYearLabel;
		private System.Windows.Forms.ComboBox TaxYearCombo;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Balance.PlanDataReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource balanceFileBindingSource;
		private RalbeRio.Balance.PlanDataReportDataSetTableAdapters.BalanceFileTableAdapter balanceFileTableAdapter;
		private ComboBox BalanceFileCombo;
		private Label BalanceFileLabel;

		/// Clean up any resources being used.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanDataReportDialog));
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.Account = new System.Windows.Forms.GroupBox();
			this.BalanceFileCombo = new System.Windows.Forms.ComboBox();
			this.balanceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.planDataReportDataSet = new PlanDataReportDataSet();
			this.BalanceFileLabel = new System.Windows.Forms.Label();
			this.TaxYearCombo = new System.Windows.Forms.ComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.taxYearTableAdapter = new RalbeRio.Balance.PlanDataReportDataSetTableAdapters.TaxYearTableAdapter();
			this.balanceFileTableAdapter = new RalbeRio.Balance.PlanDataReportDataSetTableAdapters.BalanceFileTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.ParamGroupBox.SuspendLayout();
			this.Account.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.balanceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.planDataReportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(this.functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			this.filterPanel.Controls.Add(this.Account);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
			this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
			resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
			this.ImageCheckBox.Name = "ImageCheckBox";
			this.ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// Account
			// 
			this.Account.Controls.Add(this.BalanceFileCombo);
			this.Account.Controls.Add(this.BalanceFileLabel);
			this.Account.Controls.Add(this.TaxYearCombo);
			this.Account.Controls.Add(this.TaxYearLabel);
			resources.ApplyResources(this.Account, "Account");
			this.Account.Name = "Account";
			this.Account.TabStop = false;
			// 
			// BalanceFileCombo
			// 
			this.BalanceFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.BalanceFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.BalanceFileCombo.DataSource = this.balanceFileBindingSource;
			this.BalanceFileCombo.DisplayMember = "Name";
			this.BalanceFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.BalanceFileCombo, "BalanceFileCombo");
			this.BalanceFileCombo.Name = "BalanceFileCombo";
			this.BalanceFileCombo.ValueMember = "Id";
			// 
			// balanceFileBindingSource
			// 
			this.balanceFileBindingSource.DataMember = "BalanceFile";
			this.balanceFileBindingSource.DataSource = this.planDataReportDataSet;
			// 
			// planDataReportDataSet
			// 
			this.planDataReportDataSet.DataSetName = "PlanDataReportDataSet";
			this.planDataReportDataSet.EnforceConstraints = false;
			this.planDataReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// BalanceFileLabel
			// 
			resources.ApplyResources(this.BalanceFileLabel, "BalanceFileLabel");
			this.BalanceFileLabel.Name = "BalanceFileLabel";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.planDataReportDataSet;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.TaxYearLabel.Name = "TaxYearLabel";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// balanceFileTableAdapter
			// 
			this.balanceFileTableAdapter.ClearBeforeFill = true;
			// 
			// PlanDataReportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "PlanDataReportDialog";
			this.Load += new System.EventHandler(this.PlanDataReportDialog_Load);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.Account.ResumeLayout(false);
			this.Account.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.balanceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.planDataReportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
