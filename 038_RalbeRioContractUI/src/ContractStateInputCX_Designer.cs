/*
 * Designer half of the state dialog. It lays out one read-only column bound to "Id", drawn through
 * a state column editor. Checkbox multi-select lets users choose states by ticking rows.
 */
using System.Collections.Generic;
using Jalsanex.Base;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Contract.UI
{
	partial class ContractStateInputCX : CXInputBase
	{
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Releases the components container, if any, before the base form's disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Designer generated code

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractStateInputCX));
            this.browser = new Jalsanex.Custom.XInputBrowser();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateIdEdit = new RalbeRio.Contract.UI.Contract.RepositoryItemXContractStateColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("resource.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browser
            // 
            resources.ApplyResources(this.browser, "browser");
            this.browser.MainView = this.gridView;
            this.browser.MenuManager = this.settingsMenuManager;
            this.browser.Name = "browser";
            this.browser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStateIdEdit});
            this.browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStateId});
            this.gridView.GridControl = this.browser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colStateId
            // 
            resources.ApplyResources(this.colStateId, "colStateId");
            this.colStateId.ColumnEdit = this.colStateIdEdit;
            this.colStateId.FieldName = "Id";
            this.colStateId.Name = "colStateId";
            // 
            // colStateIdEdit
            // 
            resources.ApplyResources(this.colStateIdEdit, "colStateIdEdit");
            this.colStateIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStateIdEdit.Buttons"))))});
            this.colStateIdEdit.Name = "colStateIdEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContractStateInputCX";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
        private Jalsanex.Custom.XInputBrowser browser;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private RalbeRio.Contract.UI.Contract.RepositoryItemXContractStateColumn colStateIdEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
	}
}
