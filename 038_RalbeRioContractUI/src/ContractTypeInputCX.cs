/*
 * Lets the user check several contract types in a grid. Types in the caller's list start out
 * checked, and on validation the same list object is cleared and refilled with the checked types.
 * ShowInputModal returns true only for an OK result, so callers read the updated list they passed
 * in. With showAllTypes the grid lists every name except the All value; otherwise it lists
 * TypeNames.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Custom;
using Jalsanex.Base;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using System.Linq;

namespace RalbeRio.Contract.UI
{
    class ContractTypeInputCX : CXInputBase
    {
        System.ComponentModel.IContainer components;

        XInputBrowser browser;
        GridView gridView;
        GridColumn colTypeId;
        RalbeRio.Contract.UI.Contract.RepositoryItemXContractTypeColumn colTypeIdEdit;

        /// <summary>
        /// Returns false on cancel or any other result; the list may still have been changed if
        /// validation ran.
        /// </summary>
        public static bool ShowInputModal(IWin32Window owner, List<ContractType.Value> typeList, bool showAllTypes = false)
        {
            bool ret = false;
            using (var form = new ContractTypeInputCX(typeList, showAllTypes))
            {
                if (form.SafeShowDialog(owner) == DialogResult.OK)
                {
                    ret = true;
                }
            }
            return ret;
        }

        //合同类型
        public List<ContractType.Value> TypeList { get; private set; }

        ContractTypeInputCX(List<ContractType.Value> typeList, bool showAllTypes = false)
        {
            InitializeComponent();
            SetConnection();

            TypeList = typeList;
            mShowAllTypes = showAllTypes;
        }

        private bool mShowAllTypes { get; set; }

        protected override void SafeLoad()
        {
            if (!mShowAllTypes)
            {
                browser.DataSource = ContractType.Instance.TypeNames;
            }
            else
            {
                // The All entry is filtered out, so it cannot be checked alongside specific types.
                var result = ContractType.Instance.Names.Where(item => !item.Id.Equals(ContractType.Value.All));
                browser.DataSource = result.ToList();
            }

            // Forces the grid to build its rows now so that FindRow in AfterApplyFormSetting can
            // locate them.
            browser.ForceInitialize();

            // Called here because the preselection needs the data source set just above.
            AfterApplyFormSetting();
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            gridView.BeginSelection();
            try
            {
                gridView.ClearSelection();
                foreach (var type in TypeList)
                {
                    // A type that is not among the shown rows returns -1 and stays unchecked.
                    // Since OnValidate rebuilds the list from the checked rows, such a type is
                    // dropped from it.
                    int rowHandle = gridView.FindRow(new EnumComboItem(type, null));
                    if (rowHandle > -1)
                    {
                        gridView.SelectRow(rowHandle);
                    }
                }
            }
            finally
            {
                gridView.EndSelection();
            }
        }

        protected override void OnValidate()
        {
            // The list is rebuilt from scratch: rows whose Id is not a ContractType.Value are
            // skipped, and with nothing checked the list ends up empty.
            TypeList.Clear();

            foreach (int i in gridView.GetSelectedRows())
            {
                EnumComboItem row = gridView.GetRow(i) as EnumComboItem;
                if (row != null)
                {
                    if (row.Id is ContractType.Value)
                    {
                        ContractType.Value type = (ContractType.Value)row.Id;
                        TypeList.Add(type);
                    }
                }
            }

        }

        //此方法是设计器自动生成的，千万不可改动
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractTypeInputCX));
            this.browser = new Jalsanex.Custom.XInputBrowser();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeIdEdit = new RalbeRio.Contract.UI.Contract.RepositoryItemXContractTypeColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).BeginInit();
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
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browser
            // 
            resources.ApplyResources(this.browser, "browser");
            this.browser.MainView = this.gridView;
            this.browser.MenuManager = this.settingsMenuManager;
            this.browser.Name = "browser";
            this.browser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTypeIdEdit});
            this.browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypeId});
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
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.colTypeIdEdit;
            this.colTypeId.FieldName = "Id";
            this.colTypeId.Name = "colTypeId";
            // 
            // colTypeIdEdit
            // 
            resources.ApplyResources(this.colTypeIdEdit, "colTypeIdEdit");
            this.colTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdEdit.Buttons"))))});
            this.colTypeIdEdit.Name = "colTypeIdEdit";
            // 
            // ContractTypeInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContractTypeInputCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
