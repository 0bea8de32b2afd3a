/*
 * Sets up a browser form on CXBrowserBase whose inherited grid is read-only with checkbox row
 * selection, and lays out its inherited panels and ribbon at 1084 pixels wide.
 */
using System.Windows.Forms;
using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.Base;

namespace RalbeRio.Invoice
{
	public class UnbilledPrepaymentCXBrowser : CXBrowserBase
	{
		private System.ComponentModel.IContainer components = null;

		public UnbilledPrepaymentCXBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Configures controls inherited from the base and pairs each BeginInit and SuspendLayout
		/// with a matching EndInit and ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 498);
			this.browserToolsDockControl.Size = new System.Drawing.Size(1084, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.Location = new System.Drawing.Point(0, 0);
			this.browserGrid.Size = new System.Drawing.Size(1084, 498);
			// 
			// mainGridView
			// 
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1084, 524);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 570);
			this.FilterPanel.Size = new System.Drawing.Size(1084, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1084, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1084, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 609);
			this.FunctionPanel.Size = new System.Drawing.Size(1084, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(897, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1084, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 564);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1084, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(1084, 649);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Location = new System.Drawing.Point(0, 699);
			this.barDockControlTop.Size = new System.Drawing.Size(1084, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 699);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1084, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 699);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1084, 50);
			// 
			// UnbilledPrepaymentCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1084, 699);
			this.IconOptions.ShowIcon = false;
			this.Name = "UnbilledPrepaymentCXBrowser";
			this.Text = "UnbilledPrepaymentCXBrowser";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
