using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;
using RalbeRio.Link.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Product.UI;
using RalbeRio.Project.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Ecr.UI;
using WelnoLix.UI;

namespace WelnoLix.UI.Reports
{
    partial class PartnerCheckingAccountReportDialog : RalbeRio.Report.PrintBase
    {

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerCheckingAccountReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.acquittanceCheckBox = new System.Windows.Forms.CheckBox();
            this.showBookingAmount = new System.Windows.Forms.CheckBox();
            this.CommentCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerCheckingAccountDataSet = new WelnoLix.Reports.PartnerCheckingAccountDataSet();
            this.allPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.tableAdapterManager = new WelnoLix.Reports.PartnerCheckingAccountDataSetTableAdapters.TableAdapterManager();
            this.taxYearTableAdapter = new WelnoLix.Reports.PartnerCheckingAccountDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCheckingAccountDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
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
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.acquittanceCheckBox);
            this.ParamGroupBox.Controls.Add(this.showBookingAmount);
            this.ParamGroupBox.Controls.Add(this.CommentCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // acquittanceCheckBox
            // 
            resources.ApplyResources(this.acquittanceCheckBox, "acquittanceCheckBox");
            this.acquittanceCheckBox.Name = "acquittanceCheckBox";
            this.acquittanceCheckBox.UseVisualStyleBackColor = true;
            // 
            // showBookingAmount
            // 
            resources.ApplyResources(this.showBookingAmount, "showBookingAmount");
            this.showBookingAmount.Name = "showBookingAmount";
            this.showBookingAmount.UseVisualStyleBackColor = true;
            // 
            // CommentCheckBox
            // 
            resources.ApplyResources(this.CommentCheckBox, "CommentCheckBox");
            this.CommentCheckBox.Name = "CommentCheckBox";
            this.CommentCheckBox.UseVisualStyleBackColor = true;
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
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.label2);
            this.FilerGroupBox.Controls.Add(this.taxYearCombo);
            this.FilerGroupBox.Controls.Add(this.allPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectedValueChanged += new System.EventHandler(this.taxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.partnerCheckingAccountDataSet;
            // 
            // partnerCheckingAccountDataSet
            // 
            this.partnerCheckingAccountDataSet.DataSetName = "PartnerCheckingAccountDataSet";
            this.partnerCheckingAccountDataSet.EnforceConstraints = false;
            this.partnerCheckingAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // allPartnerCheckBox
            // 
            resources.ApplyResources(this.allPartnerCheckBox, "allPartnerCheckBox");
            this.allPartnerCheckBox.Name = "allPartnerCheckBox";
            this.allPartnerCheckBox.UseVisualStyleBackColor = true;
            this.allPartnerCheckBox.CheckedChanged += new System.EventHandler(this.allPartnerCheckBox_CheckedChanged);
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Reports.PartnerCheckingAccountDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerCheckingAccountReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PartnerCheckingAccountReportDialog";
            this.Shown += new System.EventHandler(this.FinanceVatReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCheckingAccountDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private CheckBox CommentCheckBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private Label TaxYearLabel;
        private DateEdit ToDateEdit;
        private DateEdit FromDateEdit;
        private PartnerEdit PartnerEdit;
        private Label PartnerLabel;
        private Label label1;
        private GroupBox ParamGroupBox;
        private CheckBox allPartnerCheckBox;
        private CheckBox showBookingAmount;
        private Label label2;
        private CComboBox taxYearCombo;
        private WelnoLix.Reports.PartnerCheckingAccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private WelnoLix.Reports.PartnerCheckingAccountDataSet partnerCheckingAccountDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.PartnerCheckingAccountDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CheckBox acquittanceCheckBox;
    }
}
