/*
 * Lists data collection reports in a master grid, with each report's product rows shown as a
 * detail level. Rows are filtered by date range, state, a reference pattern and an API user, all
 * held in a DataCollectionBrowserSettings object. ApplySettings copies the settings into the
 * filter editors. UpdateSettings copies the editor values back once the form is loaded and
 * rebuilds the SQL reference filter, and Refill runs both table adapters with the result. Settings
 * are saved and restored as XML through XmlSerializer and ContoUser. The refresh commands reload
 * everything, only the focused report's products, or all products with detail buttons shown.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalbeRio.DataCollection
{
    /// <summary>
    /// Az adatgyűjtő jelentések böngészője
    /// </summary>
    internal partial class DataCollectionBrowserCX : CXBrowserBase
    {
        #region Tagok

        /// <summary>
        /// Fő rekord azonosítója
        /// </summary>
        private int mId;

        /// <summary>
        /// Hivatkozás szűrő érték
        /// </summary>
        private string ReferenceFilterValue;

        #endregion

        #region Tulajdonságok

        /// <summary>
        /// Fő rekord azonosítója
        /// </summary>
        public int Id
        {
            // Reading Id also stores the focused row's id in mId, or 0 when no DataCollectionRow
            // is focused. Refresh commands read Id before Refill so they can pass mId to
            // SetPrimaryKey afterwards and restore focus. A value set through the setter lasts
            // only until the next get overwrites it.
            get { return mId = mainGridView.GetFocusedDataRow() is DataCollectionBrowserDataSet.DataCollectionRow row ? row.Id : 0; }
            set { mId = value; }
        }

        /// <summary>
        /// Fő rekord hivatkozás értéke
        /// </summary>
        public string Reference
        {
            // Null when no DataCollectionRow is focused.
            get { return (mainGridView.GetFocusedDataRow() is DataCollectionBrowserDataSet.DataCollectionRow row) ? row.Reference : null; }
        }

        /// <summary>
        /// Állapot
        /// </summary>
        public DataCollectionState.Value State
        {
            // Falls back to All when nothing is focused; otherwise the integer StateId is
            // converted with FromInt.
            get { return mainGridView.GetFocusedDataRow() is DataCollectionBrowserDataSet.DataCollectionRow row ? DataCollectionState.FromInt(row.StateId) : DataCollectionState.Value.All; }
        }

        /// <summary>
        /// Beállítások
        /// </summary>
        public DataCollectionBrowserSettings Settings { get; private set; }

        #endregion

        #region Konstruktorok

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="settings">Beállítások</param>
        public DataCollectionBrowserCX(DataCollectionBrowserSettings settings)
            : base()
        {
            // Settings is assigned only after the designer setup, and SafeLoad and UpdateSettings
            // both dereference it.
            this.InitializeComponent();

            // Kapcsolat beállítása
            SetConnection();

            // Saját belső változók értékének a beállítása
            this.Settings = settings;            
        }

        #endregion

        #region Esemény kezelők

        /// <summary>
        /// Sizes the filter panel to the layout root's minimum size, but keeps the current height
        /// when that is larger. For example, a panel height of 32 and a minimum height of 29 gives
        /// 32, while the width always becomes the minimum width.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            Size size = this.filterLayoutControl.Root.MinSize;
            size.Height = Math.Max(this.FilterPanel.Height, size.Height);
            this.FilterPanel.ClientSize = size;
        }

        #endregion

        #region Virtuális tagfüggvények

        /// <summary>
        /// Gyors lekérdezéshez szükséges beállítások elvégzése
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Initial row limit; Refill passes browserGrid.CurrentTopCount to the main query.
                this.browserGrid.TopCount = 100;

                // Státusz már itt fel legyen töltve, mivel érintheti a szűrő beállítását
                this.colStateIdEdit.DataSource = DataCollectionState.Instance.Names;
                // The grid column uses IdIntMember because StateId is stored as an int. The filter
                // combo below uses IdMember, and UpdateSettings only accepts its EditValue when it
                // is a DataCollectionState.Value.
                this.colStateIdEdit.DisplayMember = EnumDataSource.NameMember;
                this.colStateIdEdit.ValueMember = EnumDataSource.IdIntMember;
                this.colStateIdEdit.ForceInitialize();
                this.stateFilterCombo.Properties.DataSource = DataCollectionState.Instance.Names;
                this.stateFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                this.stateFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
                this.stateFilterCombo.Properties.ForceInitialize();

                // Must run before Refill, because Refill calls UpdateSettings, which reads the
                // editors back into Settings once the form is loaded.
                ApplySettings();

                if (this.AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();
                    // Focuses the row whose id was stored in mId through the Id setter before
                    // loading.
                    SetPrimaryKey(this.colId, this.mId);
                }

                // With a reference filter, the grid's own filter is cleared and the value is typed
                // into the Reference column's auto-filter row. The loaded rows are then narrowed
                // again on the client.
                if (!string.IsNullOrWhiteSpace(this.Settings.ReferenceFilter))
                {
                    // Szűrő törlése
                    this.mainGridView.ActiveFilter.Clear();

                    // Szűrő érték beállítása a szűrő sorban
                    this.mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, this.colReference, this.Settings.ReferenceFilter);
                }
            }
            finally
            {
                // Passed false so the grid does not lay out immediately; the finally block resumes
                // layout even if the fill throws.
                this.browserGrid.ResumeLayout(false);
            }
        }        

        /// <summary>
        /// Beállítások alapján a szűrő értékek beállítása
        /// </summary>
        private void ApplySettings()
        {
            // Only pushes values into the editors; the grid is not reloaded here.
            this.stateFilterCombo.EditValue = this.Settings.StateFilter;
            this.fromDateEdit.EditValue = this.Settings.FromDate;
            this.toDateEdit.EditValue = this.Settings.ToDate;
            this.referenceFilterTypeCombo.FilterType = this.Settings.ReferenceFilterType;
            this.referenceFilterEdit.EditValue = this.Settings.ReferenceFilter;
        }

        /// <summary>
        /// Szűrő értékek alapján a beállítások értékeinek a beállítása
        /// </summary>
        private void UpdateSettings()
        {
            // Before the form is Loaded, the editors are left unread and the existing Settings
            // values are kept; only the reference filter string is rebuilt.
            if (this.Loaded)
            {
                // Defaults to Active when the combo is empty or holds a value of another type.
                this.Settings.StateFilter = DataCollectionState.Value.Active;
                if (this.stateFilterCombo.EditValue is DataCollectionState.Value v)
                    this.Settings.StateFilter = v;

                // Any non-DateTime value, such as null, clears the bound.
                this.Settings.FromDate = this.fromDateEdit.EditValue is DateTime fd ? fd : (DateTime?)null;
                this.Settings.ToDate = this.toDateEdit.EditValue is DateTime td ? td : (DateTime?)null;

                this.Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                this.Settings.ReferenceFilter = this.referenceFilterEdit.EditValue as string;
            }

            // Recomputed on every call, whether or not the form is loaded, from the filter type
            // and text.
            this.ReferenceFilterValue = SqlFilter.BuildFilter(this.Settings.ReferenceFilterType, this.Settings.ReferenceFilter);
        }

        /// <summary>
        /// Változás naplók megjelenítése
        /// </summary>
        protected override void OnFormChangeLog() => RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DataCollection, this);

        /// <summary>
        /// Adatok frissítése
        /// </summary>
        /// <param name="refillChildren">Ha értéke IGAZ, akkor a fő rekord lefordítása a gyermek rekordokra</param>
        private void Refill(bool refillChildren = false)
        {
            UpdateSettings();
            this.browserGrid.BeginUpdate();
            try
            {
                // The main adapter clears its table before filling, so the report rows are
                // replaced. The state is passed as its integer value.
                this.dataCollectionTableAdapter.Fill(this.dataCollectionBrowserDataSet.DataCollection, this.browserGrid.CurrentTopCount, 1, this.Settings.APIUserFilter, this.Settings.FromDate, this.Settings.ToDate, this.ReferenceFilterValue, (int)this.Settings.StateFilter);
                // The product adapter does not clear before filling, so its table is emptied here
                // to avoid duplicate rows. It is then filled with 0 as the last argument, where
                // OnRecRefreshCurrentCommand passes the focused Id.
                this.dataCollectionBrowserDataSet.DataCollectionProduct.Clear();
                this.dataCollectionProductTableAdapter.Fill(this.dataCollectionBrowserDataSet.DataCollectionProduct, CMessageBox.Noname, ClientProfile.LanguageId, 0);
                // Detail buttons appear only when refillChildren is true; a plain refresh hides
                // them.
                this.mainGridView.OptionsView.ShowDetailButtons = refillChildren;
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Beállítás értékének beállítása, alapértelmezett beállítások betöltésekor
        /// </summary>
        /// <param name="value">Beállítás karakterlánc tartalma</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // The serializer uses the current Settings' runtime type, and the deserialized object
            // replaces Settings entirely. Malformed XML makes Deserialize throw before Settings
            // changes.
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (DataCollectionBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            // Pushes the restored values into the editors; the data is not reloaded here.
            ApplySettings();
        }

        /// <summary>
        /// Beállítás érték betöltése adatbázisból
        /// </summary>
        /// <param name="formName">Beállításokat használó űrlap neve</param>
        /// <returns>Beállítás karakterlánc tartalma</returns>
        protected override string PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);

        /// <summary>
        /// Beállítás karakterlánc tartalom létrehozása
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Captures the current editor values first so that the XML matches what the user sees.
            UpdateSettings();

            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }

            return result;
        }    

        /// <summary>
        /// Beállítás érték mentése adatbázisba
        /// </summary>
        /// <param name="formName">Beállításokat használó űrlap neve</param>
        /// <param name="value">Beállítás karakterlánc érték</param>
        protected override void PerformSaveFormSettings(string formName, string value) => ContoUser.SaveFormSettings(formName, value);

        /// <summary>
        /// Adatok frissítése
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId before Refill replaces the rows.
                int id = this.Id;
                Refill(false);
                SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Adatok frissítése
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
            // rc stays 0 if the fill throws, so the finally block then neither expands the row nor
            // shows detail buttons.
            int rc = 0;
            try
            {
                this.browserGrid.BeginUpdate();
                // Removes only the focused report's product rows, because the adapter appends
                // rather than clears. Id is 0 when no row is focused. The selected rows are
                // collected into a list before any are removed.
                foreach (DataCollectionBrowserDataSet.DataCollectionProductRow row in this.dataCollectionBrowserDataSet.DataCollectionProduct.Select($"DataCollectionId = {this.Id}").Cast<DataCollectionBrowserDataSet.DataCollectionProductRow>().ToList())
                    this.dataCollectionBrowserDataSet.DataCollectionProduct.RemoveDataCollectionProductRow(row);

                rc = this.dataCollectionProductTableAdapter.Fill(this.dataCollectionBrowserDataSet.DataCollectionProduct, CMessageBox.Noname, ClientProfile.LanguageId, this.Id);
            }
            finally
            {
                this.browserGrid.EndUpdate();
                // Only when the fill returned rows is the focused master row expanded and are
                // detail buttons enabled.
                if (rc > 0)
                {
                    this.mainGridView.SetMasterRowExpanded(this.mainGridView.FocusedRowHandle, true);
                    this.mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// Adatok frissítése, a kijelölt sorokkal
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            try
            {
                // Refill nests its own BeginUpdate/EndUpdate inside this one, so the grid repaints
                // only after the outer EndUpdate.
                this.browserGrid.BeginUpdate();
                // Clears every product row before Refill(true) reloads them with the 0 argument
                // and turns detail buttons on.
                this.dataCollectionBrowserDataSet.DataCollectionProduct.Clear();

                int id = this.Id;
                Refill(true);
                SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.EndUpdate();
                // Set in finally, so detail buttons are shown even if the reload threw.
                this.mainGridView.OptionsView.ShowDetailButtons = true;
            }
        }

        #endregion        

        #region Windows Űrlap tervező által generált kód

        /// <summary>
        /// A tervező által használt változó.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Erőforrások takarítása
        /// </summary>
        /// <param name="disposing">Igaz, ha felügyelt erőforrást kell kibocsátani; különben hamis.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns components created with it, such as the
            // binding source.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// A tervezőhöz szükséges metódus - ne módosítsa
        /// a tartalmát a kódszerkesztő segítségével.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.productGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.dataCollectionBrowserDataSet = new RalbeRio.DataCollection.DataCollectionBrowserDataSet();
            this.dataCollectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionTableAdapter = new RalbeRio.DataCollection.DataCollectionBrowserDataSetTableAdapters.DataCollectionTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAPIUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.stateFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataCollectionStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataCollectionProductTableAdapter = new RalbeRio.DataCollection.DataCollectionBrowserDataSetTableAdapters.DataCollectionProductTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.productGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionStatusLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 559);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserToolsDockControl.Size = new System.Drawing.Size(989, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            // 
            // propertySplit.Panel2
            // 
            this.propertySplit.Size = new System.Drawing.Size(989, 559);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.dataCollectionBindingSource;
            gridLevelNode1.LevelTemplate = this.productGridView;
            gridLevelNode1.RelationName = "FK_DataCollection_DataCollectionProduct";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCreatedEdit,
            this.colStateIdEdit,
            this.colQuantityEdit,
            this.colValidityEdit});
            this.browserGrid.Size = new System.Drawing.Size(989, 559);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colCollectionTypeId,
            this.colClientId,
            this.colCreated,
            this.colReference,
            this.colStateId,
            this.colAPIUserName,
            this.coltimestamp});
            this.mainGridView.DetailHeight = 431;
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreated, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.DataPanel.Size = new System.Drawing.Size(989, 585);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 631);
            this.FilterPanel.Size = new System.Drawing.Size(989, 32);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(989, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(989, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 663);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.FunctionPanel.Size = new System.Drawing.Size(989, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(755, 3);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(989, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 625);
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.filterPanelSplitter.Size = new System.Drawing.Size(989, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MainPanel.Size = new System.Drawing.Size(989, 703);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(989, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 753);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlBottom.Size = new System.Drawing.Size(989, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 753);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(989, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 753);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.headRibbon.OptionsMenuMinWidth = 449;
            this.headRibbon.Size = new System.Drawing.Size(989, 50);
            // 
            // productGridView
            // 
            this.productGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNo,
            this.colProductNameValue,
            this.colQuantity,
            this.colMeasureSignValue,
            this.colIdentifier,
            this.colValidity});
            this.productGridView.GridControl = this.browserGrid;
            this.productGridView.Name = "productGridView";
            this.productGridView.OptionsBehavior.Editable = false;
            this.productGridView.OptionsBehavior.ReadOnly = true;
            this.productGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productGridView.OptionsView.ShowGroupPanel = false;
            this.productGridView.OptionsView.ShowIndicator = false;
            this.productGridView.ViewCaption = "Termékek";
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Azonosító";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.MinWidth = 150;
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 0;
            this.colPartNo.Width = 150;
            // 
            // colProductNameValue
            // 
            this.colProductNameValue.Caption = "Megnevezés";
            this.colProductNameValue.FieldName = "ProductNameValue";
            this.colProductNameValue.MinWidth = 200;
            this.colProductNameValue.Name = "colProductNameValue";
            this.colProductNameValue.Visible = true;
            this.colProductNameValue.VisibleIndex = 1;
            this.colProductNameValue.Width = 200;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MinWidth = 100;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 100;
            // 
            // colQuantityEdit
            // 
            this.colQuantityEdit.AutoHeight = false;
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            // 
            // colMeasureSignValue
            // 
            this.colMeasureSignValue.Caption = "Egys.";
            this.colMeasureSignValue.FieldName = "MeasureSignValue";
            this.colMeasureSignValue.MinWidth = 75;
            this.colMeasureSignValue.Name = "colMeasureSignValue";
            this.colMeasureSignValue.ToolTip = "Mennyiségi egység";
            this.colMeasureSignValue.Visible = true;
            this.colMeasureSignValue.VisibleIndex = 3;
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "Sorozatszám";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.MinWidth = 150;
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 4;
            this.colIdentifier.Width = 150;
            // 
            // colValidity
            // 
            this.colValidity.Caption = "Érv. ideje";
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "Validity";
            this.colValidity.MinWidth = 85;
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            this.colValidity.ToolTip = "Érvényesség ideje";
            this.colValidity.Visible = true;
            this.colValidity.VisibleIndex = 5;
            this.colValidity.Width = 85;
            // 
            // colValidityEdit
            // 
            this.colValidityEdit.AutoHeight = false;
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // dataCollectionBrowserDataSet
            // 
            this.dataCollectionBrowserDataSet.DataSetName = "DataCollectionBrowserDataSet";
            this.dataCollectionBrowserDataSet.EnforceConstraints = false;
            this.dataCollectionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataCollectionBindingSource
            // 
            this.dataCollectionBindingSource.DataMember = "DataCollection";
            this.dataCollectionBindingSource.DataSource = this.dataCollectionBrowserDataSet;
            // 
            // dataCollectionTableAdapter
            // 
            this.dataCollectionTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            this.colId.Width = 87;
            // 
            // colCollectionTypeId
            // 
            this.colCollectionTypeId.Caption = "Típus";
            this.colCollectionTypeId.FieldName = "CollectionTypeId";
            this.colCollectionTypeId.MinWidth = 80;
            this.colCollectionTypeId.Name = "colCollectionTypeId";
            this.colCollectionTypeId.OptionsColumn.FixedWidth = true;
            this.colCollectionTypeId.Width = 80;
            // 
            // colClientId
            // 
            this.colClientId.Caption = "Azonosító";
            this.colClientId.FieldName = "ClientId";
            this.colClientId.MinWidth = 210;
            this.colClientId.Name = "colClientId";
            this.colClientId.Visible = true;
            this.colClientId.VisibleIndex = 3;
            this.colClientId.Width = 214;
            // 
            // colCreated
            // 
            this.colCreated.Caption = "Időpont";
            this.colCreated.ColumnEdit = this.colCreatedEdit;
            this.colCreated.FieldName = "Created";
            this.colCreated.MinWidth = 132;
            this.colCreated.Name = "colCreated";
            this.colCreated.OptionsColumn.FixedWidth = true;
            this.colCreated.Visible = true;
            this.colCreated.VisibleIndex = 0;
            this.colCreated.Width = 132;
            // 
            // colCreatedEdit
            // 
            this.colCreatedEdit.AutoHeight = false;
            this.colCreatedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCreatedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCreatedEdit.DisplayFormat.FormatString = "G";
            this.colCreatedEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedEdit.Name = "colCreatedEdit";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 142;
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 1;
            this.colReference.Width = 142;
            // 
            // colStateId
            // 
            this.colStateId.Caption = "Státusz";
            this.colStateId.ColumnEdit = this.colStateIdEdit;
            this.colStateId.FieldName = "StateId";
            this.colStateId.MinWidth = 90;
            this.colStateId.Name = "colStateId";
            this.colStateId.OptionsColumn.FixedWidth = true;
            this.colStateId.Visible = true;
            this.colStateId.VisibleIndex = 4;
            this.colStateId.Width = 87;
            // 
            // colStateIdEdit
            // 
            this.colStateIdEdit.AllowMouseWheel = false;
            this.colStateIdEdit.AutoHeight = false;
            this.colStateIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colStateIdEdit.Name = "colStateIdEdit";
            // 
            // colAPIUserName
            // 
            this.colAPIUserName.Caption = "Beküldő";
            this.colAPIUserName.FieldName = "APIUserName";
            this.colAPIUserName.MinWidth = 150;
            this.colAPIUserName.Name = "colAPIUserName";
            this.colAPIUserName.Visible = true;
            this.colAPIUserName.VisibleIndex = 2;
            this.colAPIUserName.Width = 153;
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            this.coltimestamp.Width = 87;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.stateFilterCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(989, 29);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(50, 4);
            this.fromDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.DisplayFormat.FormatString = "G";
            this.fromDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDateEdit.Properties.EditFormat.FormatString = "G";
            this.fromDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDateEdit.Size = new System.Drawing.Size(120, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 4;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(183, 4);
            this.toDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.DisplayFormat.FormatString = "G";
            this.toDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toDateEdit.Properties.EditFormat.FormatString = "G";
            this.toDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toDateEdit.Size = new System.Drawing.Size(120, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 5;
            // 
            // stateFilterCombo
            // 
            this.stateFilterCombo.Location = new System.Drawing.Point(825, 4);
            this.stateFilterCombo.MaximumSize = new System.Drawing.Size(160, 0);
            this.stateFilterCombo.Name = "stateFilterCombo";
            this.stateFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stateFilterCombo.Size = new System.Drawing.Size(160, 20);
            this.stateFilterCombo.StyleController = this.filterLayoutControl;
            this.stateFilterCombo.TabIndex = 4;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 4;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(368, 4);
            this.referenceFilterTypeCombo.MaximumSize = new System.Drawing.Size(120, 0);
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(120, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 10;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(492, 4);
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.referenceFilterEdit.Size = new System.Drawing.Size(279, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 11;
            // 
            // filterLayoutMainGroup
            // 
            this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutMainGroup.GroupBordersVisible = false;
            this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.dataCollectionStatusLayoutItem});
            this.filterLayoutMainGroup.Name = "filterLayoutMainGroup";
            this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(989, 29);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fromDateLayoutItem.CustomizationFormText = "Indulás ideje:";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(170, 25);
            this.fromDateLayoutItem.Text = "Időpont:";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            this.fromDateLayoutItem.TextToControlDistance = 4;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(170, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(133, 25);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.referenceFilterTypeLayoutItem.CustomizationFormText = "EKÁER szám:";
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(303, 0);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(185, 25);
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.referenceFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.referenceFilterLayoutItem.CustomizationFormText = "Érték:";
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(488, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(283, 25);
            this.referenceFilterLayoutItem.Text = "Érték:";
            this.referenceFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceFilterLayoutItem.TextToControlDistance = 0;
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // dataCollectionStatusLayoutItem
            // 
            this.dataCollectionStatusLayoutItem.Control = this.stateFilterCombo;
            this.dataCollectionStatusLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.dataCollectionStatusLayoutItem.CustomizationFormText = "Státusz:*";
            this.dataCollectionStatusLayoutItem.Location = new System.Drawing.Point(771, 0);
            this.dataCollectionStatusLayoutItem.Name = "dataCollectionStatusLayoutItem";
            this.dataCollectionStatusLayoutItem.Size = new System.Drawing.Size(214, 25);
            this.dataCollectionStatusLayoutItem.Text = "Státusz:*";
            this.dataCollectionStatusLayoutItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // dataCollectionProductTableAdapter
            // 
            this.dataCollectionProductTableAdapter.ClearBeforeFill = false;
            // 
            // DataCollectionBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(989, 753);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "DataCollectionBrowserCX";
            this.ScreenHeightPercent = 85;
            this.Text = "Adatgyűjtő jelentések";
            this.Shown += new System.EventHandler(this.Form_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.productGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionStatusLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Binds browserGrid to the DataCollection table; products appear through the
        /// FK_DataCollection_DataCollectionProduct relation level.
        /// </summary>
        private BindingSource dataCollectionBindingSource;
        private DataCollectionBrowserDataSet dataCollectionBrowserDataSet;
        private RalbeRio.DataCollection.DataCollectionBrowserDataSetTableAdapters.DataCollectionTableAdapter dataCollectionTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private XCDateEdit fromDateEdit;
        private XCDateEdit toDateEdit;
        private XCLookUpEdit stateFilterCombo;
        private XFLookUpEdit referenceFilterTypeCombo;
        private XCTextEdit referenceFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dataCollectionStatusLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraGrid.Views.Grid.GridView productGridView;
        /// <summary>
        /// ClearBeforeFill is false for this adapter, so every caller removes product rows itself
        /// before filling.
        /// </summary>
        private RalbeRio.DataCollection.DataCollectionBrowserDataSetTableAdapters.DataCollectionProductTableAdapter dataCollectionProductTableAdapter;
        private RepositoryItemXCDateEdit colCreatedEdit;
        /// <summary>
        /// Its lookup data source is bound in SafeLoad, not in the designer.
        /// </summary>
        private RepositoryItemXCLookUpEdit colStateIdEdit;
        private GridColumn colId;
        private GridColumn colCollectionTypeId;
        private GridColumn colClientId;
        private GridColumn colCreated;
        private GridColumn colReference;
        private GridColumn colStateId;
        private GridColumn colAPIUserName;
        private GridColumn coltimestamp;
        private GridColumn colPartNo;
        private GridColumn colProductNameValue;
        private GridColumn colQuantity;
        private RepositoryItemXCDecimalEdit colQuantityEdit;
        private GridColumn colMeasureSignValue;
        private GridColumn colIdentifier;
        private GridColumn colValidity;
        private RepositoryItemXCDateEdit colValidityEdit;
    }
}
