using RalbeRio.Firm;

using RalbeRio.Standard;
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.ComponentModel;
using FinanceTaxDeclarationMaintanceDataSetTableAdapters = WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSetTableAdapters;
using WelnoLix.Tax;

namespace WelnoLix
{
	partial class FinanceTaxDeclarationMaintanceForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationMaintanceForm));
			this.financeTaxDeclarationScheduleCombo = new Jalsanex.Custom.CComboBox();
			this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeTaxDeclarationCollectorDataSet = new FinanceTaxDeclarationMaintanceDataSet();
			this.declarationScheduleCaptionLabel = new Jalsanex.Custom.CLabel();
			this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.fromDateEdit = new Jalsanex.Custom.DateEdit();
			this.toDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.allTaxYearCheck = new System.Windows.Forms.CheckBox();
			this.archiveCheckBox = new System.Windows.Forms.CheckBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationCollectorDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.archiveCheckBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.archiveCheckBox, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.allTaxYearCheck);
			this.DataPanel.Controls.Add(this.dueDateEdit);
			this.DataPanel.Controls.Add(this.toDateEdit);
			this.DataPanel.Controls.Add(this.fromDateEdit);
			this.DataPanel.Controls.Add(this.cLabel3);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.financeTaxDeclarationScheduleCombo);
			this.DataPanel.Controls.Add(this.declarationScheduleCaptionLabel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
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
			// financeTaxDeclarationScheduleCombo
			// 
			this.financeTaxDeclarationScheduleCombo.DataSource = this.financeTaxDeclarationScheduleBindingSource;
			this.financeTaxDeclarationScheduleCombo.DisplayMember = "Name";
			this.financeTaxDeclarationScheduleCombo.FormattingEnabled = true;
			resources.ApplyResources(this.financeTaxDeclarationScheduleCombo, "financeTaxDeclarationScheduleCombo");
			this.financeTaxDeclarationScheduleCombo.Name = "financeTaxDeclarationScheduleCombo";
			this.financeTaxDeclarationScheduleCombo.ValueMember = "Id";
			// 
			// financeTaxDeclarationScheduleBindingSource
			// 
			this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
			this.financeTaxDeclarationScheduleBindingSource.DataSource = this.financeTaxDeclarationCollectorDataSet;
			// 
			// financeTaxDeclarationCollectorDataSet
			// 
			this.financeTaxDeclarationCollectorDataSet.DataSetName = "FinanceTaxDeclarationMaintanceDataSet";
			this.financeTaxDeclarationCollectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// declarationScheduleCaptionLabel
			// 
			resources.ApplyResources(this.declarationScheduleCaptionLabel, "declarationScheduleCaptionLabel");
			this.declarationScheduleCaptionLabel.Name = "declarationScheduleCaptionLabel";
			// 
			// financeTaxDeclarationScheduleTableAdapter
			// 
			this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeTaxDeclarationScheduleBindingSource, "FromDate", true));
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
			this.fromDateEdit.Name = "fromDateEdit";
			// 
			// toDateEdit
			// 
			this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeTaxDeclarationScheduleBindingSource, "ToDate", true));
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.Name = "toDateEdit";
			// 
			// dueDateEdit
			// 
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeTaxDeclarationScheduleBindingSource, "DueDate", true));
			resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
			this.dueDateEdit.Name = "dueDateEdit";
			// 
			// allTaxYearCheck
			// 
			resources.ApplyResources(this.allTaxYearCheck, "allTaxYearCheck");
			this.allTaxYearCheck.Checked = true;
			this.allTaxYearCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.allTaxYearCheck.Name = "allTaxYearCheck";
			this.allTaxYearCheck.UseVisualStyleBackColor = true;
			// 
			// archiveCheckBox
			// 
			resources.ApplyResources(this.archiveCheckBox, "archiveCheckBox");
			this.archiveCheckBox.Checked = true;
			this.archiveCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.archiveCheckBox.Name = "archiveCheckBox";
			this.archiveCheckBox.UseVisualStyleBackColor = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "FinanceTaxDeclarationMaintanceForm";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationCollectorDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Base.WaitBox waitBox;
		private Jalsanex.Custom.CComboBox financeTaxDeclarationScheduleCombo;
		private Jalsanex.Custom.CLabel declarationScheduleCaptionLabel;
		private BindingSource financeTaxDeclarationScheduleBindingSource;
		private FinanceTaxDeclarationMaintanceDataSet financeTaxDeclarationCollectorDataSet;
		private FinanceTaxDeclarationMaintanceDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.DateEdit dueDateEdit;
		private Jalsanex.Custom.DateEdit toDateEdit;
		private Jalsanex.Custom.DateEdit fromDateEdit;
		private CheckBox allTaxYearCheck;
		private CheckBox archiveCheckBox;
	}
}
