/*
 * Lists purchase order file records in a DevExpress grid, filtered by the tax year picked in a
 * lookup combo. The constructor sets up the connection and a row limit. SafeLoad fills the tax
 * years, pushes Settings into the combo, fills the grid and loads plugins. Insert, open and
 * refresh commands go through InvokeDetailDialog or Refill, then refocus a row by id with
 * SetPrimaryKey. Delete checks the row's timestamp against the database inside a transaction. The
 * tax year filter moves between the combo and the Settings object through ApplySettings and
 * UpdateSettings, and Settings is saved and restored as XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using RalbeRio.Data.UI;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    // CXBrowser: Beszerzési megrendelés állományok böngészése
    internal class PurchaseOrderFileCXBrowser : CXBrowserBase
    {
        #region Variables

        // Az aktuális örlap azonosítója
        private int mPrimaryId;

        #endregion

        #region Properties

        // Az aktuálisan kijelölt sor azonosítója
        public int PrimaryId
        {
            get
            {
                // Starts from 0 so that no focused row, or a row of another type, yields 0. Each
                // read also caches the result in mPrimaryId, and the delete's finally block relies
                // on that cached id.
                mPrimaryId = 0;
                PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow rec = mainGridView.GetFocusedDataRow() as PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow;
                if (rec != null)
                {
                    mPrimaryId = rec.Id;
                }
                return mPrimaryId;
            }
            set
            {
                // Only stores the value. The next read overwrites it from the focused row, so the
                // value set here counts only for code that uses mPrimaryId directly.
                mPrimaryId = value;
            }
        }

        // az aktuálisan kijelölt sor Avatárazonosítója
        public int AvatarId
        {
            get
            {
                int primaryId = 0;
                PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow rec = mainGridView.GetFocusedDataRow() as PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow;
                if (rec != null)
                {
                    // A null AvatarId gives 0, just like a missing row, so callers treat 0 as
                    // having no avatar.
                    primaryId = rec.IsAvatarIdNull() ? 0 : rec.AvatarId; 
                }
                return primaryId;
            }
        }

        public PurchaseOrderFileBrowserSettings Settings { get; private set; }

        #endregion

        #region Constructor

        public PurchaseOrderFileCXBrowser(PurchaseOrderFileBrowserSettings settings)
            : base()
        {
            InitializeComponent();

            SetConnection();
            mPrimaryId = 0;
            Settings = settings;
            // Initial row limit for the grid. Refill passes browserGrid.CurrentTopCount, not this
            // field, to the query.
            browserGrid.TopCount = 100;
        }

        // Betöltéskor végrehajtandó kód 
        protected override void SafeLoad()
        {
            // Adatok letöltése
            this.taxYearTableAdapter.Fill(this. purchaseOrderFileBrowserDataSet.TaxYear);
            // Initializes the lookup after its TaxYear source is filled, so that ApplySettings can
            // assign an EditValue that matches a loaded row.
            this.taxYearFilterCombo.Properties.ForceInitialize();

            // Felülírjuk a settings durva beállításait (pl. formátum) ami a Cobra.Base
            // FormBase-jéből jött Settings-el történt meg
            ApplySettings();

            // Kezdeti adatok letöltése
            Refill();

            // Beillesztések
            BrowserPluginCompatibilityTypeName = "PurchaseOrderFileBrowser";
            // Runs after the grid is filled and after BrowserPluginCompatibilityTypeName is
            // assigned.
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
        }

        #endregion

        #region Public methods

        #endregion

        #region Private methods

        // Settings -> Form
        private void ApplySettings()
        {
            // A TaxYearFilter of 0 means no year was chosen; for example, a saved filter of 0
            // becomes Globals.CurrentTaxYearId here.
            if (Settings.TaxYearFilter == 0)
            {
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }

            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }

        // Form -> Settings
        private void UpdateSettings()
        {
            // Acts only once the form is loaded. Before that, Refill uses the value ApplySettings
            // already stored in Settings.
            if (Loaded)
            {
                // Reset first so that an empty or non-int combo value stores 0, which the next
                // ApplySettings turns back into the current tax year.
                Settings.TaxYearFilter = 0;
                object valEditValue = taxYearFilterCombo.EditValue;
                if (valEditValue is int)
                {
                    int valInt = (int) valEditValue;
                    Settings.TaxYearFilter = valInt;
                }
            }
        }

        // Adatok betöltése
        private void Refill()
        {
            UpdateSettings();

            this.browserGrid.SuspendLayout();
            // Query arguments are the row limit and the tax year filter taken from Settings, so
            // UpdateSettings must run first.
            this.purchaseOrderFileTableAdapter.Fill(purchaseOrderFileBrowserDataSet.PurchaseOrderFile, browserGrid.CurrentTopCount, Settings.TaxYearFilter);
            this.browserGrid.ResumeLayout(false);
        }

        // Frissítés végrehajtása
        protected override void OnRecRefreshCommand()
        {
            try
            {
                browserGrid.SuspendLayout();

                // The focused id is captured before Refill reloads the rows and may move the
                // focus, so the same record can be focused again afterwards.
                int rowId = PrimaryId;
                Refill();
                SetPrimaryKey(colId, rowId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        // Rekord törlése
        protected override void OnRecDeleteCommand()
        {
            // Nem akarunk semmit törülni
            if (PrimaryId == 0)
            {
                // 0 means no data row is focused.
                return;
            }

            // Ellenőrzés
            if (!ContoUser.HasModifyRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Megerősítés
            string primaryInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(primaryInfo))
            {
                return;
            }

            // Deklarációk
            RecResults recResult = RecResults.Aborted;

            try
            {
                using (new LocalOpen(Connection))
                {
                    // The timestamp read and the delete share one transaction.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary updatedTimestamp = SqlBinary.Null;
                            command.Connection = Connection;
                            command.Transaction = transaction;

                            // Adatbázisból kiolvasva
                            command.Parameters.Clear();
                            // Reads the current rowversion of the record so it can be compared
                            // with the copy the grid loaded.
                            command.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseOrderFile WHERE (Id = @Id)";
                            command.Parameters.AddWithValue("@Id", PrimaryId);
                            using (SqlDataReader dataReader = command.ExecuteReader())
                            {
                                if (dataReader.Read())
                                {
                                    byte[] read = dataReader["timestamp"] as byte[];
                                    updatedTimestamp = new SqlBinary(read);
                                }
                                dataReader.Close();
                            }

                            // Dataset-ben lévő
                            SqlBinary readTimestamp = SqlBinary.Null;
                            // FindById looks up the row in the local dataset; if it is absent,
                            // readTimestamp stays Null.
                            var dataRow = this.purchaseOrderFileBrowserDataSet.PurchaseOrderFile.FindById(PrimaryId);
                            if (dataRow != null)
                            {
                                readTimestamp = new SqlBinary(dataRow.timestamp);
                                dataRow = null;
                            }

                            // Nem talált az adatbázisból vagy bezárt rekord
                            if (updatedTimestamp.IsNull)
                            {
                                // No database row means the record was already removed, so nothing
                                // is deleted.
                                recResult = RecResults.Deleted;
                            }
                            // Időbélyeg eltérés
                            else if (updatedTimestamp.CompareTo(readTimestamp) != 0)
                            {
                                // Example: the grid loaded timestamp A, then someone saved the
                                // record and the database now holds B. The compare is nonzero, so
                                // the result is Changed and nothing is deleted.
                                recResult = RecResults.Changed;
                            }
                            // Minden rendben, törölhetünk
                            else
                            {
                                command.Parameters.Clear();
                                // Deletes the Avatar row identified by the focused row's AvatarId,
                                // not a PurchaseOrderFile row by Id.
                                command.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                command.Parameters.AddWithValue("@AvatarId", AvatarId);
                                command.ExecuteNonQuery();

                                recResult = RecResults.Success;
                            }
                            // Reached on all three branches; only the Success branch has written
                            // anything.
                            transaction.Commit();
                        }
                    }
                    catch 
                    {
                        // Undoes the transaction and rethrows to the outer handlers, which show a
                        // warning; the result reported stays Aborted.
                        transaction.Rollback();
                        recResult = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch (SqlException exception)
            {
                // Ha database-es hiba volt
                CMessageBox.Warning(this, exception);
            }
            catch (Exception exception)
            {
                // Ha nem database-es hiba volt
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
            }
            finally
            {
                this.browserGrid.SuspendLayout();
                Refill();
                // mPrimaryId still holds the id cached before the delete, so the grid tries to
                // refocus that record after reloading.
                SetPrimaryKey(colId, mPrimaryId);
                this.browserGrid.ResumeLayout(false);
            }

            // Eredmény
            ShowRecDeleteResult(recResult, primaryInfo);
        }

        // Rekord beszúrása
        protected override void OnRecInsertCommand()
        {
            // An id of 0 makes InvokeDetailDialog create a new record.
            InvokeDetailDialog(0);
        }

        // Rekord beszúrása
        protected override void OnRecInsertMultiCommand()
        {
            bool insertMulti = false;
            do
            {
                RecResults recResult = InvokeDetailDialog(0);
                // The dialog reopens for another new record only after a Success; any other result
                // ends the loop.
                insertMulti = (recResult == RecResults.Success);
            }
            while (insertMulti);
        }

        // Rekord frissítése
        protected override void OnRecOpenCommand()
        {
            int primaryId = PrimaryId;
            // Nothing opens when no data row is focused.
            if (primaryId > 0)
            {
                InvokeDetailDialog(primaryId);
            }
        }

        // Rekord frissítése
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;
            // Starts from the focused row's position in the visible order and then walks forward.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            // Stops when a dialog returns Cancelled or the visible rows run out; Aborted or other
            // results move on to the next row.
            while ((recResult != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
            {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                // Skips handles that have no PurchaseOrderFileRow, such as group rows.
                if (row is PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow)
                {
                    int primaryId = (row as PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow).Id;
                    // Focuses each row before its dialog opens, so the grid shows the record being
                    // edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    recResult = InvokeDetailDialog(primaryId);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        // Részletező ablak hívása
        // Ha a primaryId 0, akkor új rekord létrehozása
        private RecResults InvokeDetailDialog(int primaryId)
        {
            RecResults recResult = RecResults.Aborted;

            // A tax year must be selected; otherwise the method warns and returns Aborted without
            // showing a detail result.
            if (taxYearFilterCombo.EditValue is int)
            {
                // Jogosultságellenőrzés
                if (!ContoUser.HasDetailRight("Purchase"))
                {
                    CMessageBox.NoRights(this);
                    // With no detail right, returns Aborted before any dialog opens.
                    return recResult;
                }

                PurchaseOrderFileDialogHandler dialogHandler = new PurchaseOrderFileDialogHandler()
                {
                    TaxYearId = (int) taxYearFilterCombo.EditValue,
                };

                if (primaryId > 0)
                {
                    // For an existing record, passes the dataset's timestamp so the dialog can
                    // detect concurrent changes. It stays Null if the row is not in the dataset.
                    SqlBinary timestamp = SqlBinary.Null;
                    PurchaseOrderFileBrowserDataSet.PurchaseOrderFileRow row = this.purchaseOrderFileBrowserDataSet.PurchaseOrderFile.FindById(primaryId);
                    if (row != null)
                    {
                        timestamp = new SqlBinary(row.timestamp);
                    }
                    recResult = dialogHandler.InvokeDialog(this, primaryId, timestamp);
                }
                else
                {
                    recResult = dialogHandler.InvokeDialog(this);
                }
                // The grid is reloaded for every result except Aborted.
                if (recResult != RecResults.Aborted)
                {
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // Stores the dialog's record id in mPrimaryId through the setter, so a new or
                    // edited record gets focus after the reload.
                    PrimaryId = dialogHandler.PurchaseOrderFileId;
                    SetPrimaryKey(colId, mPrimaryId);
                    this.browserGrid.ResumeLayout(false);
                }
            }
            else
            {
                ContoMessageBox.NoTaxYear(this);
                return recResult;
            }
           
            // Shown only when both the tax year check and the rights check passed.
            ShowRecDetailResult(recResult);

            return recResult;
        }

        // Naplófájl megjelenítése
        protected override void OnFormChangeLog()
        {
            // Avatars tábla azonosítója
            int avatarId = this.AvatarId;
            // A change log opens only for rows that have an avatar id.
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        // Beolvasás a .settings fájlból
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings, so
                // Settings must already be set. The deserialized object replaces it, and
                // ApplySettings then pushes the values into the combo.
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseOrderFileBrowserSettings) xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }

            // Felülírjuk a settings durva beállításait (pl. formátum) ami a Cobra.Base
            // FormBase-jéből jött Settings-el történt meg
            ApplySettings();
        }

        // Beolvasás a programok és funkciók (regedit) listából
        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving the stored text is left to ContoUser under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        // .settings fájl létrehozása a formról
        protected override string PerformMakeFormSetting()
        {
            // Copies the combo into Settings first, so the XML holds the filter the user sees.
            UpdateSettings();

            string value = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(stringWriter, Settings);
                value = stringWriter.ToString();
                stringWriter.Close();
            }
            return value;
        }

        // Kiírás a regedit listába
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Stores the XML text produced by PerformMakeFormSetting.
            ContoUser.SaveFormSettings(formName, value);
        }

        // Dispose event handler
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal, then defers to the
            // base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private PurchaseOrderFileBrowserDataSet purchaseOrderFileBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private PurchaseOrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Key column handed to SetPrimaryKey to refocus rows. It and colAvatarId are never made
        /// visible, but their values stay readable from the rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionByAmount;
        private BindingSource purchaseOrderFileBindingSource;
        private PurchaseOrderFileBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        /// <summary>
        /// Date editor used as the ColumnEdit of the LockedUntil column.
        /// </summary>
        private Custom.RepositoryItemXCDateEdit lockedUntilEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;

        /// <summary>
        /// Wires the grid to the PurchaseOrderFile binding source and the combo to TaxYear, both
        /// from one dataset with constraint checking off. It makes the grid read-only with checkbox
        /// row selection and lays out the tax year filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileBrowserDataSet = new PurchaseOrderFileBrowserDataSet();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new PurchaseOrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionByAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileTableAdapter = new PurchaseOrderFileBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilEdit = new Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 250);
            this.browserToolsDockControl.Size = new System.Drawing.Size(510, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.purchaseOrderFileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockedUntilEdit});
            this.browserGrid.Size = new System.Drawing.Size(510, 250);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colVoucherSign,
            this.colCompletionByAmount,
            this.colLockedUntil});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(510, 276);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 322);
            this.FilterPanel.Size = new System.Drawing.Size(510, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(510, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(510, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 361);
            this.FunctionPanel.Size = new System.Drawing.Size(510, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(323, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(510, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 316);
            this.filterPanelSplitter.Size = new System.Drawing.Size(510, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(510, 401);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(510, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 451);
            this.barDockControlBottom.Size = new System.Drawing.Size(510, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 451);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(510, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 451);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(510, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-988, 384, 460, 402);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.layoutControl1.Root = this.filterLayoutControl;
            this.layoutControl1.Size = new System.Drawing.Size(510, 37);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
            this.taxYearFilterCombo.MenuManager = browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(324, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            this.taxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderFileBrowserDataSet;
            // 
            // purchaseOrderFileBrowserDataSet
            // 
            this.purchaseOrderFileBrowserDataSet.DataSetName = "PurchaseOrderFileBrowserDataSet";
            this.purchaseOrderFileBrowserDataSet.EnforceConstraints = false;
            this.purchaseOrderFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControl.GroupBordersVisible = false;
            this.filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControl.Name = "Root";
            this.filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControl.Size = new System.Drawing.Size(510, 37);
            this.filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(366, 33);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(366, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(140, 33);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 326;
            // 
            // colVoucherSign
            // 
            this.colVoucherSign.Caption = "Állományjel";
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.Name = "colVoucherSign";
            this.colVoucherSign.Visible = true;
            this.colVoucherSign.VisibleIndex = 1;
            this.colVoucherSign.Width = 80;
            // 
            // colCompletionByAmount
            // 
            this.colCompletionByAmount.Caption = "Ért. telj.";
            this.colCompletionByAmount.FieldName = "CompletionByAmount";
            this.colCompletionByAmount.Name = "colCompletionByAmount";
            this.colCompletionByAmount.ToolTip = "Érték szerinti teljesítés ";
            this.colCompletionByAmount.Visible = true;
            this.colCompletionByAmount.VisibleIndex = 2;
            this.colCompletionByAmount.Width = 51;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBrowserDataSet;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.lockedUntilEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 3;
            // 
            // lockedUntilEdit
            // 
            this.lockedUntilEdit.AutoHeight = false;
            this.lockedUntilEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.Name = "lockedUntilEdit";
            // 
            // PurchaseOrderFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(510, 451);
            this.Name = "PurchaseOrderFileCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Beszerzési megrendelés állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
