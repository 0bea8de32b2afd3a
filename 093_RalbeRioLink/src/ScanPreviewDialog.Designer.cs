using System;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Link
{
    partial class ScanPreviewDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScanPreviewDialog));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.picturesBindingSource = new System.Windows.Forms.BindingSource();
            this.scanPreviewDataSet = new RalbeRio.Link.ScanPreviewDataSet();
            this.reportViewerTools = new System.Windows.Forms.ToolStrip();
            this.pdfNameLabel = new System.Windows.Forms.ToolStripLabel();
            this.pdfNameEdit = new System.Windows.Forms.ToolStripTextBox();
            this.pdfNameSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.scanBtn = new System.Windows.Forms.ToolStripButton();
            this.scannersCombo = new System.Windows.Forms.ToolStripComboBox();
            this.refreshSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.zoomCombo = new System.Windows.Forms.ToolStripComboBox();
            this.zoomSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.stepPrevBtn = new System.Windows.Forms.ToolStripButton();
            this.stepNextBtn = new System.Windows.Forms.ToolStripButton();
            this.stepEdit = new System.Windows.Forms.ToolStripTextBox();
            this.slashLabel = new System.Windows.Forms.ToolStripLabel();
            this.stepSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanPreviewDataSet)).BeginInit();
            this.reportViewerTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.reportViewer);
            this.DataPanel.Controls.Add(this.reportViewerTools);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // picturesBindingSource
            // 
            this.picturesBindingSource.DataMember = "Pictures";
            this.picturesBindingSource.DataSource = this.scanPreviewDataSet;
            // 
            // scanPreviewDataSet
            // 
            this.scanPreviewDataSet.DataSetName = "ScanPreviewDataSet";
            this.scanPreviewDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewerTools
            // 
            this.reportViewerTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportViewerTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pdfNameLabel,
            this.pdfNameEdit,
            this.pdfNameSeparator,
            this.scanBtn,
            this.scannersCombo,
            this.refreshSeparator,
            this.zoomCombo,
            this.zoomSeparator,
            this.stepPrevBtn,
            this.stepNextBtn,
            this.stepEdit,
            this.slashLabel,
            this.stepSeparator});
            resources.ApplyResources(this.reportViewerTools, "reportViewerTools");
            this.reportViewerTools.Name = "reportViewerTools";
            this.reportViewerTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // pdfNameLabel
            // 
            this.pdfNameLabel.Name = "pdfNameLabel";
            resources.ApplyResources(this.pdfNameLabel, "pdfNameLabel");
            // 
            // pdfNameEdit
            // 
            this.pdfNameEdit.Name = "pdfNameEdit";
            resources.ApplyResources(this.pdfNameEdit, "pdfNameEdit");
            // 
            // pdfNameSeparator
            // 
            this.pdfNameSeparator.Name = "pdfNameSeparator";
            resources.ApplyResources(this.pdfNameSeparator, "pdfNameSeparator");
            // 
            // scanBtn
            // 
            this.scanBtn.Image = global::RalbeRio.Link.Properties.Resources.file_scan;
            resources.ApplyResources(this.scanBtn, "scanBtn");
            this.scanBtn.Name = "scanBtn";
            this.scanBtn.Click += new EventHandler(this.scanBtn_Click);
            // 
            // scannersCombo
            // 
            this.scannersCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.scannersCombo.Name = "scannersCombo";
            resources.ApplyResources(this.scannersCombo, "scannersCombo");
            // 
            // refreshSeparator
            // 
            this.refreshSeparator.Name = "refreshSeparator";
            resources.ApplyResources(this.refreshSeparator, "refreshSeparator");
            // 
            // zoomCombo
            // 
            this.zoomCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zoomCombo.DropDownWidth = 95;
            this.zoomCombo.Name = "zoomCombo";
            resources.ApplyResources(this.zoomCombo, "zoomCombo");
            this.zoomCombo.SelectedIndexChanged += new EventHandler(this.zoomCombo_SelectedIndexChanged);
            this.zoomCombo.KeyDown += new KeyEventHandler(this.zoomCombo_KeyDown);
            // 
            // zoomSeparator
            // 
            this.zoomSeparator.Name = "zoomSeparator";
            resources.ApplyResources(this.zoomSeparator, "zoomSeparator");
            // 
            // stepPrevBtn
            // 
            this.stepPrevBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepPrevBtn.Image = global::RalbeRio.Link.Properties.Resources.step_prev;
            resources.ApplyResources(this.stepPrevBtn, "stepPrevBtn");
            this.stepPrevBtn.Name = "stepPrevBtn";
            this.stepPrevBtn.Click += new EventHandler(this.stepPrevBtn_Click);
            // 
            // stepNextBtn
            // 
            this.stepNextBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepNextBtn.Image = global::RalbeRio.Link.Properties.Resources.step_next;
            resources.ApplyResources(this.stepNextBtn, "stepNextBtn");
            this.stepNextBtn.Name = "stepNextBtn";
            this.stepNextBtn.Click += new EventHandler(this.stepNextBtn_Click);
            // 
            // stepEdit
            // 
            this.stepEdit.Name = "stepEdit";
            resources.ApplyResources(this.stepEdit, "stepEdit");
            this.stepEdit.KeyDown += new KeyEventHandler(this.stepEdit_KeyDown);
            // 
            // slashLabel
            // 
            this.slashLabel.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel.Name = "slashLabel";
            resources.ApplyResources(this.slashLabel, "slashLabel");
            // 
            // stepSeparator
            // 
            this.stepSeparator.Name = "stepSeparator";
            resources.ApplyResources(this.stepSeparator, "stepSeparator");
            // 
            // reportViewer
            // 
            this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.reportViewer, "reportViewer");
            reportDataSource1.Name = "ScanPreviewDataSet_Pictures";
            reportDataSource1.Value = this.picturesBindingSource;
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer.LocalReport.ReportEmbeddedResource = "RalbeRio.Link.ScanPreviewReport.rdlc";
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowToolBar = false;
            this.reportViewer.RenderingComplete += new Microsoft.Reporting.WinForms.RenderingCompleteEventHandler(this.reportViewer_RenderingComplete);
            // 
            // ScanPreviewDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ScanPreviewDialog";
            this.FormClosed += new FormClosedEventHandler(this.ScanPreviewDialog_FormClosed);
            this.Load += new EventHandler(this.ScanPreviewDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanPreviewDataSet)).EndInit();
            this.reportViewerTools.ResumeLayout(false);
            this.reportViewerTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ToolStrip reportViewerTools;
        private ToolStripButton scanBtn;
        private ToolStripSeparator refreshSeparator;
        private ToolStripComboBox zoomCombo;
        private ToolStripSeparator zoomSeparator;
        private ToolStripButton stepPrevBtn;
        private ToolStripButton stepNextBtn;
        private ToolStripTextBox stepEdit;
        private ToolStripLabel slashLabel;
        private ToolStripSeparator stepSeparator;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private BindingSource picturesBindingSource;
        private ScanPreviewDataSet scanPreviewDataSet;
        private ToolStripComboBox scannersCombo;
        private ToolStripLabel pdfNameLabel;
        private ToolStripTextBox pdfNameEdit;
        private ToolStripSeparator pdfNameSeparator;
    }
}
