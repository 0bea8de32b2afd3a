/*
 * Displays a DeclarationXReport in the inherited document viewer. The constructor applies the
 * designer layout, sets the connection and turns on RefreshOnShow. SafeLoad refuses to continue
 * unless the license reader has loaded, and PrepareReport supplies the report.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

namespace RalbeRio.ReportX.Reports
{
	internal class DeclarationXReportDialogCX : CXPrintBase
	{
		#region Variables
		private System.ComponentModel.IContainer components;
		#endregion

		#region Constructors
		public DeclarationXReportDialogCX()
		{
			InitializeComponent();
			SetConnection();
			RefreshOnShow = true;
		}
		#endregion

		protected override void SafeLoad()
		{
			if (!LicenseReader.Loaded)
			{
				throw new InvalidValueException("LicenseReader not loaded.");
			}
		}

		protected override void PrepareReport()
		{
			// Each call builds a fresh report instance and replaces the viewer's document source.
			XtraReport xtraReport1 = new DeclarationXReport();
			documentViewer.DocumentSource = xtraReport1;
		}

		protected override void Dispose(bool disposing)
		{
			// The components container may be null when the designer registered none.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeclarationXReportDialogCX));
			this.reportViewerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.SuspendLayout();
			// 
			// reportViewerPanel
			// 
			resources.ApplyResources(this.reportViewerPanel, "reportViewerPanel");
			// 
			// reportFilterPanel
			// 
			resources.ApplyResources(this.reportFilterPanel, "reportFilterPanel");
			// 
			// documentViewer
			// 
			resources.ApplyResources(this.documentViewer, "documentViewer");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.MaxItemId = 52;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// DeclarationXReportDialogCX
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DeclarationXReportDialogCX";
			this.reportViewerPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
