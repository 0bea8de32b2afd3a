using System.Windows.Forms;

namespace RalbeRio.ScheduledInvoice.Report
{
    partial class DataSheetReportDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CheckBox ImageCheckBox;
        private GroupBox ParameterGroupBox;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataSheetReportDialog));
            this.ImageCheckBox = new CheckBox();
            this.ParameterGroupBox = new GroupBox();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.functionPanel, resources.GetString("functionPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionPanel, resources.GetString("functionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionPanel.ToolTipIconType"))));
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.ParameterGroupBox);
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.buttonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("buttonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.buttonsPanel, resources.GetString("buttonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.buttonsPanel, resources.GetString("buttonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.buttonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("buttonsPanel.ToolTipIconType"))));
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("cancelBtn.ImageOptions.Image")));
            this.cancelBtn.ImageOptions.ImageKey = resources.GetString("cancelBtn.ImageOptions.ImageKey");
            this.cancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("okBtn.ImageOptions.Image")));
            this.okBtn.ImageOptions.ImageKey = resources.GetString("okBtn.ImageOptions.ImageKey");
            this.okBtn.ImageOptions.ImageUri.Uri = "Print;Size16x16";
            // 
            // functionSeparatorPanel
            // 
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionSeparatorPanel.AllowHtmlText"))));
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionSeparatorPanel.ToolTipIconType"))));
            // 
            // reportViewerSeparator
            // 
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            this.baseToolTip.SetAllowHtmlText(this.reportViewerSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerSeparator.AllowHtmlText"))));
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.reportViewerSeparator, resources.GetString("reportViewerSeparator.Title"));
            this.baseToolTip.SetToolTip(this.reportViewerSeparator, resources.GetString("reportViewerSeparator.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.reportViewerSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportViewerSeparator.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.Image")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImage")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.ImageCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ImageCheckBox.AllowHtmlText"))));
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.baseToolTip.SetTitle(this.ImageCheckBox, resources.GetString("ImageCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.ImageCheckBox, resources.GetString("ImageCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ImageCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ImageCheckBox.ToolTipIconType"))));
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // ParameterGroupBox
            // 
            resources.ApplyResources(this.ParameterGroupBox, "ParameterGroupBox");
            this.baseToolTip.SetAllowHtmlText(this.ParameterGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ParameterGroupBox.AllowHtmlText"))));
            this.ParameterGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParameterGroupBox.Name = "ParameterGroupBox";
            this.ParameterGroupBox.TabStop = false;
            this.baseToolTip.SetTitle(this.ParameterGroupBox, resources.GetString("ParameterGroupBox.Title"));
            this.baseToolTip.SetToolTip(this.ParameterGroupBox, resources.GetString("ParameterGroupBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ParameterGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ParameterGroupBox.ToolTipIconType"))));
            // 
            // DataSheetReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.Options.UseFont = true;
            this.IconOptions.ShowIcon = false;
            this.Name = "DataSheetReportDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.DataSheetReportDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterGroupBox.ResumeLayout(false);
            this.ParameterGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
