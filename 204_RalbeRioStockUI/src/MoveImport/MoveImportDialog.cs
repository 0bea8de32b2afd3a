/*
 * Turns delimited text, a delimited text file, or the first worksheet of an Excel file into rows
 * of the MoveImport table and checks each row against the database. The constructor can parse text
 * passed in straight into DataList. When the dialog is shown, DataLoad chooses that list or the
 * file named in the edit. Both sources fill DataList, which PerformLoadDataList maps token by
 * token onto table rows before ValidateMoveImport resolves product ids and parses the numeric and
 * date fields. SafeLoad must run before validation, because it sets the separators in
 * mNumberFormatInfo that parsing relies on. OnValidate checks every row again and refuses to
 * proceed while any row still has an error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Stock.MoveImport;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using DevExpress.Spreadsheet.Export;

namespace RalbeRio.Stock.UI.MoveImport
{
    using MoveImportDataSet = RalbeRio.Stock.MoveImport.MoveImportDataSet;
    using MoveImportSettings = RalbeRio.Stock.MoveImport.MoveImportSettings;
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1516:ElementsMustBeSeparatedByBlankLine", Justification = "Fast coding")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1513:ClosingCurlyBracketMustBeFollowedByBlankLine", Justification = "Fast coding")]
    internal partial class MoveImportDialog : XInputBase
    {
        #region Construction

        /// <summary>
        /// Supplies the 1-based token positions, separators, header flag, code page and plugin
        /// switch read throughout loading and validation.
        /// </summary>
        private readonly MoveImportSettings Settings;

        /// <summary>Filter of the file open dialog (without the "all files" part)</summary>
        public string FileFilter { get; set; }

        /// <summary>Name of the file to import</summary>
        public string FileName
        {
            get
            {
                // Returns an empty string rather than null when nothing is entered, so callers can
                // test the result with IsNullOrEmpty.
                if (!fileNameEdit.DataField.IsNull) return (string)fileNameEdit.Value;
                return string.Empty;
            }
            set
            {
                // Setting the name does not load anything; loading only happens through DataLoad.
                fileNameEdit.Value = value;
            }
        }

        /// <summary>The imported data</summary>
        public MoveImportDataSet MoveImportDataSet
        {
            // The same dataset instance the grid is bound to; each load clears and refills its
            // MoveImport table.
            get { return moveImportDataSet; }
        }

        /// <summary>Whether similar items should be unified</summary>
        public bool UnifySimilar
        {
            // Only mirrors the checkbox; SafeLoad writes Settings.UnifySimilar into it, so a value
            // set before SafeLoad runs is overwritten.
            get { return unifySimilarCheck.Checked; }
            set { unifySimilarCheck.Checked = value; }
        }

        /// <summary>
        /// One inner list per source line or worksheet row, holding that row's cell strings in
        /// column order. Each loader clears it before refilling, and PerformLoadDataList reads it.
        /// </summary>
        private readonly List<List<string>> DataList = new List<List<string>>();

        /// <summary>
        /// A cloned copy is writable, so SafeLoad can change its separators without touching the
        /// thread's culture.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();

        public MoveImportDialog(MoveImportSettings settings, string text = null)
        {
            InitializeComponent();
            SetConnection();
            // Must be assigned before LoadText, because LoadLines reads HeaderLine and
            // TokenSeparator from it.
            Settings = settings;
            // Non-empty text fills DataList here; DataLoad then uses that list as long as no file
            // name is set.
            LoadText(text);
        }

        #endregion

        #region Loads data list and translate text
        private void LoadText(string text)
        {
            // Null or blank text leaves DataList empty, so DataLoad falls back to the file.
            if (string.IsNullOrWhiteSpace(text)) return;
            // Splits only on Environment.NewLine and drops empty entries, but lines made only of
            // spaces are kept, unlike in PerformLoadTxtFile.
            List<string> lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
            LoadLines(lines);
        }

        /// <summary>
        /// Modifies the caller's list by removing its leading lines.
        /// </summary>
        private void LoadLines(List<string> lines)
        {
            // Skip first line if it is a division line
            if (lines.Count > 0 && lines[0].StartsWith("];"))
            {
                // The "];" line is removed before the header check, so both can go: with
                // HeaderLine set, ["];x", "Part;Qty", "A1;5"] leaves only ["A1;5"].
                lines.RemoveAt(0);
            }

            // Cleared so that a reload replaces the earlier rows instead of appending to them.
            DataList.Clear();

            // Skip first line, if this is the header
            if (Settings.HeaderLine && lines.Count > 0)
            {
                lines.RemoveAt(0);
            }

            // Split the lines
            foreach (string line in lines)
            {
                List<string> items = new List<string>();
                // Quotes are ignored while splitting; Unquote afterwards only strips a pair of
                // quotes that encloses a whole token.
                List<string> list = line.Split(new[] { Settings.TokenSeparator }).ToList();
                Unquote(list);
                foreach (string s in list)
                {
                    items.Add(s);
                }
                DataList.Add(items);
            }
        }
        #endregion

        #region Events

        protected override void SafeLoad()
        {
            // The product column takes up the remaining width of the grid.
            productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Show only the configured columns
            partNoColumn.Visible = Settings.PartNoToken > 0;
            // A token position of zero or less means that field is not mapped, so its raw text
            // column is hidden.
            quantityColumn.Visible = Settings.QuantityToken > 0;
            identifierColumn.Visible = Settings.IdentifierToken > 0;
            unitPriceColumn.Visible = Settings.UnitPriceToken > 0;
            validityColumn.Visible = Settings.ValidityToken > 0;

            // Number format
            if (!string.IsNullOrWhiteSpace(Settings.DecimalSeparator))
            {
                // These separators feed decimal.TryParse in ValidateMoveImportRow; blank settings
                // keep the current culture's separators.
                mNumberFormatInfo.NumberDecimalSeparator = Settings.DecimalSeparator;
            }
            if (!string.IsNullOrWhiteSpace(Settings.GroupSeparator))
            {
                mNumberFormatInfo.NumberGroupSeparator = Settings.GroupSeparator;
            }

            unifySimilarCheck.Checked = Settings.UnifySimilar;

            // Hide file selection when the data was given as text
            if (DataList.Count > 0 && string.IsNullOrEmpty(FileName))
            {
                // Rows given as text with no file name make the file controls pointless, so the
                // panel is hidden.
                filePanel.Visible = false;
            }
        }

        private void MoveImportDialog_Shown(object sender, EventArgs e)
        {
            // Loading waits for Shown so the form has a window handle and the overlay can be drawn
            // over it.
            DataLoad();
        }

        private void DataLoad()
        {
            // The overlay is created only once a handle exists; otherwise the handle is null,
            // which the using statement accepts. The loaders update textPainter to show progress.
            using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            using (IOverlaySplashScreenHandle overlayHandle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter)) : null)
            {
                // The text list wins only while no file name is set; once a file is chosen, every
                // reload reads the file again.
                if (DataList.Count > 0 && string.IsNullOrEmpty(FileName))
                {
                    LoadDataList(textPainter);
                    return;
                }
                LoadFile(textPainter);
            }
        }

        /// <summary>
        /// The user may have edited cells, so every row is validated again before the dialog is
        /// accepted.
        /// </summary>
        protected override void OnValidate()
        {
            using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            using (IOverlaySplashScreenHandle overlayHandle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter)) : null)
            {
                // The base checks run first, inside the overlay.
                base.OnValidate();
                moveGrid.SuspendLayout();
                try
                {
                    ValidateMoveImport(textPainter);

                    // Position to the first row in error
                    foreach (var moveRow in moveImportDataSet.MoveImport)
                    {
                        if (moveRow.HasErrors)
                        {
                            // Moves the grid to the first row with errors by looking up its
                            // OrdinalNumber; this depends on ordinals being unique, which
                            // moveGrid_RowValidating keeps for rows added in the grid.
                            moveImportBindingSource.Position = moveImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, moveRow.OrdinalNumber);
                            // The exception carries the warning out of OnValidate; later rows with
                            // errors are not visited.
                            throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                        }
                    }
                }
                finally
                {
                    moveGrid.ResumeLayout(false);
                }
            }
        }

        private void loadBtn_Click(object sender, EventArgs e)
        {
            // Reloads from the current file name, or from the text list when the name is empty.
            DataLoad();
        }

        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            bool selected = false;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // With a blank FileFilter, null concatenated with a string gives just the
                // all-files filter; otherwise the custom filter is listed first.
                dialog.Filter = (string.IsNullOrWhiteSpace(FileFilter) ? null : FileFilter + "|") + FileNameManager.FileFilterAllFiles;
                dialog.FileName = fileNameEdit.Text;
                dialog.CheckFileExists = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = dialog.FileName;
                    selected = true;
                }
            }
            // Loading runs after the using block, so the file dialog is already disposed during
            // the long load.
            if (selected)
            {
                DataLoad();
            }
        }

        #endregion

        #region Loads and translates text

        private void LoadDataList(OverlayTextPainter textPainter)
        {
            // An empty list leaves the table as it was.
            if (DataList.Count < 1) return;

            moveGrid.SuspendLayout();
            // List-change events are turned off so the grid does not redraw for every added row;
            // the finally block turns them back on and resets the bindings once.
            moveImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                textPainter.Text = WaitBox.WaitMsgLoad;
                PerformLoadDataList(textPainter);
                ValidateMoveImport(textPainter);
            }
            catch (Exception ex)
            {
                // Any failure is shown as a message; rows added before the failure stay in the
                // table.
                CMessageBox.Failed(this, ex.Message);
            }
            finally
            {
                moveImportBindingSource.RaiseListChangedEvents = true;
                moveImportBindingSource.ResetBindings(false);
                moveGrid.ResumeLayout(false);
            }
        }

        private void LoadFile(OverlayTextPainter textPainter)
        {
            string fileName = FileName;
            if (string.IsNullOrEmpty(fileName)) return;

            moveGrid.SuspendLayout();
            moveImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                textPainter.Text = WaitBox.WaitMsgLoad;
                // The extension is compared in lower case, so ".XLSX" also counts as Excel; every
                // other extension, including none, is read as delimited text.
                switch (Path.GetExtension(fileName).ToLowerInvariant())
                {
                    case ".xls":
                    case ".xlsx":
                        PerformLoadExcelFile(fileName, textPainter);
                        break;
                    default:
                        PerformLoadTxtFile(fileName, textPainter);
                        break;
                }
                ValidateMoveImport(textPainter);
            }
            catch (Exception ex)
            {
                // Errors from reading, mapping or validating all appear as a file read failure.
                CMessageBox.FileReadFail(this, ex.Message);
            }
            finally
            {
                moveImportBindingSource.RaiseListChangedEvents = true;
                moveImportBindingSource.ResetBindings(false);
                moveGrid.ResumeLayout(false);
            }
        }

        private void PerformLoadExcelFile(string fileName, OverlayTextPainter textPainter)
        {
            using (Workbook myExcel = new Workbook())
            {
                // Open a spreadsheet file from disk
                if (!myExcel.LoadDocument(fileName)) return;

                // Gets first worksheet
                Worksheet sht = myExcel.Worksheets[0];

                // Cleared only after a successful open, so a failed open leaves the previous list
                // in place.
                DataList.Clear();

                // Skip header
                for (int r = Settings.HeaderLine ? 1 : 0; r <= sht.Rows.LastUsedIndex; r++)
                {
                    Row row = sht.Rows[r];

                    // Check whether this row contains data
                    if (row.HasData)
                    {
                        List<string> items = new List<string>();
                        // Every kept row is read up to the sheet's last used column, so all rows
                        // get the same number of tokens, including empty ones.
                        for (int i = 0; i <= sht.Columns.LastUsedIndex; ++i)
                        {
                            string text = row[i].Value.ToString();
                            items.Add(text);
                        }
                        DataList.Add(items);
                    }
                }
            }
            PerformLoadDataList(textPainter);
        }

        private void PerformLoadTxtFile(string fileName, OverlayTextPainter textPainter)
        {
            // Get code page (charset)
            int codePage = Settings.CodePage;
            // A code page of zero or less falls back to 1250.
            if (codePage < 1) codePage = 1250;

            // Read all lines of the file
            List<string> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(codePage)).Where(s => s.Trim() != string.Empty).ToList();
            LoadLines(lines);

            PerformLoadDataList(textPainter);
        }

        /// <summary>
        /// Builds the rows fresh from DataList; textPainter may be null here because it is checked
        /// before each use.
        /// </summary>
        private void PerformLoadDataList(OverlayTextPainter textPainter)
        {
            // The big table
            moveImportDataSet.MoveImport.Clear();

            // Add data
            int n = 0;
            // Only the first registered move input plugin is ever used.
            MoveInputPlugin plugin = null;
            if (StockPlugins.MoveInputPlugins.Count > 0)
            {
                plugin = (MoveInputPlugin)StockPlugins.MoveInputPlugins[0];
            }

            // Add all items
            foreach (List<string> items in DataList)
            {
                var moveRow = moveImportDataSet.MoveImport.NewMoveImportRow();
                // Ordinal numbers run from 1 in DataList order and are what OnValidate and
                // moveGrid_RowValidating rely on.
                moveRow.OrdinalNumber = ++n;
                if (textPainter != null)
                {
                    textPainter.Text = $"{CMessageBox.ItemImport_ProcessCounter}: {moveRow.OrdinalNumber}";
                }

                // Part No.
                if (Settings.PartNoToken > 0 && items.Count >= Settings.PartNoToken)
                {
                    // Token k reads items[k-1]; for example, PartNoToken 2 with items ["5",
                    // "AB-1"] gives PartNo "AB-1". A row with fewer tokens leaves the field unset.
                    moveRow.PartNo = items[Settings.PartNoToken - 1].Trim();
                }

                // Quantity
                if (Settings.QuantityToken > 0 && items.Count >= Settings.QuantityToken)
                {
                    moveRow.Quantity = items[Settings.QuantityToken - 1].Trim();
                }

                // Unit price
                if (Settings.UnitPriceToken > 0 && items.Count >= Settings.UnitPriceToken)
                {
                    moveRow.UnitPrice = items[Settings.UnitPriceToken - 1].Trim();
                }

                // Identifier
                if (Settings.IdentifierToken > 0 && items.Count >= Settings.IdentifierToken)
                {
                    string identifier = items[Settings.IdentifierToken - 1].Trim();
                    // An empty identifier is left as null, so IsIdentifierNull stays true and the
                    // plugin retry below is skipped.
                    if (!string.IsNullOrEmpty(identifier)) moveRow.Identifier = identifier;
                }

                // Validity
                if (Settings.ValidityToken > 0 && items.Count >= Settings.ValidityToken)
                {
                    moveRow.Validity = items[Settings.ValidityToken - 1].Trim();
                }

                // Use plugin
                if (Settings.UsePlugin && plugin != null)
                {
                    string partNo = moveRow.PartNo;
                    // On a successful parse, only the outputs that are not null overwrite the row.
                    // A parsed date is also stored as short-date text, because
                    // ValidateMoveImportRow clears ValidityNum and parses Validity again.
                    if (plugin.TryParse(partNo, out string newPartNo, out string identifier, out DateTime? validity, out bool handled))
                    {
                        if (newPartNo != null) moveRow.PartNo = newPartNo;
                        if (identifier != null) moveRow.Identifier = identifier;
                        if (validity.HasValue)
                        {
                            moveRow.ValidityNum = validity.Value;
                            moveRow.Validity = validity.Value.ToShortDateString();
                        }
                    }

                    // Try again with the identifier
                    string identifier0 = null;
                    if (!moveRow.IsIdentifierNull()) identifier0 = moveRow.Identifier;
                    // When the plugin did not handle the part number, the identifier is offered to
                    // the plugin as a second input, and its results are applied the same way.
                    if (!handled && !string.IsNullOrEmpty(identifier0))
                    {
                        partNo = identifier0;
                        if (plugin.TryParse(partNo, out newPartNo, out identifier, out validity, out handled))
                        {
                            if (newPartNo != null) moveRow.PartNo = newPartNo;
                            if (identifier != null) moveRow.Identifier = identifier;
                            if (validity.HasValue)
                            {
                                moveRow.ValidityNum = validity.Value;
                                moveRow.Validity = validity.Value.ToShortDateString();
                            }
                        }
                    }
                }

                moveImportDataSet.MoveImport.AddMoveImportRow(moveRow);
            }
        }
        #endregion

        #region Validates data

        /// <summary>
        /// Opens the connection once for all rows and closes it in the finally block. Unlike
        /// PerformLoadDataList, it uses textPainter without a null check, so callers must pass one.
        /// </summary>
        private void ValidateMoveImport(OverlayTextPainter textPainter)
        {
            // The big table
            moveGrid.SuspendLayout();
            try
            {
                // Initialize
                textPainter.Text = WaitBox.WaitMsgVerify;
                Connection.Open();
                foreach (var moveRow in moveImportDataSet.MoveImport)
                {
                    textPainter.Text = $"{WaitBox.WaitMsgVerify}{Environment.NewLine}{CMessageBox.ItemImport_ProcessCounter}: {moveRow.OrdinalNumber}"; ;
                    ValidateMoveImportRow(moveRow);
                }
            }
            finally
            {
                Connection.Close();
                moveGrid.ResumeLayout(false);
            }
        }

        private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
        {
            // Removes errors from an earlier pass so that corrected rows come out clean.
            moveImportRow.ClearErrors();

            // Check product no
            if (moveImportRow.IsProductIdNull())
            {
                try
                {
                    int productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
                    // An id of zero or less counts as an unknown part number.
                    if (productId > 0)
                    {
                        moveImportRow.ProductId = productId;
                    }
                    else
                    {
                        moveImportRow.SetColumnError(partNoColumn.DataPropertyName, CMessageBox.ItemImport_ErrUnknownPartNo);
                    }
                }
                catch (InvalidValueException ex)
                {
                    // Only InvalidValueException is turned into a cell error; other exceptions
                    // reach the caller's catch.
                    moveImportRow.SetColumnError(partNoColumn.DataPropertyName, ex.Message);
                }
            }

            // Check quantity
            moveImportRow.SetQuantityNumNull();
            string quantity = moveImportRow.IsQuantityNull() ? null : moveImportRow.Quantity;
            if (!string.IsNullOrEmpty(quantity))
            {
                // Try parse
                if (decimal.TryParse(moveImportRow.Quantity, NumberStyles.Number, mNumberFormatInfo, out decimal decimalValue))
                {
                    // A zero quantity leaves QuantityNum null without raising an error.
                    if (decimalValue != decimal.Zero)
                    {
                        moveImportRow.QuantityNum = decimalValue;
                    }
                }
                else
                {
                    moveImportRow.SetColumnError(quantityColumn.DataPropertyName, CMessageBox.ItemImport_ErrInvalidDecimal);
                }
            }

            // Check unit price
            moveImportRow.SetUnitPriceNumNull();
            if (!moveImportRow.IsUnitPriceNull() && !string.IsNullOrEmpty(moveImportRow.UnitPrice))
            {
                // Try parse
                if (decimal.TryParse(moveImportRow.UnitPrice, NumberStyles.Number, mNumberFormatInfo, out decimal decimalValue))
                {
                    // As with quantity, a zero price leaves UnitPriceNum null and raises no error.
                    if (decimalValue != decimal.Zero)
                    {
                        moveImportRow.UnitPriceNum = decimalValue;
                    }
                }
                else
                {
                    moveImportRow.SetColumnError(unitPriceColumn.DataPropertyName, CMessageBox.ItemImport_ErrInvalidDecimal);
                }
            }

            // Check validity
            moveImportRow.SetValidityNumNull();
            if (!moveImportRow.IsValidityNull() && !string.IsNullOrEmpty(moveImportRow.Validity))
            {
                DateTime dateValue = default;
                bool tryParses = false;

                // Try parse as excel fractional date
                if (long.TryParse(moveImportRow.Validity, out long integerValue))
                {
                    try
                    {
                        dateValue = Transformer.ToDate(moveImportRow.Validity);
                        tryParses = true;
                    }
                    // ReSharper disable once EmptyGeneralCatchClause
                    catch
                    {
                    }
                }
                else
                {
                    // Other text is parsed with the current culture, not with mNumberFormatInfo.
                    if (DateTime.TryParse(moveImportRow.Validity, out dateValue)) tryParses = true;
                }

                // Valid physical value?
                if (tryParses)
                {
                    moveImportRow.ValidityNum = dateValue;
                }
                else
                {
                    moveImportRow.SetColumnError(validityColumn.DataPropertyName, CMessageBox.ItemImport_ErrInvalidDate);
                }
            }
        }

        #endregion

        #region Events

        [SuppressMessage("ReSharper", "UnusedParameter.Local")]
        private void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // This is important in order to obtain the edited quantities
            DataGridViewRow row = moveGrid.Rows[e.RowIndex];
            // The grid's placeholder row for new entries is not yet a data row, so it is ignored.
            if (row.IsNewRow) return;

            // Set ordinal number
            DataGridViewCell ordinalCell = row.Cells[ordinalNumberColumn.Index];
            if (ordinalCell.Value == null) return;
            // A row added in the grid has no ordinal yet; it gets the current maximum plus one, so
            // with rows 1 to 3 the new row becomes 4.
            if (DBNull.Value.Equals(ordinalCell.Value) || (int)ordinalCell.Value == 0)
            {
                int maxValue = 0;
                var computedValue = moveImportDataSet.MoveImport.Compute("Max(OrdinalNumber)", string.Empty);
                // Compute returns DBNull on an empty table, so maxValue stays 0 and the first row
                // gets 1.
                if (computedValue is int value)
                {
                    int maxValue2 = value;
                    maxValue = maxValue2;
                }
                ordinalCell.Value = ++maxValue;
            }
        }
        #endregion

        #region Other methods

        /// <summary>Removes starting and ending double quotes if both exists for an item</summary>
        /// <param name="items">List of items to process</param>
        protected void Unquote(List<string> items)
        {
            // Only tokens of at least two characters that start and end with a double quote are
            // changed: "\"ABC\"" becomes "ABC", "\"ABC" stays as it is, and "\"\"" becomes empty.
            for (int i = 0; i < items.Count; ++i)
            {
                // Does starting and ending double quote exist
                if (items[i].Length > 1 && items[i][0] == '"' && items[i][items[i].Length - 1] == '"')
                {
                    items[i] = items[i].Remove(0, 1);
                    items[i] = items[i].Remove(items[i].Length - 1, 1);
                }
            }
        }

        #endregion
    }
}
