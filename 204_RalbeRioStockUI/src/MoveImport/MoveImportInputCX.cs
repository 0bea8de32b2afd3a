/*
 * Reads a delimited text file into the MoveImport table of a typed dataset, shows it read-only in
 * a grid, and checks every row before the input is accepted. SafeLoad binds the code page list,
 * pushes Settings into the editors with ApplySettings and calls LoadFile. LoadFile copies the
 * editors back into Settings with UpdateSettings, parses the file in PerformLoadFile and then runs
 * ValidateMoveImport. Settings and mNumberFormatInfo are the shared state: the first decides which
 * file, encoding and token positions are read, the second decides how quantity and unit price text
 * becomes decimals. Settings also round-trip as XML through the form-setting overrides, and
 * OnValidate re-checks every row.
 */
namespace RalbeRio.Stock.UI.MoveImport
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Firm.UI;
    using RalbeRio.Login;
    using RalbeRio.Plugin;
    using RalbeRio.Stock.MoveImport;
    using RalbeRio.Product.UI;
    using RalbeRio.Util;
    using Jalsanex.Db;
    using Jalsanex.EKAER.UI;
    using Jalsanex.Profile;
    using DevExpress.XtraEditors.Controls;
    using Jalsanex.Util;

    /// <summary>
    /// Tartalom adatbevitele X-nézetkezelő.
    /// </summary>
    internal partial class MoveImportInputCX : CXInputBase
    {
        /// <summary>
        /// Fájlválasztó automatikus megnyitása, ha nincs megadva fájl.
        /// </summary>
        private readonly bool AutoFileOpen = true;

        /// <summary>
        /// Szám formátumhoz kapcsolódó beállítások, amiket a <see cref="UpdateNumberFormatInfo"/> metódus tölt fel.
        /// </summary>
        protected System.Globalization.NumberFormatInfo mNumberFormatInfo = (System.Globalization.NumberFormatInfo)System.Globalization.NumberFormatInfo.CurrentInfo.Clone();

        /// <summary>
        /// Tartalom adatbevitele X-nézetkezelő.
        /// </summary>
        public MoveImportInputCX()
        {
            // Builds the controls first, so the editors exist before Settings is later pushed into
            // them; Settings starts as a default MoveImportSettings until a stored form setting
            // replaces it.
            InitializeComponent();
            Settings = new MoveImportSettings();
            SetConnection();
        }

        /// <summary>
        /// Beviteli adatkészlet.
        /// </summary>
        public MoveImportDataSet MoveImportDataSet
        {
            get { return moveImportDataSet; }
        }

        /// <summary>
        /// Bevitel beállításai.
        /// </summary>
        public MoveImportSettings Settings { get; private set; }

        /// <summary>
        /// Betöltési műveletek végrehajtása.
        /// </summary>
        protected override void SafeLoad()
        {
            // The code page list is bound before ApplySettings runs, so that writing the integer
            // Settings.CodePage into codePageCombo finds a matching entry to display.
            codePageCombo.Properties.DataSource = CodePages.Instance.Names;
            codePageCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            codePageCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            codePageCombo.Properties.ForceInitialize();

            moveImportBrowser.ForceInitialize();
            moveImportBrowser.SuspendLayout();
            try
            {
                // ApplySettings must come before LoadFile, because LoadFile reads the file name
                // from fileNameEdit, not from Settings; with no stored file name LoadFile returns
                // at once and OnShown offers the open dialog instead.
                ApplySettings();
                LoadFile();
            }
            finally
            {
                moveImportBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// A megjelenítés befejezése meghívásakor lefutó metódus.
        /// </summary>
        /// <param name="e">Egy eseményargumentum.</param>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Only an empty stored file name triggers the dialog; a stored name that no longer
            // exists is instead read by LoadFile, whose read failure is shown as a message.
            if (AutoFileOpen && string.IsNullOrEmpty(Settings.FileName))
            {
                ShowOpenFileDialog();
            }
        }

        /// <summary>
        /// Ellenőrzést végző metódus.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            // An empty table is rejected before any database work, so accepting with no rows
            // always fails with a warning.
            if (moveImportDataSet.MoveImport.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
            {
                moveImportBrowser.SuspendLayout();
                try
                {
                    // Every row is checked again here, because the grid rows may have been loaded
                    // with other settings or the product data may have changed since loading.
                    ValidateMoveImport(waitOverlay);

                    // Rows are checked in table order and the first one with errors stops the
                    // loop; the grid is focused on it before the exception so the user sees which
                    // line failed.
                    foreach (var row in moveImportDataSet.MoveImport)
                    {
                        if (row.HasErrors)
                        {
                            int index = moveImportDataSet.MoveImport.Rows.IndexOf(row);
                            if (index != int.MinValue)
                            {
                                mainGridView.FocusedRowHandle = index;
                            }
                            throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                        }
                    }
                }
                finally
                {
                    moveImportBrowser.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Megnyitás párbeszédablak megjelenítése.
        /// </summary>
        private void ShowOpenFileDialog()
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                // The filter joins the two filter texts with a bar, so the dialog lists text files
                // first and all files second.
                openFileDialog.Filter = string.Format("{0}|{1}", FileNameManager.FileFilterTextFiles, FileNameManager.FileFilterAllFiles);
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileNameEdit.EditValue = openFileDialog.FileName;
                    LoadFile();
                }
            }
        }

        /// <summary>
        /// Fájl betöltése.
        /// </summary>
        private void LoadFile()
        {
            // Null, which the Delete button sets, or any other non-string value means there is
            // nothing to load, and the current rows are left as they are.
            if (!(fileNameEdit.EditValue is string))
            {
                return;
            }

            moveImportBrowser.SuspendLayout();
            // List-change events are off while rows are added, so the grid is not refreshed once
            // per row; the finally block turns them back on and calls ResetBindings once, even
            // when reading failed.
            moveImportBindingSource.RaiseListChangedEvents = false;

            try
            {
                using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    moveImportDataSet.MoveImport.Clear();

                    // Settings are refreshed from the editors before parsing, so a changed column
                    // number, code page or separator in the form takes effect on this load.
                    UpdateSettings();

                    PerformLoadFile(waitOverlay);

                    ValidateMoveImport(waitOverlay);
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading, parsing or validating is reported as a file read
                // error; the rows added before the failure stay in the table.
                CMessageBox.FileReadFail(this, ex.Message);
            }
            finally
            {
                moveImportBindingSource.RaiseListChangedEvents = true;
                moveImportBindingSource.ResetBindings(false);
                moveImportBrowser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Fájlt dolgozza fel, beállításalapján.
        /// </summary>
        private void PerformLoadFile(WaitOverlay waitOverlay)
        {
            moveImportDataSet.MoveImport.Clear();

            // A code page of zero or less falls back to code page 1250 for decoding the file.
            int codePage = Settings.CodePage;
            if (codePage < 1)
            {
                codePage = 1250;
            }

            // Lines that are empty or contain only white space are dropped here, so OrdinalNumber
            // later counts only non-blank lines, not physical file lines.
            List<string> lines = File.ReadAllLines(Settings.FileName, Encoding.GetEncoding(codePage)).Where(s => s.Trim() != string.Empty).ToList(); // Együtt olvassuk be, mert gyors és azt remélhetőleg elbírja a memória kezelni.

            // A first line starting with "];" is dropped.
            if (lines.Count > 0 && lines[0].StartsWith("];"))
            {
                // This check runs before the header check, so with HeaderLine set a file starting
                // with such a line loses its first two non-blank lines.
                lines.RemoveAt(0);
            }

            // The caption line is not data.
            if (Settings.HeaderLine && lines.Count > 0)
            {
                lines.RemoveAt(0);
            }

            List<string> tokens;
            int ordinalNumber = 0;
            int totalLength = lines.Count;

            string identifier = null;
            string partNo = null;
            string emptyInfo = null;
            DateTime? validity = null;
            bool only_id = false;

            // Only the first registered move input plugin is used; with none registered the plugin
            // step below is skipped even if Settings.UsePlugin is true.
            MoveInputPlugin moveInputPlugin = null;
            if (StockPlugins.MoveInputPlugins.Count > 0)
            {
                moveInputPlugin = (MoveInputPlugin)StockPlugins.MoveInputPlugins[0];
            }

            foreach (string line in lines)
            {
                // Splitting comes before unquoting, and Settings.TokenSeparator decides the
                // fields; for example with ';' the line "A1;2;\"10\"" gives the tokens A1, 2 and
                // "10", which Unquote turns into 10.
                tokens = line.Split(Settings.TokenSeparator).ToList();

                Unquote(tokens);

                MoveImportDataSet.MoveImportRow moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
                moveImportRow.OrdinalNumber = ++ordinalNumber;

                // The progress text shows the total first and the current ordinal second, for
                // example "...: 250/1" on the first of 250 lines.
                waitOverlay.Text = string.Format("{0}: {1}/{2}", WaitBox.WaitCapProcess, totalLength, moveImportRow.OrdinalNumber);

                // Token numbers are one-based: a PartNoToken of 3 reads tokens[2]. Zero turns the
                // field off, and a line with fewer tokens leaves the field unset instead of
                // failing.
                if (Settings.PartNoToken > 0 && tokens.Count >= Settings.PartNoToken)
                {
                    moveImportRow.PartNo = tokens[Settings.PartNoToken - 1].Trim();
                }

                if (Settings.QuantityToken > 0 && tokens.Count >= Settings.QuantityToken)
                {
                    moveImportRow.Quantity = tokens[Settings.QuantityToken - 1].Trim();
                }

                if (Settings.UnitPriceToken > 0 && tokens.Count >= Settings.UnitPriceToken)
                {
                    moveImportRow.UnitPrice = tokens[Settings.UnitPriceToken - 1].Trim();
                }

                if (Settings.IdentifierToken > 0 && tokens.Count >= Settings.IdentifierToken)
                {
                    moveImportRow.Identifier = tokens[Settings.IdentifierToken - 1].Trim();
                }

                if (Settings.ValidityToken > 0 && tokens.Count >= Settings.ValidityToken)
                {
                    moveImportRow.Validity = tokens[Settings.ValidityToken - 1].Trim();
                }

                // The plugin first parses the part number text; each non-null result overwrites
                // the matching field, and a parsed validity date fills both the date value and its
                // short date text.
                if (Settings.UsePlugin && moveInputPlugin != null)
                {
                    partNo = moveImportRow.PartNo;
                    only_id = false;
                    identifier = null;
                    validity = null;
                    if (moveInputPlugin.TryParse(partNo, out emptyInfo, out identifier, out validity, out only_id))
                    {
                        if (emptyInfo != null)
                        {
                            moveImportRow.PartNo = emptyInfo;
                        }

                        if (identifier != null)
                        {
                            moveImportRow.Identifier = identifier;
                        }

                        if (validity != null)
                        {
                            moveImportRow.ValidityNum = validity.Value;
                            moveImportRow.Validity = validity.Value.ToShortDateString();
                        }
                    }

                    partNo = null;
                    // The identifier after the first pass, whether read from its own column or
                    // produced by the plugin, is parsed a second time unless the first pass
                    // reported only_id.
                    if (!moveImportRow.IsIdentifierNull())
                        partNo = moveImportRow.Identifier;

                    if (!only_id && !string.IsNullOrEmpty(partNo))
                    {
                        identifier = partNo;
                        only_id = false;

                        emptyInfo = null;
                        validity = null;
                        // The identifier is both the input and an out argument; the input is
                        // passed by value, so the call still parses the old text while overwriting
                        // the variable.
                        if (moveInputPlugin.TryParse(identifier, out emptyInfo, out identifier, out validity, out only_id))
                        {
                            if (emptyInfo != null)
                            {
                                moveImportRow.PartNo = emptyInfo;
                            }

                            if (identifier != null)
                            {
                                moveImportRow.Identifier = identifier;
                            }

                            if (validity != null)
                            {
                                moveImportRow.ValidityNum = validity.Value;
                                moveImportRow.Validity = validity.Value.ToShortDateString();
                            }
                        }
                    }
                }

                // Rows are added only after all fields are set; no validation happens here, that
                // is done for the whole table by ValidateMoveImport afterwards.
                moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
            }
        }

        /// <summary>
        /// Bevitt sorok ellenőrzése.
        /// </summary>
        /// <param name="waitOverlay">Várakoztató.</param>
        private void ValidateMoveImport(WaitOverlay waitOverlay)
        {
            // The whole loop runs inside one LocalOpen scope on Connection, instead of one scope
            // per row lookup.
            using (new LocalOpen(Connection))
            {
                int totalLength = moveImportDataSet.MoveImport.Count;
                foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport)
                {
                    waitOverlay.Text = string.Format("{0}: {1}/{2}", WaitBox.WaitMsgVerify, totalLength, moveImportRow.OrdinalNumber);
                    ValidateMoveImportRow(moveImportRow);
                }
            }
        }

        /// <summary>
        /// Tartalomsor ellenőrzése.
        /// </summary>
        /// <param name="moveImportRow">Egy adatsor.</param>
        private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
        {
            // Old errors are cleared first, so a row that was fixed or re-checked does not keep
            // errors from an earlier pass.
            moveImportRow.ClearErrors();

            // Cikktörzs azonosító ellenőrzése:
            if (moveImportRow.IsProductIdNull())
            {
                int productId = 0;

                try
                {
                    if (!moveImportRow.IsPartNoNull())
                    {
                        productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
                    }

                    // A result of zero or less, including a null PartNo that skips the lookup, is
                    // reported as an unknown part number on the PartNo column.
                    if (productId > 0)
                    {
                        moveImportRow.ProductId = productId;
                    }
                    else
                    {
                        moveImportRow.SetColumnError(colPartNo.FieldName, CMessageBox.ItemImport_ErrUnknownPartNo);
                    }
                }
                catch (InvalidValueException ex)
                {
                    // A lookup that throws InvalidValueException is turned into a column error, so
                    // one bad row does not stop the check of the rest.
                    moveImportRow.SetColumnError(colPartNo.FieldName, ex.Message);
                }
            }

            // Mennyiség ellenőrzése:
            moveImportRow.SetQuantityNumNull();
            if (moveImportRow.IsQuantityNull() || string.IsNullOrEmpty(moveImportRow.Quantity))
            {
                // A missing or empty quantity counts as 1.
                moveImportRow.QuantityNum = 1M;
            }
            else
            {
                decimal dec;
                // Parsing uses the file's separators; with decimal separator ',' and group
                // separator '.', "1.234,5" gives 1234.5. A parsed zero leaves QuantityNum null
                // without setting an error.
                if (Decimal.TryParse(moveImportRow.Quantity, NumberStyles.Number, mNumberFormatInfo, out dec))
                {
                    if (dec != 0M)
                    {
                        moveImportRow.QuantityNum = dec;
                    }
                }
                else
                {
                    moveImportRow.SetColumnError(colQuantity.FieldName, CMessageBox.ItemImport_ErrInvalidDecimal);
                }
            }

            // Egységár ellenőrzése:
            moveImportRow.SetUnitPriceNumNull();
            // Unlike quantity, a missing unit price has no default and stays null without error; a
            // parsed zero also leaves UnitPriceNum null.
            if (!moveImportRow.IsUnitPriceNull() && !string.IsNullOrEmpty(moveImportRow.UnitPrice))
            {
                decimal dec;
                if (Decimal.TryParse(moveImportRow.UnitPrice, NumberStyles.Number, mNumberFormatInfo, out dec))
                {
                    if (dec != 0M)
                    {
                        moveImportRow.UnitPriceNum = dec;
                    }
                }
                else
                {
                    moveImportRow.SetColumnError(colUnitPrice.FieldName, CMessageBox.ItemImport_ErrInvalidDecimal);
                }
            }
        }

        /// <summary>
        /// Beállítások alkalmazása.
        /// </summary>
        private void ApplySettings()
        {
            // Copies every stored setting into its editor, the reverse of UpdateSettings; the
            // number format is rebuilt afterwards so parsing matches the applied separators.
            fileNameEdit.EditValue = Settings.FileName;
            codePageCombo.EditValue = Settings.CodePage;
            decimalSeparatorEdit.EditValue = Settings.DecimalSeparator;
            groupSeparatorEdit.EditValue = Settings.GroupSeparator;
            headerLineCheck.Checked = Settings.HeaderLine;
            unifySimilarCheck.Checked = Settings.UnifySimilar;
            partNoColumnEdit.EditValue = Settings.PartNoToken;
            quantityColumnEdit.EditValue = Settings.QuantityToken;
            unitPriceColumnEdit.EditValue = Settings.UnitPriceToken;
            identifierColumnEdit.EditValue = Settings.IdentifierToken;
            validityColumnEdit.EditValue = Settings.ValidityToken;

            UpdateNumberFormatInfo();
        }

        /// <summary>
        /// Beállítások frissítése.
        /// </summary>
        private void UpdateSettings()
        {
            // Until the form is loaded the editors may not hold the settings yet, so Settings is
            // kept; afterwards a new object is built, and any property not copied here, such as
            // TokenSeparator or UsePlugin, takes the value a new MoveImportSettings has.
            if (Loaded)
            {
                Settings = new MoveImportSettings();

                string fileName = fileNameEdit.EditValue as string;
                if (fileName != null)
                {
                    Settings.FileName = fileName;
                }

                object editValue = codePageCombo.EditValue;
                if (editValue is int)
                {
                    int codePage = (int)editValue;
                    Settings.CodePage = codePage;
                }

                string decimalSeparator = decimalSeparatorEdit.EditValue as string;
                if (decimalSeparator != null)
                {
                    Settings.DecimalSeparator = decimalSeparator;
                }

                string groupSeparator = groupSeparatorEdit.EditValue as string;
                if (groupSeparator != null)
                {
                    Settings.GroupSeparator = groupSeparator;
                }

                Settings.HeaderLine = headerLineCheck.Checked;
                // The spin editors hold decimals; the cast to int drops any fraction, and zero
                // means the column is not read.
                Settings.PartNoToken = (int)partNoColumnEdit.Value;
                Settings.QuantityToken = (int)quantityColumnEdit.Value;
                Settings.UnitPriceToken = (int)unitPriceColumnEdit.Value;
                Settings.IdentifierToken = (int)identifierColumnEdit.Value;
                Settings.ValidityToken = (int)validityColumnEdit.Value;

                Settings.UnifySimilar = unifySimilarCheck.Checked;
            }

            // Runs in both cases, so the number format always matches the current Settings.
            UpdateNumberFormatInfo();
        }

        /// <summary>
        /// Szám formátumhoz kapcsolódó beállítások frissítése.
        /// </summary>
        private void UpdateNumberFormatInfo()
        {
            // Starts from a fresh copy of the current culture each time, so a separator cleared in
            // the form falls back to the culture's own instead of keeping the last one.
            mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();

            if (!string.IsNullOrWhiteSpace(Settings.DecimalSeparator))
            {
                mNumberFormatInfo.NumberDecimalSeparator = Settings.DecimalSeparator;
            }
            else
            {
                // With no decimal separator set, the culture's separator is shown in gray in the
                // empty editor, so the user can see which one parsing will use.
                decimalSeparatorEdit.GrayText = mNumberFormatInfo.NumberDecimalSeparator;
            }

            if (string.IsNullOrWhiteSpace(Settings.GroupSeparator))
            {
                groupSeparatorEdit.GrayText = mNumberFormatInfo.NumberGroupSeparator;
            }
            else
            {
                // A set group separator replaces the culture's; for example a space makes "1
                // 234,50" parse as 1234.50 together with a ',' decimal separator.
                mNumberFormatInfo.NumberGroupSeparator = Settings.GroupSeparator;
            }
        }

        /// <summary>
        /// Űrlapbeállítás alkalmazása.
        /// </summary>
        /// <param name="value">Szerializált beállítás.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader textReader = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings, and the
                // result replaces the object, so later edits work on the deserialized values.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (MoveImportSettings)serializer.Deserialize(textReader);
                textReader.Close();
            }

            // The loaded settings become visible in the editors right away, and the next LoadFile
            // reads them back from there.
            ApplySettings();
        }

        /// <summary>
        /// Űrlapbeállítás betöltése.
        /// </summary>
        /// <returns>Űrlapbeállítás.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Űrlapbeállítás előállítása.
        /// </summary>
        /// <returns>Szerializált beállítás.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Settings is refreshed from the editors first, so the stored XML matches what the
            // user sees, not what was last loaded.
            UpdateSettings();

            string result = null;
            using (StringWriter textWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(textWriter, Settings);
                result = textWriter.ToString();
                textWriter.Close();
            }
            return result;
        }

        /// <summary>
        /// Űrlapbeállítás mentése.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Tokenek idézőjelének megszüntetése.
        /// </summary>
        /// <param name="items">Token-lista.</param>
        protected void Unquote(List<string> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                // Only a token of at least two characters that both starts and ends with a double
                // quote loses them; a lone quote or a token quoted on one side only stays
                // unchanged.
                if (items[i].Length > 1 && items[i][0] == '\"' && items[i][items[i].Length - 1] == '\"')
                {
                    items[i] = items[i].Remove(0, 1);
                    items[i] = items[i].Remove(items[i].Length - 1, 1);
                }
            }
        }

        private void fileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Delete clears both the file name and the rows, Redo reloads the named file with the
            // current editor settings, and Ellipsis opens the file dialog; other button kinds are
            // ignored.
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Delete:
                    fileNameEdit.EditValue = null;
                    moveImportDataSet.MoveImport.Clear();
                    break;

                case ButtonPredefines.Redo:
                    LoadFile();
                    break;

                case ButtonPredefines.Ellipsis:
                    ShowOpenFileDialog();
                    break;
            }
        }

        /// <summary>
        /// Erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">Igaz, ha a felügyelt erőforrásokat is fel kell szabadítani, egyébként hamis.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the components created with it in InitializeComponent, such as
            // the binding source, so disposing it releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
