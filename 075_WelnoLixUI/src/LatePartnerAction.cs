/*
 * A Windows Forms action window that lists late partners and exports them to an .xlsx workbook. On
 * load it fills the tax years, selects the current year, loads that year's receivable files and
 * then reapplies any stored settings. The load button turns the ticked files into a
 * comma-separated id list and fills the LatePartner table that the results grid shows. OnValidate
 * requires loaded rows and a file name, and OnPerformAction writes the grid's visible columns
 * through ClosedXML. The nested Settings object holds the year, the file selection and the file
 * name, and it round-trips as XML through the four form-setting events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix.UI
{

    public class LatePartnerAction : XActionBase
    {

        /// <summary>
        /// Selected partner’s ID
        /// </summary>
        public int Id
        {
            // Reads the partner id from the current row's partnerIdColumn cell and returns 0 when
            // no row is current; openBtn_Click treats 0 as nothing selected.
            get
            {
                int ret = 0;
                if (resultsGrid.CurrentRow != null)
                {
                    ret = ((int)resultsGrid.CurrentRow.Cells[partnerIdColumn.Index].Value);
                }
                return ret;
            }
        }

        /// <summary>
        /// File name for export
        /// </summary>
        public string FileName
        {
            // Returns an empty string rather than null when the editor holds no value, so
            // File.Exists and the settings always get a string.
            get
            {
                string fileName = string.Empty;
                if (!fileNameEdit.DataField.IsNull)
                {
                    fileName = (string)fileNameEdit.Value;
                }
                return fileName;
            }
            set
            {
                fileNameEdit.Value = value;
            }
        }

        #region Private fields

        /// <summary>
        /// Set to true after a successful export. It is set back to false when FillReceivables
        /// loads new data or when the user agrees to export again, and OnPerformAction uses it to
        /// ask before repeating an export of unchanged data.
        /// </summary>
        bool Processed = false;

        /// <summary>
        /// A progress bar a háttérben lépések naplózásához, megjelenítéséhez a felhasználó felé
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        #endregion Private fields

        #region Form settings

        /// <summary>
        /// Form beállításai
        /// </summary>
        public Settings mSettings = new Settings();

        /// <summary>
        /// Form beállításai
        /// </summary>
        [Serializable]
        public class Settings
        {
            /// <summary>
            /// 0 means no year is stored; ApplySettings only changes the year when this is greater
            /// than 0.
            /// </summary>
            [DefaultValue(0)]
            public int TaxYear = 0;
            /// <summary>
            /// Comma-separated file ids such as "12,15", or null when no file was ticked; it
            /// matches the DefaultValue, so XmlSerializer leaves it out of the XML.
            /// </summary>
            [DefaultValue(null)]
            public string SelectedFiles = null;
            /// <summary>
            /// Path of the export workbook; it is written back into fileNameEdit by ApplySettings.
            /// </summary>
            [DefaultValue("")]
            public string FileName = string.Empty;
        }
        #endregion Form settings

        /// <summary>
        /// Ctor
        /// </summary>
        public LatePartnerAction()
            : base()
        {
            // Builds the controls, the data set and the three table adapters, and wires every
            // event handler in this class, so nothing here may touch them before this call.
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Order matters: the file list must be loaded before ApplySettings, because ApplySettings
        /// ticks stored ids with FindById on the rows loaded here.
        /// </summary>
        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(latePartnerDataSet.TaxYear);
            int taxYrearId = Globals.CurrentTaxYearId;

            this.taxYearCombo.SelectedValue = taxYrearId;
            // Setting SelectedValue from code does not raise SelectionChangeCommitted, so the file
            // list for that year is loaded explicitly.
            UpdateReceivableFiles(taxYrearId);

            ApplySettings();
        }

        /// <summary>
        /// Refills the receivable file list for one tax year with list notifications switched off.
        /// The adapter clears the table before filling it, so earlier rows and their ticks are
        /// dropped.
        /// </summary>
        private void UpdateReceivableFiles(int taxYearId)
        {
            this.financeReceivableFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                // The fill takes the tax year id and the logged-in user's Id as parameters; the
                // combo handler passes 0 when no year is selected.
                this.financeReceivableFileTableAdapter.Fill(this.latePartnerDataSet.FinanceReceivableFile, taxYearId, RalbeRio.Login.ContoUser.Id);
            }
            finally
            {
                // The finally block turns notifications back on even if the fill throws, and
                // ResetBindings(false) redraws the bound grid once, with no schema change
                // signalled.
                this.financeReceivableFileBindingSource.RaiseListChangedEvents = true;
                this.financeReceivableFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Partnerek késedelmi költségeinek 
        /// meghatározásához szükséges 
        /// igények feltöltése
        /// </summary>
        private void FillReceivables()
        {
            // Validate commits the focused control's pending value, and UpdateSettings stores the
            // current year, ticks and file name before loading.
            Validate();
            UpdateSettings();

            // Ends any edit still open in the tick grid so that a checkbox just clicked is already
            // in the row's Selected flag when the loop reads it.
            this.fileSelectGrid.EndEdit();
            // Joins the ticked ids without a leading comma, for example rows 12 and 15 ticked give
            // "12,15".
            string fileIds = string.Empty;
            foreach (var item in this.latePartnerDataSet.FinanceReceivableFile)
            {
                if (item.Selected)
                {
                    if (!string.IsNullOrEmpty(fileIds))
                    {
                        fileIds += ",";
                    }
                    fileIds += item.Id.ToString();
                }
            }

            // With nothing ticked, a warning names the file group, and the results table keeps
            // whatever it held before.
            if (string.IsNullOrEmpty(fileIds))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
                return;
            }

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                // The adapter clears LatePartner before filling it, so the grid shows only
                // partners for the listed files. Processed resets because this data has not been
                // exported yet; if Fill throws, the flag stays as it was and the wait box is still
                // closed.
                latePartnerTableAdapter.Fill(latePartnerDataSet.LatePartner, fileIds);
                Processed = false;
            }
            finally
            {
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Beállítások alkalmazása a felületen
        /// </summary>
        private void ApplySettings()
        {
            // A stored year replaces the one picked in SafeLoad and reloads its files, which drops
            // any ticks loaded for the previous year.
            if (mSettings.TaxYear > 0)
            {
                this.taxYearCombo.SelectedValue = mSettings.TaxYear;
                UpdateReceivableFiles(mSettings.TaxYear);
            }

            string[] ids = null;
            // When no selection is stored, the files keep the Selected values they were loaded
            // with.
            if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
            {
                // First clears every tick, then ticks only the ids that parse and exist in this
                // year's list; for example "12,x,99" with only row 12 present ticks row 12 alone.
                ids = mSettings.SelectedFiles.Split(new char[] { ',' });
                foreach (var item in this.latePartnerDataSet.FinanceReceivableFile.Rows)
                {
                    ((LatePartnerDataSet.FinanceReceivableFileRow)item).Selected = false;
                }
                int id = 0;
                LatePartnerDataSet.FinanceReceivableFileRow row = null;
                foreach (string strId in ids)
                {
                    if (int.TryParse(strId, out id))
                    {
                        row = latePartnerDataSet.FinanceReceivableFile.FindById(id);
                        if (row != null)
                        {
                            row.Selected = true;
                        }
                    }
                }
            }

            // Restored even when empty, which clears any name already typed.
            FileName = mSettings.FileName;
        }
        /// <summary>
        /// Felület értékeinek a mentése
        /// </summary>
        private void UpdateSettings()
        {
            // Stays 0 when the combo's value is not a boxed int, for example when no year is
            // selected.
            mSettings.TaxYear = 0;
            if (this.taxYearCombo.SelectedValue is int)
            {
                mSettings.TaxYear = (int)this.taxYearCombo.SelectedValue;
            }

            // Starts as null so that no selection is stored as null; the first id replaces it with
            // an empty string and later ids get a comma before them.
            mSettings.SelectedFiles = null;
            foreach (var item in this.latePartnerDataSet.FinanceReceivableFile)
            {
                if (item.Selected)
                {
                    if (mSettings.SelectedFiles == null)
                    {
                        mSettings.SelectedFiles = string.Empty;
                    }
                    else
                    {
                        mSettings.SelectedFiles += ",";
                    }
                    mSettings.SelectedFiles += item.Id.ToString();
                }
            }

            mSettings.FileName = FileName;
        }


        #region Filter operations

        /// <summary>
        /// Runs only on a user's change of year and reloads that year's files, which clears the
        /// current ticks.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (this.taxYearCombo.SelectedValue is int)
            {
                taxYearId = (int)(int)this.taxYearCombo.SelectedValue;
            }
            UpdateReceivableFiles(taxYearId);
        }
        #endregion Filter operations

        #region Result grid operations

        /// <summary>
        /// File name edit’s lookup handler: to set export file’s name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            // Starts the dialog in the folder of the path already typed, if it has one, and offers
            // only .xlsx and adds that extension when missing. The editor changes only on OK, so
            // cancelling keeps the old name.
            using (SaveFileDialog saveDialog = new SaveFileDialog())
            {
                if (!string.IsNullOrWhiteSpace(fileNameEdit.Text))
                {
                    string path = System.IO.Path.GetDirectoryName(fileNameEdit.Text);
                    if (!string.IsNullOrEmpty(path))
                    {
                        saveDialog.InitialDirectory = path;
                    }
                }
                saveDialog.Filter = "Excel 2010|*.xlsx";
                saveDialog.DefaultExt = "xlsx";
                saveDialog.AddExtension = true;
                saveDialog.CheckPathExists = true;
                if (saveDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileNameEdit.Value = saveDialog.FileName;
                }
            }
        }
        #endregion Result grid operations

        #region Command handling

        private void loadBtn_Click(object sender, EventArgs e)
        {
            // A load can end early with a warning when no file is ticked; see FillReceivables.
            FillReceivables();
        }

        private void openBtn_Click(object sender, EventArgs e)
        {
            // Id is 0 when no row is current, and then nothing opens.
            int id = this.Id;
            if (id > 0)
            {
                RecResults ret = InvokeDetailDialog(id);
                if (ret == RecResults.Success)
                {
                    // Reloads after a successful edit so that the changes show in the grid; the
                    // reload also sets Processed back to false.
                    FillReceivables();
                }
            }
        }

        /// <summary>
        /// Megnyitja egy egyed adatait szerkesztő dialógust megjelenítő osztályt
        /// </summary>
        /// <param name="id">Az egyed azonosítója</param>
        /// <returns>A dialógus visszajelzése</returns>
        private RecResults InvokeDetailDialog(int id)
        {
            // Ids below 1 return Aborted without opening the dialog.
            if (id < 1)
            {
                return RecResults.Aborted;
            }

            PartnerDialogHandler handler = new PartnerDialogHandler();
            RecResults ret = handler.InvokeDialog(this, id, null, true);
            // Shows the dialog's outcome to the user before the result is passed back to
            // openBtn_Click.
            CMessageBox.ShowRecDetailResult(this, ret);
            return ret;
        }

        #endregion Command handling

        #region XActionBase members

        /// <summary>
        /// Végrehajtás előtt többek között az érvényesség ellenőrzés.
        /// </summary>
        protected override void OnValidate()
        {
            // Throws when nothing has been loaded, with the table-empty message, or when no export
            // file name is set, naming the field by its label text.
            if (latePartnerDataSet.LatePartner.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            if (fileNameEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(fileNameLabel.Text);
            }
        }

        /// <summary>
        /// Végrehajtás
        /// </summary>
        protected override void OnPerformAction()
        {
            // After an export of the same data, the user is asked whether to export again, with No
            // as the default button; No leaves Processed true and the method does nothing more.
            if (Processed)
            {
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }
            if (!Processed)
            {
                string fileName = FileName;
                // Overwriting an existing file needs a Yes, with No as the default; any other
                // answer returns without exporting.
                if (File.Exists(fileName))
                {
                    if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // The success message is shown only after the try block and its finally, so the
                // wait box has already closed.
                bool saved = false;

                try
                {
                    // open a wait box for long processing
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);

                    ExcelExport(fileName);
                    saved = true;
                    Processed = true;

                }
                catch (SqlException ex)
                {
                    // The wait box is stopped before each message so it does not stay open behind
                    // the warning; database errors are shown as they are, and any other error with
                    // the save-error message.
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    mWaitBox.Stop();
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                }
                finally
                {
                    mWaitBox.Stop();
                }
                if (saved)
                {
                    CMessageBox.Success(this);
                }
            }
        }

        /// <summary>
        /// Exports its grid into an excel file
        /// </summary>
        /// <param name="fileName"></param>
        internal void ExcelExport(string fileName)
        {
            // Sets the font on ClosedXML's static default style, so it applies to this workbook
            // and to any workbook created later in the process.
            ClosedXML.Excel.XLWorkbook.DefaultStyle.Font.FontName = "Arial";
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook())
            {
            ClosedXML.Excel.IXLWorksheet sheet = book.Worksheets.Add("Késedelmes partnerek");

            // grid’s columns’ settings
            ArrayList colIndexes = new ArrayList();
            // Excel columns are numbered from 1 in visible order, while Originator keeps the grid
            // index. For example, with grid column 2 hidden, grid columns 0, 1, 3, 4 and 5 go to
            // Excel columns 1 to 5.
            int colcounter = 0;
            foreach (DataGridViewColumn column in resultsGrid.Columns)
            {
                if (column.Visible)
                {
                    // Custom date, integer and decimal columns and checkbox columns get a matching
                    // type; every other visible column, including plain text box columns, stays
                    // string.
                    Type colTipus = typeof(string);
                    if (column is Jalsanex.Custom.DateColumn)
                    {
                        colTipus = typeof(DateTime);
                    }
                    else if (column is Jalsanex.Custom.IntegerColumn)
                    {
                        colTipus = typeof(int);
                    }
                    else if (column is Jalsanex.Custom.DecimalColumn)
                    {
                        colTipus = typeof(decimal);
                    }
                    else if (column is System.Windows.Forms.DataGridViewCheckBoxColumn)
                    {
                        colTipus = typeof(bool);
                    }
                    // The pre-increment makes the first visible column Excel column 1, because
                    // ClosedXML cells are 1-based.
                    colIndexes.Add(new ExcelColumn(++colcounter, colTipus, column.Index));
                }
            }

            // headers
            int rowIndex = 1;
            // Row 1 holds the grid's header texts, written as text cells.
            foreach (ExcelColumn col in colIndexes)
            {
                var cell = sheet.Cell(rowIndex, col.Index);
                cell.DataType = ClosedXML.Excel.XLDataType.Text;
                cell.Value = resultsGrid.Columns[col.Originator].HeaderText;
            }

            // Data rows start at Excel row 2; the grid's new-row placeholder, if any, is skipped.
            foreach (DataGridViewRow row in resultsGrid.Rows)
            {
                if (!row.IsNewRow)
                {
                    ++rowIndex;
                    foreach (ExcelColumn col in colIndexes)
                    {
                        var cell = sheet.Cell(rowIndex, col.Index);
                        var value = row.Cells[col.Originator].Value;

                        switch (col.TypeName)
                        {
                            // The boolean branch sets the cell type before any value; here and in
                            // the numeric and date branches below, null and DBNull leave the cell
                            // empty.
                            case "System.Boolean":
                                cell.DataType = ClosedXML.Excel.XLDataType.Boolean;
                                if (value == null || DBNull.Value.Equals(value))
                                {
                                    //nothing
                                }
                                else
                                {
                                    cell.Value = (bool)value;
                                }
                                break;
                            case "System.DateTime":
                                if (value == null || DBNull.Value.Equals(value))
                                {
                                    //nothing
                                }
                                else
                                {
                                    cell.Value = (DateTime)value;
                                }
                                break;
                            case "System.Decimal":
                                if (value == null || DBNull.Value.Equals(value))
                                {
                                    //nothing
                                }
                                else
                                {
                                    cell.Value = (decimal)value;
                                }
                                break;
                            case "System.Double":
                                if (value == null || DBNull.Value.Equals(value))
                                {
                                    //nothing
                                }
                                else
                                {
                                    cell.Value = (double)value;
                                }
                                break;
                            case "System.Int16":
                            case "System.Int32":
                            case "System.Int64":
                                if (value == null || DBNull.Value.Equals(value))
                                {
                                    //nothing
                                }
                                else
                                {
                                    cell.Value = (int)value;
                                }
                                break;
                            // Any other type writes the text the grid shows, from FormattedValue.
                            // An image is replaced by the cell's tooltip text, and a null value
                            // gives an empty string.
                            default:
                                cell.DataType = ClosedXML.Excel.XLDataType.Text;
                                string text = string.Empty;
                                var formattedValue = row.Cells[col.Originator].FormattedValue;
                                if (formattedValue != null)
                                {
                                    if (formattedValue is Image)
                                    {
                                        text = row.Cells[col.Originator].ToolTipText;
                                    }
                                    else
                                    {
                                        text = formattedValue.ToString();
                                    }
                                }
                                cell.SetValue(text);
                                break;
                        }
                    }
                }
            }
            // Column widths and row heights are sized only after every cell is written, so they
            // fit the longest content.
            sheet.Columns().AdjustToContents();
            sheet.Rows().AdjustToContents();
            // Overwrites an existing file; OnPerformAction asked about that first. Exceptions from
            // here reach the catch blocks there.
            book.SaveAs(fileName);
            }
        }

        #endregion XActionBase members

        #region Saving form’s settings

        /// <summary>
        /// Replaces mSettings with a new instance read from the stored XML, so fields missing from
        /// the XML keep the Settings initializer values, and then pushes them onto the form.
        /// </summary>
        private void LatePartnerAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            using (StringReader sr = new StringReader(e.Settings))
            {
                XmlSerializer deserializer = new XmlSerializer(this.mSettings.GetType());
                this.mSettings = (Settings)deserializer.Deserialize(sr);
                sr.Close();
            }
            this.ApplySettings();
        }
        private void LatePartnerAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            // Reads the stored settings string for this form's name from the user's storage.
            e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
        }
        /// <summary>
        /// UpdateSettings runs first so that the XML reflects the form as it is now, and not the
        /// last load.
        /// </summary>
        private void LatePartnerAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
        {
            UpdateSettings();
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.mSettings.GetType());
                serializer.Serialize(sw, this.mSettings);
                e.Settings = sw.ToString();
                sw.Close();
            }
        }
        private void LatePartnerAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
        {
            // Writes the settings string under this form's name for the logged-in user.
            ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
        }

        #endregion Saving form’s settings

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel filterPanel;
        private DevExpress.XtraEditors.GroupControl fileGroup;
        private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
        private DevExpress.XtraEditors.GroupControl filterGroup;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private System.Windows.Forms.GroupBox resultsGroup;
        private Jalsanex.Custom.CDataGrid resultsGrid;
        private System.Windows.Forms.Panel receivablesGridSeparator;
        private Jalsanex.Custom.DataGridToolStrip receivablesGridToos;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton loadBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton openBtn;
        private LatePartnerDataSet latePartnerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.LatePartnerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.LatePartnerDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private Jalsanex.Custom.CLabel fileNameLabel;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private System.Windows.Forms.BindingSource latePartnerBindingSource;
        private WelnoLix.LatePartnerDataSetTableAdapters.LatePartnerTableAdapter latePartnerTableAdapter;
        private DevExpress.XtraEditors.GroupControl parametersGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn delayCostLumpColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realAddressColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn postAddressColumn;
        private Jalsanex.Custom.IdentityColumn partnerIdColumn;

        /// <summary>
        /// Disposes the designer's component container, which owns the three binding sources,
        /// before the base class disposes the form.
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
        /// Designer layout. Besides control setup it wires the tax year, file name lookup and
        /// toolbar handlers and the four form-setting events, and sets ClearBeforeFill on all three
        /// adapters, which the fill methods rely on to replace earlier rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LatePartnerAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.parametersGroup = new DevExpress.XtraEditors.GroupControl();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameLabel = new Jalsanex.Custom.CLabel();
            this.fileGroup = new DevExpress.XtraEditors.GroupControl();
            this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.latePartnerDataSet = new LatePartnerDataSet();
            this.filterGroup = new DevExpress.XtraEditors.GroupControl();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.resultsGroup = new System.Windows.Forms.GroupBox();
            this.resultsGrid = new Jalsanex.Custom.CDataGrid();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.delayCostLumpColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.realAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.postAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.latePartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.receivablesGridSeparator = new System.Windows.Forms.Panel();
            this.receivablesGridToos = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.loadBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.openBtn = new System.Windows.Forms.ToolStripButton();
            this.taxYearTableAdapter = new WelnoLix.LatePartnerDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.LatePartnerDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.latePartnerTableAdapter = new WelnoLix.LatePartnerDataSetTableAdapters.LatePartnerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).BeginInit();
            this.parametersGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileGroup)).BeginInit();
            this.fileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latePartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroup)).BeginInit();
            this.filterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.resultsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latePartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).BeginInit();
            this.receivablesGridToos.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.resultsGroup);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.parametersGroup);
            this.filterPanel.Controls.Add(this.fileGroup);
            this.filterPanel.Controls.Add(this.filterGroup);
            this.filterPanel.Name = "filterPanel";
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // parametersGroup
            // 
            resources.ApplyResources(this.parametersGroup, "parametersGroup");
            this.parametersGroup.Controls.Add(this.fileNameEdit);
            this.parametersGroup.Controls.Add(this.fileNameLabel);
            this.parametersGroup.Name = "parametersGroup";
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Name = "fileNameEdit";
            this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
            this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
            this.fileNameLabel.Name = "fileNameLabel";
            this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
            this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));
            // 
            // fileGroup
            // 
            resources.ApplyResources(this.fileGroup, "fileGroup");
            this.fileGroup.Controls.Add(this.fileSelectGrid);
            this.fileGroup.Name = "fileGroup";
            // 
            // fileSelectGrid
            // 
            resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
            this.baseToolTip.SetAllowHtmlText(this.fileSelectGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileSelectGrid.AllowHtmlText"))));
            this.fileSelectGrid.DataPropertyIdentity = "Identity";
            this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
            this.fileSelectGrid.Name = "fileSelectGrid";
            this.baseToolTip.SetTitle(this.fileSelectGrid, resources.GetString("fileSelectGrid.Title"));
            this.baseToolTip.SetToolTip(this.fileSelectGrid, resources.GetString("fileSelectGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileSelectGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileSelectGrid.ToolTipIconType"))));
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.latePartnerDataSet;
            // 
            // latePartnerDataSet
            // 
            this.latePartnerDataSet.DataSetName = "LatePartnerDataSet";
            this.latePartnerDataSet.EnforceConstraints = false;
            this.latePartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterGroup
            // 
            resources.ApplyResources(this.filterGroup, "filterGroup");
            this.filterGroup.Controls.Add(this.taxYearCombo);
            this.filterGroup.Controls.Add(this.taxYearLabel);
            this.filterGroup.Name = "filterGroup";
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Name = "taxYearCombo";
            this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
            this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.latePartnerDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
            this.taxYearLabel.Name = "taxYearLabel";
            this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
            this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
            // 
            // resultsGroup
            // 
            resources.ApplyResources(this.resultsGroup, "resultsGroup");
            this.baseToolTip.SetAllowHtmlText(this.resultsGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGroup.AllowHtmlText"))));
            this.resultsGroup.Controls.Add(this.resultsGrid);
            this.resultsGroup.Controls.Add(this.receivablesGridSeparator);
            this.resultsGroup.Controls.Add(this.receivablesGridToos);
            this.resultsGroup.Name = "resultsGroup";
            this.resultsGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.resultsGroup, resources.GetString("resultsGroup.Title"));
            this.baseToolTip.SetToolTip(this.resultsGroup, resources.GetString("resultsGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.resultsGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGroup.ToolTipIconType"))));
            // 
            // resultsGrid
            // 
            resources.ApplyResources(this.resultsGrid, "resultsGrid");
            this.baseToolTip.SetAllowHtmlText(this.resultsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGrid.AllowHtmlText"))));
            this.resultsGrid.AllowUserToAddRows = false;
            this.resultsGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.resultsGrid.AutoGenerateColumns = false;
            this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
            this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.clientNoValueColumn,
            this.delayCostLumpColumn,
            this.realAddressColumn,
            this.postAddressColumn,
            this.partnerIdColumn});
            this.resultsGrid.DataSource = this.latePartnerBindingSource;
            this.resultsGrid.MultiSelect = false;
            this.resultsGrid.Name = "resultsGrid";
            this.resultsGrid.ReadOnly = true;
            this.resultsGrid.ShowDelete = false;
            this.resultsGrid.ShowInsert = false;
            this.baseToolTip.SetTitle(this.resultsGrid, resources.GetString("resultsGrid.Title"));
            this.baseToolTip.SetToolTip(this.resultsGrid, resources.GetString("resultsGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.resultsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGrid.ToolTipIconType"))));
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.DataPropertyName = "ClientNoValue";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            this.clientNoValueColumn.ReadOnly = true;
            // 
            // delayCostLumpColumn
            // 
            this.delayCostLumpColumn.DataPropertyName = "DelayCostLump";
            resources.ApplyResources(this.delayCostLumpColumn, "delayCostLumpColumn");
            this.delayCostLumpColumn.Name = "delayCostLumpColumn";
            this.delayCostLumpColumn.ReadOnly = true;
            // 
            // realAddressColumn
            // 
            this.realAddressColumn.DataPropertyName = "RealAddress";
            resources.ApplyResources(this.realAddressColumn, "realAddressColumn");
            this.realAddressColumn.Name = "realAddressColumn";
            this.realAddressColumn.ReadOnly = true;
            // 
            // postAddressColumn
            // 
            this.postAddressColumn.DataPropertyName = "PostAddress";
            resources.ApplyResources(this.postAddressColumn, "postAddressColumn");
            this.postAddressColumn.Name = "postAddressColumn";
            this.postAddressColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // latePartnerBindingSource
            // 
            this.latePartnerBindingSource.DataMember = "LatePartner";
            this.latePartnerBindingSource.DataSource = this.latePartnerDataSet;
            // 
            // receivablesGridSeparator
            // 
            resources.ApplyResources(this.receivablesGridSeparator, "receivablesGridSeparator");
            this.baseToolTip.SetAllowHtmlText(this.receivablesGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridSeparator.AllowHtmlText"))));
            this.receivablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.receivablesGridSeparator.Name = "receivablesGridSeparator";
            this.baseToolTip.SetTitle(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.Title"));
            this.baseToolTip.SetToolTip(this.receivablesGridSeparator, resources.GetString("receivablesGridSeparator.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.receivablesGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridSeparator.ToolTipIconType"))));
            // 
            // receivablesGridToos
            // 
            resources.ApplyResources(this.receivablesGridToos, "receivablesGridToos");
            this.baseToolTip.SetAllowHtmlText(this.receivablesGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivablesGridToos.AllowHtmlText"))));
            this.receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.receivablesGridToos.DataGrid = this.resultsGrid;
            this.receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.receivablesGridToos.ImagesOnly = true;
            this.receivablesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn});
            this.receivablesGridToos.Name = "receivablesGridToos";
            this.receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.receivablesGridToos, resources.GetString("receivablesGridToos.Title"));
            this.baseToolTip.SetToolTip(this.receivablesGridToos, resources.GetString("receivablesGridToos.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.receivablesGridToos, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivablesGridToos.ToolTipIconType"))));
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // loadBtn
            // 
            resources.ApplyResources(this.loadBtn, "loadBtn");
            this.loadBtn.Image = global::WelnoLix.UI.Properties.Resources.refresh;
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // openBtn
            // 
            resources.ApplyResources(this.openBtn, "openBtn");
            this.openBtn.Image = global::WelnoLix.UI.Properties.Resources.rec_open;
            this.openBtn.Name = "openBtn";
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // latePartnerTableAdapter
            // 
            this.latePartnerTableAdapter.ClearBeforeFill = true;
            // 
            // LatePartnerAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LatePartnerAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.LatePartnerAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.LatePartnerAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.LatePartnerAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.LatePartnerAction_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).EndInit();
            this.parametersGroup.ResumeLayout(false);
            this.parametersGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileGroup)).EndInit();
            this.fileGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latePartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroup)).EndInit();
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.resultsGroup.ResumeLayout(false);
            this.resultsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latePartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesGridToos)).EndInit();
            this.receivablesGridToos.ResumeLayout(false);
            this.receivablesGridToos.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
