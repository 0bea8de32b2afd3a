using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    partial class KoztartozasEgyenlegBrowserCX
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
            if (disposing && components != null)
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KoztartozasEgyenlegBrowserCX));
            koztartozasEgyenlegJogcimBindingSource = new BindingSource(components);
            colBefizetes = new GridColumn();
            repositoryItemDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            colEloiras = new GridColumn();
            colJovairas = new GridColumn();
            colVisszafizetes = new GridColumn();
            colFennalloHatralek = new GridColumn();
            colElnevezes = new GridColumn();
            colKod = new GridColumn();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            hatralekEdit = new Custom.XCDecimalEdit();
            koztartozasEgyenlegInfoBindingSource = new BindingSource(components);
            befizetesEdit = new Custom.XCDecimalEdit();
            visszafizetesEdit = new Custom.XCDecimalEdit();
            jovairasEdit = new Custom.XCDecimalEdit();
            eloirasEdit = new Custom.XCDecimalEdit();
            navLogoImageBox = new DevExpress.XtraEditors.SvgImageBox();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            sumLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            eloirasLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            jovairasLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            visszafizetesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            befizetesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            hatralekLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            navLogoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)koztartozasEgyenlegJogcimBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hatralekEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)koztartozasEgyenlegInfoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)befizetesEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)visszafizetesEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jovairasEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)eloirasEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navLogoImageBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sumLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)eloirasLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jovairasLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)visszafizetesLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)befizetesLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hatralekLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navLogoLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserBarManager
            // 
            browserBarManager.EnableEditing = false;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            browserBarManager.ShowOpen = false;
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            browserGrid.DataSource = koztartozasEgyenlegJogcimBindingSource;
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDecimalEdit });
            resources.ApplyResources(browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colKod, colElnevezes, colEloiras, colJovairas, colVisszafizetes, colBefizetes, colFennalloHatralek });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            SelectPanel.Controls.Add(layoutControl);
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // koztartozasEgyenlegJogcimBindingSource
            // 
            koztartozasEgyenlegJogcimBindingSource.DataSource = typeof(Jalsanex.M2M.KoztartozasEgyenlegJogcim);
            // 
            // colBefizetes
            // 
            resources.ApplyResources(colBefizetes, "colBefizetes");
            colBefizetes.ColumnEdit = repositoryItemDecimalEdit;
            colBefizetes.FieldName = "Befizetes";
            colBefizetes.Name = "colBefizetes";
            colBefizetes.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemDecimalEdit
            // 
            repositoryItemDecimalEdit.Appearance.Options.UseTextOptions = true;
            repositoryItemDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(repositoryItemDecimalEdit, "repositoryItemDecimalEdit");
            repositoryItemDecimalEdit.Name = "repositoryItemDecimalEdit";
            // 
            // colEloiras
            // 
            resources.ApplyResources(colEloiras, "colEloiras");
            colEloiras.ColumnEdit = repositoryItemDecimalEdit;
            colEloiras.FieldName = "Eloiras";
            colEloiras.Name = "colEloiras";
            colEloiras.OptionsColumn.FixedWidth = true;
            // 
            // colJovairas
            // 
            resources.ApplyResources(colJovairas, "colJovairas");
            colJovairas.ColumnEdit = repositoryItemDecimalEdit;
            colJovairas.FieldName = "Jovairas";
            colJovairas.Name = "colJovairas";
            colJovairas.OptionsColumn.FixedWidth = true;
            // 
            // colVisszafizetes
            // 
            resources.ApplyResources(colVisszafizetes, "colVisszafizetes");
            colVisszafizetes.ColumnEdit = repositoryItemDecimalEdit;
            colVisszafizetes.FieldName = "Visszafizetes";
            colVisszafizetes.Name = "colVisszafizetes";
            colVisszafizetes.OptionsColumn.FixedWidth = true;
            // 
            // colFennalloHatralek
            // 
            resources.ApplyResources(colFennalloHatralek, "colFennalloHatralek");
            colFennalloHatralek.ColumnEdit = repositoryItemDecimalEdit;
            colFennalloHatralek.FieldName = "FennalloHatralek";
            colFennalloHatralek.Name = "colFennalloHatralek";
            colFennalloHatralek.OptionsColumn.FixedWidth = true;
            // 
            // colElnevezes
            // 
            resources.ApplyResources(colElnevezes, "colElnevezes");
            colElnevezes.FieldName = "Elnevezes";
            colElnevezes.Name = "colElnevezes";
            // 
            // colKod
            // 
            resources.ApplyResources(colKod, "colKod");
            colKod.FieldName = "Kod";
            colKod.Name = "colKod";
            colKod.OptionsColumn.FixedWidth = true;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(hatralekEdit);
            layoutControl.Controls.Add(befizetesEdit);
            layoutControl.Controls.Add(visszafizetesEdit);
            layoutControl.Controls.Add(jovairasEdit);
            layoutControl.Controls.Add(eloirasEdit);
            layoutControl.Controls.Add(navLogoImageBox);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            layoutControl.Root = rootLayoutGroup;
            // 
            // hatralekEdit
            // 
            hatralekEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", koztartozasEgyenlegInfoBindingSource, "OsszesJogcimTeljesFennalloHatralek", true));
            resources.ApplyResources(hatralekEdit, "hatralekEdit");
            hatralekEdit.MenuManager = browserBarManager;
            hatralekEdit.Name = "hatralekEdit";
            hatralekEdit.Properties.Appearance.Options.UseTextOptions = true;
            hatralekEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            hatralekEdit.Properties.ReadOnly = true;
            hatralekEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
            hatralekEdit.StyleController = layoutControl;
            // 
            // koztartozasEgyenlegInfoBindingSource
            // 
            koztartozasEgyenlegInfoBindingSource.DataSource = typeof(Jalsanex.M2M.KoztartozasEgyenlegInfo);
            // 
            // befizetesEdit
            // 
            befizetesEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", koztartozasEgyenlegInfoBindingSource, "OsszesBefizetes", true));
            resources.ApplyResources(befizetesEdit, "befizetesEdit");
            befizetesEdit.MenuManager = browserBarManager;
            befizetesEdit.Name = "befizetesEdit";
            befizetesEdit.Properties.Appearance.Options.UseTextOptions = true;
            befizetesEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            befizetesEdit.Properties.ReadOnly = true;
            befizetesEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
            befizetesEdit.StyleController = layoutControl;
            // 
            // visszafizetesEdit
            // 
            visszafizetesEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", koztartozasEgyenlegInfoBindingSource, "OsszesVisszafizetes", true));
            resources.ApplyResources(visszafizetesEdit, "visszafizetesEdit");
            visszafizetesEdit.MenuManager = browserBarManager;
            visszafizetesEdit.Name = "visszafizetesEdit";
            visszafizetesEdit.Properties.Appearance.Options.UseTextOptions = true;
            visszafizetesEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            visszafizetesEdit.Properties.ReadOnly = true;
            visszafizetesEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
            visszafizetesEdit.StyleController = layoutControl;
            // 
            // jovairasEdit
            // 
            jovairasEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", koztartozasEgyenlegInfoBindingSource, "OsszesJovairas", true));
            resources.ApplyResources(jovairasEdit, "jovairasEdit");
            jovairasEdit.MenuManager = browserBarManager;
            jovairasEdit.Name = "jovairasEdit";
            jovairasEdit.Properties.Appearance.Options.UseTextOptions = true;
            jovairasEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            jovairasEdit.Properties.ReadOnly = true;
            jovairasEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
            jovairasEdit.StyleController = layoutControl;
            // 
            // eloirasEdit
            // 
            eloirasEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", koztartozasEgyenlegInfoBindingSource, "OsszesEloiras", true));
            resources.ApplyResources(eloirasEdit, "eloirasEdit");
            eloirasEdit.MenuManager = browserBarManager;
            eloirasEdit.Name = "eloirasEdit";
            eloirasEdit.Properties.Appearance.Options.UseTextOptions = true;
            eloirasEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            eloirasEdit.Properties.ReadOnly = true;
            eloirasEdit.Properties.ZeroStyle = CDecimalField.ZeroStyles.zdString;
            eloirasEdit.StyleController = layoutControl;
            // 
            // navLogoImageBox
            // 
            resources.ApplyResources(navLogoImageBox, "navLogoImageBox");
            navLogoImageBox.Name = "navLogoImageBox";
            navLogoImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            navLogoImageBox.SvgImage = Properties.Resources.nav_logo;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { sumLayoutGroup, navLogoLayoutItem });
            rootLayoutGroup.Name = "rootLayoutGroup";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            rootLayoutGroup.Size = new System.Drawing.Size(992, 84);
            rootLayoutGroup.TextVisible = false;
            // 
            // sumLayoutGroup
            // 
            sumLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { eloirasLayoutItem, jovairasLayoutItem, visszafizetesLayoutItem, befizetesLayoutItem, hatralekLayoutItem });
            sumLayoutGroup.Location = new System.Drawing.Point(136, 0);
            sumLayoutGroup.Name = "sumLayoutGroup";
            sumLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            sumLayoutGroup.Size = new System.Drawing.Size(856, 84);
            resources.ApplyResources(sumLayoutGroup, "sumLayoutGroup");
            // 
            // eloirasLayoutItem
            // 
            eloirasLayoutItem.Control = eloirasEdit;
            eloirasLayoutItem.Location = new System.Drawing.Point(0, 0);
            eloirasLayoutItem.Name = "eloirasLayoutItem";
            eloirasLayoutItem.Size = new System.Drawing.Size(169, 54);
            resources.ApplyResources(eloirasLayoutItem, "eloirasLayoutItem");
            eloirasLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            eloirasLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // jovairasLayoutItem
            // 
            jovairasLayoutItem.Control = jovairasEdit;
            jovairasLayoutItem.Location = new System.Drawing.Point(169, 0);
            jovairasLayoutItem.Name = "jovairasLayoutItem";
            jovairasLayoutItem.Size = new System.Drawing.Size(168, 54);
            resources.ApplyResources(jovairasLayoutItem, "jovairasLayoutItem");
            jovairasLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            jovairasLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // visszafizetesLayoutItem
            // 
            visszafizetesLayoutItem.Control = visszafizetesEdit;
            visszafizetesLayoutItem.Location = new System.Drawing.Point(337, 0);
            visszafizetesLayoutItem.Name = "visszafizetesLayoutItem";
            visszafizetesLayoutItem.Size = new System.Drawing.Size(170, 54);
            resources.ApplyResources(visszafizetesLayoutItem, "visszafizetesLayoutItem");
            visszafizetesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            visszafizetesLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // befizetesLayoutItem
            // 
            befizetesLayoutItem.Control = befizetesEdit;
            befizetesLayoutItem.Location = new System.Drawing.Point(507, 0);
            befizetesLayoutItem.Name = "befizetesLayoutItem";
            befizetesLayoutItem.Size = new System.Drawing.Size(168, 54);
            resources.ApplyResources(befizetesLayoutItem, "befizetesLayoutItem");
            befizetesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            befizetesLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // hatralekLayoutItem
            // 
            hatralekLayoutItem.Control = hatralekEdit;
            hatralekLayoutItem.Location = new System.Drawing.Point(675, 0);
            hatralekLayoutItem.Name = "hatralekLayoutItem";
            hatralekLayoutItem.Size = new System.Drawing.Size(171, 54);
            resources.ApplyResources(hatralekLayoutItem, "hatralekLayoutItem");
            hatralekLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            hatralekLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // navLogoLayoutItem
            // 
            navLogoLayoutItem.Control = navLogoImageBox;
            resources.ApplyResources(navLogoLayoutItem, "navLogoLayoutItem");
            navLogoLayoutItem.Location = new System.Drawing.Point(0, 0);
            navLogoLayoutItem.Name = "navLogoLayoutItem";
            navLogoLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 6, 2, 2);
            navLogoLayoutItem.Size = new System.Drawing.Size(136, 84);
            navLogoLayoutItem.TextVisible = false;
            // 
            // KoztartozasEgyenlegBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "KoztartozasEgyenlegBrowserCX";
            RefreshWaitOverlay = false;
            ShowInfoLabel = false;
            Shown += FormShown;
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)koztartozasEgyenlegJogcimBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hatralekEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)koztartozasEgyenlegInfoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)befizetesEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)visszafizetesEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)jovairasEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)eloirasEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)navLogoImageBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)sumLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)eloirasLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)jovairasLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)visszafizetesLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)befizetesLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)hatralekLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)navLogoLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private BindingSource koztartozasEgyenlegJogcimBindingSource;
        private Custom.RepositoryItemXCDecimalEdit repositoryItemDecimalEdit;
        private GridColumn colKod;
        private GridColumn colElnevezes;
        private GridColumn colEloiras;
        private GridColumn colJovairas;
        private GridColumn colVisszafizetes;
        private GridColumn colBefizetes;
        private GridColumn colFennalloHatralek;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private Custom.XCDecimalEdit eloirasEdit;
        private LayoutControlItem eloirasLayoutItem;
        private Custom.XCDecimalEdit hatralekEdit;
        private Custom.XCDecimalEdit befizetesEdit;
        private Custom.XCDecimalEdit visszafizetesEdit;
        private Custom.XCDecimalEdit jovairasEdit;
        private LayoutControlGroup sumLayoutGroup;
        private LayoutControlItem jovairasLayoutItem;
        private LayoutControlItem visszafizetesLayoutItem;
        private LayoutControlItem befizetesLayoutItem;
        private LayoutControlItem hatralekLayoutItem;
        private BindingSource koztartozasEgyenlegInfoBindingSource;
        private DevExpress.XtraEditors.SvgImageBox navLogoImageBox;
        private LayoutControlItem navLogoLayoutItem;
    }
}
