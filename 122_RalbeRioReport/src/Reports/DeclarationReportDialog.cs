/*
 * Sets up a PrintBase dialog for the declaration report. The constructor lays out the inherited
 * panels, buttons and ribbon from localized resources, then marks the report type. Before
 * printing, PrepareReport writes the build date, licensee and version into formula fields of the
 * loaded report document.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Report.Reports
{
    /// <summary>
    /// Form to print a treasurer's declaration report
    /// </summary>
    public class DeclarationReportDialog : PrintBase
    {
        #region private fields

        private IContainer components = null;

        #endregion

        #region Constructors

        public DeclarationReportDialog()
            : base()
        {
            InitializeComponent();
            mReportType = ReportTypes.Value.Declaration;
        }

        #region protected methods

        /// <summary>
        /// Prepare the report before printing
        /// </summary>
        protected override void PrepareReport()
        {
            DateTime buildDate = new DateTime(2000, 1, 1);
            // The build number counts days from 1 January 2000, so build 100 gives 10 April 2000.
            buildDate = buildDate.AddDays(mAboutInfo.Version.Build);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_builddate", buildDate.ToLongDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_licensee", LicenseReader.Licensee);
            // Prefixes "v", so ShortVersion "2.1" prints as "v2.1".
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_version", string.Format("v{0}", mAboutInfo.ShortVersion));
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container, and only if one exists; base disposal
            // runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Layout stays suspended and the controls stay in BeginInit until every resource and
        /// tooltip is applied, so they are laid out once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeclarationReportDialog));
            this.functionPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            this.cancelBtn.ImageOptions.ImageKey = resources.GetString("cancelBtn.ImageOptions.ImageKey");
            this.cancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.ImageOptions.ImageKey = resources.GetString("okBtn.ImageOptions.ImageKey");
            this.okBtn.ImageOptions.ImageUri.Uri = "Print;Size16x16";
            // 
            // functionSeparatorPanel
            // 
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionSeparatorPanel.AllowHtmlText"))));
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionSeparatorPanel.ToolTipIconType"))));
            // 
            // reportViewerSeparator
            // 
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            this.baseToolTip.SetAllowHtmlText(this.reportViewerSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerSeparator.AllowHtmlText"))));
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // DeclarationReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DeclarationReportDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.functionPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //private methods

        #endregion //Constructors
    }
}
