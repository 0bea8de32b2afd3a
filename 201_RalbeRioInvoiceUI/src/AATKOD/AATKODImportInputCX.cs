/*
 * Lets the user pick a spreadsheet or text file, reads a list of codes from it into a one-column
 * keyed DataTable shown in a read-only grid, then checks and reformats each code. Loading starts
 * from OnShown when a file name was passed to the constructor, or from the file editor's buttons.
 * LoadFile wraps PerformLoadFile and ValidateImport in a wait overlay with grid binding
 * notifications paused. ValidateImport rewrites each valid code into four dash-separated groups
 * and puts a column error on the rest; OnValidate later turns the first such error into an
 * exception after moving the grid to that row. FileName, ReleaseDate and ListItemDataTable carry
 * the result to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

using DevExpress.Spreadsheet;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Invoice.UI.AATKOD
{
    /// <summary>
    /// Import felület
    /// </summary>
    internal partial class AATKODImportInputCX : CXInputBase
    {
        #region Properties

        /// <summary>
        /// A beolvasott állomány neve
        /// </summary>
        public string FileName { get; private set; }

        /// <summary>
        /// Az adattábla 1. oszlopának (kód) mező neve
        /// </summary>
        public string CodeFieldName { get; private set; }

        /// <summary>
        /// Van-e az állományban fejléc sor?
        /// </summary>
        public bool HeaderLine { get; set; } = false;

        /// <summary>
        /// Forgalmazási nap
        /// </summary>
        public DateTime ReleaseDate { get; private set; } = DateTime.Today;

        /// <summary>
        /// Kódlap (Code page)
        /// </summary>
        public int CodePage { get; set; } = 1250;

        /// <summary>
        /// ListItemDataSet
        /// </summary>
        private readonly DataSet ListItemDataSet = new DataSet("ListItemDataSet");

        /// <summary>
        /// ListItemDataTable
        /// </summary>
        public DataTable ListItemDataTable { get; private set; } = new DataTable("ListItemDataTable");

        /// <summary>
        /// RxCleaner egyszerűsítő kifejezés
        /// </summary>
        private readonly Regex RxCleaner = new Regex(@"[^0-9A-Z]");

        /// <summary>
        /// RxValidator ellenőrző kifejezés
        /// </summary>
        private readonly Regex RxValidator = new Regex(@"^[0-9A-Z]{16}$");

        #endregion

        #region Constructor and destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public AATKODImportInputCX(string fileName = null)
        {
            InitializeComponent();

            // Kapcsolat kiépítése az adatbázishoz
            SetConnection();

            // A non-empty name here makes OnShown load the file as soon as the form appears.
            FileName = fileName;
            // The table column takes its name from the grid column, so colCode binds to it without
            // further mapping.
            CodeFieldName = colCode.FieldName;

            ListItemDataSet.Tables.Add(ListItemDataTable);

            DataColumn col = new DataColumn
            {
                AllowDBNull = false,
                Caption = colCode.Caption,
                ColumnName = CodeFieldName
            };

            ListItemDataTable.Columns.Add(col);

            // With the code as primary key, Rows.Add throws a ConstraintException on a duplicate
            // code, so a file listing the same code twice fails to load and LoadFile shows that
            // message.
            ListItemDataTable.PrimaryKey = new[] { col };

            // Binding to the table here replaces whatever source the designer set, so the grid
            // shows ListItemDataTable.
            codeBindingSource.DataSource = ListItemDataTable;
        }

        #endregion

        #region Local methodes

        /// <summary>
        /// Az űrlap betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            // Mezők megjelenítése
            releaseDateEdit.EditValue = ReleaseDate;
            // FileName is still the constructor argument at this point; PerformLoadFile later
            // reads it back from this editor.
            fileNameEdit.EditValue = FileName;
        }

        /// <summary>
        /// OnShown
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // Loading runs after base.OnShown, when the window handle exists, so LoadFile can show
            // its overlay.
            base.OnShown(e);
            // Fájlból töltés?
            if (!string.IsNullOrEmpty(FileName))
            {
                // Állomány beolvasása
                LoadFile();
            }
        }

        /// <summary>
        /// Állomány beolvasása
        /// </summary>
        private void LoadFile()
        {
            // The error is only kept here and shown after the overlay is gone, so the message box
            // is not covered by it.
            string exceptionMsg = null;
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            {
                // Without a window handle no overlay is shown and handle stays null, which the
                // finally block allows for.
                IOverlaySplashScreenHandle handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this,
                    customPainter: new OverlayWindowCompositePainter(painter)) : null;

                try
                {
                    codeBrowser.SuspendLayout();
                    // Events stay off while rows are added one by one, so the grid is not
                    // refreshed per row; ResetBindings below refreshes it once.
                    codeBindingSource.RaiseListChangedEvents = false;

                    try
                    {
                        PerformLoadFile();

                        // Validation runs only if loading did not throw; a load error skips it and
                        // goes straight to the catch.
                        painter.Text = WaitBox.WaitMsgVerify;
                        ValidateImport();
                    }
                    catch (Exception exc)
                    {
                        exceptionMsg = exc.Message;
                    }
                    finally
                    {
                        // This finally block runs on success and failure alike, so list events are
                        // always turned back on and the grid resynced.
                        painter.Text = WaitBox.WaitMsgRefresh;
                        codeBindingSource.RaiseListChangedEvents = true;
                        codeBindingSource.ResetBindings(false);
                        codeBrowser.ResumeLayout(false);
                    }
                }
                finally
                {
                    handle?.Dispose();
                }
            }

            // Messages are shown only once the form counts as loaded.
            if (Loaded)
            {
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    // An empty table is a warning, not a failure, and is only checked when no
                    // exception occurred; this also covers a workbook that fails to open.
                    if (ListItemDataTable.Rows.Count < 1)
                    {
                        CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                    }
                }
                else
                {
                    CMessageBox.Failed(this, exceptionMsg);
                }
            }
        }

        /// <summary>
        /// Állomány beolvasása
        /// </summary>
        private void PerformLoadFile()
        {
            // FileName is taken from the editor, not the earlier value, so text typed into the
            // editor is honored.
            FileName = null;
            string fileName = fileNameEdit.EditValue as string;

            // An editor value that is not a string leaves FileName null, and the method returns
            // below.
            if (fileName != null) FileName = fileName;

            // Ellenőrzi és eltárolja a fájl nevét
            if (string.IsNullOrEmpty(FileName)) return;

            // Ellenőrzi és eltárolja, ha változott a forgalmazási nap
            if (releaseDateEdit.EditValue is DateTime value)
            {
                // A cleared or non-date editor value keeps the previous ReleaseDate, which
                // defaults to today.
                ReleaseDate = value;
            }

            // The early return above comes before this Clear, so with no file name earlier rows
            // stay and are only checked again by ValidateImport.
            ListItemDataTable.Clear();

            // Lower-casing makes the match case-insensitive: "Codes.XLSX" gives ".xlsx".
            string ext = Path.GetExtension(FileName)?.ToLowerInvariant();

            switch (ext)
            {
                case ".xls":
                case ".xlsx":
                    PerformLoadExcelFile(FileName);
                    break;
                // Every other extension, and a name without one, is read as plain text.
                default:
                    PerformLoadTxtFile(FileName);
                    break;
            }
        }

        /// <summary>
        /// Excel fáljl beolvasása
        /// </summary>
        private void PerformLoadExcelFile(string fileName)
        {
            using Workbook workbook = new Workbook();

            // A workbook that cannot be opened is skipped silently, leaving the table empty.
            if (!workbook.LoadDocument(fileName)) return;

            // Only the first worksheet is read.
            Worksheet sheet = workbook.Worksheets[0];

            // LastUsedIndex is inclusive, hence <=; HeaderLine true starts at index 1 and skips
            // the first row.
            for (int i = HeaderLine ? 1 : 0; i <= sheet.Rows.LastUsedIndex; i++)
            {
                Row row = sheet.Rows[i];

                if (!row.HasData) continue;

                // Only the first column is read; other cells in the row are ignored.
                string code = row[0].Value.ToString();

                if (!string.IsNullOrWhiteSpace(code))
                {
                    ListItemDataTable.Rows.Add(code);
                }
            }
        }

        /// <summary>
        /// Szöveges fáljl beolvasása
        /// </summary>
        private void PerformLoadTxtFile(string fileName)
        {
            int codePage = CodePage;
            // A code page of zero or below falls back to 1250.
            if (codePage < 1) codePage = 1250;

            // A fájl megnyitása és feldolgozása szövegként soronként
            IEnumerable<string> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(codePage)).Where(s => !string.IsNullOrWhiteSpace(s.Trim()));

            // Each non-blank line is added whole and untrimmed; HeaderLine is not applied to text
            // files, and ValidateImport strips spaces later.
            foreach (string s in lines)
            {
                ListItemDataTable.Rows.Add(s);
            }
        }

        /// <summary>
        /// Ellenőrzi a bevitelt, és jelzi, ha hibás
        /// </summary>
        protected override void OnValidate()
        {
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            {
                IOverlaySplashScreenHandle handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this,
                    customPainter: new OverlayWindowCompositePainter(painter)) : null;

                try
                {
                    // Base
                    base.OnValidate();

                    #region Felület

                    // Layout is suspended while the loop may move the binding position.
                    codeBrowser.SuspendLayout();

                    try
                    {
                        foreach (DataRow row in ListItemDataTable.Rows)
                        {
                            if (row.HasErrors)
                            {
                                // The grid is moved to the faulty row by looking up its key before
                                // throwing, so the user sees which code is wrong; only the first
                                // faulty row is reported.
                                codeBindingSource.Position = codeBindingSource.Find(CodeFieldName, row[CodeFieldName]);
                                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                            }
                        }
                    }
                    finally
                    {
                        codeBrowser.ResumeLayout(false);
                    }

                    #endregion
                }
                finally
                {
                    // The overlay is disposed even when the exception above leaves the method.
                    handle?.Dispose();
                }
            }
        }

        /// <summary>
        /// Ellenőrzi a bevitelt, és jelzi, ha hibás
        /// </summary>
        private void ValidateImport()
        {
            #region Felület

            codeBrowser.SuspendLayout();

            try
            {
                foreach (DataRow row in ListItemDataTable.Rows)
                {
                    // Errors from an earlier run are cleared first, so a reload reports only the
                    // current state.
                    row.ClearErrors();

                    string input = row[CodeFieldName]?.ToString();
                    // Upper-casing then dropping everything outside 0-9 and A-Z: "abcd efgh-1234
                    // 5678" becomes "ABCDEFGH12345678"; accented letters are dropped too.
                    input = RxCleaner.Replace(input?.ToUpperInvariant(), string.Empty);

                    // Exactly 16 characters must remain; 15 or 17 gives a column error instead.
                    if (RxValidator.IsMatch(input))
                    {
                        // The example becomes "ABCD-EFGH-1234-5678"; an already formatted code
                        // cleans back to the same 16 characters, so running this twice gives the
                        // same value. Because this column is the key, a row whose formatted code
                        // equals another row's makes this assignment throw, which LoadFile
                        // reports.
                        row[CodeFieldName] = $"{input.Substring(0, 4)}-{input.Substring(4, 4)}-{input.Substring(8, 4)}-{input.Substring(12)}";
                    }
                    else
                    {
                        // The raw value is left as read so the user can see what was wrong;
                        // OnValidate finds this error through HasErrors.
                        row.SetColumnError(CodeFieldName, @"A kód formátuma nem megfelelő.");
                    }
                }
            }
            finally
            {
                codeBrowser.ResumeLayout(false);
            }

            #endregion
        }

        #endregion

        #region Event handler

        /// <summary>
        /// Az állomány nevének beviteléhez tartozó gomb lenyomásakor:
        /// </summary>
        private void FileNameEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                // Clearing the file removes the rows too, with the same event pause and single
                // refresh as LoadFile; the FileName property keeps its value until the next load.
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    // Állomány név törlése
                    fileNameEdit.EditValue = null;

                    codeBrowser.SuspendLayout();
                    codeBindingSource.RaiseListChangedEvents = false;

                    // Sorok törlése
                    try
                    {
                        ListItemDataTable.Clear();
                    }
                    finally
                    {
                        codeBindingSource.RaiseListChangedEvents = true;
                        codeBindingSource.ResetBindings(false);
                        codeBrowser.ResumeLayout(false);
                    }

                    break;
                // LoadFile reads the editor text itself, so a typed or edited path is loaded as it
                // stands.
                case DevExpress.XtraEditors.Controls.ButtonPredefines.OK:
                    // Állomány beolvasása
                    LoadFile();
                    break;
                // If the dialog is cancelled FileName keeps its earlier value, so a previously
                // loaded file is read again.
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    // Tallózás
                    ShowOpenFileDialog();

                    // Beolvasás
                    if (!string.IsNullOrEmpty(FileName)) LoadFile();
                    break;
            }
        }

        /// <summary>
        /// ShowOpenFileDialog
        /// </summary>
        private void ShowOpenFileDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Each filter constant is joined with "|", the separator OpenFileDialog expects
                // between filter entries.
                dialog.Filter = FileNameManager.FileFilterXlsxFiles + @"|" +
                                FileNameManager.FileFilterTextFiles + @"|" +
                                FileNameManager.FileFilterAllFiles;

                // The dialog opens on the current editor text, so browsing starts from the file
                // already chosen.
                dialog.FileName = fileNameEdit.Text;
                dialog.CheckFileExists = true;

                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // Both the editor and FileName get the chosen path; LoadFile then reads it back
                // from the editor.
                fileNameEdit.EditValue = FileName = dialog.FileName;
            }
        }

        #endregion

        #region Form settings

        /// <summary>
        /// Űrlap beállítások alkalmazása
        /// </summary>
        /// <param name="value">adatérték</param>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Űrlap beállítás betöltése
        /// </summary>
        /// <param name="formName">Űrlap neve</param>
        /// <returns></returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading the stored settings is left to ContoUser under this form's name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Űrlap beállítás rögzitése
        /// </summary>
        /// <returns>Beállítási paraméterek karakteres értéke</returns>
        protected override string PerformMakeFormSetting()
        {
            // Returns null, so this form builds no setting value of its own; the apply method
            // above is empty to match.
            return null;
        }

        /// <summary>
        /// Űrlap beállítás mentése
        /// </summary>
        /// <param name="formName">Űrlap neve</param>
        /// <param name="value">Mentendő érték</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Saving goes to ContoUser under the same form name that loading uses.
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion
    }
}
