/*
 * Declares an empty handler class and a browser form. The form makes its inherited grid read-only
 * with checkbox row selection and hides the insert, delete and open commands. Loading and refresh
 * do nothing.
 */
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Data;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
	public class ReclassificationBrowserHandler { }

	class ReclassificationBrowserCX : CXBrowserBase
	{
		private System.ComponentModel.IContainer components;
		public ReclassificationBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad() { }

		protected override void OnRecRefreshCommand() { }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 535);
			this.browserToolsDockControl.Size = new System.Drawing.Size(1251, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.Size = new System.Drawing.Size(1251, 535);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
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
			this.DataPanel.Size = new System.Drawing.Size(1251, 561);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 607);
			this.FilterPanel.Size = new System.Drawing.Size(1251, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1251, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1251, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 646);
			this.FunctionPanel.Size = new System.Drawing.Size(1251, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1064, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1251, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 601);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1251, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1251, 686);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(1251, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
			this.barDockControlBottom.Size = new System.Drawing.Size(1251, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 736);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1251, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 736);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1251, 50);
			// 
			// ReclassificationCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1251, 736);
			this.Name = "ReclassificationCXBrowser";
			this.Text = "Átminősítések";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
