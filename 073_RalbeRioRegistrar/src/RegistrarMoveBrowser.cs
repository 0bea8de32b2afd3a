/*
 * Lists registrar entries in a filtered grid and lets the user move them between registrar files
 * or tag their references with a direction. SafeLoad fills the lookup tables and sets default
 * filters, and Refill reloads the grid from the filter controls. The bulk path in OnPerformAction
 * counts the ticked rows, asks for confirmation, and runs MoveData or AddDirection inside one
 * SqlTransaction. It reloads the grid after committing. The single-row path sends ignored rows to
 * MoveToArchiveFile and all others to MoveToRegistrarFile, which may take a new number from the
 * target file's counter. Rows are ticked through the Selected column, or all at once with the
 * select-all checkbox, and the bulk actions act on those ticks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Registrar;
using RalbeRio.Util;
using RalbeRio.Login;
using Microsoft.Win32;

using RalbeRio.Registrar.UI;

namespace RalbeRio.Registrar
{
    using Label = System.Windows.Forms.Label;
    /// <summary>
    /// Overrides ActionBase's SafeLoad and OnPerformAction hooks and uses its Connection,
    /// formManager and panels.
    /// </summary>
    public class RegistrarMoveBrowser : ActionBase
    {
        /// <summary>
        /// Result of the last detail dialog. Browser_RecOpenMultiCommand reads it after each
        /// InvokeDetailDialog call and stops when it is Abort.
        /// </summary>
        private DialogResult dialogResult;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private CComboBox RegistrarFileCombo;
        private Label RegConboLabel;
        private Label KeywordLabel;
        private RegistrarDraftBrowserDataSet registrarDraftBrowserDataSet;
        private BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private BindingSource registrarBrowserBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private Label label1;
        private DateEdit ToDateEdit;
        private DateEdit FromDateEdit;
        private Label label3;
        private Label DatumLabel;
        private BindingSource partnerBindingSource;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private BindingSource registrarFileLookupBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
        private BindingSource registrarBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
        private CComboBox CollocationCombo;
        private Label TypeLabel;
        private CComboBox KeywordCombo;
        private BindingSource keyWordBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private BindingSource targetRegistrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter targetRegistrarFileTableAdapter;
        private BindingSource registrarCollocationBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private CComboBox TaxYearCombo;
        private Label TaxYearLabel;
        private BindingSource taxYearLookupBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
        private FComboBox ReferFilterCombo;
        private Label ReferLabel;
        private System.Windows.Forms.TextBox ReferFilterEdit;
        private FComboBox SubjectFilterCombo;
        private Label SubjectFilterLabel;
        private System.Windows.Forms.TextBox SubjectFilterEdit;
        private Panel panel1;
        private DataGridViewCheckBoxColumn selectedColumn;
        private DataGridViewTextBoxColumn referenceColumn;
        private DateColumn registrarTimeColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn subjectColumn;
        private DataGridViewTextBoxColumn referNrColumn;
        private DataGridViewTextBoxColumn registrarPartnerIdColumn;
        private DataGridViewCheckBoxColumn isIgnoredColumn;
        private DataGridViewImageColumn timestampColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn payableFileIdColumn;
        private DataGridViewTextBoxColumn registrarFileIdColumn;
        private DataGridViewTextBoxColumn directionColumn;
        private Panel panel2;
        private Panel SzuroPanel;
        private Panel bottomPanel;
        private Panel checkBoxPanel;
        private Panel panel3;
        private CheckBox kijelolesCheckBox;
        private IntegerEdit IdentifierEdit;
        private Label IdentifierLabel;
        private GroupBox groupBox1;
        private RadioButton addOutBtn;
        private RadioButton addInBtn;
        private RadioButton moveRadioBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripCheckBox inOutCheckBox;
        private GroupBox filterGroupBox;
        private int mRegistrarFileId;
        /// <summary>
        /// Backing field. After a Refill it holds the filter expression built from the subject
        /// controls, not the raw typed text.
        /// </summary>
        private string mSubjectFilter;
        private string mReferFilter;
        private int mKeyFilter;
        private int mPartnerFilter;
        /// <summary>
        /// A kijelölt sor Id-je.
        /// </summary>
        public int RegistrarId
        {
            get
            {
                // The stored value is thrown away and re-read from the current grid row on every
                // get. A value given to the setter survives in mRegistrarId only until the next
                // read, and SetPrimaryKey reads the field directly, so it sees that value.
                mRegistrarId = 0;
                if (Browser.CurrentRow != null)
                {
                    // Unboxes the Id cell; the result is 0 when the grid has no current row.
                    mRegistrarId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mRegistrarId;
            }
            set
            {
                mRegistrarId = value;
            }
        }

        /// <summary>
        /// A kijelölt sorhoz kapcsolódó AvatarId.<br/>
        /// Ha nem létezik a rekordsorhoz Avatar, az értéke 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if ((Browser.CurrentRow != null) && (!DBNull.Value.Equals(Browser.CurrentRow.Cells["avatarIdColumn"].Value)))
                {
                    result = (int)Browser.CurrentRow.Cells["avatarIdColumn"].Value;
                }
                return result;
            }
        }
        public int RegistrarFileId
        {
            get { return mRegistrarFileId; }
            set { mRegistrarFileId = value; }
        }

        /// <summary>
        /// Holds either a preset text that SafeLoad copies into the subject box, or, after a
        /// Refill, the expression produced by SqlFilter.BuildFilter.
        /// </summary>
        public string SubjectFilter
        {
            get { return mSubjectFilter; }
            set { mSubjectFilter = value; }
        }

        /// <summary>
        /// Same scheme as SubjectFilter, for the reference number text box.
        /// </summary>
        public string ReferFilter
        {
            get { return mReferFilter; }
            set { mReferFilter = value; }
        }

        public int KeyFilter
        {
            get { return mKeyFilter; }
            set { mKeyFilter = value; }
        }

        /// <summary>
        /// 0 means no partner filter. SafeLoad loads it into PartnerEdit, and Refill writes the
        /// edit's value back.
        /// </summary>
        public int PartnerFilter
        {
            get { return mPartnerFilter; }
            set { mPartnerFilter = value; }
        }

        /// <summary>
        /// Read by InvokeDetailDialog. When true, existing records skip the timestamp check and new
        /// records are refused with a file-closed message.
        /// </summary>
        private bool fileIsClosed = false;

        private int taxYearId = 0;

        /// <summary>
        /// Captured once when the form is built. SafeLoad uses it to load the target files and
        /// preselect the tax year.
        /// </summary>
        private int defTaxYear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Read from the system profile when the form is created. SafeLoad shows or hides the Id
        /// column and the identifier filter according to it.
        /// </summary>
        private bool isDisplayedId = RalbeRio.Data.SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

        private SettingsValue settingsValue = new SettingsValue();

        private int mRegistrarId = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets empty filter defaults and caps the grid's TopCount at 100.
        /// </summary>
        public RegistrarMoveBrowser()
        {
            InitializeComponent();

            SetConnection();

            RegistrarFileId = 0;
            SubjectFilter = string.Empty;
            ReferFilter = string.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;
            Browser.TopCount = 100;
        }
        /// <summary>
        /// Fills every lookup table before the combos get selections, because SelectedValue can
        /// only match rows that are already loaded.
        /// </summary>
        protected override void SafeLoad()
        {
            settingsValue.Load();

            // With EditOnEnter a cell enters edit mode as soon as it gets focus, so the Selected
            // checkboxes react at once.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            taxYearLookupTableAdapter.Fill(registrarDraftBrowserDataSet.TaxYearLookup);

            // Target files are loaded for the default tax year.
            // TaxYearCombo_SelectionChangeCommitted reloads them when the user picks another year.
            targetRegistrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.TargetRegistrarFile, defTaxYear);
            registrarCollocationTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarCollocation);
            keyWordTableAdapter.Fill(registrarDraftBrowserDataSet.KeyWord);
            registrarFileLookupTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFileLookup, false, 0);

            // Carries any preset filter values into the controls so the first Refill uses them.
            SubjectFilterEdit.Text = SubjectFilter;
            ReferFilterEdit.Text = ReferFilter;

            PartnerEdit.Value = PartnerFilter;
            PartnerEdit.DepartmentId = 1;

            // Sorts the bound view by registrar time, ascending, and shows the matching glyph in
            // the column header.
            Browser.Sort(registrarTimeColumn, ListSortDirection.Ascending);
            registrarTimeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Index -1 leaves these combos empty, which Refill treats as no keyword and no
            // collocation filter.
            KeywordCombo.SelectedIndex = -1;
            CollocationCombo.SelectedIndex = -1;

            TaxYearCombo.SelectedValue = defTaxYear;

            //Ha eggyetlen iktatókönyv van csak akkor az automatikus esetén legyen az értéke kuldBeallitva
            if (!(registrarDraftBrowserDataSet.RegistrarFileLookup.Rows.Count == 1)) //iktatókönyv rekordok számának lekérdezése
                RegistrarFileCombo.SelectedIndex = -1;

            //Alapfunkcionalitás: "Azonosító" mezők megjelenítésének, vagy elrejtésének a funkcionalitása
            idColumn.Visible = IdentifierLabel.Visible = IdentifierEdit.Visible = isDisplayedId;
        }
        /// <summary>
        /// Adatok betöltése
        /// </summary>
        private void Refill()
        {
            // Each text filter is turned into a filter expression from the chosen match type and
            // the typed text, then stored back into the public property.
            SubjectFilter = Jalsanex.Util.SqlFilter.BuildFilter(SubjectFilterCombo.FilterType, SubjectFilterEdit.Text);
            ReferFilter = Jalsanex.Util.SqlFilter.BuildFilter(ReferFilterCombo.FilterType, ReferFilterEdit.Text);

            // 0 stands for no file filter when nothing is selected in the file combo.
            int registrarFileId = 0;
            int taxYearId = 0;
            if (RegistrarFileCombo.SelectedValue != null)
                registrarFileId = (int)RegistrarFileCombo.SelectedValue;

            // An empty partner field becomes 0, meaning no partner filter.
            if (!PartnerEdit.DataField.IsNull)
            { PartnerFilter = (int)PartnerEdit.Value; }
            else 
            {
                PartnerFilter = 0;

            }
            

            // A date that cannot be parsed sets an error flag instead of throwing. A flagged date
            // skips the filtered fill below, so the grid keeps its previous rows and no message
            // appears.
            bool errorEntryDataFrom = false;
            DateTime? FromDateFilter = null;
            if (!FromDateEdit.DataField.IsNull)
            {
                try
                {
                    FromDateFilter = Convert.ToDateTime(Transformer.ToShortDate(FromDateEdit.Text));
                }
                catch
                {
                    errorEntryDataFrom = true;
                }
            }

            bool errorEntryDataTo = false;
            DateTime? ToDateFilter = null;
            if (!ToDateEdit.DataField.IsNull)
            {
                try
                {
                    ToDateFilter = Convert.ToDateTime(Transformer.ToShortDate(ToDateEdit.Text));
                }
                catch
                {
                    errorEntryDataTo = true;
                }
            }

          
            // Keyword and collocation stay null, meaning unfiltered, while their combos have no
            // selection.
            int? keyFilter = null;
            if (KeywordCombo.SelectedIndex > -1)
            {
                keyFilter = (int)KeywordCombo.SelectedValue;

            }

            int? collocFilter = null;
            if (CollocationCombo.SelectedIndex > -1)
            {
                collocFilter = (int)CollocationCombo.SelectedValue;

            }

            try
            {
                // With the in/out toggle checked, FillMove loads the grid without any of the
                // filter values. This matches inOutCheckBox_Click, which disables the filter group
                // while the toggle is checked.
                if (inOutCheckBox.Checked)
                {
                    registrarBrowserTableAdapter.FillMove(registrarDraftBrowserDataSet.RegistrarBrowser);

                }
                else if (errorEntryDataFrom == false && errorEntryDataTo == false )
                {
                    registrarBrowserTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarBrowser, Browser.CurrentTopCount, registrarFileId, taxYearId, FromDateFilter, ToDateFilter, PartnerFilter, SubjectFilter, ReferFilter, collocFilter, keyFilter);
                    // Unticking select-all after a filtered load fires
                    // kijelolesCheckBox_CheckedChanged if the box was ticked, and that handler
                    // clears Selected on every freshly loaded row.
                    kijelolesCheckBox.Checked = false;

                }
            }
            catch (Exception ex)
            {
                // Database errors from either fill appear as a warning, and the form stays open.
                CMessageBox.Warning(this, ex.Message);
            }
        }
        /// <summary>
        /// Validation runs in this order: at least one ticked row, then one action radio button
        /// chosen, then a Yes/No confirmation. Any failure returns before a connection or
        /// transaction is touched.
        /// </summary>
        protected override void OnPerformAction()
        {
            int selCount = 0;
            if (Browser.RowCount == 0)
                selCount = 0;
            // Each row's Selected cell is unboxed as bool; a count of 0 stops the action with a
            // warning.
            foreach (DataGridViewRow row in Browser.Rows)
            {
                if ((bool)row.Cells[selectedColumn.Index].Value)
                    selCount++;
            }

            if (selCount == 0)
            {
                CMessageBox.Warning(this, "Nincs adat kiválasztva");
                return;
            }

            if ((!moveRadioBtn.Checked )&&(!addInBtn.Checked) && (!addOutBtn.Checked))
            {
                CMessageBox.Warning(this, "Müvelet nincs kiválasztva");
                return;
            }

            if (CMessageBox.Show("Művelet indulhat?", "Itatási adatok karbantartás", MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
            {
                return;
            }

            // The connection is opened here only if it was closed. needClose makes the finally
            // block close only a connection that this method opened.
            bool needClose = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                needClose = true;
            }
            // One transaction covers every row update, so either all ticked rows change or, after
            // an exception, the rollback undoes all of them.
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                if (moveRadioBtn.Checked)
                { 
                    MoveData(Connection, transaction);
                }
                else if (addInBtn.Checked )
                {
                    // addInBtn appends /BE. Otherwise the remaining option, addOutBtn, appends /KI
                    // to each ticked row's reference.
                    AddDirection("/BE", Connection, transaction);
                }
                else
                    AddDirection("/KI", Connection, transaction);
                // Commit and Refill run only when no exception escaped. Refill reloads the grid
                // and resets the select-all checkbox.
                transaction.Commit();

                Refill();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                CMessageBox.Warning(this, "Hiba a múvelet végrehajtása közben", ex.Message);
            }
            finally
            {
                if (needClose)
                    Connection.Close();
            }
        }
        /// <summary>
        /// Asks for one target file through SelectRegistrarFile for the tax year in TaxYearCombo,
        /// then repoints every ticked row's RegistrarFileId to it inside the caller's transaction.
        /// Cancelling the dialog shows a warning and returns without updates, and the caller then
        /// commits an empty transaction.
        /// </summary>
        private void MoveData(SqlConnection pConnection, SqlTransaction pTransaction)
        {
          

            int targetYeargId = 0;

            // Returns without any updates when there is no current row or no tax year is selected.
            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null)
                return;

            SelectRegistrarFile dialog = new SelectRegistrarFile((int)TaxYearCombo.SelectedValue, false);
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                targetYeargId = dialog.FileId;
            }
            else
            {
                CMessageBox.Warning(this, "Cél állomány nem került kiválasztásra, művelet megszakítva");
                return;
            }

            foreach (DataGridViewRow row in Browser.Rows)
            {
                if (!(bool)row.Cells[selectedColumn.Index].Value)
                    continue;
              

                
                // One parameterized UPDATE per ticked row. Only RegistrarFileId changes; the
                // reference and the ordinal number stay as they were.
                SqlCommand cmdTargetCounter = new SqlCommand();
                try
                {
                    cmdTargetCounter.Connection = pConnection;
                    cmdTargetCounter.Transaction = pTransaction;
                    cmdTargetCounter.Parameters.Clear();
                    cmdTargetCounter.CommandText =
                        "UPDATE Registrar " +
                        "SET RegistrarFileId = @TargetId " +
                        "WHERE (Id = @Id)";
                    cmdTargetCounter.Parameters.Add(new SqlParameter("@Id", (int)row.Cells[idColumn.Index].Value));
                    cmdTargetCounter.Parameters.Add(new SqlParameter("@TargetId", targetYeargId));
                    cmdTargetCounter.ExecuteNonQuery();
                }
                finally
                {
                    if (cmdTargetCounter != null)
                        cmdTargetCounter.Dispose();
                }
    
             }

            // The success message appears before the caller commits.
            CMessageBox.Success();
        }
        /// <summary>
        /// Appends pDirection to the reference shown in the grid for each ticked row and writes it
        /// back by Id; for example, reference 17 with /BE becomes 17/BE. The value comes from the
        /// grid cell, so it reflects the last load.
        /// </summary>
        private void AddDirection(string pDirection, SqlConnection pConnection, SqlTransaction pTransaction)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                if (!(bool)row.Cells[selectedColumn.Index].Value)
                    continue;

                SqlCommand cmdTargetCounter = new SqlCommand();
                try
                {
                    cmdTargetCounter.Connection = pConnection;
                    cmdTargetCounter.Transaction = pTransaction;
                    cmdTargetCounter.Parameters.Clear();
                    cmdTargetCounter.CommandText =
                        "UPDATE Registrar " +
                        "SET Reference = @Reference " +
                        "WHERE (Id = @Id)";
                    cmdTargetCounter.Parameters.Add(new SqlParameter("@Id", (int)row.Cells[idColumn.Index].Value));
                    cmdTargetCounter.Parameters.Add(new SqlParameter("@Reference", (string)row.Cells[referenceColumn.Index].Value + pDirection));
                    cmdTargetCounter.ExecuteNonQuery();
                }
                finally
                {
                    if (cmdTargetCounter != null)
                        cmdTargetCounter.Dispose();
                }

            }

            CMessageBox.Success();
        }
        /// <summary>
        /// Opens the record dialog after a detail-rights check on the data space of the chosen
        /// registrar file. Returns true only when the outcome is Changed: either the pre-check
        /// found a differing timestamp or the dialog closed with OK.
        /// </summary>
        private bool InvokeDetailDialog(int ARegistrarId)
        {

            // The rights check and the dialog both use the book combo's selected value, or the
            // record's own book when no book is selected.
            int registrarFileId = 0;
            if (RegistrarFileCombo.SelectedValue != null)
                registrarFileId = (int)RegistrarFileCombo.SelectedValue;
            else
            {
                // Find looks the id up by the RegistrarBrowser primary key. If there is no row, or
                // its RegistrarFileId is null, the file id stays 0.
                DataRow fileRow = registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Find(ARegistrarId);
                if (fileRow != null && !fileRow.IsNull("RegistrarFileId"))
                    registrarFileId = (int)fileRow["RegistrarFileId"];
            }
            if (!ContoUser.HasDetailRight(RegistrarFile.DataSpaceName(registrarFileId)))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            RecResults recResult = RecResults.Initial;
            using (RegistrarDialog dialog = new RegistrarDialog(ARegistrarId))
            {
                dialog.RegistrarFileId = registrarFileId;
                dialog.IsReceipt = true;
                // For an existing record in an open file, the grid row's timestamp is compared
                // with the dialog's before the dialog is shown.
                if (ARegistrarId > 0 && !fileIsClosed)
                {
                    SqlBinary timeStamp = (byte[])null;

                    RegistrarDraftBrowserDataSet.RegistrarBrowserRow registrarRow = (RegistrarDraftBrowserDataSet.RegistrarBrowserRow)registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Find(ARegistrarId);
                    if (registrarRow != null)
                    { //A Timestampot átkonvertáljuk, másképp mindig türtik az update-et
                        // Wrapping the bytes in SqlBinary gives a byte-wise CompareTo against the
                        // dialog's timestamp.
                        byte[] ts = registrarRow.timestamp;
                        timeStamp = new SqlBinary(ts);
                    }

                    // A null dialog timestamp leads to a reload, resets the remembered id to 0,
                    // and sets a Success outcome. Because the post-dialog reload below runs only
                    // from Initial, it is then skipped.
                    if (dialog.TimeStamp == (byte[])null)
                    {//új rekord volt, vagy nem változott semmit,

                        Browser.SuspendLayout();
                        Refill();
                        RegistrarId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Success;
                    }
                    else if (timeStamp == (byte[])null || timeStamp.CompareTo(dialog.TimeStamp) != 0)
                    {
                        // A missing grid row, or a timestamp that differs from the dialog's,
                        // reloads the grid and makes the outcome Changed.
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Changed;
                    }
                }
                // A new record (id below 1) cannot be created in a closed file; the method returns
                // false before the dialog is shown.
                if (ARegistrarId < 1 && fileIsClosed)
                {
                    ContoMessageBox.FileClosed(this);
                    return false;
                }
                //Megnyitjuk a dialógust
                dialogResult = dialog.SafeShowDialog(this);

                //Ha nem volt újraolvasás és a dialógus OK-val zárult, újratöltjük az adatokat.
                if (recResult == RecResults.Initial && dialogResult == DialogResult.OK)
                {
                    // After an OK close, the grid is reloaded and repositioned on the id that the
                    // dialog reports.
                    recResult = RecResults.Changed;
                    Browser.SuspendLayout();
                    Refill();
                    RegistrarId = dialog.RegistrarId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }

            return recResult == RecResults.Changed;
        }
        /// <summary>
        /// Moves the binding source to the row whose Id equals mRegistrarId. It reads the field
        /// rather than the property because the getter would replace the value with the current
        /// row's id.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int position = registrarBrowserBindingSource.Find("Id", mRegistrarId);
            registrarBrowserBindingSource.Position = position;
            Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(RegistrarId);
        }

        /// <summary>
        /// Opens the rows one after another, starting at the current row, until a dialog returns
        /// Abort or the last row is passed. dialogResult is primed with OK so the loop starts.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {

            if (Browser.CurrentRow != null)
            {
                int numRow = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && numRow < Browser.RowCount)
                {
                    InvokeDetailDialog((int)Browser.Rows[numRow].Cells[idColumn.Index].Value);
                    numRow++;
                }
            }
        }
        /// <summary>
        /// Shows the change log for the current row's AvatarId, which is 0 when the row has none.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Ignored rows can go only to an archive file, so they are routed to MoveToArchiveFile;
        /// all others go through MoveToRegistrarFile.
        /// </summary>
        private void RegistrarMoveBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;


            if ((bool)Browser.CurrentRow.Cells[isIgnoredColumn.Index].Value)
            {
                MoveToArchiveFile();
                return;
            }


            MoveToRegistrarFile();

        }
        /// <summary>
        /// Moves the current record into a target file picked from the selected tax year. A
        /// non-draft target gives out the next number from its CurrentCounter, and the record's
        /// reference, file and ordinal number are rewritten in one transaction. A draft target
        /// changes only the file. The new reference is shown in an input box afterwards.
        /// </summary>
        private void MoveToRegistrarFile()
        {
            string result = string.Empty;
            int targetFile = 0;
            if (Browser.CurrentRow == null)
                return;


            if ((bool)Browser.CurrentRow.Cells[isIgnoredColumn.Index].Value)
            {
                CMessageBox.Warning(this, "Törölt irat csak archív állományba heleyhető át.");
                return;
            }

            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null)
                return;

            SelectRegistrarFile dialog = new SelectRegistrarFile((int)TaxYearCombo.SelectedValue, false);
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                targetFile = dialog.FileId;
            }
            else
            {
                return;
            }
            // The keyword and collocation selections are saved here and restored before the final
            // Refill, which reads them as filters.
            int keyWordPosition = KeywordCombo.SelectedIndex;
            int colocationPosition = CollocationCombo.SelectedIndex;


            if (CMessageBox.Show(this, RalbeRio.Registrar.UI.LocalText.RegistrarToFinalized, RalbeRio.Registrar.UI.LocalText.RegistrarQuestionHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;

            // These adapters clear their table before filling. After this Fill the RegistrarFile
            // table holds only the target file's rows, so Rows[0] below is that file.
            registrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarFile, targetFile);

            // The connection is opened here and closed in finally. The adapters are pointed at it
            // and at its transaction, so the counter update and the record update commit or roll
            // back together.
            SqlConnection localConnection = Connection;
            localConnection.Open();
            SqlTransaction localTransaction = localConnection.BeginTransaction(); ;
            try
            {
                registrarTableAdapter.Connection = localConnection;
                registrarTableAdapter.Transaction = localTransaction;

                registrarFileTableAdapter.Connection = localConnection;
                registrarFileTableAdapter.Transaction = localTransaction;

                targetRegistrarFileTableAdapter.Connection = localConnection;
                targetRegistrarFileTableAdapter.Transaction = localTransaction;

              
                RegistrarDraftBrowserDataSet.RegistrarFileRow registrarFileRow = (RegistrarDraftBrowserDataSet.RegistrarFileRow)registrarDraftBrowserDataSet.RegistrarFile.Rows[0];
                if (!registrarFileRow.IsDraft)
                {
                    // Worked example: a CurrentCounter of 41 is stored as 42. The voucher counter
                    // and OrdinalNumber are both 42, and the reference is the formatted voucher
                    // number plus any direction suffix.
                    int userOrdinalNumber = registrarFileRow.CurrentCounter;
                    registrarFileRow.CurrentCounter = registrarFileRow.CurrentCounter + 1;
                    registrarFileTableAdapter.Update(registrarDraftBrowserDataSet.RegistrarFile);


                    RegistrarDraftBrowserDataSet.RegistrarFileRow registrarFileRowAfterUpdate = (RegistrarDraftBrowserDataSet.RegistrarFileRow)registrarDraftBrowserDataSet.RegistrarFile.Rows[0];
                    VoucherNumber voucherNumber = new VoucherNumber();
                    // Format, digits, separators and year come from the tax year selected in
                    // TaxYearCombo; the sign comes from the target file row.
                    RegistrarDraftBrowserDataSet.TaxYearLookupRow taxYear = registrarDraftBrowserDataSet.TaxYearLookup.FindById((int)TaxYearCombo.SelectedValue);
                    voucherNumber.Format = (VoucherNumber.Formats)taxYear.VoucherFormat;
                    voucherNumber.Digits = taxYear.VoucherDigits;
                    voucherNumber.SeparatorFirst = taxYear.VoucherSepFirst;
                    voucherNumber.SeparatorLast = taxYear.VoucherSepLast;
                    voucherNumber.Year = taxYear.YearNum;
                    voucherNumber.Counter = userOrdinalNumber + 1;
                    voucherNumber.Sign = registrarFileRow.VoucherSign;

                    string specifigChar = string.Empty;

                    // Files with IsVoucherDirection get a suffix: Direction -1 yields /KI, and any
                    // other value yields /BE.
                    if (registrarFileRowAfterUpdate.IsVoucherDirection)
                    {
                        if (registrarFileRowAfterUpdate.Direction == -1)
                            specifigChar = "/KI";
                        else
                            specifigChar = "/BE";

                    }

                    // Loads only the current record (the getter re-reads RegistrarId from the
                    // grid), then writes the new reference, file and ordinal number back through
                    // the adapter.
                    registrarTableAdapter.Fill(registrarDraftBrowserDataSet.Registrar, RegistrarId);
                    registrarDraftBrowserDataSet.Registrar.Rows[0]["Reference"] = voucherNumber.ToString() + specifigChar;
                    registrarDraftBrowserDataSet.Registrar.Rows[0]["RegistrarFileId"] = targetFile;
                    registrarDraftBrowserDataSet.Registrar.Rows[0]["OrdinalNumber"] = (userOrdinalNumber + 1);
                    registrarTableAdapter.Update(registrarDraftBrowserDataSet.Registrar);
                    result = registrarDraftBrowserDataSet.Registrar.Rows[0]["Reference"].ToString();

                }
                else
                {
                    registrarTableAdapter.Fill(registrarDraftBrowserDataSet.Registrar, RegistrarId);
                    registrarDraftBrowserDataSet.Registrar.Rows[0]["RegistrarFileId"] = targetFile;
                    registrarTableAdapter.Update(registrarDraftBrowserDataSet.Registrar);
                }


                // AcceptChanges after the commit marks the dataset rows as unchanged. On failure,
                // result is cleared, so no number is shown.
                localTransaction.Commit();
                registrarDraftBrowserDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                localTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
                result = string.Empty;
            }
            finally
            {
                localConnection.Close();
            }

            KeywordCombo.SelectedIndex = keyWordPosition;
            CollocationCombo.SelectedIndex = colocationPosition;
            // Refill runs whether or not the move succeeded.
            Refill();

            if (result != string.Empty)
            {
                string resultValue = result;
                // The input box presents the new reference to the user. resultValue is a separate
                // variable, so anything edited in the box is not used afterwards.
                CInputBox.Show(this, "Áthelyezett irat iktatási száma", "Iktatási szám:", ref resultValue, null);
            }
        }
        /// <summary>
        /// Repoints the current record to an archive file picked through SelectRegistrarFile with
        /// its flag set to true, leaving the reference and ordinal number untouched. The connection
        /// is opened only if it was closed and is then closed again. Errors roll back and show a
        /// warning, and the grid is reloaded either way.
        /// </summary>
        private void MoveToArchiveFile()
        {
            int targetFile = 0;
            bool conectionOpen = false;

            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null)
                return;

            SelectRegistrarFile dialog = new SelectRegistrarFile((int)TaxYearCombo.SelectedValue, true);
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                targetFile = dialog.FileId;
            }
            else
            {
                return;
            }

            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                conectionOpen = true;
            }
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                SqlCommand cmdTargetCounter = new SqlCommand();
                try
                {
                    cmdTargetCounter.Connection = Connection;
                    cmdTargetCounter.Transaction = transaction;


                    cmdTargetCounter.Parameters.Clear();
                    cmdTargetCounter.CommandText =
                        "UPDATE Registrar " +
                        "SET RegistrarFileId = @RegistrarFileId " +
                        "WHERE (Id = @Id)";
                    cmdTargetCounter.Parameters.Add(new SqlParameter("@Id", RegistrarId));
                    cmdTargetCounter.Parameters.Add(new SqlParameter("@RegistrarFileId", targetFile));
                    cmdTargetCounter.ExecuteNonQuery();

                }
                finally
                {
                    if (cmdTargetCounter != null)
                        cmdTargetCounter.Dispose();
                }
                transaction.Commit();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (conectionOpen)
                    Connection.Close();
                
            }
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
        }

        private void RegistrarFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// Reloads the target file list for the picked tax year, or for id 0 when none is selected.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int targetYear = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                targetYear = (int)TaxYearCombo.SelectedValue;
            }
            targetRegistrarFileTableAdapter.Fill(registrarDraftBrowserDataSet.TargetRegistrarFile, targetYear);
        }


        /// <summary>
        /// Ticking or unticking select-all sets every loaded row's Selected flag to match.
        /// </summary>
        private void kijelolesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if(kijelolesCheckBox.Checked)
                FillKivalasztvaColumn(true);
            else
                FillKivalasztvaColumn(false);
        }

        /// <summary>
        /// Writes to the dataset rows directly; the grid shows the change through its binding.
        /// </summary>
        private void FillKivalasztvaColumn(bool pValue)
        {
            foreach (RegistrarDraftBrowserDataSet.RegistrarBrowserRow row in registrarDraftBrowserDataSet.RegistrarBrowser.Rows)
            {
                row.Selected = pValue;
            }
        }

        /// <summary>
        /// Ends the binding source's pending edit, so a value entered or ticked in a cell is
        /// written into the underlying DataRow at once.
        /// </summary>
        private void Browser_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarBrowserBindingSource);
        } 
         
        /// <summary>
        /// Enables the filter group only while the toggle is unchecked, matching Refill, which
        /// ignores every filter when it is checked.
        /// </summary>
        private void inOutCheckBox_Click(object sender, EventArgs e)
        { 
            filterGroupBox.Enabled = !inOutCheckBox.Checked; 
        } 
        /// <summary>
        /// Disposes the designer components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarMoveBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarTimeColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isIgnoredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payableFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.directionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarDraftBrowserDataSet = new RalbeRio.Registrar.RegistrarDraftBrowserDataSet();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.inOutCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.RegConboLabel = new System.Windows.Forms.Label();
            this.RegistrarFileCombo = new Jalsanex.Custom.CComboBox();
            this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KeywordLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.DatumLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.targetRegistrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KeywordCombo = new Jalsanex.Custom.CComboBox();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CollocationCombo = new Jalsanex.Custom.CComboBox();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TypeLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ReferFilterCombo = new Jalsanex.Custom.FComboBox();
            this.ReferLabel = new System.Windows.Forms.Label();
            this.ReferFilterEdit = new System.Windows.Forms.TextBox();
            this.SubjectFilterCombo = new Jalsanex.Custom.FComboBox();
            this.SubjectFilterLabel = new System.Windows.Forms.Label();
            this.SubjectFilterEdit = new System.Windows.Forms.TextBox();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter();
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter();
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.targetRegistrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter();
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SzuroPanel = new System.Windows.Forms.Panel();
            this.filterGroupBox = new System.Windows.Forms.GroupBox();
            this.IdentifierEdit = new Jalsanex.Custom.IntegerEdit();
            this.IdentifierLabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.checkBoxPanel = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.kijelolesCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.addOutBtn = new System.Windows.Forms.RadioButton();
            this.addInBtn = new System.Windows.Forms.RadioButton();
            this.moveRadioBtn = new System.Windows.Forms.RadioButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            this.SzuroPanel.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.checkBoxPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.groupBox1, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.panel2);
            this.DataPanel.Controls.Add(this.bottomPanel);
            this.DataPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.SzuroPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.SzuroPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.referenceColumn,
            this.registrarTimeColumn,
            this.nameColumn,
            this.subjectColumn,
            this.referNrColumn,
            this.registrarPartnerIdColumn,
            this.isIgnoredColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.payableFileIdColumn,
            this.registrarFileIdColumn,
            this.directionColumn});
            this.Browser.DataSource = this.registrarBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.TopCount = 100;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Browser_CellEndEdit);
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.selectedColumn, "selectedColumn");
            this.selectedColumn.Name = "selectedColumn";
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            // 
            // registrarTimeColumn
            // 
            this.registrarTimeColumn.DataPropertyName = "RegistrarTime";
            resources.ApplyResources(this.registrarTimeColumn, "registrarTimeColumn");
            this.registrarTimeColumn.Name = "registrarTimeColumn";
            this.registrarTimeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // subjectColumn
            // 
            this.subjectColumn.DataPropertyName = "Subject";
            resources.ApplyResources(this.subjectColumn, "subjectColumn");
            this.subjectColumn.Name = "subjectColumn";
            // 
            // referNrColumn
            // 
            this.referNrColumn.DataPropertyName = "ReferNr";
            resources.ApplyResources(this.referNrColumn, "referNrColumn");
            this.referNrColumn.Name = "referNrColumn";
            // 
            // registrarPartnerIdColumn
            // 
            this.registrarPartnerIdColumn.DataPropertyName = "RegistrarPartnerId";
            resources.ApplyResources(this.registrarPartnerIdColumn, "registrarPartnerIdColumn");
            this.registrarPartnerIdColumn.Name = "registrarPartnerIdColumn";
            this.registrarPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isIgnoredColumn
            // 
            this.isIgnoredColumn.DataPropertyName = "IsIgnored";
            resources.ApplyResources(this.isIgnoredColumn, "isIgnoredColumn");
            this.isIgnoredColumn.Name = "isIgnoredColumn";
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // payableFileIdColumn
            // 
            this.payableFileIdColumn.DataPropertyName = "PayableFileId";
            resources.ApplyResources(this.payableFileIdColumn, "payableFileIdColumn");
            this.payableFileIdColumn.Name = "payableFileIdColumn";
            this.payableFileIdColumn.ReadOnly = true;
            // 
            // registrarFileIdColumn
            // 
            this.registrarFileIdColumn.DataPropertyName = "RegistrarFileId";
            resources.ApplyResources(this.registrarFileIdColumn, "registrarFileIdColumn");
            this.registrarFileIdColumn.Name = "registrarFileIdColumn";
            // 
            // directionColumn
            // 
            this.directionColumn.DataPropertyName = "Direction";
            resources.ApplyResources(this.directionColumn, "directionColumn");
            this.directionColumn.Name = "directionColumn";
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarDraftBrowserDataSet
            // 
            this.registrarDraftBrowserDataSet.DataSetName = "RegistrarDraftBrowserDataSet";
            this.registrarDraftBrowserDataSet.EnforceConstraints = false;
            this.registrarDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.inOutCheckBox});
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // inOutCheckBox
            // 
            this.inOutCheckBox.Checked = false;
            this.inOutCheckBox.Name = "inOutCheckBox";
            resources.ApplyResources(this.inOutCheckBox, "inOutCheckBox");
            this.inOutCheckBox.Click += new System.EventHandler(this.inOutCheckBox_Click);
            // 
            // RegConboLabel
            // 
            resources.ApplyResources(this.RegConboLabel, "RegConboLabel");
            this.RegConboLabel.Name = "RegConboLabel";
            // 
            // RegistrarFileCombo
            // 
            this.RegistrarFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.RegistrarFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RegistrarFileCombo.DataSource = this.registrarFileLookupBindingSource;
            this.RegistrarFileCombo.DisplayMember = "Name";
            this.RegistrarFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.RegistrarFileCombo, "RegistrarFileCombo");
            this.RegistrarFileCombo.Name = "RegistrarFileCombo";
            this.RegistrarFileCombo.ValueMember = "Id";
            this.RegistrarFileCombo.SelectionChangeCommitted += new System.EventHandler(this.RegistrarFileCombo_SelectionChangeCommitted);
            // 
            // registrarFileLookupBindingSource
            // 
            this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
            this.registrarFileLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // KeywordLabel
            // 
            resources.ApplyResources(this.KeywordLabel, "KeywordLabel");
            this.KeywordLabel.Name = "KeywordLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // DatumLabel
            // 
            resources.ApplyResources(this.DatumLabel, "DatumLabel");
            this.DatumLabel.Name = "DatumLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.DepartmentId = 0;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // targetRegistrarFileBindingSource
            // 
            this.targetRegistrarFileBindingSource.DataMember = "TargetRegistrarFile";
            this.targetRegistrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // KeywordCombo
            // 
            this.KeywordCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.KeywordCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.KeywordCombo.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.DisplayMember = "Name";
            this.KeywordCombo.FormattingEnabled = true;
            resources.ApplyResources(this.KeywordCombo, "KeywordCombo");
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.ValueMember = "Id";
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // CollocationCombo
            // 
            this.CollocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CollocationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CollocationCombo.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.DisplayMember = "Name";
            this.CollocationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CollocationCombo, "CollocationCombo");
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.ValueMember = "Id";
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearLookupBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearLookupBindingSource
            // 
            this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
            this.taxYearLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ReferFilterCombo
            // 
            resources.ApplyResources(this.ReferFilterCombo, "ReferFilterCombo");
            this.ReferFilterCombo.Name = "ReferFilterCombo";
            // 
            // ReferLabel
            // 
            resources.ApplyResources(this.ReferLabel, "ReferLabel");
            this.ReferLabel.Name = "ReferLabel";
            // 
            // ReferFilterEdit
            // 
            resources.ApplyResources(this.ReferFilterEdit, "ReferFilterEdit");
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            // 
            // SubjectFilterCombo
            // 
            resources.ApplyResources(this.SubjectFilterCombo, "SubjectFilterCombo");
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            // 
            // SubjectFilterLabel
            // 
            resources.ApplyResources(this.SubjectFilterLabel, "SubjectFilterLabel");
            this.SubjectFilterLabel.Name = "SubjectFilterLabel";
            // 
            // SubjectFilterEdit
            // 
            resources.ApplyResources(this.SubjectFilterEdit, "SubjectFilterEdit");
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarFileLookupTableAdapter
            // 
            this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // targetRegistrarFileTableAdapter
            // 
            this.targetRegistrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupTableAdapter
            // 
            this.taxYearLookupTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // SzuroPanel
            // 
            this.SzuroPanel.Controls.Add(this.filterGroupBox);
            resources.ApplyResources(this.SzuroPanel, "SzuroPanel");
            this.SzuroPanel.Name = "SzuroPanel";
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.RegistrarFileCombo);
            this.filterGroupBox.Controls.Add(this.TaxYearCombo);
            this.filterGroupBox.Controls.Add(this.TypeLabel);
            this.filterGroupBox.Controls.Add(this.TaxYearLabel);
            this.filterGroupBox.Controls.Add(this.CollocationCombo);
            this.filterGroupBox.Controls.Add(this.label1);
            this.filterGroupBox.Controls.Add(this.KeywordCombo);
            this.filterGroupBox.Controls.Add(this.DatumLabel);
            this.filterGroupBox.Controls.Add(this.SubjectFilterEdit);
            this.filterGroupBox.Controls.Add(this.IdentifierEdit);
            this.filterGroupBox.Controls.Add(this.ToDateEdit);
            this.filterGroupBox.Controls.Add(this.label3);
            this.filterGroupBox.Controls.Add(this.SubjectFilterLabel);
            this.filterGroupBox.Controls.Add(this.IdentifierLabel);
            this.filterGroupBox.Controls.Add(this.FromDateEdit);
            this.filterGroupBox.Controls.Add(this.KeywordLabel);
            this.filterGroupBox.Controls.Add(this.SubjectFilterCombo);
            this.filterGroupBox.Controls.Add(this.ReferFilterCombo);
            this.filterGroupBox.Controls.Add(this.ReferFilterEdit);
            this.filterGroupBox.Controls.Add(this.PartnerEdit);
            this.filterGroupBox.Controls.Add(this.RegConboLabel);
            this.filterGroupBox.Controls.Add(this.ReferLabel);
            resources.ApplyResources(this.filterGroupBox, "filterGroupBox");
            this.filterGroupBox.Name = "filterGroupBox";
            this.filterGroupBox.TabStop = false;
            // 
            // IdentifierEdit
            // 
            this.IdentifierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
            this.IdentifierEdit.Name = "IdentifierEdit";
            // 
            // IdentifierLabel
            // 
            resources.ApplyResources(this.IdentifierLabel, "IdentifierLabel");
            this.IdentifierLabel.Name = "IdentifierLabel";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.browserToolStrip);
            this.bottomPanel.Controls.Add(this.checkBoxPanel);
            resources.ApplyResources(this.bottomPanel, "bottomPanel");
            this.bottomPanel.Name = "bottomPanel";
            // 
            // checkBoxPanel
            // 
            this.checkBoxPanel.Controls.Add(this.panel3);
            this.checkBoxPanel.Controls.Add(this.kijelolesCheckBox);
            resources.ApplyResources(this.checkBoxPanel, "checkBoxPanel");
            this.checkBoxPanel.Name = "checkBoxPanel";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // kijelolesCheckBox
            // 
            resources.ApplyResources(this.kijelolesCheckBox, "kijelolesCheckBox");
            this.kijelolesCheckBox.Name = "kijelolesCheckBox";
            this.kijelolesCheckBox.UseVisualStyleBackColor = true;
            this.kijelolesCheckBox.CheckedChanged += new System.EventHandler(this.kijelolesCheckBox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.addOutBtn);
            this.groupBox1.Controls.Add(this.addInBtn);
            this.groupBox1.Controls.Add(this.moveRadioBtn);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // addOutBtn
            // 
            resources.ApplyResources(this.addOutBtn, "addOutBtn");
            this.addOutBtn.Name = "addOutBtn";
            this.addOutBtn.TabStop = true;
            this.addOutBtn.UseVisualStyleBackColor = true;
            // 
            // addInBtn
            // 
            resources.ApplyResources(this.addInBtn, "addInBtn");
            this.addInBtn.Name = "addInBtn";
            this.addInBtn.TabStop = true;
            this.addInBtn.UseVisualStyleBackColor = true;
            // 
            // moveRadioBtn
            // 
            resources.ApplyResources(this.moveRadioBtn, "moveRadioBtn");
            this.moveRadioBtn.Name = "moveRadioBtn";
            this.moveRadioBtn.TabStop = true;
            this.moveRadioBtn.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "RegistrarMoveBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            this.SzuroPanel.ResumeLayout(false);
            this.filterGroupBox.ResumeLayout(false);
            this.filterGroupBox.PerformLayout();
            this.bottomPanel.ResumeLayout(false);
            this.bottomPanel.PerformLayout();
            this.checkBoxPanel.ResumeLayout(false);
            this.checkBoxPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
