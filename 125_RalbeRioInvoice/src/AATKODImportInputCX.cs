/*
 * Reads a list of codes from an Excel workbook or a text file into an in-memory table and shows
 * them in a read-only grid with checkbox row selection. Each code is normalised to grouped form,
 * and malformed codes are flagged. The path comes from the constructor or from the file edit's
 * buttons. LoadFile calls PerformLoadFile and then ValidateImport, with grid change notifications
 * paused throughout. ListItemDataTable is the shared state: each load clears and refills it, and
 * OnValidate refuses while any of its rows carries an error.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Invoice
{
    internal partial class AATKODImportInputCX : CXInputBase
    {
        /// <summary>
        /// Set by the constructor, the browse dialog or the file edit; PerformLoadFile resets it to
        /// null before reading the edit's value.
        /// </summary>
        public string FileName { get; private set; }

        /// <summary>
        /// Taken from the grid column's field name so that the table column and the grid column
        /// bind to each other.
        /// </summary>
        public string CodeFieldName { get; private set; }

        /// <summary>
        /// Only the Excel loader skips a first header row; the text loader reads every non-blank
        /// line.
        /// </summary>
        public bool HeaderLine { get; set; }

        /// <summary>
        /// Defaults to today and changes only when the date edit holds a DateTime at load time.
        /// </summary>
        public DateTime ReleaseDate { get; private set; } = DateTime.Today;

        /// <summary>
        /// Used only for text files; a value below 1 falls back to 1250.
        /// </summary>
        public int CodePage { get; set; } = 1250;

        private readonly DataSet ListItemDataSet = new DataSet("ListItemDataSet");

        public DataTable ListItemDataTable { get; private set; } = new DataTable("ListItemDataTable");

        /// <summary>
        /// Strips every character that is not a digit or an upper-case A–Z letter; input is
        /// upper-cased first, so lower-case letters survive.
        /// </summary>
        private readonly Regex RxCleaner = new Regex("[^0-9A-Z]");

        /// <summary>
        /// After cleaning, a code must be exactly 16 digits or upper-case letters.
        /// </summary>
        private readonly Regex RxValidator = new Regex("^[0-9A-Z]{16}$");

        public AATKODImportInputCX(string fileName = null)
        {
            // Must run first, because the code column's field name and caption are read from
            // colCode below.
            InitializeComponent();
            base.SetConnection();
            FileName = fileName;
            CodeFieldName = this.colCode.FieldName;
            ListItemDataSet.Tables.Add(ListItemDataTable);
            DataColumn codeColumn = new DataColumn
            {
                AllowDBNull = false,
                Caption = this.colCode.Caption,
                ColumnName = CodeFieldName
            };
            ListItemDataTable.Columns.Add(codeColumn);
            // The non-null code column is the primary key, so adding a duplicate code throws;
            // LoadFile turns that exception into an error message.
            ListItemDataTable.PrimaryKey = new DataColumn[] { codeColumn };
            this.codeBindingSource.DataSource = ListItemDataTable;
        }

        protected override void SafeLoad()
        {
            this.releaseDateEdit.EditValue = ReleaseDate;
            this.fileNameEdit.EditValue = FileName;
        }

        /// <summary>
        /// A file name passed to the constructor is loaded automatically once the form is shown,
        /// when its handle exists and the overlay can be displayed.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!string.IsNullOrEmpty(FileName))
            {
                LoadFile();
            }
        }

        private void LoadFile()
        {
            string errorMessage = null;
            // The overlay is created only when a window handle exists; otherwise the handle is
            // null and the using block just skips disposing it.
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            using (IOverlaySplashScreenHandle overlay = this.IsHandleCreated
                ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter))
                : null)
            {
                this.codeBrowser.SuspendLayout();
                // Pausing list-changed events avoids a grid refresh for every added row; the
                // finally block refreshes once, even after a failure.
                this.codeBindingSource.RaiseListChangedEvents = false;
                try
                {
                    PerformLoadFile();
                    painter.Text = WaitBox.WaitMsgVerify;
                    ValidateImport();
                }
                catch (Exception ex)
                {
                    // Any read or constraint failure is kept as a message instead of propagating,
                    // so the bindings are still restored.
                    errorMessage = ex.Message;
                }
                finally
                {
                    painter.Text = WaitBox.WaitMsgRefresh;
                    this.codeBindingSource.RaiseListChangedEvents = true;
                    this.codeBindingSource.ResetBindings(false);
                    this.codeBrowser.ResumeLayout(false);
                }
            }

            // Messages appear only after the base form reports it has loaded.
            if (this.Loaded)
            {
                if (string.IsNullOrEmpty(errorMessage))
                {
                    if (ListItemDataTable.Rows.Count < 1)
                    {
                        CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                    }
                }
                else
                {
                    CMessageBox.Failed(this, errorMessage);
                }
            }
        }

        private void PerformLoadFile()
        {
            FileName = null;
            string editFileName = this.fileNameEdit.EditValue as string;
            if (editFileName != null)
            {
                FileName = editFileName;
            }
            // An empty name returns before the table is cleared, so rows from an earlier load
            // remain and are validated again.
            if (string.IsNullOrEmpty(FileName))
            {
                return;
            }

            object releaseDate = this.releaseDateEdit.EditValue;
            if (releaseDate is DateTime)
            {
                ReleaseDate = (DateTime)releaseDate;
            }

            ListItemDataTable.Clear();
            // The extension is lower-cased before matching, so "DATA.XLSX" goes to the Excel
            // loader; any other extension is read as plain text.
            switch (Path.GetExtension(FileName).ToLowerInvariant())
            {
                case ".xls":
                case ".xlsx":
                    PerformLoadExcelFile(FileName);
                    break;
                default:
                    PerformLoadTxtFile(FileName);
                    break;
            }
        }

        private void PerformLoadExcelFile(string fileName)
        {
            using Workbook workbook = new Workbook();
            // When the workbook cannot be loaded, the table stays empty and LoadFile shows the
            // empty-table warning.
            if (!workbook.LoadDocument(fileName))
            {
                return;
            }

            // Only the first worksheet and only its first column are read.
            Worksheet worksheet = workbook.Worksheets[0];
            for (int rowIndex = HeaderLine ? 1 : 0; rowIndex <= worksheet.Rows.LastUsedIndex; rowIndex++)
            {
                Row row = worksheet.Rows[rowIndex];
                if (!row.HasData)
                {
                    continue;
                }

                string code = row[0].Value.ToString();
                if (!string.IsNullOrWhiteSpace(code))
                {
                    ListItemDataTable.Rows.Add(new object[] { code });
                }
            }
        }

        private void PerformLoadTxtFile(string fileName)
        {
            int codePage = CodePage;
            if (codePage < 1)
            {
                codePage = 1250;
            }

            // Lines are added untrimmed; spaces and separators are removed later by
            // ValidateImport.
            foreach (string line in File.ReadAllLines(fileName, Encoding.GetEncoding(codePage)).Where(s => !string.IsNullOrWhiteSpace(s.Trim())))
            {
                ListItemDataTable.Rows.Add(new object[] { line });
            }
        }

        /// <summary>
        /// Runs the base validation first, then stops at the first row that has an error.
        /// </summary>
        protected override void OnValidate()
        {
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            using (IOverlaySplashScreenHandle overlay = this.IsHandleCreated
                ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter))
                : null)
            {
                base.OnValidate();
                this.codeBrowser.SuspendLayout();
                try
                {
                    foreach (DataRow row in ListItemDataTable.Rows)
                    {
                        if (row.HasErrors)
                        {
                            // Looks up the primary-key value to move the grid's current row to the
                            // faulty code before throwing.
                            this.codeBindingSource.Position = this.codeBindingSource.Find(CodeFieldName, row[CodeFieldName]);
                            throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                        }
                    }
                }
                finally
                {
                    this.codeBrowser.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Example: "ab12 cd34-ef56gh78" is upper-cased, cleaned to "AB12CD34EF56GH78" (16
        /// characters) and written back as "AB12-CD34-EF56-GH78". A code that does not match keeps
        /// its value and receives a column error instead.
        /// </summary>
        private void ValidateImport()
        {
            this.codeBrowser.SuspendLayout();
            try
            {
                foreach (DataRow row in ListItemDataTable.Rows)
                {
                    // Clears errors from any earlier pass so that a reload judges each row afresh.
                    row.ClearErrors();
                    string code = row[CodeFieldName]?.ToString();
                    code = RxCleaner.Replace(code?.ToUpperInvariant(), string.Empty);
                    if (RxValidator.IsMatch(code))
                    {
                        // Writing the value back is checked against the primary key, so two inputs
                        // that normalise to the same code throw here.
                        row[CodeFieldName] = code.Substring(0, 4) + "-" + code.Substring(4, 4) + "-" + code.Substring(8, 4) + "-" + code.Substring(12);
                    }
                    else
                    {
                        row.SetColumnError(CodeFieldName, "A kód formátuma nem megfelelő.");
                    }
                }
            }
            finally
            {
                this.codeBrowser.ResumeLayout(false);
            }
        }

        private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Delete:
                    // Clears only the editor and the rows; the FileName property keeps its value.
                    this.fileNameEdit.EditValue = null;
                    this.codeBrowser.SuspendLayout();
                    this.codeBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        ListItemDataTable.Clear();
                    }
                    finally
                    {
                        this.codeBindingSource.RaiseListChangedEvents = true;
                        this.codeBindingSource.ResetBindings(false);
                        this.codeBrowser.ResumeLayout(false);
                    }
                    break;
                case ButtonPredefines.Glyph:
                    LoadFile();
                    break;
                case ButtonPredefines.Plus:
                    ShowOpenFileDialog();
                    // Loads only when the property is non-empty after the dialog.
                    if (!string.IsNullOrEmpty(FileName))
                    {
                        LoadFile();
                    }
                    break;
            }
        }

        private void ShowOpenFileDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // The Excel filter is listed first, so it is the dialog's default.
                dialog.Filter = FileNameManager.FileFilterXlsxFiles + "|" + FileNameManager.FileFilterTextFiles + "|" + FileNameManager.FileFilterAllFiles;
                dialog.FileName = this.fileNameEdit.Text;
                dialog.CheckFileExists = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Updates the property and the editor together, so the LoadFile that follows
                    // reads this path.
                    this.fileNameEdit.EditValue = FileName = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Form settings apply nothing and produce nothing to save; loading and saving are passed
        /// to ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
