/*
 * Shows consolidated registrar records in a read-only grid whose rows are chosen by a filter panel
 * (tax year, date and ordinal ranges, partner, reference, identifier, note, keyword, collocation,
 * subject). The Settings object is the shared state: ApplySettings copies it into the filter
 * controls, and UpdateSettings copies the controls back into it and builds the three SQL pattern
 * strings. SafeLoad must run first. It checks the function right, fills the lookup tables and then
 * applies the settings. Refill always calls UpdateSettings before filling the grid table, so the
 * query uses the current filter values. Opening a record compares row timestamps before showing
 * the edit dialog. Form settings are saved and restored as XML through ContoUser.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Registrar.UI.Report;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalbeRio.Registrar.UI
{
    /// <summary>
    /// Összevont iktatási adatok böngészője
    /// </summary>
    public class RegistrarTotalCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing value for RegistrarId; OnRecOpenCommand passes it to SetPrimaryKey right after
        /// assigning RegistrarId = 0.
        /// </summary>
        private int mRegistrarId;
        /// <summary>
        /// Pattern strings built by SqlFilter.BuildFilter in UpdateSettings and passed to the grid
        /// query in Refill; they hold whatever the last UpdateSettings call produced.
        /// </summary>
        private string mReferenceFilterValue;
        private string mNoteFilterValue;
        private string mSubjectFilterValue;

        /// <summary>
        /// A megjelenítésre kerülő rekord azonosítója.
        /// </summary>
        public int RegistrarId
        {
            // The getter does not return a value set earlier; it overwrites the backing field with
            // the focused row's Id.
            get
            {
                // Gives 0 when no row is focused or the focused row is not a RegistrarBrowserRow.
                mRegistrarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is RegistrarTotalBrowserDataSet.RegistrarBrowserRow)
                {
                    mRegistrarId = (row as RegistrarTotalBrowserDataSet.RegistrarBrowserRow).Id;
                }
                return mRegistrarId;
            }
            set
            {
                mRegistrarId = value;
            }
        }

        /// <summary>
        /// Focused row's AvatarId, or 0 without a matching focused row; OnFormChangeLog uses it to
        /// pick the record whose change log is shown.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is RegistrarTotalBrowserDataSet.RegistrarBrowserRow)
                {
                    avatarId = (row as RegistrarTotalBrowserDataSet.RegistrarBrowserRow).AvatarId;
                }
                return avatarId;
            }
        }

        public int RegistrarFileId
        {
            get;
            set;
        }

        /// <summary>
        /// A megjelenítésre kerülő rekord adatterének az azonosítója, ami naplózáshoz szükséges
        /// </summary>
        private string mDataSpaceName
        {
            // Builds the data space name passed to ContoUser.HasDetailRight from the focused row's
            // RegistrarFileId: a file id of 42 gives "175.42". Without a focused registrar row it
            // returns an empty string.
            get
            {
                int registrarId;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is RegistrarTotalBrowserDataSet.RegistrarBrowserRow)
                {
                    registrarId = (row as RegistrarTotalBrowserDataSet.RegistrarBrowserRow).RegistrarFileId;

                    string dataSpaceName = string.Format("{0}.{1}", 175, registrarId.ToString());
                    return dataSpaceName;
                }
                return string.Empty;
            }
        }


        /// <summary>
        /// Az aktuális BROWSER beállítások objektuma, ami alaphelyzetben felépül, ha létezik,
        /// akkor visszatöltődik, máshonnan elindítva, elmentődik, ha ezentúl másként kell elindulnia
        /// </summary>
        public ConsolidatedRegistrarBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Ez a változó a konstruktor betöltésében kapja meg értékét, ezzel fogjuk meghatározni az azonosító oszlop láthatóságát.
        /// </summary>
        private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

        /// <summary>
        /// Hivatkozás az extra kiegészítő fájl tábla adapterének példányára.
        /// </summary>
        private RegistrarTotalBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RegistrarTotalBrowserDataSetTableAdapters.AttachmentTableAdapter();

        ///<summary>
        /// Az osztály konstruktora.
        /// </summary>
        public RegistrarTotalCXBrowser(ConsolidatedRegistrarBrowserSettings settings)
        {
            // Controls must exist before SetConnection and before any settings are pushed into
            // them.
            InitializeComponent();
            SetConnection();
            // The settings are only stored here; SafeLoad applies them to the controls once the
            // lookup tables are filled.
            Settings = settings;
        }


        /// <summary>
        /// Szűrőmezők kezdőértékeinek hozzárendelése a beállítási objektumból
        /// </summary>
        private void ApplySettings()
        {
            // A tax year of 0 counts as "not set", so the combo keeps its current value instead of
            // receiving 0.
            if (Settings.TaxYearFilter != 0)
            {
                TaxYearCombo.EditValue = Settings.TaxYearFilter;
            }
            // Nullable dates are assigned as they are, so a null setting clears the date edit.
            FromDateEdit.EditValue = Settings.FromDateFilter;
            ToDateEdit.EditValue = Settings.ToDateFilter;
            /***               Partner             ***/
            PartnerEdit.EditValue = Settings.PartnerFilter;

            // Filter-type combos receive the match mode through FilterType, and the text edits
            // beside them receive the pattern text.
            ReferenceFilterCombo.FilterType = Settings.ReferenceFilterType;
            ReferenceFilterEdit.EditValue = Settings.ReferenceFilter;

            IdentifierEdit.EditValue = Settings.IdentifierFilter;

            NoteFilterCombo.FilterType = Settings.NoteFilterType;
            NoteFilterEdit.EditValue = Settings.NoteFilter;

            /***           Kulcsszó        ***/
            KeywordCombo.EditValue = Settings.KeywordFilter;

            //Besorolás
            CollocationCombo.EditValue = Settings.CollocationFilter;

            // Ordinal range bounds; together with the date range they are passed separately to the
            // grid query and to the print dialog.
            FromRangeEdit.EditValue = Settings.FromRangeFilter;
            ToRangeEdit.EditValue = Settings.ToRangeFilter;

            /***            Tárgy      ***/
            SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
            SubjectFilterEdit.EditValue = Settings.SubjectFilter;
        }


        /// <summary>
        /// Beállítási objektum frissítése
        /// </summary>
        private void UpdateSettings()
        {
            // Before the form is loaded the controls do not yet show the settings, so they are not
            // read back. This keeps the incoming Settings from being overwritten with designer
            // defaults.
            if (Loaded)
            {
                /***                     Adóév           ***/

                if (TaxYearCombo.EditValue is int)
                {
                    // Each numeric filter follows the same rule: an int editor value is copied,
                    // anything else (null, empty) calls the matching Reset method.
                    Settings.TaxYearFilter = (int)TaxYearCombo.EditValue;
                }
                else
                {
                    Settings.ResetTaxYearFilter();
                }

                /***                  Időtartomány           ***/

                Settings.FromDateFilter = FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
                Settings.ToDateFilter = ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;
                /***               Partner             ***/

                if (PartnerEdit.EditValue is int)
                {
                    Settings.PartnerFilter = (int)PartnerEdit.EditValue;
                }
                else
                {
                    Settings.ResetPartnerFilter();
                }

                /***               Iktatási szám            ***/

                if (ReferenceFilterCombo.EditValue is int)
                {
                    
                    // The check uses EditValue, but the stored value is the combo's FilterType.
                    Settings.ReferenceFilterType = ReferenceFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetReferenceFilterType();
                }
                // Empty text is stored as null, so the setting carries no pattern.
                Settings.ReferenceFilter = String.IsNullOrEmpty(ReferenceFilterEdit.Text) ? null : ReferenceFilterEdit.Text;

                /***                    Azonosító          ***/
                if (String.IsNullOrEmpty(IdentifierEdit.Text))
                {
                    Settings.ResetIdentifierFilter();
                }
                else if (!Int32.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
                {
                    Settings.ResetIdentifierFilter();
                    IdentifierEdit.EditValue = 0;

                }

                /***               Megjegyzés            ***/
                if (NoteFilterCombo.EditValue is int)
                {
                    Settings.NoteFilterType = NoteFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetNoteFilterType();
                }
                Settings.NoteFilter = String.IsNullOrEmpty(NoteFilterEdit.Text) ? null : NoteFilterEdit.Text;

                /***           Kulcsszó        ***/
                if (KeywordCombo.EditValue == null)
                {
                    Settings.ResetKeywordFilter();
                }
                else
                {
                    // A non-null keyword value is cast to int. SafeLoad's initial -1 therefore
                    // ends up in the setting unless ApplySettings replaced it.
                    Settings.KeywordFilter = (int)KeywordCombo.EditValue;
                }

                //Besorolás
                if (CollocationCombo.EditValue == null)
                {
                    Settings.ResetCollocationFilter();
                }
                else
                {
                    Settings.CollocationFilter = (int)CollocationCombo.EditValue;
                }

                /***       Sorszámtartomány            ***/
                if (FromRangeEdit.EditValue is int)
                {
                    Settings.FromRangeFilter = (int)FromRangeEdit.EditValue;
                }
                else
                {
                    Settings.ResetFromRangeFilter();
                }

                // The two range bounds are handled on their own, so a lower bound can be set
                // without an upper one.
                if (ToRangeEdit.EditValue is int)
                {
                    Settings.ToRangeFilter = (int)ToRangeEdit.EditValue;
                }
                else
                {
                    Settings.ResetToRangeFilter();
                }

                /***            Tárgy      ***/
                if (SubjectFilterCombo.EditValue is int)
                {

                    Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetSubjectFilterType();
                }
                Settings.SubjectFilter = String.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;
            }
            // Runs outside the Loaded check, so the pattern strings are rebuilt from Settings even
            // before the form loads. The three patterns are rebuilt on every call, and Refill and
            // the saved settings use them.
            mReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            mNoteFilterValue = SqlFilter.BuildFilter(Settings.NoteFilterType, Settings.NoteFilter);
            mSubjectFilterValue = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);

        }

        /// <summary>
        /// Újratöltjük a teljes adatot.
        /// </summary>
        private void Refill()
        {
            // Fill reads both Settings and the pattern fields, so this call must come first or the
            // query would use stale filters.
            UpdateSettings();                      /* előbb a beállítási objektumot kell frissíteni */

            // The row count limit comes from the grid's CurrentTopCount. The designer sets
            // ClearBeforeFill, so each call replaces the table contents.
            registrarBrowserTableAdapter.Fill(
                registrarTotalBrowserDataSet.RegistrarBrowser,
                browserGrid.CurrentTopCount,
                Settings.FromDateFilter,
                Settings.ToDateFilter,
                Settings.FromRangeFilter,
                Settings.ToRangeFilter,
                Settings.PartnerFilter,
                Settings.IdentifierFilter,
                mNoteFilterValue,
                mReferenceFilterValue,
                Settings.CollocationFilter,
                Settings.KeywordFilter,
                Settings.TaxYearFilter,
                mSubjectFilterValue);
        }

        /// <summary>
        /// Nyomtatás gombra
        /// </summary>
        private void printButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Printing requires a tax year; without an int value in the combo a message is shown
            // and no dialog opens.
            if (!(TaxYearCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            // Ranges, dates, partner, keyword and collocation come from Settings as of the last
            // UpdateSettings. The tax year and the note pattern are read from the controls at
            // click time.
            new RegistrarItemizedPrintDialog()
            {
                FromFilter = Settings.FromRangeFilter,
                ToFilter = Settings.ToRangeFilter,
                FromDateFilter = Settings.FromDateFilter,
                ToDateFilter = Settings.ToDateFilter,
                TaxYearFilter = (int)TaxYearCombo.EditValue,
                PartnerId = Settings.PartnerFilter,
                RegistrarKeywordId = Settings.KeywordFilter,
                RegistrarCollocationId = Settings.CollocationFilter,
                NoteFilter = SqlFilter.BuildFilter(NoteFilterCombo.FilterType, NoteFilterEdit.Text),
            }.ShowDialog();
        }

        private void viewButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Needs a focused registrar row; with none the click does nothing.
            int avatarId;
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is RegistrarTotalBrowserDataSet.RegistrarBrowserRow)
            {
                avatarId = (row as RegistrarTotalBrowserDataSet.RegistrarBrowserRow).AvatarId;
            }
            else
            {
                return;
            }

            // Access is checked against the data space built from the focused row's
            // RegistrarFileId.
            if (!ContoUser.HasDetailRight(mDataSpaceName))
            {
                CMessageBox.NoRights(this); return;
            }

            // Loads the attachments of the focused row's avatar into the Attachment table.
            attachmentTableAdapter.Fill(registrarTotalBrowserDataSet.Attachment, avatarId);

            if (registrarTotalBrowserDataSet.Attachment.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoFileStoreFile);
                return;
            }

            // Only the first attachment row's file store id is viewed; any further rows are not
            // used here.
            int attachmentId = registrarTotalBrowserDataSet.Attachment[0].ToFileStoreId;

            RalbeRio.Data.UI.FileStoreUtils.View(this, attachmentId, Connection);
        }
        #region CXBrowserBase Members

        /// <summary>
        /// Biztonságos betöltés
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the function right the form shows a message and closes before any data is
            // loaded.
            if (!ContoUser.GetFuncRight("Registrar.ConsolidatedRegistrar"))
            {
                CMessageBox.NoRights(this);
                Close();
                return;
            }

            // Kiegészítő adatok feltöltése
            keyWordTableAdapter.Fill(registrarTotalBrowserDataSet.KeyWord);
            registrarCollocationTableAdapter.Fill(registrarTotalBrowserDataSet.RegistrarCollocation);
            taxYearTableAdapter.Fill(registrarTotalBrowserDataSet.TaxYear);
            // Makes the tax year combo initialize its properties before ApplySettings assigns a
            // value to it.
            TaxYearCombo.Properties.ForceInitialize();

            // The grid's direction column shows each Direction value's Name by matching it against
            // Id in RegistrarDirection.Directions.
            directionItemXCLookUpEdit.DataSource = RegistrarDirection.Directions;
            directionItemXCLookUpEdit.DisplayMember = "Name";
            directionItemXCLookUpEdit.ValueMember = "Id";

            PartnerEdit.DepartmentId = 1;
            // Initial -1 values for keyword and collocation; ApplySettings below overwrites them
            // with the stored settings.
            KeywordCombo.EditValue = -1;
            CollocationCombo.EditValue = -1;

            // The SystemProfile flag read at construction hides both the Id column and the
            // identifier filter field when false.
            colId.Visible = isDisplayedId;

            if (!isDisplayedId)
            {
                idEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Set before ApplySettings.
            browserGrid.TopCount = 100;
            ApplySettings();
        }

        /// <summary>
        /// Adott id megnyitása
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // The detail right is checked before the focused row is inspected.
            if (!ContoUser.HasDetailRight(mDataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            int registrarId;
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is RegistrarTotalBrowserDataSet.RegistrarBrowserRow)
            {
                registrarId = (row as RegistrarTotalBrowserDataSet.RegistrarBrowserRow).Id;
            }
            else
            {
                return;
            }

            // Initial means the dialog may still be shown; any other result skips it and is
            // reported by ShowRecDetailResult.
            RecResults result = RecResults.Initial;

            using (RegistrarDialog registrarDialog = new RegistrarDialog(registrarId))
            {
                // Passes the focused row's file id to the dialog.
                registrarDialog.RegistrarFileId = (row as RegistrarTotalBrowserDataSet.RegistrarBrowserRow).RegistrarFileId;
                SqlBinary timeStamp = null;

                // Finds the grid's copy of the record by primary key to compare its timestamp with
                // the one the dialog holds.
                RegistrarTotalBrowserDataSet.RegistrarBrowserRow registrarRow = (RegistrarTotalBrowserDataSet.RegistrarBrowserRow)registrarTotalBrowserDataSet.RegistrarBrowser.Rows.Find(registrarId);
                if (registrarRow != null)
                {
                    byte[] version = registrarRow.timestamp;
                    timeStamp = new SqlBinary(version);
                }

                /*** Ha nincs, akkor újra kell tölteni a tárgyat  ***/
                if (registrarDialog.TimeStamp.IsNull)
                {
                    // A null dialog timestamp is treated as a deleted record: the grid is
                    // reloaded, focus goes to key 0, and Deleted is reported.
                    browserGrid.SuspendLayout();
                    Refill();
                    // Setting RegistrarId stores 0 in mRegistrarId, which SetPrimaryKey reads on
                    // the next line.
                    RegistrarId = 0;
                    SetPrimaryKey(colId, mRegistrarId);
                    browserGrid.ResumeLayout();
                    result = RecResults.Deleted;
                }
                else if (timeStamp.IsNull || timeStamp != registrarDialog.TimeStamp)
                {
                    // Reached when the grid row was not found (timestamp still null) or its
                    // version differs from the dialog's. The grid is reloaded and Changed is
                    // reported without opening the dialog.
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout();
                    result = RecResults.Changed;
                }
                // The dialog is shown only when both timestamp checks passed.
                if (result == RecResults.Initial && registrarDialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    result = RecResults.Success;
                    browserGrid.SuspendLayout();
                    Refill();
                    // After a successful edit the grid is reloaded and focus moves to the id the
                    // dialog reports.
                    RegistrarId = registrarDialog.RegistrarId;
                    SetPrimaryKey(colId, registrarDialog.RegistrarId);
                    browserGrid.ResumeLayout();
                }
            }

            // Every path that passes both early returns reports its outcome here.
            ShowRecDetailResult(result);
        }

        /// <summary>
        /// Adatok újratöltése
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // Refreshing also requires a tax year, the same as printing.
            if (!(TaxYearCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            Refill();
        }

        /// <summary>
        /// Változásnaplózás
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses the focused row's AvatarId, 0 when no registrar row is focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// A forma beállításainak érvényesítése
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // The stored XML replaces the whole Settings object, and ApplySettings then pushes it
            // into the controls. The serializer uses the runtime type of the current Settings.
            using (StringReader reader = new StringReader(value))
            {
                /*** Deszerializáló objektum létrehozása ***/
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());

                Settings = (ConsolidatedRegistrarBrowserSettings)serializer.Deserialize(reader);

                reader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// A forma beállításait betöltő szolgáltatás
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// A beállítás elkészítése
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Copies the controls into Settings first, so the XML reflects what the user currently
            // sees.
            UpdateSettings();

            string setting = null;
            using (StringWriter writer = new StringWriter())
            {
                /*** Szerializáló objektum létrehozása ***/
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                // Serializes with the runtime type of Settings, the same type
                // PerformApplyFormSetting deserializes with.
                serializer.Serialize(writer, Settings);

                setting = writer.ToString();
                writer.Close();
            }
            return setting;
        }

        /// <summary>
        /// A forma beállításait mentő szolgáltatás
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Persisting is delegated to ContoUser under the given form name;
            // PerformLoadFormSettings reads it back from the same place.
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Components registered in this container are disposed together in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private global::DevExpress.XtraBars.Bar printerBar;
        private global::DevExpress.XtraBars.BarButtonItem printButton;
        private global::RalbeRio.Registrar.RegistrarTotalBrowserDataSet registrarTotalBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private global::RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource registrarBrowserBindingSource;
        private global::RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private BindingSource registrarCollocationBindingSource;
        private global::RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private BindingSource keyWordBindingSource;
        private global::RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private GridColumn colId;
        private GridColumn colSubject;
        private GridColumn colRegistrarTime;
        private GridColumn colNote;
        private GridColumn colAvatarId;
        private GridColumn colReferNr;
        private GridColumn colRegistrarPartnerId;
        private GridColumn colIsIgnored;
        private GridColumn colReference;
        private GridColumn colArrangeDate;
        private GridColumn colDeadLine;
        private GridColumn colStatus;
        private GridColumn colPartnerName;
        private GridColumn colOrdinalNumber;
        private GridColumn colDirection;
        private GridColumn colRegistrarFileId;
        private RepositoryItemXCLookUpEdit directionItemXCLookUpEdit;
        private RepositoryItemXRowStateColumn statusItemXRowStateColumn;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private XCLookUpEdit TaxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem TaxYerCombolayoutControlItem;
        private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerEditLayoutControlItem;
        private XFLookUpEdit ReferenceFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem refComboLayoutControlItem;
        private XCTextEdit ReferenceFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem refFilterEditLayoutControlItem;
        private XCTextEdit IdentifierEdit;
        private DevExpress.XtraLayout.LayoutControlItem idEditLayoutControlItem;
        private XFLookUpEdit NoteFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem noteFilterLayoutControlItem;
        private XCTextEdit NoteFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteEditLayoutControlItem;
        private XCLookUpEdit KeywordCombo;
        private DevExpress.XtraLayout.LayoutControlItem keywordLayoutControlItem;
        private XCLookUpEdit CollocationCombo;
        private DevExpress.XtraLayout.LayoutControlItem collocationLlayoutControlItem;
        private XCDateEdit FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private XCDateEdit ToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDatelayoutControlItem;
        private XCIntegerEdit ToRangeEdit;
        private XCIntegerEdit FromRangeEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromRangeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toRangeLayoutControlItem;
        private BarButtonItem viewButton;
        private XCTextEdit SubjectFilterEdit;
        private XFLookUpEdit SubjectFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem subjectLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem subjectEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;


        /// <summary>
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">
        /// 	<c>true</c> ha a felügyelt erőforrásokat fel kell szabadítani;
        /// 	egyébként <c>false</c>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose; the base class then releases
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.printerBar = new DevExpress.XtraBars.Bar();
            this.printButton = new DevExpress.XtraBars.BarButtonItem();
            this.viewButton = new DevExpress.XtraBars.BarButtonItem();
            this.registrarTotalBrowserDataSet = new RalbeRio.Registrar.RegistrarTotalBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusItemXRowStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.directionItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.ToRangeEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.FromRangeEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.NoteFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.NoteFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.IdentifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferenceFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.TaxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.TaxYerCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.idEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collocationLlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromRangeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toRangeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refFilterEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.keywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarTotalBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItemXRowStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToRangeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromRangeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYerCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationLlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRangeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRangeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refFilterEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 404);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(935, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printerBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButton});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(935, 404);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.registrarBrowserBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.directionItemXCLookUpEdit,
            this.statusItemXRowStateColumn});
            this.browserGrid.Size = new System.Drawing.Size(935, 404);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSubject,
            this.colRegistrarTime,
            this.colNote,
            this.colAvatarId,
            this.colReferNr,
            this.colRegistrarPartnerId,
            this.colIsIgnored,
            this.colReference,
            this.colArrangeDate,
            this.colDeadLine,
            this.colStatus,
            this.colPartnerName,
            this.colOrdinalNumber,
            this.colDirection,
            this.colRegistrarFileId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(935, 430);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 476);
            this.FilterPanel.Size = new System.Drawing.Size(935, 102);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(935, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(935, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 578);
            this.FunctionPanel.Size = new System.Drawing.Size(935, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(701, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(935, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 470);
            this.filterPanelSplitter.Size = new System.Drawing.Size(935, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(935, 618);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewButton});
            this.settingsMenuManager.MaxItemId = 36;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(935, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 668);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(935, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 668);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(935, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 668);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(935, 50);
            // 
            // printerBar
            // 
            this.printerBar.BarName = "Custom 3";
            this.printerBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.printerBar.DockCol = 1;
            this.printerBar.DockRow = 0;
            this.printerBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.printerBar.FloatLocation = new System.Drawing.Point(2507, 384);
            this.printerBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewButton)});
            this.printerBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.printerBar.Text = "Custom 3";
            // 
            // printButton
            // 
            this.printButton.Caption = "Nyomtatás";
            this.printButton.Id = 0;
            this.printButton.ImageOptions.ImageUri.Uri = "Print";
            this.printButton.Name = "printButton";
            this.printButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButton_ItemClick);
            // 
            // viewButton
            // 
            this.viewButton.Caption = "Nézet";
            this.viewButton.Id = 35;
            this.viewButton.ImageOptions.ImageUri.Uri = "Preview";
            this.viewButton.Name = "viewButton";
            this.viewButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
            // 
            // registrarTotalBrowserDataSet
            // 
            this.registrarTotalBrowserDataSet.DataSetName = "RegistrarTotalBrowserDataSet";
            this.registrarTotalBrowserDataSet.EnforceConstraints = false;
            this.registrarTotalBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MaxWidth = 100;
            this.colId.MinWidth = 50;
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 90;
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Tárgy";
            this.colSubject.FieldName = "Subject";
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 7;
            this.colSubject.Width = 321;
            // 
            // colRegistrarTime
            // 
            this.colRegistrarTime.Caption = "Iktatás ideje";
            this.colRegistrarTime.FieldName = "RegistrarTime";
            this.colRegistrarTime.MaxWidth = 75;
            this.colRegistrarTime.MinWidth = 75;
            this.colRegistrarTime.Name = "colRegistrarTime";
            this.colRegistrarTime.Visible = true;
            this.colRegistrarTime.VisibleIndex = 6;
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Width = 321;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Width = 36;
            // 
            // colReferNr
            // 
            this.colReferNr.Caption = "Referenciaszám";
            this.colReferNr.FieldName = "ReferNr";
            this.colReferNr.MaxWidth = 150;
            this.colReferNr.MinWidth = 100;
            this.colReferNr.Name = "colReferNr";
            this.colReferNr.Visible = true;
            this.colReferNr.VisibleIndex = 5;
            this.colReferNr.Width = 150;
            // 
            // colRegistrarPartnerId
            // 
            this.colRegistrarPartnerId.Caption = "Partner azonosító";
            this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
            this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
            this.colRegistrarPartnerId.Width = 33;
            // 
            // colIsIgnored
            // 
            this.colIsIgnored.Caption = "Ignored";
            this.colIsIgnored.FieldName = "IsIgnored";
            this.colIsIgnored.Name = "colIsIgnored";
            this.colIsIgnored.Width = 33;
            // 
            // colReference
            // 
            this.colReference.Caption = "Iktatási szám";
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 4;
            this.colReference.Width = 100;
            // 
            // colArrangeDate
            // 
            this.colArrangeDate.Caption = "Arrangedate";
            this.colArrangeDate.FieldName = "ArrangeDate";
            this.colArrangeDate.Name = "colArrangeDate";
            this.colArrangeDate.Width = 33;
            // 
            // colDeadLine
            // 
            this.colDeadLine.Caption = "Határidő";
            this.colDeadLine.FieldName = "DeadLine";
            this.colDeadLine.Name = "colDeadLine";
            this.colDeadLine.Width = 33;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "S";
            this.colStatus.ColumnEdit = this.statusItemXRowStateColumn;
            this.colStatus.FieldName = "Status";
            this.colStatus.MaxWidth = 25;
            this.colStatus.MinWidth = 25;
            this.colStatus.Name = "colStatus";
            this.colStatus.ToolTip = "Státusz";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 3;
            this.colStatus.Width = 25;
            // 
            // statusItemXRowStateColumn
            // 
            this.statusItemXRowStateColumn.AutoHeight = false;
            this.statusItemXRowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusItemXRowStateColumn.Name = "statusItemXRowStateColumn";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MaxWidth = 250;
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 8;
            this.colPartnerName.Width = 247;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MaxWidth = 50;
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 1;
            this.colOrdinalNumber.Width = 50;
            // 
            // colDirection
            // 
            this.colDirection.Caption = "Irány";
            this.colDirection.ColumnEdit = this.directionItemXCLookUpEdit;
            this.colDirection.FieldName = "Direction";
            this.colDirection.MaxWidth = 80;
            this.colDirection.MinWidth = 35;
            this.colDirection.Name = "colDirection";
            this.colDirection.Visible = true;
            this.colDirection.VisibleIndex = 2;
            this.colDirection.Width = 42;
            // 
            // directionItemXCLookUpEdit
            // 
            this.directionItemXCLookUpEdit.AutoHeight = false;
            this.directionItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.directionItemXCLookUpEdit.Name = "directionItemXCLookUpEdit";
            // 
            // colRegistrarFileId
            // 
            this.colRegistrarFileId.Caption = "Állomány azonosító";
            this.colRegistrarFileId.FieldName = "RegistrarFileId";
            this.colRegistrarFileId.Name = "colRegistrarFileId";
            this.colRegistrarFileId.Width = 20;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.SubjectFilterEdit);
            this.layoutControl.Controls.Add(this.SubjectFilterCombo);
            this.layoutControl.Controls.Add(this.ToRangeEdit);
            this.layoutControl.Controls.Add(this.FromRangeEdit);
            this.layoutControl.Controls.Add(this.ToDateEdit);
            this.layoutControl.Controls.Add(this.FromDateEdit);
            this.layoutControl.Controls.Add(this.CollocationCombo);
            this.layoutControl.Controls.Add(this.KeywordCombo);
            this.layoutControl.Controls.Add(this.NoteFilterEdit);
            this.layoutControl.Controls.Add(this.NoteFilterCombo);
            this.layoutControl.Controls.Add(this.IdentifierEdit);
            this.layoutControl.Controls.Add(this.ReferenceFilterEdit);
            this.layoutControl.Controls.Add(this.ReferenceFilterCombo);
            this.layoutControl.Controls.Add(this.PartnerEdit);
            this.layoutControl.Controls.Add(this.TaxYearCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.filterLayoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(935, 100);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // SubjectFilterEdit
            // 
            this.SubjectFilterEdit.Location = new System.Drawing.Point(191, 28);
            this.SubjectFilterEdit.MenuManager = this.browserBarManager;
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            this.SubjectFilterEdit.Size = new System.Drawing.Size(244, 20);
            this.SubjectFilterEdit.StyleController = this.layoutControl;
            this.SubjectFilterEdit.TabIndex = 29;
            // 
            // SubjectFilterCombo
            // 
            this.SubjectFilterCombo.EditValue = 4;
            this.SubjectFilterCombo.Location = new System.Drawing.Point(105, 28);
            this.SubjectFilterCombo.MenuManager = this.browserBarManager;
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SubjectFilterCombo.Size = new System.Drawing.Size(82, 20);
            this.SubjectFilterCombo.StyleController = this.layoutControl;
            this.SubjectFilterCombo.TabIndex = 28;
            // 
            // ToRangeEdit
            // 
            this.ToRangeEdit.Location = new System.Drawing.Point(742, 76);
            this.ToRangeEdit.MenuManager = this.browserBarManager;
            this.ToRangeEdit.Name = "ToRangeEdit";
            this.ToRangeEdit.Size = new System.Drawing.Size(78, 20);
            this.ToRangeEdit.StyleController = this.layoutControl;
            this.ToRangeEdit.TabIndex = 27;
            // 
            // FromRangeEdit
            // 
            this.FromRangeEdit.Location = new System.Drawing.Point(657, 76);
            this.FromRangeEdit.MenuManager = this.browserBarManager;
            this.FromRangeEdit.Name = "FromRangeEdit";
            this.FromRangeEdit.Size = new System.Drawing.Size(72, 20);
            this.FromRangeEdit.StyleController = this.layoutControl;
            this.FromRangeEdit.TabIndex = 25;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.EditValue = null;
            this.ToDateEdit.Location = new System.Drawing.Point(434, 76);
            this.ToDateEdit.MenuManager = this.browserBarManager;
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ToDateEdit.Size = new System.Drawing.Size(118, 20);
            this.ToDateEdit.StyleController = this.layoutControl;
            this.ToDateEdit.TabIndex = 24;
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.EditValue = null;
            this.FromDateEdit.Location = new System.Drawing.Point(315, 76);
            this.FromDateEdit.MenuManager = this.browserBarManager;
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FromDateEdit.Size = new System.Drawing.Size(106, 20);
            this.FromDateEdit.StyleController = this.layoutControl;
            this.FromDateEdit.TabIndex = 22;
            // 
            // CollocationCombo
            // 
            this.CollocationCombo.Location = new System.Drawing.Point(105, 76);
            this.CollocationCombo.MenuManager = this.browserBarManager;
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CollocationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.CollocationCombo.Properties.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.Properties.DisplayMember = "Name";
            this.CollocationCombo.Properties.ValueMember = "Id";
            this.CollocationCombo.Size = new System.Drawing.Size(160, 20);
            this.CollocationCombo.StyleController = this.layoutControl;
            this.CollocationCombo.TabIndex = 21;
            // 
            // KeywordCombo
            // 
            this.KeywordCombo.Location = new System.Drawing.Point(105, 52);
            this.KeywordCombo.MenuManager = this.browserBarManager;
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KeywordCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.KeywordCombo.Properties.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.Properties.DisplayMember = "Name";
            this.KeywordCombo.Properties.ValueMember = "Id";
            this.KeywordCombo.Size = new System.Drawing.Size(160, 20);
            this.KeywordCombo.StyleController = this.layoutControl;
            this.KeywordCombo.TabIndex = 20;
            // 
            // NoteFilterEdit
            // 
            this.NoteFilterEdit.Location = new System.Drawing.Point(630, 28);
            this.NoteFilterEdit.MenuManager = this.browserBarManager;
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            this.NoteFilterEdit.Size = new System.Drawing.Size(301, 20);
            this.NoteFilterEdit.StyleController = this.layoutControl;
            this.NoteFilterEdit.TabIndex = 19;
            // 
            // NoteFilterCombo
            // 
            this.NoteFilterCombo.EditValue = 4;
            this.NoteFilterCombo.Location = new System.Drawing.Point(540, 28);
            this.NoteFilterCombo.MenuManager = this.browserBarManager;
            this.NoteFilterCombo.Name = "NoteFilterCombo";
            this.NoteFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.NoteFilterCombo.Size = new System.Drawing.Size(86, 20);
            this.NoteFilterCombo.StyleController = this.layoutControl;
            this.NoteFilterCombo.TabIndex = 18;
            // 
            // IdentifierEdit
            // 
            this.IdentifierEdit.Location = new System.Drawing.Point(815, 4);
            this.IdentifierEdit.MenuManager = this.browserBarManager;
            this.IdentifierEdit.Name = "IdentifierEdit";
            this.IdentifierEdit.Size = new System.Drawing.Size(116, 20);
            this.IdentifierEdit.StyleController = this.layoutControl;
            this.IdentifierEdit.TabIndex = 12;
            // 
            // ReferenceFilterEdit
            // 
            this.ReferenceFilterEdit.Location = new System.Drawing.Point(460, 4);
            this.ReferenceFilterEdit.MenuManager = this.browserBarManager;
            this.ReferenceFilterEdit.Name = "ReferenceFilterEdit";
            this.ReferenceFilterEdit.Size = new System.Drawing.Size(250, 20);
            this.ReferenceFilterEdit.StyleController = this.layoutControl;
            this.ReferenceFilterEdit.TabIndex = 11;
            // 
            // ReferenceFilterCombo
            // 
            this.ReferenceFilterCombo.EditValue = 4;
            this.ReferenceFilterCombo.Location = new System.Drawing.Point(370, 4);
            this.ReferenceFilterCombo.MenuManager = this.browserBarManager;
            this.ReferenceFilterCombo.Name = "ReferenceFilterCombo";
            this.ReferenceFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ReferenceFilterCombo.Size = new System.Drawing.Size(86, 20);
            this.ReferenceFilterCombo.StyleController = this.layoutControl;
            this.ReferenceFilterCombo.TabIndex = 10;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.Location = new System.Drawing.Point(370, 52);
            this.PartnerEdit.MenuManager = this.browserBarManager;
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Properties.PartnerId = 0;
            this.PartnerEdit.Size = new System.Drawing.Size(561, 20);
            this.PartnerEdit.StyleController = this.layoutControl;
            this.PartnerEdit.TabIndex = 9;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.Location = new System.Drawing.Point(105, 4);
            this.TaxYearCombo.MenuManager = this.browserBarManager;
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.TaxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.Properties.DisplayMember = "Name";
            this.TaxYearCombo.Properties.ValueMember = "Id";
            this.TaxYearCombo.Size = new System.Drawing.Size(160, 20);
            this.TaxYearCombo.StyleController = this.layoutControl;
            this.TaxYearCombo.TabIndex = 8;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.TaxYerCombolayoutControlItem,
            this.idEditLayoutControlItem,
            this.collocationLlayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDatelayoutControlItem,
            this.fromRangeLayoutControlItem,
            this.toRangeLayoutControlItem,
            this.subjectLayoutControlItem,
            this.subjectEditLayoutControlItem,
            this.refComboLayoutControlItem,
            this.refFilterEditLayoutControlItem,
            this.noteFilterLayoutControlItem,
            this.noteEditLayoutControlItem,
            this.keywordLayoutControlItem,
            this.partnerEditLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(935, 100);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // TaxYerCombolayoutControlItem
            // 
            this.TaxYerCombolayoutControlItem.Control = this.TaxYearCombo;
            this.TaxYerCombolayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.TaxYerCombolayoutControlItem.Name = "TaxYerCombolayoutControlItem";
            this.TaxYerCombolayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.TaxYerCombolayoutControlItem.Text = "Adóév:*";
            this.TaxYerCombolayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // idEditLayoutControlItem
            // 
            this.idEditLayoutControlItem.Control = this.IdentifierEdit;
            this.idEditLayoutControlItem.Location = new System.Drawing.Point(710, 0);
            this.idEditLayoutControlItem.Name = "idEditLayoutControlItem";
            this.idEditLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.idEditLayoutControlItem.Text = "Azonosító:";
            this.idEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // collocationLlayoutControlItem
            // 
            this.collocationLlayoutControlItem.Control = this.CollocationCombo;
            this.collocationLlayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.collocationLlayoutControlItem.Name = "collocationLlayoutControlItem";
            this.collocationLlayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.collocationLlayoutControlItem.Text = "Besorolás:";
            this.collocationLlayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.FromDateEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(265, 72);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.fromDateLayoutControlItem.Text = "Időszak:";
            this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDatelayoutControlItem
            // 
            this.toDatelayoutControlItem.Control = this.ToDateEdit;
            this.toDatelayoutControlItem.Location = new System.Drawing.Point(421, 72);
            this.toDatelayoutControlItem.Name = "toDatelayoutControlItem";
            this.toDatelayoutControlItem.Size = new System.Drawing.Size(131, 24);
            this.toDatelayoutControlItem.Text = "-";
            this.toDatelayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDatelayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDatelayoutControlItem.TextToControlDistance = 5;
            // 
            // fromRangeLayoutControlItem
            // 
            this.fromRangeLayoutControlItem.Control = this.FromRangeEdit;
            this.fromRangeLayoutControlItem.Location = new System.Drawing.Point(552, 72);
            this.fromRangeLayoutControlItem.Name = "fromRangeLayoutControlItem";
            this.fromRangeLayoutControlItem.Size = new System.Drawing.Size(177, 24);
            this.fromRangeLayoutControlItem.Text = "Sorszám tartomány:";
            this.fromRangeLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // toRangeLayoutControlItem
            // 
            this.toRangeLayoutControlItem.Control = this.ToRangeEdit;
            this.toRangeLayoutControlItem.Location = new System.Drawing.Point(729, 72);
            this.toRangeLayoutControlItem.Name = "toRangeLayoutControlItem";
            this.toRangeLayoutControlItem.Size = new System.Drawing.Size(91, 24);
            this.toRangeLayoutControlItem.Text = "-";
            this.toRangeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toRangeLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toRangeLayoutControlItem.TextToControlDistance = 5;
            // 
            // subjectLayoutControlItem
            // 
            this.subjectLayoutControlItem.Control = this.SubjectFilterCombo;
            this.subjectLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.subjectLayoutControlItem.Name = "subjectLayoutControlItem";
            this.subjectLayoutControlItem.Size = new System.Drawing.Size(187, 24);
            this.subjectLayoutControlItem.Text = "Tárgy:";
            this.subjectLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // subjectEditLayoutControlItem
            // 
            this.subjectEditLayoutControlItem.Control = this.SubjectFilterEdit;
            this.subjectEditLayoutControlItem.Location = new System.Drawing.Point(187, 24);
            this.subjectEditLayoutControlItem.Name = "subjectEditLayoutControlItem";
            this.subjectEditLayoutControlItem.Size = new System.Drawing.Size(248, 24);
            this.subjectEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.subjectEditLayoutControlItem.TextVisible = false;
            // 
            // refComboLayoutControlItem
            // 
            this.refComboLayoutControlItem.Control = this.ReferenceFilterCombo;
            this.refComboLayoutControlItem.Location = new System.Drawing.Point(265, 0);
            this.refComboLayoutControlItem.Name = "refComboLayoutControlItem";
            this.refComboLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.refComboLayoutControlItem.Text = "Iktatási szám:";
            this.refComboLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // refFilterEditLayoutControlItem
            // 
            this.refFilterEditLayoutControlItem.Control = this.ReferenceFilterEdit;
            this.refFilterEditLayoutControlItem.Location = new System.Drawing.Point(456, 0);
            this.refFilterEditLayoutControlItem.Name = "refFilterEditLayoutControlItem";
            this.refFilterEditLayoutControlItem.Size = new System.Drawing.Size(254, 24);
            this.refFilterEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.refFilterEditLayoutControlItem.TextVisible = false;
            // 
            // noteFilterLayoutControlItem
            // 
            this.noteFilterLayoutControlItem.Control = this.NoteFilterCombo;
            this.noteFilterLayoutControlItem.Location = new System.Drawing.Point(435, 24);
            this.noteFilterLayoutControlItem.Name = "noteFilterLayoutControlItem";
            this.noteFilterLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.noteFilterLayoutControlItem.Text = "Megjegyzés:";
            this.noteFilterLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // noteEditLayoutControlItem
            // 
            this.noteEditLayoutControlItem.Control = this.NoteFilterEdit;
            this.noteEditLayoutControlItem.Location = new System.Drawing.Point(626, 24);
            this.noteEditLayoutControlItem.Name = "noteEditLayoutControlItem";
            this.noteEditLayoutControlItem.Size = new System.Drawing.Size(305, 24);
            this.noteEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteEditLayoutControlItem.TextVisible = false;
            // 
            // keywordLayoutControlItem
            // 
            this.keywordLayoutControlItem.Control = this.KeywordCombo;
            this.keywordLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.keywordLayoutControlItem.Name = "keywordLayoutControlItem";
            this.keywordLayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.keywordLayoutControlItem.Text = "Kulcsszó:";
            this.keywordLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // partnerEditLayoutControlItem
            // 
            this.partnerEditLayoutControlItem.Control = this.PartnerEdit;
            this.partnerEditLayoutControlItem.Location = new System.Drawing.Point(265, 48);
            this.partnerEditLayoutControlItem.Name = "partnerEditLayoutControlItem";
            this.partnerEditLayoutControlItem.Size = new System.Drawing.Size(666, 24);
            this.partnerEditLayoutControlItem.Text = "Címzett/Feladó:";
            this.partnerEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(820, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(111, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // RegistrarTotalCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 668);
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarTotalCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.Text = "Összevont iktatási adatok";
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarTotalBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItemXRowStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToRangeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromRangeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYerCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationLlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRangeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRangeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refFilterEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
