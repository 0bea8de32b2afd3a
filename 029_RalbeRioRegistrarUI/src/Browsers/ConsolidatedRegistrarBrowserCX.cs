/*
 * Shows registrar rows in a read-only grid, filtered through a panel of editors that mirror a
 * ConsolidatedRegistrarBrowserSettings object. SafeLoad checks the function right, fills the
 * keyword, collocation and tax year lookups, sets up the grid and then pushes Settings into the
 * editors through ApplySettings. Refill goes the other way: UpdateSettings reads the editors back
 * into Settings and builds the SQL filter strings, the RegistrarBrowser table is filled with those
 * values, and RefillDcQuery adds or removes dynamic query columns. Form settings are saved and
 * restored as XML of the Settings object. Opening a record compares row timestamps before showing
 * the edit dialog.
 */
using Jalsanex.Base;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using RalbeRio.Registrar;
using RalbeRio.Registrar.UI.Report;
using RalbeRio.Query;

namespace RalbeRio.Registrar.UI.Browsers
{

    public partial class ConsolidatedRegistrarBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Visszaadja a felvitt iktatás id-t.
        /// </summary>
        public int RegistrarId   {
            // Each read resets the backing field from the focused row and gives 0 when no
            // RegistrarBrowserRow is focused. A value set through the setter is seen only by code
            // that reads mRegistrarId directly, as the SetPrimaryKey calls do.
            get {

                mRegistrarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow) {
                    mRegistrarId = (row as ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow).Id;
                }
                return mRegistrarId;
            }
            set {
                mRegistrarId = value;
            }
        }

        /// <summary>
        /// Gives 0 when no browser row is focused. OnFormChangeLog passes this value on to the
        /// change log.
        /// </summary>
        public int AvatarId {
            get {
                int avatarId = 0; ;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow) {
                    avatarId = (row as ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
                }
                return avatarId;
            }
        }

        public int RegistrarFileId { get; set; }

        /// <summary>
        /// Builds the right key checked by HasDetailRight from the focused row's RegistrarFileId.
        /// For example, file id 42 gives "175.42". With no focused row it gives an empty string.
        /// </summary>
        private string mDataSpaceName {
            get {
                int registrarFileId;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow) {
                    registrarFileId = (row as ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow).RegistrarFileId;
                    return string.Format("{0}.{1}", 175, registrarFileId.ToString());
                }
                return string.Empty;
            }
        }


        private int mRegistrarId;
        /// <summary>
        /// These three strings are rebuilt at the end of every UpdateSettings and are passed to the
        /// adapter's Fill as the note, reference and subject conditions.
        /// </summary>
        private string mReferenceFilterValue;
        private string mNoteFilterValue;
        private string mSubjectFilterValue;
        public ConsolidatedRegistrarBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Read once from the system profile when the form is built. In SafeLoad it decides whether
        /// colId and the identifier filter item are shown.
        /// </summary>
        private Boolean isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

        /// <summary>
        /// Built here rather than in the designer. It is used only by the view button, which loads
        /// the focused row's attachments by avatar id.
        /// </summary>
        private RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter();

        /// <summary>
        /// Settings is stored after the designer and connection setup, but it reaches the editors
        /// only when SafeLoad calls ApplySettings.
        /// </summary>
        public   ConsolidatedRegistrarBrowserCX(ConsolidatedRegistrarBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        /// <summary>
        /// Copies Settings into the filter editors. A TaxYearFilter of 0 means no year was saved,
        /// so the combo keeps its current value. Runs at the end of SafeLoad and after settings are
        /// deserialized.
        /// </summary>
        private void ApplySettings() {

            if (Settings.TaxYearFilter != 0) {
                TaxYearCombo.EditValue = Settings.TaxYearFilter;
            }

            FromDateEdit.EditValue = Settings.FromDateFilter;
            ToDateEdit.EditValue = Settings.ToDateFilter;

            PartnerEdit.EditValue = Settings.PartnerFilter;

            ReferenceFilterCombo.FilterType = Settings.ReferenceFilterType;
            ReferenceFilterEdit.EditValue = Settings.ReferenceFilter;
            IdentifierEdit.EditValue = Settings.IdentifierFilter;

            NoteFilterCombo.FilterType = Settings.NoteFilterType;
            NoteFilterEdit.EditValue = Settings.NoteFilter;

            KeywordCombo.EditValue = Settings.KeywordFilter;
            CollocationCombo.EditValue = Settings.CollocationFilter;

            FromRangeEdit.EditValue = Settings.FromRangeFilter;
            ToRangeEdit.EditValue = Settings.ToRangeFilter;

            SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
            SubjectFilterEdit.EditValue = Settings.SubjectFilter;

            // This assignment can raise EditValueChanged, which runs RefillDcQuery against
            // whatever the grid holds at that moment.
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Reads the editors back into Settings only once the form is Loaded. Before that, the
        /// Settings given to the constructor or deserialized are used as they are. The filter
        /// strings at the end are rebuilt in both cases.
        /// </summary>
        private void UpdateSettings() {
            if (Loaded) {

                if (TaxYearCombo.EditValue is Int32) {
                    Settings.TaxYearFilter = (int)TaxYearCombo.EditValue;
                }
                else {
                    Settings.ResetTaxYearFilter();
                }

                Settings.FromDateFilter = FromDateEdit.EditValue as DateTime?;
                Settings.ToDateFilter = ToDateEdit.EditValue as DateTime?;

                if (PartnerEdit.EditValue is int)
                    Settings.PartnerFilter = (int)PartnerEdit.EditValue;
                else {
                    Settings.ResetPartnerFilter();
                }

                if (ReferenceFilterCombo.EditValue is int) {
                    Settings.ReferenceFilterType = ReferenceFilterCombo.FilterType;
                }
                else {
                    Settings.ResetReferenceFilterType();
                }


                Settings.ReferenceFilter = string.IsNullOrEmpty(ReferenceFilterEdit.Text) ? null : ReferenceFilterEdit.Text;


                if (string.IsNullOrEmpty(IdentifierEdit.Text)) {
                    Settings.ResetIdentifierFilter();
                }
                else {
                    // TryParse writes straight into the Settings field. Text such as "12a" resets
                    // the filter and sets the editor to 0.
                    if (!Int32.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter)) {
                        Settings.ResetIdentifierFilter();
                        IdentifierEdit.EditValue = 0;
                    }
                }


                if (NoteFilterCombo.EditValue is int) {
                    Settings.NoteFilterType = NoteFilterCombo.FilterType;
                }
                else {
                    Settings.ResetNoteFilterType();
                }

                Settings.NoteFilter = string.IsNullOrEmpty(NoteFilterEdit.Text) ? null : NoteFilterEdit.Text;

                if (KeywordCombo.EditValue == null)
                    Settings.ResetKeywordFilter();
                else
                    Settings.KeywordFilter = (int)KeywordCombo.EditValue;


                if (CollocationCombo.EditValue == null)
                    Settings.ResetCollocationFilter();
                else
                    Settings.CollocationFilter = (int)CollocationCombo.EditValue;


                if (FromRangeEdit.EditValue is int) {
                    Settings.FromRangeFilter = (int)FromRangeEdit.EditValue;
                }
                else {
                    Settings.ResetFromRangeFilter();
                }

                if (ToRangeEdit.EditValue is int) {
                    Settings.ToRangeFilter = (int)ToRangeEdit.EditValue;
                }
                else {
                    Settings.ResetToRangeFilter();
                }

                if (SubjectFilterCombo.EditValue is int) {
                    Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
                }
                else {
                    Settings.ResetSubjectFilterType();
                }

                Settings.SubjectFilter = string.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

                // Cleared first so that any non-int editor value leaves Settings without a column
                // query.
                Settings.ColumnQueryFilter = null;
                object o = dcQueryEdit.EditValue;
                if (o is int) {
                    int id = (int)o;
                    Settings.ColumnQueryFilter = id;
                }
            }

            // These run even before load, so a Refill with restored settings still gets filter
            // strings built from them.
            mReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            mNoteFilterValue = SqlFilter.BuildFilter(Settings.NoteFilterType, Settings.NoteFilter);
            mSubjectFilterValue = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
        }

        private void Refill() {
            UpdateSettings();
            // The arguments must follow the adapter's Fill parameter order. The grid's
            // CurrentTopCount is passed as the row limit.
            registrarBrowserTableAdapter.Fill(consolidatedRegistrarBrowserDataSet.RegistrarBrowser, browserGrid.CurrentTopCount, Settings.FromDateFilter, Settings.ToDateFilter, Settings.FromRangeFilter, Settings.ToRangeFilter, Settings.PartnerFilter, Settings.IdentifierFilter, this.mNoteFilterValue, this.mReferenceFilterValue, Settings.CollocationFilter, Settings.KeywordFilter, Settings.TaxYearFilter, this.mSubjectFilterValue);
            // Runs after the fill because the dynamic columns are attached to the freshly filled
            // table.
            RefillDcQuery();
        }

        /// <summary>
        /// Needs an integer tax year. The other dialog filters come from Settings as the last
        /// UpdateSettings left them, except the note filter, which is rebuilt from the current
        /// editor text.
        /// </summary>
        private void printButton_ItemClick(object sender, ItemClickEventArgs e) {
            if (!(TaxYearCombo.EditValue is int)) {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            RegistrarItemizedPrintDialog dlg = new RegistrarItemizedPrintDialog() {
                FromFilter = Settings.FromRangeFilter,
                ToFilter = Settings.ToRangeFilter,
                FromDateFilter = Settings.FromDateFilter,
                ToDateFilter = Settings.ToDateFilter,
                TaxYearFilter = (int)TaxYearCombo.EditValue,
                PartnerId = Settings.PartnerFilter,
                RegistrarKeywordId = Settings.KeywordFilter,
                RegistrarCollocationId = Settings.CollocationFilter,
                NoteFilter = SqlFilter.BuildFilter(NoteFilterCombo.FilterType, NoteFilterEdit.Text)
            };

            dlg.ShowDialog();
        }


        /// <summary>
        /// Returns quietly with no focused row. It then checks the detail right for the row's data
        /// space and opens the first attachment found for the row's avatar.
        /// </summary>
        private void viewButton_ItemClick(object sender, ItemClickEventArgs e) {

            int avatarId;

            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow) {
                avatarId = (row as ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
            }
            else
                return;


            if (!ContoUser.HasDetailRight(mDataSpaceName)) {
                CMessageBox.NoRights(this);
                return;
            }


            attachmentTableAdapter.Fill(consolidatedRegistrarBrowserDataSet.Attachment, avatarId);

            // With no attachment rows, a warning is shown and no file is opened.
            if (consolidatedRegistrarBrowserDataSet.Attachment.Rows.Count == 0) {
                CMessageBox.Warning(this, LocalText.NoFileStoreFile);
                return;
            }

            // Only the first attachment row is opened, even when the avatar has several.
            int fileStoreId = consolidatedRegistrarBrowserDataSet.Attachment[0].ToFileStoreId;
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
        }


        /// <summary>
        /// The destination class is the hosting form's full type name, or null when there is no
        /// form. The query's default id is used only when the saved settings carry no column query.
        /// </summary>
        override protected void SafeLoad() {

            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            if (!Settings.ColumnQueryFilter.HasValue) {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue) {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            Boolean hasFunc = ContoUser.GetFuncRight("Registrar.ConsolidatedRegistrar");
            // Close does not end this method, so it returns right after the no-rights message.
            if (!hasFunc) {
                CMessageBox.NoRights(this);
                this.Close();
                return;
            }


            // The lookup tables are filled before ApplySettings so the combos can resolve the
            // saved ids.
            keyWordTableAdapter.Fill(consolidatedRegistrarBrowserDataSet.KeyWord);
            registrarCollocationTableAdapter.Fill(consolidatedRegistrarBrowserDataSet.RegistrarCollocation);

            taxYearTableAdapter.Fill(consolidatedRegistrarBrowserDataSet.TaxYear);

            // Makes the tax year lookup pick up the rows just filled before ApplySettings assigns
            // its value.
            TaxYearCombo.Properties.ForceInitialize();


            directionItemXCLookUpEdit.DataSource = RegistrarDirection.Directions;
            directionItemXCLookUpEdit.DisplayMember = "Name";
            directionItemXCLookUpEdit.ValueMember = "Id";

            PartnerEdit.DepartmentId = 1;

            // ApplySettings runs later in this method and assigns the saved keyword and
            // collocation filters over these values.
            KeywordCombo.EditValue = -1;
            CollocationCombo.EditValue = -1;


            colId.Visible = isDisplayedId;
            if (isDisplayedId == false) {
                idEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Sets the grid's row limit to 100 when the form loads.
            browserGrid.TopCount = 100;

           
            ApplySettings();
        }


        /// <summary>
        /// The right check comes before the row check. Only one of three outcomes shows the dialog.
        /// If the dialog reports a null timestamp, the record is gone: the grid is refilled, the
        /// focus is cleared and the result is Deleted. If the local timestamp is missing or differs
        /// from the dialog's, the grid is stale: it is refilled and the result is Aborted.
        /// Otherwise the dialog is shown, and OK gives Success and focuses the returned id.
        /// </summary>
        protected override void OnRecOpenCommand() {
            if (!ContoUser.HasDetailRight(mDataSpaceName)) {
                CMessageBox.NoRights(this);
                return;
            }

            int iktatasFileId;

            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow) {
                iktatasFileId = (row as ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow).Id;
            }

            else
                return;

            RecResults result = RecResults.Initial;
            using (RegistrarDialog dlg = new RegistrarDialog(iktatasFileId)) {


                dlg.RegistrarFileId = (row as ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow).RegistrarFileId;

                System.Data.SqlTypes.SqlBinary timestamp = null;

                // Rows.Find looks the row up by the RegistrarBrowser table's primary key, so the
                // table needs one. With no match, the timestamp stays null and the open is
                // aborted.
                ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow oldRow = ((ConsolidatedRegistrarBrowserDataSet.RegistrarBrowserRow)consolidatedRegistrarBrowserDataSet.RegistrarBrowser.Rows.Find(iktatasFileId));
                if (oldRow != null) {
                    byte[] timestampBytes = oldRow.timestamp;
                    timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
                }

                //ha nem létezik a rekord
                if (dlg.TimeStamp.IsNull) {
                    browserGrid.SuspendLayout();
                    Refill();
                    RegistrarId = 0;
                    SetPrimaryKey(colId, mRegistrarId);
                    browserGrid.ResumeLayout(false);
                    result = RecResults.Deleted;
                }
                else if (timestamp == null || timestamp != dlg.TimeStamp) {
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                    result = RecResults.Aborted;
                }

                // Skipped when an earlier branch already set a result. A cancelled dialog leaves
                // Initial for ShowRecDetailResult.
                if (result == RecResults.Initial && dlg.SafeShowDialog(this) == DialogResult.OK) {
                    result = RecResults.Success;

                    browserGrid.SuspendLayout();
                    Refill();
                    RegistrarId = dlg.RegistrarId;
                    SetPrimaryKey(colId, dlg.RegistrarId);
                    browserGrid.ResumeLayout(false);
                }
            }

            ShowRecDetailResult(result);
        }        

        /// <summary>
        /// Needs an integer tax year before refilling, the same check the print button makes.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            if (!(TaxYearCombo.EditValue is int)) {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            Refill();
        }

        /// <summary>
        /// Shows the change log for the focused row's avatar, or for 0 when no row is focused.
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }


        /// <summary>
        /// Replaces the whole Settings object with the deserialized one and then pushes it into the
        /// editors.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {

            using (StringReader textReader = new StringReader(value)) {
                var XS = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (ConsolidatedRegistrarBrowserSettings)XS.Deserialize(textReader);

                textReader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Calls UpdateSettings first so the XML reflects what the editors currently show.
        /// </summary>
        protected override string PerformMakeFormSetting() {
            UpdateSettings();

            string result = null;

            using (StringWriter textWriter = new StringWriter()) {
                var XS = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                XS.Serialize(textWriter, Settings);
                result = textWriter.ToString();

                textWriter.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// An int editor value builds the query on this form's connection and fills its columns
        /// into the grid. Any other value removes the query columns.
        /// </summary>
        private void RefillDcQuery() {
            object o = dcQueryEdit.EditValue;
            
            if (o is int) {
                int id = (int)o;
                DynamicColumnQuery test = new DynamicColumnQuery(id , this.Connection, null);
                test.FillByBrowserData(consolidatedRegistrarBrowserDataSet.RegistrarBrowser,mainGridView);
            }
            else {
                DynamicColumnQuery.RemoveQueryColumns(consolidatedRegistrarBrowserDataSet.RegistrarBrowser, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary>
        /// Returns the same Settings instance that this form keeps updating.
        /// </summary>
        public override object GetSettings() {
            return Settings;
        }

        /// <summary>
        /// Refills with the current filters and then focuses the row whose Id matches.
        /// </summary>
        public override void Refresh(int id) {
            Refill();
            SetPrimaryKey(colId, id);
        }
    }
}
