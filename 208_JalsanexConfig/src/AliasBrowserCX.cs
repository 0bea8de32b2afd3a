/*
 * Shows database alias records in a DevExpress grid, bound through a binding source to a list
 * taken from AppConfig, either the license aliases or the ordinary ones. Insert, open, import and
 * delete commands change records through dialogs or directly in that list. Each change then
 * rebinds the grid, moves focus back by key and persists the whole alias set. The mId field
 * carries that key between the Id property, the AutoFill focus in SafeLoad and SetPrimaryKey.
 * Export acts on the checked rows or, failing that, on the focused row.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Custom;
using DevExpress.Data;

namespace Jalsanex.Config
{
    internal class AliasBrowserCX : CXBrowserBase
    {
        #region Members

        /// <summary>
        /// The list chosen at construction; the grid binds to it and deletes remove items from it
        /// directly.
        /// </summary>
        private readonly List<DbAlias> Aliases;
        /// <summary>
        /// Key used for focusing: SafeLoad and SetPrimaryKey read it, and the Id setter or getter
        /// writes it.
        /// </summary>
        private Guid mId = Guid.Empty;
        private readonly bool UseLicenseAliases;

        #endregion Members

        #region Properties

        public Guid Id
        {
            get
            {
                // Reading Id has a side effect: it overwrites mId with the focused row's Id, or
                // Guid.Empty when no DbAlias row has focus. A key assigned before loading is
                // therefore lost if Id is read first.
                mId = ((mainGridView.GetFocusedRow() as DbAlias)?.Id) ?? Guid.Empty;
                return mId;
            }

            set
            {
                mId = value;
            }
        }
        #endregion Properties

        #region Constructors

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AliasBrowserCX(bool useLicenseAliases)
        {
            InitializeComponent();
            SetConnection();
            UseLicenseAliases = useLicenseAliases;
            Aliases = UseLicenseAliases
                ? AppConfig.AliasConfig.LicenseAliases
                : AppConfig.AliasConfig.Aliases;
        }

        #endregion Constructors

        #region Privates

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                aliasesBindingSource.DataSource = Aliases;
                browserGrid.ForceInitialize();

                // The auto-filter row starts on Active = true, so inactive aliases are hidden
                // until the user clears that filter.
                mainGridView.SetAutoFilterValue(colActive, true, AutoFilterCondition.Equals);
                if (AutoFill)
                {
                    // If the key is not among the shown rows (for example an inactive alias, or
                    // Guid.Empty), the handle is invalid and focus is left as it was.
                    int fi = mainGridView.LocateByValue(colId.FieldName, mId);
                    if (mainGridView.IsValidRowHandle(fi))
                    {
                        mainGridView.FocusedRowHandle = fi;
                    }
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // License mode gets a caption suffix, and the ForeignLicense column is hidden.
            if (UseLicenseAliases)
            {
                Text = $"{Text} - {LocalText.FolderNameLicense}";
                colForeignLicense.Visible = false;
            }
        }

        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Rebinding makes the grid pick up items that were added to or removed from the
                // list since the last binding.
                aliasesBindingSource.ResetBindings(false);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Aktuális rekord infójának lekérdezése a sor megerősítését kérő kérdésben megjelenítendő szöveget generálja elő.
        /// </summary>
        /// <returns>Sor infok sztring</returns>
        public override string GetCurrentRecInfo()
        {
            var sb = new StringBuilder();

            // Only visible columns are listed, one "Caption = display text" line each, so in
            // license mode ForeignLicense is left out of the confirmation text.
            foreach (GridColumn column in mainGridView.VisibleColumns)
            {
                var value = mainGridView.GetFocusedRowCellDisplayText(column);

                sb.AppendLine($"{column.Caption} = {value}");
            }
            return sb.ToString();
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Uses the current mId, so callers must set Id before this call when focus should
                // move to a new record.
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(Guid id)
        {
            var handler = new AliasDialogHandler();

            // The last flag is true only when an existing record is opened. The other flags depend
            // on license mode and on AppConfig.ForeignLicenseEnabled.
            var result = handler.InvokeDialog(this, id, !UseLicenseAliases,
                AppConfig.ForeignLicenseEnabled && !UseLicenseAliases, UseLicenseAliases, true, true, true, id != Guid.Empty);
            // Deleted means the record vanished, so focus is cleared; Success focuses the record
            // returned by the dialog; Changed keeps the current key.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Focus key is cleared and SetPrimaryKey is skipped, because the record no
                    // longer exists.
                    Id = Guid.Empty;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Refocuses on mId, which the caller set from the focused row before opening
                    // the dialog.
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                default:
                    break;
            }
            // Only these three results write the aliases back; Cancelled or any other result
            // leaves storage untouched.
            if (result == RecResults.Success || result == RecResults.Changed || result == RecResults.Deleted)
            {
                PersistAliases();
            }
            // The result is reported for every outcome, including ones that changed nothing.
            ShowRecDetailResult(result);
            return result;
        }

        private void PersistAliases()
        {
            AliasDialogHandler.PersistAliases(this);
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Multi-select, shown as a checkbox column because of CheckBoxRowSelect, is enabled
            // only for non-modal use. A modal browser opened through ShowDialog keeps single
            // selection for picking one alias.
            if (!this.DesignMode && !Modal)
            {
                this.mainGridView.OptionsSelection.MultiSelect = true;
            }
        }

        private List<Guid> GetSelectedIds()
        {
            var result = new List<Guid>();
            if (mainGridView.OptionsSelection.MultiSelect)
            {
                foreach (var rowHandle in mainGridView.GetSelectedRows())
                {
                    // Negative handles, such as the auto-filter row or group rows, carry no
                    // DbAlias and are skipped.
                    if (rowHandle >= 0)
                    {
                        var alias = mainGridView.GetRow(rowHandle) as DbAlias;
                        if (alias != null)
                        {
                            result.Add(alias.Id);
                        }
                    }
                }
            }
            // With nothing checked, the focused row is used. The result is empty when no row has
            // focus either.
            if (result.Count == 0 && Id != Guid.Empty)
            {
                result.Add(Id);
            }
            return result;
        }

        #endregion Privates

        #region Handlers

        private void ImportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var handler = new AliasDialogHandler();
            // On success the new or imported record is focused via handler.Id, and the list is
            // persisted.
            if (handler.InvokeImportDialog(this, UseLicenseAliases) == RecResults.Success)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = handler.Id;
                SetPrimaryKey();
                browserGrid.ResumeLayout(false);
                PersistAliases();
            }
        }

        private void ExportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var handler = new AliasDialogHandler();
            handler.InvokeExportDialog(this, GetSelectedIds(), UseLicenseAliases);
        }

        #endregion Handlers

        #region Overriden command handlers

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's key in mId before rebinding, which
                // SetPrimaryKey then uses to restore focus.
                Guid id = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(Guid.Empty);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening blank insert dialogs while each one succeeds; the first cancel or
            // other result ends the loop.
            while (InvokeDetailDialog(Guid.Empty) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            Guid id = Id;

            if (id != Guid.Empty)
            {
                InvokeDetailDialog(id);
            }
        }

        ///<summary>Rekordok tömeges ellenőrzése és módosítása</summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            // Walks visible rows downward from the focused one, opening a dialog for each. It
            // stops on Cancelled, or when the next visible index yields int.MinValue, meaning
            // there are no more rows.
            int sourceIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(sourceIndex);

            while (result != RecResults.Cancelled && rowHandle != int.MinValue)
            {
                var row = mainGridView.GetRow(rowHandle) as DbAlias;
                if (row != null)
                {
                    // Focus and Id are set first, so a Changed result refocuses this same row
                    // after the grid is rebound.
                    mainGridView.FocusedRowHandle = rowHandle;
                    Id = row.Id;
                    result = InvokeDetailDialog(row.Id);
                }
                sourceIndex = mainGridView.GetNextVisibleRow(sourceIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(sourceIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            Guid id = Id;
            if (id == Guid.Empty)
                return;
            // Read-only configuration blocks deletion before any confirmation is asked.
            if (AppConfig.ReadOnlyAliases)
            {
                CMessageBox.NoRights(this);
                return;
            }
            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
                return;
            RecResults result;
            // The lookup uses a probe holding only the Id, so a match relies on DbAlias equality.
            // If nothing matches, the record is reported as already Deleted and nothing is
            // persisted.
            var index = Aliases.IndexOf(new DbAlias() { Id = id });
            if (index < 0)
            {
                result = RecResults.Deleted;
            }
            else
            {
                Aliases.RemoveAt(index);
                result = RecResults.Success;
            }
            // Rebinds in both cases so the grid matches the list.
            Refill();
            if (result == RecResults.Success)
            {
                PersistAliases();
            }
            ShowRecDeleteResult(result, info);
        }

        #region Form settings

        /// <summary>
        /// These four hooks neither apply, load, build nor save any settings, so this form stores
        /// no layout through them.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // do nothing
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // do nothing
        }
        #endregion

        #endregion Overriden command handlers

        #region Component overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a read-only grid sorted by Name, with a filter row and checkbox row selection.
        /// Its columns bind the DbAlias fields Name, Server (coalmeRex), Catalog, ForeignLicense,
        /// Active and Id. Import and export buttons sit on a standalone bar wired to their click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AliasBrowserCX));
            this.aliasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coalmeRex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForeignLicense = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxRepositoryEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserExtraTools = new DevExpress.XtraBars.Bar();
            this.importBtn = new DevExpress.XtraBars.BarButtonItem();
            this.exportBtn = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxRepositoryEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importBtn,
            this.exportBtn});
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.aliasesBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxRepositoryEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.coalmeRex,
            this.colCatalog,
            this.colForeignLicense,
            this.colActive,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // coalmeRex
            // 
            resources.ApplyResources(this.coalmeRex, "coalmeRex");
            this.coalmeRex.FieldName = "Server";
            this.coalmeRex.Name = "coalmeRex";
            // 
            // colCatalog
            // 
            resources.ApplyResources(this.colCatalog, "colCatalog");
            this.colCatalog.FieldName = "Catalog";
            this.colCatalog.Name = "colCatalog";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colForeignLicense
            // 
            resources.ApplyResources(this.colForeignLicense, "colForeignLicense");
            this.colForeignLicense.ColumnEdit = this.checkBoxRepositoryEdit;
            this.colForeignLicense.FieldName = "ForeignLicense";
            this.colForeignLicense.Name = "colForeignLicense";
            this.colForeignLicense.OptionsColumn.FixedWidth = true;
            // 
            // checkBoxRepositoryEdit
            // 
            resources.ApplyResources(this.checkBoxRepositoryEdit, "checkBoxRepositoryEdit");
            this.checkBoxRepositoryEdit.Name = "checkBoxRepositoryEdit";
            // 
            // colActive
            // 
            resources.ApplyResources(this.colActive, "colActive");
            this.colActive.ColumnEdit = this.checkBoxRepositoryEdit;
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.OptionsColumn.FixedWidth = true;
            // 
            // browserExtraTools
            // 
            this.browserExtraTools.BarName = "További műveletek";
            this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserExtraTools.DockCol = 1;
            this.browserExtraTools.DockRow = 0;
            this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserExtraTools.FloatLocation = new System.Drawing.Point(592, 493);
            this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBtn)});
            this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.browserExtraTools, "browserExtraTools");
            // 
            // importBtn
            // 
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Id = 0;
            this.importBtn.ImageOptions.ImageUri.Uri = "Import";
            this.importBtn.Name = "importBtn";
            this.importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportBtn_ItemClick);
            // 
            // exportBtn
            // 
            resources.ApplyResources(this.exportBtn, "exportBtn");
            this.exportBtn.Id = 1;
            this.exportBtn.ImageOptions.ImageUri.Uri = "Export";
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.exportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportBtn_ItemClick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AliasBrowserCX";
            this.ShowInfoLabel = false;
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxRepositoryEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion Component overrides

        #region Fields

        private IContainer components = null;

        /// <summary>
        /// Connects the Aliases list to browserGrid; SafeLoad sets its DataSource and Refill resets
        /// it.
        /// </summary>
        private System.Windows.Forms.BindingSource aliasesBindingSource;
        private GridColumn colName;
        private GridColumn coalmeRex;
        private GridColumn colCatalog;
        private GridColumn colId;
        private RepositoryItemXCheckBoxColumn checkBoxRepositoryEdit;
        private GridColumn colForeignLicense;
        private GridColumn colActive;
        private DevExpress.XtraBars.Bar browserExtraTools;
        private DevExpress.XtraBars.BarButtonItem importBtn;
        private DevExpress.XtraBars.BarButtonItem exportBtn;
        #endregion Fields
    }
}
