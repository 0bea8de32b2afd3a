/*
 * Lists withholding schedule rows in a filterable grid and opens the detail dialog for the
 * withholding behind a row. The filter editors and the Settings object are kept in step both ways:
 * ApplyFilters pushes Settings into the editors, and UpdateFilters reads them back (only once
 * Loaded) and rebuilds the SQL filter strings. Refill passes those strings and the Settings values
 * to the table adapter. Settings round-trips as XML through the per-user form settings store.
 * Every insert or open command goes through InvokeDetailDialog, which refills the grid and
 * refocuses a row according to the dialog result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Data.SqlTypes;
using System.Linq;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Project.Browsers;
using RalbeRio.Project.Withholding;

namespace RalbeRio.Project.UI
{
    /// <summary>
    /// Tervezett visszatartás részteljesítések CX böngésző
    /// </summary>
    internal class UnbilledWithholdingScheduleCXBrowser : CXBrowserBase
    {
        #region  Fields

        /// <summary>
        /// Remembered schedule id that the parameterless SetPrimaryKey refocuses. The
        /// WithholdingScheduleId getter overwrites it on every read, so it holds the last id read,
        /// not only the last one set.
        /// </summary>
        private int mWithholdingScheduleId;
        /// <summary>
        /// SQL filter text built by UpdateFilters from Settings and passed to the adapter's Fill.
        /// The two fields below are built the same way.
        /// </summary>
        private string PartnerNameFilterValue;
        private string ProjectNameFilterValue;
        private string ReferenceFilterValue;

        #endregion

        #region  Properties

        /// <summary>
        /// Az aktuális részteljesítés azonosítója  
        /// </summary>
        public int WithholdingScheduleId 
        {
            // Reads the focused grid row and stores the result in mWithholdingScheduleId as a side
            // effect. The result is 0 when the focused row is not a typed WithholdingSchedule row,
            // e.g. when nothing is focused.
            get
            {
                mWithholdingScheduleId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    mWithholdingScheduleId = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).WithholdingScheduleId;
                }
                return mWithholdingScheduleId;
            }
            // Only sets the remembered field; it does not move the grid focus. The next get
            // replaces the value with the focused row's id.
            set 
            { 
                mWithholdingScheduleId = value; 
            }
        }

        /// <summary>
        /// Az aktuális visszatartás azonosítója  
        /// </summary>
        public int WithholdingId
        {
            // Id of the withholding owning the focused schedule row, or 0. The open and insert
            // commands pass this id, not the schedule id, to the detail dialog.
            get 
            { 
                int result = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).WithholdingId;
                }
                return result;
            }
        }

        /// <summary>
        /// projekt pénznemének azonosítója
        /// </summary>
        public string CurrencyId
        {
            // Empty string when no typed row is focused.
            get
            {
                string result = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).CurrencyId;
                }
                return result;
            }
        }

        /// <summary>
        /// van e kötvény?
        /// </summary>
        public bool RetensionBondExists
        {
            // True only when a typed row is focused and its RetentionBondNumber column is not
            // null. It is false when nothing is focused.
            get 
            { 
                bool result = false;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = !((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).IsRetentionBondNumberNull();
                }
                return result;
            }
        }

        /// <summary>
        /// Az üzleti személy azonosítója  
        /// </summary>
        public int PartnerId 
        {
            // 0 when no typed row is focused, like the other focused-row properties.
            get 
            {
                int result = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).PartnerId;
                }
                return result;
            }
        }

        /// <summary>
        /// Az üzleti személy megnevezése  
        /// </summary>
        public string PartnerName
        {
            // Empty string when no typed row is focused.
            get
            {
                string result = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).PartnerName;
                }
                return result;
            }
        }


        /// <summary>
        /// A projekt megnevezése  
        /// </summary>
        public string ProjectName
        {
            // Empty string when no typed row is focused.
            get
            {
                string result = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).ProjectName;
                }
                return result;
            }
        }

        /// <summary>
        /// A visszatartás referenciája
        /// </summary>
        public string Reference
        {
            // Empty string when no typed row is focused.
            get 
            { 
                string result = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).Reference;
                }
                return result;
            }
        }

        /// <summary>
        /// The current avatar ID.
        /// </summary>
        public int AvatarId
        {
            // Id passed to the change log viewer. 0 when no typed row is focused, which suppresses
            // the viewer.
            get
            {
                int result = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    result = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)focusedRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// A böngésző beállításai.
        /// </summary>
        public UnbilledWithholdingScheduleBrowserSettings Settings { get; private set; }

        #endregion

        #region  Constructors


        /// <summary>
        /// Konstruktor
        /// </summary>
        public UnbilledWithholdingScheduleCXBrowser(UnbilledWithholdingScheduleBrowserSettings settings)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Mindent törlünk, kiválasztás nem történt.
            WithholdingScheduleId = 0;

            // Settings must be assigned before SafeLoad runs, because ApplyFilters and
            // UpdateFilters dereference it without a null check.
            Settings = settings;

            // Beállítjuk a táblákhoz kapcsolódást végző objektumokat.
            SetConnection();

            browserGrid.TopCount = 100;
        }

        #endregion

        #region  Methods
        #region  CXViewer methods

        /// <summary>
        /// The side lookup data source is bound to both the filter editor and the grid column's
        /// repository editor. The Side column therefore shows the same display names that the
        /// filter offers.
        /// </summary>
        protected override void SafeLoad()
        {
            // Setting datasources to lookuup editors.
            sideFilterLookUpEdit.Properties.DataSource = WithholdingSideFilter.InputNamesBindingSource;
            sideFilterLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;
            sideFilterLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;
            sideXCLookUpEdit.DataSource = WithholdingSideFilter.InputNamesBindingSource;
            sideXCLookUpEdit.DisplayMember = WithholdingSideFilter.DisplayMember;
            sideXCLookUpEdit.ValueMember = WithholdingSideFilter.ValueMember;

            // Initialises the side lookup with its data source before ApplyFilters assigns its
            // EditValue.
            sideFilterLookUpEdit.Properties.ForceInitialize();

            // Pushes Settings into the editors before any Refill. Refill calls UpdateFilters,
            // which reads the editors back once Loaded, so reversing the order could overwrite
            // Settings with the designer defaults.
            ApplyFilters();

            // AutoFill volt beállítva a CX Viewerben.
            if (AutoFill)
            {
                // The grid is only filled here when AutoFill is set; otherwise it stays empty
                // until a refresh command.
                Refill();

                // Ráállunk a kiválasztott sorra.
                SetPrimaryKey();
            }
        }

        /// <summary>
        /// A paraméterként kapott karaktersorozat alapján beállítja a
        /// formok beállításait. 
        /// </summary>
        /// <param name="value">Formok beállításait
        /// tartalmazó karakterlánc</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Replaces Settings with a new object deserialized from the XML, using the runtime
            // type of the current Settings. XmlSerializer throws InvalidOperationException if the
            // text does not match that type.
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());

                // A beolvasott string alapján visszaalakítjuk az objektumot.
                Settings = (UnbilledWithholdingScheduleBrowserSettings)serializer.Deserialize(stringReader);

                stringReader.Close();
            }

            // Only updates the editors; the grid keeps its current rows until the next Refill.
            ApplyFilters();
        }

        /// <summary>
        /// Beolvassa a megadott form beállításait, és karaktersorozatként
        /// visszaadja.
        /// </summary>
        /// <param name="formName">A form neve</param>
        /// <returns>Formok beállításai karaktersorozatként</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // A RalbeRio.Login.ContoUser azonosítóval ment üzleti objektumot kérdezünk le.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// A form beállításait karaktersorozatként visszaadja.
        /// </summary>
        /// <returns>A form beállításai.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Frissíteni kell az objektum tartalmát, mielőtt kiírjuk karakterláncba.
            UpdateFilters();

            // UpdateFilters runs first, so the XML reflects what the editors currently show (only
            // once Loaded). It serializes with the same runtime type that PerformApplyFormSetting
            // deserializes.
            string result = null;
            //object tartalmának kiírása xml formátumú stringbe
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());

                serializer.Serialize(stringWriter, Settings);

                result = stringWriter.ToString();
                stringWriter.Close();
            }
            return result;
        }

        /// <summary>
        /// Elmenti a form beállításait az adatbázisba.
        /// </summary>
        /// <param name="formName">A form neve.</param>
        /// <param name="value">A form beállításai (XML).</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // A RalbeRio.Login.ContoUser azonosítóval ment üzleti objektumot kérdezünk le.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Nézet frissítése
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // The try/finally pairs SuspendLayout with ResumeLayout even if Refill throws.
            browserGrid.SuspendLayout();
            try
            {
                // A kiválasztott sor azonosítóját megjegyezzük.
                int withholdingScheduleId = WithholdingScheduleId;

                // Refill replaces the table rows, so the focused id is captured before it and
                // matched again by the schedule id column afterwards.
                Refill();

                // Visszaállunk a korábban kiválasztott sorra.
                SetPrimaryKey(colWithholdingScheduleId, withholdingScheduleId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Részteljesítés megnyitása
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // A result of 0 means no typed row is focused, and no dialog is opened.
            int Id = WithholdingId;
            if (Id > 0)
                InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Részteljesítések sorozatos megnyitása
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Eredmeny alapja.
            RecResults result = RecResults.DlgNext;

            //a kijelolt index kiszamitasa
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            // Walks the visible rows in display order, starting from the focused one. For example,
            // with focus on visible index 3, dialogs open for rows 3, 4, 5 and so on. Only a
            // FormClose result stops the loop early; OK, Cancel and Next all continue to the next
            // row.
            int actRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            //ciklus tovabblepteto resze, a sorokon vegigmegy
            while (result != RecResults.FormClose
                && actRowHandle != GridControl.InvalidRowHandle)
            {
                // Rows that are not typed schedule rows are stepped over without opening a dialog.
                DataRow row = mainGridView.GetDataRow(actRowHandle);
                if (row is UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)
                {
                    int Id = ((UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow)row).WithholdingId;

                    // A feldolgozott sorra állunk.
                    mainGridView.FocusedRowHandle = actRowHandle;

                    // A dialógus visszatérési értéke dönti el, hogy továbblépünk-e.
                    result = InvokeDetailDialog(Id);
                }

                // InvokeDetailDialog refills the grid, so the next index is taken from the
                // refreshed view. The loop ends when the handle equals
                // GridControl.InvalidRowHandle, which the view yields past the last visible row.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                actRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Új visszatartás létrehozása
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Id 0 makes the dialog create a new withholding. No row matches it, so no timestamp
            // is sent.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Újak sorozatos rögzítése
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening blank dialogs while each one returns DlgNext; any other result ends
            // the series.
            RecResults result = RecResults.DlgNext;
            while (result == RecResults.DlgNext)
            {
                result = InvokeDetailDialog(0);
            }
        }

        /// <summary>
        /// Előzmények megnyitása
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar id, not by the withholding or schedule id.
            int id = AvatarId;
            if (id > 0)
                ChangeLog.ShowRecordChangeLog(id, this);
        }

        /// <summary>
        /// Nem használjuk.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            // Overridden with no action, so this command does nothing in this browser.
            return;
        }

        /// <summary>
        /// Nem használjuk.
        /// </summary>
        protected override void OnFileSaveCommand()
        {
            // Overridden with no action.
            return;
        }


        /// <summary>
        /// Copies Settings into the filter editors without touching the grid.
        /// </summary>
        private void ApplyFilters()
        {
            // Projekt név szerinti szűrés
            projectNameFilterTypeCombo.FilterType = Settings.ProjectNameFilterType;
            // Each name filter has a match-type combo plus a text editor; both are restored from
            // Settings.
            projectNameFilterEdit.EditValue = Settings.ProjectNameFilter;

            // Partner név szerinti szűrés
            partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
            partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;

            // Referenciaszám szerinti szűrés
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;

            // Irány szerinti szűrés
            sideFilterLookUpEdit.EditValue = Settings.SideFilter;

            // Dátum szűrés
            if (Settings.FromDateFilter.HasValue)
            {
                // A null date in Settings is shown as an empty editor by assigning DBNull.Value
                // instead.
                fromDateFilterEdit.EditValue = Settings.FromDateFilter.Value;
            }
            else
            {
                fromDateFilterEdit.EditValue = DBNull.Value;
            }

            // Dátum szűrés
            if (Settings.ToDateFilter.HasValue)
            {
                toDateFilterEdit.EditValue = Settings.ToDateFilter.Value;
            }
            else
            {
                toDateFilterEdit.EditValue = DBNull.Value;
            }
        }

        /// <summary>
        /// The editors are read back only when Loaded; before that the Settings given to the
        /// constructor or deserialized are kept as they are. The three SQL filter strings are
        /// rebuilt from Settings on every call, loaded or not.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // Projekt név szerinti szűrés
                Settings.ProjectNameFilterType = projectNameFilterTypeCombo.FilterType;
                Settings.ProjectNameFilter = projectNameFilterEdit.Text;

                // Partner név szerinti szűrés
                Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
                Settings.PartnerNameFilter = partnerNameFilterEdit.Text;

                // Referenciaszám szerinti szűrés
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = referenceFilterEdit.Text;

                // Irány szerinti szűrés
                Settings.SideFilter = 0;
                // Side falls back to 0 unless the lookup holds an int, for example when nothing is
                // selected.
                if (sideFilterLookUpEdit.EditValue is int)
                {
                    Settings.SideFilter = (int)sideFilterLookUpEdit.EditValue;
                }

                // Dátum szűrés
                if (fromDateFilterEdit.EditValue is DateTime)
                {
                    // Any non-DateTime value, such as null or DBNull, becomes a null date in
                    // Settings and is passed to Fill as such.
                    Settings.FromDateFilter = (DateTime)fromDateFilterEdit.EditValue;
                }
                else
                {
                    Settings.FromDateFilter = null;
                }

                // Dátum szűrés
                if (toDateFilterEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateFilterEdit.EditValue;
                }
                else
                {
                    Settings.ToDateFilter = null;
                }
            }

            // Combines each match type with its text into the string form that the adapter's Fill
            // expects.
            ReferenceFilterValue = SqlFilter.BuildFilter(
                    Settings.ReferenceFilterType,
                    Settings.ReferenceFilter);

            ProjectNameFilterValue = SqlFilter.BuildFilter(
                    Settings.ProjectNameFilterType,
                    Settings.ProjectNameFilter);

            PartnerNameFilterValue = SqlFilter.BuildFilter(
                    Settings.PartnerNameFilterType,
                    Settings.PartnerNameFilter);
        }

        /// <summary>
        /// Az XML építéséhez segéd függvény
        /// </summary>
        /// <param name="name">Az új elem neve</param>
        /// <param name="value">Az új elem szöveges tartalma</param>
        /// <param name="node">A szülő csomópont</param>
        private void AddChildNode(string name, string value, XmlNode node)
        {
            // Creates the element in the parent's owning document with an empty namespace and
            // appends it as the parent's last child. The parent must not be an XmlDocument itself,
            // whose OwnerDocument is null.
            XmlNode element = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);

            element.InnerText = value;
            node.AppendChild(element);
        }
        #endregion

        #region  Helper methods

        /// <summary>
        /// A megjegyzett azonosító alapján
        /// megpróbál rápozícionálni a sorra
        /// </summary>
        private void SetPrimaryKey()
        {
            // Refocuses using the stored field, which holds the value last assigned or read
            // through WithholdingScheduleId.
            browserGrid.SuspendLayout();
            try
            {
                SetPrimaryKey(colWithholdingScheduleId, mWithholdingScheduleId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Adatok frissítése, újratöltése
        /// </summary> 
        private void Refill()
        {
            // UpdateFilters runs first, so Fill uses the current editor contents and fresh SQL
            // filter strings.
            UpdateFilters();
            browserGrid.SuspendLayout();

            // Feltöltjük a rekordokat.
            withholdingScheduleTableAdapter.Fill(
                unbilledWithholdingScheduleBrowserDataSet.WithholdingSchedule,
                Settings.SideFilter,
                PartnerNameFilterValue,
                ProjectNameFilterValue,
                ReferenceFilterValue,
                Settings.FromProjectValueFilter,
                Settings.ToProjectValueFilter,
                Settings.FromDateFilter,
                Settings.ToDateFilter);

            // The adapter has ClearBeforeFill set, so each Fill replaces the table contents rather
            // than appending. The project value range comes only from Settings, since no editor
            // sets it.
            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the detail dialog for one withholding and then refreshes the grid. It returns the
        /// dialog result so the multi-open and multi-insert loops can decide whether to continue.
        /// </summary>
        private RecResults InvokeDetailDialog(int withholdingId)
        {
            // Eredmény alapja.
            RecResults result = RecResults.DlgCancel;

            // Binary timestamp.
            SqlBinary ts = SqlBinary.Null;

            // Frissességvizsgálathoz kell.
            UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRow row = unbilledWithholdingScheduleBrowserDataSet.WithholdingSchedule.FirstOrDefault(x => x.WithholdingId == withholdingId);
            // Several schedule rows can share one withholding id; the timestamp is taken from the
            // first of them. If none match, for example with id 0, ts stays SqlBinary.Null.
            if (row != null)
            {
                byte[] rawTimestamp = row.timestamp;
                ts = new SqlBinary(rawTimestamp);
            }

            // The browser is passed as owner, together with the id and the timestamp used for the
            // freshness check.
            WithholdingDialogHandler dialog = new WithholdingDialogHandler();

            result = dialog.InvokeDialog(this, withholdingId, ts);
            switch (result)
            {
                // After OK the remembered schedule id is reset to 0 by the setter after the
                // refill.
                case RecResults.DlgOk:
                    browserGrid.SuspendLayout();

                    // Frissititi a nezetet.
                    Refill();

                    // Kiválasztott sor Id törlése, hogy ha nem azonnal kezdünk újabb
                    // dolgot akkor se villanjon fel.
                    WithholdingScheduleId = 0;

                    browserGrid.ResumeLayout(false);
                    break;
                // After Cancel the grid is refilled and refocused on mWithholdingScheduleId, the
                // schedule id last read or set.
                case RecResults.DlgCancel:
                    // Átállásnál a kijelölt sort meg kell hagyni.
                    browserGrid.SuspendLayout();

                    // Frissititi a nezetet.
                    Refill();
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                // After Next the row to focus is found through the withholding id column, using
                // the id that the dialog exposes.
                case RecResults.DlgNext:
                    browserGrid.SuspendLayout();

                    // Frissititi a nezetet.
                    Refill();

                    // A dialógusból kapott Id beallitasa.
                    SetPrimaryKey(colWithholdingId, dialog.Id);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            // Called for every result, including ones the switch does not handle; those skip the
            // refill.
            ShowRecDetailResult(result);
            return result;
        }

        #endregion
        #endregion

        #region  IDisposable methods

        /// <summary>
        /// Erőforrások elengedésére szolgáló metódus.
        /// </summary>
        /// <param name="disposing">
        /// true, ha az erőforrásokat el kell engedni;
        /// false, egyébként.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container; the base class then releases the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource withholdingScheduleBindingSource;
        /// <summary>
        /// The typed dataset whose WithholdingSchedule table feeds the binding source and the grid.
        /// </summary>
        private RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSet unbilledWithholdingScheduleBrowserDataSet;
        /// <summary>
        /// Used as the lookup key when refocusing after a Next result from the dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingId;
        /// <summary>
        /// Used as the lookup key when refocusing after a refresh or a cancelled dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingScheduleId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        /// <summary>
        /// Fills the WithholdingSchedule table from the side, name, reference, project value and
        /// date filters.
        /// </summary>
        private RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XFLookUpEdit projectNameFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit projectNameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit partnerNameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
        /// <summary>
        /// Its EditValue is read back as an int side code in UpdateFilters.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit sideFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem projectNameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup1;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup2;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup categoryFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup4;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit scheduleCompletionDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit scheduleTotalDecimalEdit;
        /// <summary>
        /// Repository editor for the Side column; SafeLoad binds it to the same source as the side
        /// filter.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit finalCompletionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit projectTotalEdit;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            this.unbilledWithholdingScheduleBrowserDataSet = new RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSet();
            this.withholdingScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingScheduleTableAdapter = new RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSetTableAdapters.WithholdingScheduleTableAdapter();
            this.colWithholdingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingScheduleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colScheduleCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleCompletionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProjectTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.projectNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.projectNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.sideFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.categoryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.projectTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.unbilledWithholdingScheduleBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 359);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1070, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.withholdingScheduleBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.scheduleCompletionDateDateEdit,
            this.scheduleTotalDecimalEdit,
            this.sideXCLookUpEdit,
            this.finalCompletionDateEdit,
            this.projectTotalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1070, 359);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWithholdingId,
            this.colWithholdingScheduleId,
            this.colAvatarId,
            this.colCurrencyId,
            this.colReference,
            this.colSide,
            this.colTotal,
            this.colScheduleCompletionDate,
            this.colProjectTotal,
            this.colFinalCompletionDate,
            this.colPartnerName,
            this.colProjectName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1070, 385);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 431);
            this.FilterPanel.Size = new System.Drawing.Size(1070, 74);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1070, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1070, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 505);
            this.FunctionPanel.Size = new System.Drawing.Size(1070, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(883, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1070, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 425);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1070, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1070, 545);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1070, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 595);
            this.barDockControlBottom.Size = new System.Drawing.Size(1070, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 595);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1070, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 595);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1070, 50);
            // 
            // unbilledWithholdingScheduleBrowserDataSet
            // 
            this.unbilledWithholdingScheduleBrowserDataSet.DataSetName = "UnbilledWithholdingScheduleBrowserDataSet";
            this.unbilledWithholdingScheduleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // withholdingScheduleBindingSource
            // 
            this.withholdingScheduleBindingSource.DataMember = "WithholdingSchedule";
            this.withholdingScheduleBindingSource.DataSource = this.unbilledWithholdingScheduleBrowserDataSet;
            // 
            // withholdingScheduleTableAdapter
            // 
            this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // colWithholdingId
            // 
            this.colWithholdingId.FieldName = "WithholdingId";
            this.colWithholdingId.Name = "colWithholdingId";
            // 
            // colWithholdingScheduleId
            // 
            this.colWithholdingScheduleId.FieldName = "WithholdingScheduleId";
            this.colWithholdingScheduleId.Name = "colWithholdingScheduleId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 4;
            this.colCurrencyId.Width = 72;
            // 
            // colReference
            // 
            this.colReference.Caption = "Referencia";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 2;
            this.colReference.Width = 119;
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.sideXCLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.Width = 91;
            // 
            // sideXCLookUpEdit
            // 
            this.sideXCLookUpEdit.AutoHeight = false;
            this.sideXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideXCLookUpEdit.Name = "sideXCLookUpEdit";
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Részteljesítés bruttó értéke";
            this.colTotal.ColumnEdit = this.scheduleTotalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 3;
            this.colTotal.Width = 151;
            // 
            // scheduleTotalDecimalEdit
            // 
            this.scheduleTotalDecimalEdit.AutoHeight = false;
            this.scheduleTotalDecimalEdit.Decimals = 0;
            this.scheduleTotalDecimalEdit.Name = "scheduleTotalDecimalEdit";
            // 
            // colScheduleCompletionDate
            // 
            this.colScheduleCompletionDate.Caption = "Részteljesítés terv. dátuma";
            this.colScheduleCompletionDate.ColumnEdit = this.scheduleCompletionDateDateEdit;
            this.colScheduleCompletionDate.FieldName = "ScheduleCompletionDate";
            this.colScheduleCompletionDate.Name = "colScheduleCompletionDate";
            this.colScheduleCompletionDate.Visible = true;
            this.colScheduleCompletionDate.VisibleIndex = 5;
            this.colScheduleCompletionDate.Width = 154;
            // 
            // scheduleCompletionDateDateEdit
            // 
            this.scheduleCompletionDateDateEdit.AutoHeight = false;
            this.scheduleCompletionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCompletionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCompletionDateDateEdit.Name = "scheduleCompletionDateDateEdit";
            // 
            // colProjectTotal
            // 
            this.colProjectTotal.Caption = "Projekt bruttó értéke";
            this.colProjectTotal.ColumnEdit = this.projectTotalEdit;
            this.colProjectTotal.FieldName = "ProjectTotal";
            this.colProjectTotal.Name = "colProjectTotal";
            this.colProjectTotal.Width = 105;
            // 
            // colFinalCompletionDate
            // 
            this.colFinalCompletionDate.Caption = "Végteljesítés terv. dátuma";
            this.colFinalCompletionDate.ColumnEdit = this.finalCompletionDateEdit;
            this.colFinalCompletionDate.FieldName = "FinalCompletionDate";
            this.colFinalCompletionDate.Name = "colFinalCompletionDate";
            this.colFinalCompletionDate.Width = 124;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 0;
            this.colPartnerName.Width = 225;
            // 
            // colProjectName
            // 
            this.colProjectName.Caption = "Projekt";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 1;
            this.colProjectName.Width = 256;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.projectNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.projectNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sideFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1070, 72);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // projectNameFilterTypeCombo
            // 
            this.projectNameFilterTypeCombo.EditValue = 1;
            this.projectNameFilterTypeCombo.Location = new System.Drawing.Point(91, 8);
            this.projectNameFilterTypeCombo.Name = "projectNameFilterTypeCombo";
            this.projectNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.projectNameFilterTypeCombo.Size = new System.Drawing.Size(91, 20);
            this.projectNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.projectNameFilterTypeCombo.TabIndex = 4;
            // 
            // projectNameFilterEdit
            // 
            this.projectNameFilterEdit.Location = new System.Drawing.Point(186, 8);
            this.projectNameFilterEdit.Name = "projectNameFilterEdit";
            this.projectNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.projectNameFilterEdit.Size = new System.Drawing.Size(173, 20);
            this.projectNameFilterEdit.StyleController = this.filterLayoutControl;
            this.projectNameFilterEdit.TabIndex = 2;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.EditValue = 1;
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(456, 8);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
            this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerNameFilterTypeCombo.TabIndex = 4;
            // 
            // partnerNameFilterEdit
            // 
            this.partnerNameFilterEdit.Location = new System.Drawing.Point(557, 8);
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.partnerNameFilterEdit.Size = new System.Drawing.Size(187, 20);
            this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerNameFilterEdit.TabIndex = 2;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(841, 8);
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(92, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 4;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(937, 8);
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.referenceFilterEdit.Size = new System.Drawing.Size(125, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 2;
            // 
            // sideFilterLookUpEdit
            // 
            this.sideFilterLookUpEdit.Location = new System.Drawing.Point(91, 42);
            this.sideFilterLookUpEdit.Name = "sideFilterLookUpEdit";
            this.sideFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.sideFilterLookUpEdit.Size = new System.Drawing.Size(141, 20);
            this.sideFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.sideFilterLookUpEdit.TabIndex = 5;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(469, 42);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterEdit.Size = new System.Drawing.Size(124, 20);
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            this.toDateFilterEdit.TabIndex = 4;
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(329, 42);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Size = new System.Drawing.Size(127, 20);
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            this.fromDateFilterEdit.TabIndex = 9;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.nameFilterLayoutGroup1,
            this.nameFilterLayoutGroup2,
            this.emptySpaceItem1,
            this.categoryFilterLayoutGroup,
            this.filterLayoutGroup4});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1070, 72);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            this.nameFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectNameFilterLayoutControlItem,
            this.layoutControlItem2});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(365, 34);
            this.nameFilterLayoutGroup.TextVisible = false;
            // 
            // projectNameFilterLayoutControlItem
            // 
            this.projectNameFilterLayoutControlItem.Control = this.projectNameFilterTypeCombo;
            this.projectNameFilterLayoutControlItem.CustomizationFormText = "Név:";
            this.projectNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.projectNameFilterLayoutControlItem.Name = "projectNameFilterLayoutControlItem";
            this.projectNameFilterLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.projectNameFilterLayoutControlItem.Text = "Projektnév:";
            this.projectNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.projectNameFilterEdit;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(178, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // nameFilterLayoutGroup1
            // 
            this.nameFilterLayoutGroup1.CustomizationFormText = "filterLayoutGroup2";
            this.nameFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterLayoutControlItem,
            this.layoutControlItem1});
            this.nameFilterLayoutGroup1.Location = new System.Drawing.Point(365, 0);
            this.nameFilterLayoutGroup1.Name = "nameFilterLayoutGroup1";
            this.nameFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup1.Size = new System.Drawing.Size(385, 34);
            this.nameFilterLayoutGroup1.Text = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup1.TextVisible = false;
            // 
            // partnerNameFilterLayoutControlItem
            // 
            this.partnerNameFilterLayoutControlItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterLayoutControlItem.CustomizationFormText = "Név:";
            this.partnerNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterLayoutControlItem.Name = "partnerNameFilterLayoutControlItem";
            this.partnerNameFilterLayoutControlItem.Size = new System.Drawing.Size(184, 24);
            this.partnerNameFilterLayoutControlItem.Text = "Partnernév:";
            this.partnerNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.partnerNameFilterEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem1.Location = new System.Drawing.Point(184, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(191, 24);
            this.layoutControlItem1.Text = "layoutControlItem2";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // nameFilterLayoutGroup2
            // 
            this.nameFilterLayoutGroup2.CustomizationFormText = "filterLayoutGroup2";
            this.nameFilterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterLayoutControlItem,
            this.layoutControlItem3});
            this.nameFilterLayoutGroup2.Location = new System.Drawing.Point(750, 0);
            this.nameFilterLayoutGroup2.Name = "nameFilterLayoutGroup2";
            this.nameFilterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup2.Size = new System.Drawing.Size(318, 34);
            this.nameFilterLayoutGroup2.Text = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup2.TextVisible = false;
            // 
            // referenceFilterLayoutControlItem
            // 
            this.referenceFilterLayoutControlItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterLayoutControlItem.CustomizationFormText = "Név:";
            this.referenceFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterLayoutControlItem.Name = "referenceFilterLayoutControlItem";
            this.referenceFilterLayoutControlItem.Size = new System.Drawing.Size(179, 24);
            this.referenceFilterLayoutControlItem.Text = "Referenciaszám:";
            this.referenceFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.referenceFilterEdit;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem3.Location = new System.Drawing.Point(179, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem3.Text = "layoutControlItem2";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(599, 34);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(469, 36);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // categoryFilterLayoutGroup
            // 
            this.categoryFilterLayoutGroup.CustomizationFormText = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutControlItem});
            this.categoryFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.categoryFilterLayoutGroup.Size = new System.Drawing.Size(238, 36);
            this.categoryFilterLayoutGroup.TextVisible = false;
            // 
            // sideLayoutControlItem
            // 
            this.sideLayoutControlItem.Control = this.sideFilterLookUpEdit;
            this.sideLayoutControlItem.CustomizationFormText = "Azonosító:";
            this.sideLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sideLayoutControlItem.Name = "sideLayoutControlItem";
            this.sideLayoutControlItem.Size = new System.Drawing.Size(228, 26);
            this.sideLayoutControlItem.Text = "Irány:";
            this.sideLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // filterLayoutGroup4
            // 
            this.filterLayoutGroup4.CustomizationFormText = "Időszak";
            this.filterLayoutGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.fromDateLayoutItem});
            this.filterLayoutGroup4.Location = new System.Drawing.Point(238, 34);
            this.filterLayoutGroup4.Name = "filterLayoutGroup4";
            this.filterLayoutGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup4.Size = new System.Drawing.Size(361, 36);
            this.filterLayoutGroup4.Text = "Időszak";
            this.filterLayoutGroup4.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateFilterEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(214, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(137, 26);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(214, 26);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // finalCompletionDateEdit
            // 
            this.finalCompletionDateEdit.AutoHeight = false;
            this.finalCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalCompletionDateEdit.Name = "finalCompletionDateEdit";
            // 
            // projectTotalEdit
            // 
            this.projectTotalEdit.AutoHeight = false;
            this.projectTotalEdit.Name = "projectTotalEdit";
            // 
            // UnbilledWithholdingScheduleCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 595);
            this.Name = "UnbilledWithholdingScheduleCXBrowser";
            this.Text = "Tervezett visszatartás részteljesítések";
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
            ((System.ComponentModel.ISupportInitialize)(this.unbilledWithholdingScheduleBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
