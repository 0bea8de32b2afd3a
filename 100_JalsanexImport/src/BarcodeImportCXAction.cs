/*
 * Reads a delimited text file of part numbers and barcodes into an in-memory table, matches each
 * part number to a product in the database, and can complete 12-digit numeric barcodes with a GS1
 * check digit. It then writes the barcodes into dbo.ProductPartNo, under the selected part-number
 * kind, in a single transaction. UpdateSettings copies the editor values into a
 * BarcodeImportSettings object, ApplySettings copies them back, and the object is stored as XML.
 * LoadFile runs PerformLoadFile and then ValidateBarcodeImport; OnValidate validates again and
 * stops the save if any row has errors; OnPerformAction then runs PerformBarcodeImport. Rows can
 * also be added, edited or removed by hand through a detail dialog keyed by OrdinalNumber, and
 * mProductField is shared by validation and that dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using Jalsanex.Validator;

namespace Jalsanex.Import
{
    internal partial class BarcodeImportCXAction : CXActionBase
    {
        /// <summary>
        /// Progress window shared by loading, validation and saving; each row loop updates its Line
        /// text, and only the save loop checks its Aborted flag.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Reused for every row: UpdateSettings sets its PartNoId to the selected kind,
        /// ValidateBarcodeImportRow sets Value to each product to read that product's current
        /// value, and the same instance is passed to the detail dialog.
        /// </summary>
        private CProductField mProductField = new CProductField();
        /// <summary>
        /// Matches values made only of the digits 0 to 9, at least one of them; a barcode must
        /// match before a check digit can be added.
        /// </summary>
        private System.Text.RegularExpressions.Regex mGS1Regex = new System.Text.RegularExpressions.Regex("^[0-9]+$");

        /// <summary>
        /// Settings starts as a new default object; the editors receive its values later, either in
        /// SafeLoad through ApplySettings or when stored form settings are applied.
        /// </summary>
        public BarcodeImportCXAction()
        {
            InitializeComponent();
            SetConnection();
            Settings = new BarcodeImportSettings();
        }

        /// <summary>
        /// Ordinal number of the focused grid row, or 0 when no row is focused or it is not a
        /// BarcodeImportRow; callers read 0 as "no existing row".
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                int result = 0;
                DataRow focusedRowAsDataRow = mainGridView.GetFocusedDataRow();
                if (focusedRowAsDataRow != null && focusedRowAsDataRow is BarcodeImportDataSet.BarcodeImportRow)
                {
                    result = (focusedRowAsDataRow as BarcodeImportDataSet.BarcodeImportRow).OrdinalNumber;
                }
                return result;
            }
        }

        public BarcodeImportSettings Settings { get; private set; }

        /// <summary>
        /// Binds the code page list and fills the part-number kind lookup before ApplySettings, so
        /// the ids stored in Settings can be shown as selected items. It then loads the file named
        /// in the settings, if there is one. Grid layout stays suspended throughout and is resumed
        /// in finally, even when loading throws.
        /// </summary>
        protected override void SafeLoad()
        {
            codePageCombo.Properties.DataSource = CodePages.Instance.Names;
            // The integer id member makes EditValue an int, and UpdateSettings reads the code page
            // only when EditValue is an int.
            codePageCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            codePageCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            codePageCombo.Properties.ForceInitialize();

            // The PartNo table feeds barcodePartNoCombo through partNoBindingSource, so it has to
            // be filled before the combo gets its EditValue.
            partNoTableAdapter.Fill(barcodeImportDataSet.PartNo);
            barcodePartNoCombo.Properties.ForceInitialize();

            browserGrid.ForceInitialize();
            browserGrid.SuspendLayout();
            try
            {
                ApplySettings();
                LoadFile();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Copies the editor values into Settings, then rejects the save when the code page or
        /// target kind is missing (id below 1) or the table is empty. It then validates the rows
        /// again against the current database state and throws at the first row that still has
        /// errors. A save therefore goes ahead only when every row is free of errors.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            UpdateSettings();

            if (Settings.CodePage < 1)
            {
                throw new NoNullAllowedException(codePageLayoutItem.Text);
            }
            if (Settings.BarcodePartNo < 1)
            {
                throw new NoNullAllowedException(barcodePartNoLayoutItem.Text);
            }
            if (barcodeImportDataSet.BarcodeImport.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            browserGrid.SuspendLayout();
            try
            {
                ValidateBarcodeImport();
                foreach (BarcodeImportDataSet.BarcodeImportRow barcodeImportRow in barcodeImportDataSet.BarcodeImport)
                {
                    if (barcodeImportRow.HasErrors)
                    {
                        // The row's position in the table is used as the grid row handle, so the
                        // failing row is focused before the exception reports it.
                        int rowIndex = barcodeImportDataSet.BarcodeImport.Rows.IndexOf(barcodeImportRow);
                        if (rowIndex != int.MinValue)
                        {
                            mainGridView.FocusedRowHandle = rowIndex;
                        }
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                    }
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Disables the action button and shows the progress window during the save, and restores
        /// both in finally. An exception from the save is shown as a warning and not passed on. The
        /// success message appears only when PerformBarcodeImport returned true, which means it
        /// committed and was not aborted.
        /// </summary>
        protected override void OnPerformAction()
        {
            bool actionSuccess = false;
            try
            {
                ActionBtn.Enabled = false;
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, true);
                try
                {
                    actionSuccess = PerformBarcodeImport();
                }
                finally
                {
                    mWaitBox.Stop();
                    ActionBtn.Enabled = true;
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }
            if (actionSuccess)
            {
                CMessageBox.Success(this);
            }
        }

        private bool PerformBarcodeImport()
        {
            bool result = false;

            bool connOpenedForMe = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                connOpenedForMe = true;
            }
            SqlTransaction trans = Connection.BeginTransaction();
            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = trans;
                    // CommandTimeout is in seconds and applies to each ExecuteNonQuery call
                    // separately.
                    cmd.CommandTimeout = 1000;

                    // If the product already has a value for this kind, the batch updates it, or
                    // deletes it when @Value is null or empty, but only when @Overwrite is 1;
                    // otherwise the existing value stays. If there is no existing value, a row is
                    // inserted only when @Value is non-empty. With overwrite off, an existing
                    // value is therefore never changed.
                    cmd.CommandText = @"
--declare @ProductId int = 6;
--declare @PartNoId int = 16;
--declare @Value nvarchar(80) = '';
--declare @Overwrite bit = 1;

IF EXISTS (SELECT NULL FROM dbo.ProductPartNo WHERE ProductId = @ProductId AND PartNoId = @PartNoId)
BEGIN
	IF @Overwrite = 1
	BEGIN
	IF ISNULL(LEN(@Value), 0) > 0
	BEGIN
		UPDATE dbo.ProductPartNo SET Value = @Value WHERE ProductId = @ProductId AND PartNoId = @PartNoId;
	END
	ELSE BEGIN
		DELETE FROM dbo.ProductPartNo WHERE ProductId = @ProductId AND PartNoId = @PartNoId;
	END
	END
END
ELSE BEGIN
	IF ISNULL(LEN(@Value), 0) > 0
	BEGIN
	INSERT INTO dbo.ProductPartNo (ProductId, PartNoId, Value)
		VALUES (@ProductId, @PartNoId, @Value);
	END
END";

                    cmd.Parameters.Clear();
                    SqlParameter cmdParamProductId = cmd.Parameters.Add("@ProductId", SqlDbType.Int);
                    // The NVarChar parameter has no size set, so its length is taken from each
                    // value assigned in the loop.
                    SqlParameter cmdParamValue = cmd.Parameters.Add("@Value", SqlDbType.NVarChar);
                    // Part-number kind and overwrite flag are the same for every row, so they are
                    // set once, outside the loop.
                    cmd.Parameters.AddWithValue("@PartNoId", Settings.BarcodePartNo);
                    cmd.Parameters.AddWithValue("@Overwrite", Settings.Overwrite);

                    int count = barcodeImportDataSet.BarcodeImport.Count;
                    // Rows are written in table order, not the grid's sort order, and the value
                    // saved is NewBarcode from validation, not the raw Barcode column.
                    foreach (BarcodeImportDataSet.BarcodeImportRow barcodeImportRow in barcodeImportDataSet.BarcodeImport)
                    {
                        if (mWaitBox.Aborted) {
                            break;
                        }
                        // The progress text shows the total row count first, then the row's
                        // ordinal number, for example "...: 250/17".
                        mWaitBox.Line = string.Format("{0}: {1}/{2}", WaitBox.WaitMsgVerify, count, barcodeImportRow.OrdinalNumber);
                        cmdParamProductId.Value = barcodeImportRow.ProductId;
                        cmdParamValue.Value = barcodeImportRow.NewBarcode;
                        cmd.ExecuteNonQuery();
                    }
                    // Checking for abort after the loop chooses between rollback and commit, so
                    // rows written before the abort are never committed.
                    if (mWaitBox.Aborted)
                    {
                        trans.Rollback();
                    }
                    else
                    {
                        trans.Commit();
                        result = true;
                    }
                }
            }
            catch (Exception exc)
            {
                // The transaction is rolled back before rethrowing, and the finally block still
                // closes a connection this method opened.
                trans.Rollback();
                throw exc;
            }
            finally
            {
                if (connOpenedForMe)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Offers a text-file filter and an all-files filter. On OK it puts the path in the file
        /// editor and loads it at once with the current settings.
        /// </summary>
        private void ShowOpenFileDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                string filter = String.Format("{0}|{1}", FileNameManager.FileFilterTextFiles, FileNameManager.FileFilterAllFiles);
                dialog.Filter = filter;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileNameEdit.EditValue = dialog.FileName;
                    LoadFile();
                }
            }
        }

        /// <summary>
        /// Does nothing unless the file editor holds a string. It refreshes Settings and, with a
        /// warning, refuses to load without a code page and a target kind, because validation reads
        /// the current value for that kind. The table is cleared, parsed and validated; any read or
        /// validation exception is shown as a file read failure. The binding is reset in finally,
        /// so the grid shows whatever rows were added before a failure.
        /// </summary>
        private void LoadFile()
        {
            if (!(fileNameEdit.EditValue is string))
            {
                return;
            }
            UpdateSettings();

            if (Settings.CodePage < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, codePageLayoutItem.Text);
                return;
            }
            if (Settings.BarcodePartNo < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, barcodePartNoLayoutItem.Text);
                return;
            }

            browserGrid.SuspendLayout();
            // Turning off ListChanged events stops the grid from refreshing on every added row;
            // ResetBindings below makes it reread the whole list once.
            barcodeImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgLoad;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    barcodeImportDataSet.BarcodeImport.Clear();
                    PerformLoadFile();
                    ValidateBarcodeImport();
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            catch (Exception exc)
            {
                CMessageBox.FileReadFail(this, exc.Message);
            }
            finally
            {
                barcodeImportBindingSource.RaiseListChangedEvents = true;
                barcodeImportBindingSource.ResetBindings(false);
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Reads the whole file with the chosen encoding, falling back to code page 1250 if none is
        /// set. It drops lines that are empty or only whitespace, and then drops the first
        /// remaining line when it is marked as a header. Each line is split on
        /// Settings.TokenSeparator, enclosing double quotes are removed from each field, and the
        /// 1-based PartNoToken and BarcodeToken choose the fields. Example: with separator ';',
        /// PartNoToken 1 and BarcodeToken 2, the line "A-100";"599123456789" gives PartNo A-100 and
        /// Barcode 599123456789.
        /// </summary>
        private void PerformLoadFile()
        {
            barcodeImportDataSet.BarcodeImport.Clear();

            int codePage = Settings.CodePage;
            if (codePage < 1)
            {
                codePage = 1250;
            }
            List<string> lines = File.ReadAllLines(Settings.FileName, Encoding.GetEncoding(codePage))
                .Where(s => s.Trim() != string.Empty).ToList();

            if (lines.Count > 0)
            {
                if (Settings.FirstLineIsHeader)
                {
                    lines.RemoveAt(0);
                }
            }

            int ordinalNumber = 0;
            int count = lines.Count;
            foreach (string line in lines)
            {
                // Splitting happens before unquoting, so a separator inside a quoted field still
                // splits it.
                List<string> items = line.Split(Settings.TokenSeparator).ToList<string>();
                Unquote(items);
                BarcodeImportDataSet.BarcodeImportRow barcodeImportRow
                    = barcodeImportDataSet.BarcodeImport.NewBarcodeImportRow();
                // Ordinal numbers run 1, 2, 3 and on in file order after the header is removed;
                // FindByOrdinalNumber and the detail dialog use them as the row key.
                barcodeImportRow.OrdinalNumber = ++ordinalNumber;
                mWaitBox.Line = string.Format("{0}: {1}/{2}", WaitBox.WaitCapProcess, count, barcodeImportRow.OrdinalNumber);

                // A token index of 0, or a line with too few fields, leaves that column unset for
                // the row.
                if (Settings.PartNoToken > 0 && items.Count >= Settings.PartNoToken)
                {
                    barcodeImportRow.PartNo = items[Settings.PartNoToken - 1].Trim();
                }
                if (Settings.BarcodeToken > 0 && items.Count >= Settings.BarcodeToken)
                {
                    barcodeImportRow.Barcode = items[Settings.BarcodeToken - 1].Trim();
                }
                barcodeImportDataSet.BarcodeImport.AddBarcodeImportRow(barcodeImportRow);
            }
        }

        /// <summary>
        /// Validates every row against the database, opening the connection for the duration only
        /// if it was closed. Row problems are stored as column errors and not thrown, so callers
        /// check HasErrors afterwards.
        /// </summary>
        private void ValidateBarcodeImport()
        {
            bool connOpenedForMe = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connOpenedForMe = true;
                }

                int count = barcodeImportDataSet.BarcodeImport.Count;
                foreach (BarcodeImportDataSet.BarcodeImportRow barcodeImportRow in barcodeImportDataSet.BarcodeImport)
                {
                    mWaitBox.Line = string.Format("{0}: {1}/{2}", WaitBox.WaitMsgVerify, count, barcodeImportRow.OrdinalNumber);
                    ValidateBarcodeImportRow(barcodeImportRow);
                }
            }
            finally
            {
                if (connOpenedForMe)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Clears the row's earlier errors, then looks up the product that owns PartNo. An empty or
        /// unknown part number, or an InvalidValueException from the lookup, marks the PartNo
        /// column. When the row has a product id and a target kind is selected, CurrentBarcode is
        /// read from the product and NewBarcode is derived from Barcode.
        /// </summary>
        private void ValidateBarcodeImportRow(BarcodeImportDataSet.BarcodeImportRow barcodeImportRow)
        {
            barcodeImportRow.ClearErrors();

            int productId = 0;
            try
            {
                if (!barcodeImportRow.IsPartNoNull())
                {
                    productId = CProductField.FindPartNoValue(Connection, barcodeImportRow.PartNo, true);
                }
                if (productId > 0)
                {
                    barcodeImportRow.ProductId = productId;
                }
                else
                {
                    barcodeImportRow.SetColumnError(colPartNo.FieldName, LocalText.BarcodeImport_ErrUnknownPartNo);
                }
            }
            catch (InvalidValueException exc)
            {
                barcodeImportRow.SetColumnError(colPartNo.FieldName, exc.Message);
            }

            // CurrentBarcode is reset first, so a row that no longer resolves does not keep a
            // value from an earlier validation.
            barcodeImportRow.SetCurrentBarcodeNull();
            if (mProductField.PartNoId > 0 && !barcodeImportRow.IsProductIdNull())
            {
                mProductField.Value = barcodeImportRow.ProductId;
                if (!mProductField.IsNull)
                {
                    barcodeImportRow.CurrentBarcode = mProductField.ProductPartNo;
                }

                // új vonalkód
                barcodeImportRow.SetNewBarcodeNull();
                // With checksum generation off, the trimmed Barcode is accepted as it is. With it
                // on, only all-digit values pass: 13 digits are kept, 12 digits get the
                // GS1.Checksum character appended, and any other length or a non-digit marks the
                // Barcode column. Example: 11 or 14 digits, or "12A", are rejected and NewBarcode
                // stays null. An empty Barcode leaves NewBarcode null with no error.
                string newbarcode = barcodeImportRow.Barcode.Trim();
                if (!string.IsNullOrEmpty(newbarcode))
                {
                    bool returnNewBarcode = true;
                    if (Settings.GenerateChecksum)
                    {
                        if (mGS1Regex.IsMatch(newbarcode))
                        {
                            // ellenőrzőszám kiegészítés
                            switch (newbarcode.Length)
                            {
                                case 13:   // nem kell tenni semmit
                                    break;
                                case 12:
                                    char checkSum = GS1.Checksum(newbarcode);
                                    // A '\0' result means no check digit is appended; the value
                                    // stays at 12 digits and is still accepted.
                                    if (checkSum > '\0')
                                    {
                                        newbarcode += checkSum.ToString();
                                    }
                                    break;
                                default:
                                    returnNewBarcode = false;
                                    break;
                            }
                        }
                        else
                        {
                            returnNewBarcode = false;
                        }
                    }

                    if (returnNewBarcode)
                    {
                        barcodeImportRow.NewBarcode = newbarcode;
                    }
                    else
                    {
                        barcodeImportRow.SetColumnError(colBarcode.FieldName, LocalText.BarcodeImport_ErrInvalidBarcode);
                    }
                }
            }
        }

        /// <summary>
        /// Copies Settings into the editors, the reverse of UpdateSettings; it neither reloads the
        /// file nor validates again.
        /// </summary>
        private void ApplySettings()
        {
            fileNameEdit.EditValue = Settings.FileName;
            codePageCombo.EditValue = Settings.CodePage;
            firstLineIsHeaderCheck.Checked = Settings.FirstLineIsHeader;
            overwriteCheck.Checked = Settings.Overwrite;
            generateChecksumCheck.Checked = Settings.GenerateChecksum;
            barcodePartNoCombo.EditValue = Settings.BarcodePartNo;
        }

        /// <summary>
        /// Runs only after the form is Loaded, so before that the default or deserialized Settings
        /// are kept. Because a new BarcodeImportSettings is created, properties not set here, such
        /// as TokenSeparator, PartNoToken and BarcodeToken, take that new object's values. Editor
        /// values of an unexpected type, such as an empty lookup or a non-string file name, also
        /// keep the new object's values.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings = new BarcodeImportSettings();

                if (fileNameEdit.EditValue is string)
                {
                    Settings.FileName = fileNameEdit.EditValue as string;
                }
                if (codePageCombo.EditValue is int)
                {
                    Settings.CodePage = (int)codePageCombo.EditValue;
                }
                Settings.FirstLineIsHeader = firstLineIsHeaderCheck.Checked;
                Settings.Overwrite = overwriteCheck.Checked;
                Settings.GenerateChecksum = generateChecksumCheck.Checked;
                if (barcodePartNoCombo.EditValue is int)
                {
                    Settings.BarcodePartNo = (int)barcodePartNoCombo.EditValue;
                }

                // Points the shared product field at the selected kind, so validation and the
                // detail dialog read the matching value.
                mProductField.PartNoId = Settings.BarcodePartNo;
            }
        }

        /// <summary>
        /// Replaces Settings with the object deserialized from XML and shows it in the editors;
        /// malformed XML makes Deserialize throw out of this method.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader reader = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (BarcodeImportSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Reads the editors first so the XML matches what is on screen, then serializes the whole
        /// Settings object; PerformApplyFormSetting reads this format back.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string result = null;
            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Changes the list in place, removing one pair of enclosing double quotes from each field.
        /// </summary>
        private void Unquote(List<string> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                items[i] = UnquoteString(items[i], '"');
            }
        }

        /// <summary>
        /// Removes the first and last character only when the string has at least two characters
        /// and both are quoteChar; quotes inside the string or on one end only are kept. Examples:
        /// "abc" in quotes becomes abc, two quotes become an empty string, and a single quote
        /// character is returned unchanged.
        /// </summary>
        private string UnquoteString(string str, char quoteChar)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            int len = str.Length;
            if (len > 1 && str[0] == quoteChar && str[len - 1] == quoteChar)
            {
                str = str.Substring(1, len - 2);
            }
            return str;
        }

        /// <summary>
        /// Delete clears the path and the table but leaves Settings as it is; OK reloads the file
        /// named in the editor; Ellipsis opens the file dialog.
        /// </summary>
        private void fileNameEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    fileNameEdit.EditValue = null;
                    barcodeImportDataSet.BarcodeImport.Clear();
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.OK:
                    LoadFile();
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    ShowOpenFileDialog();
                    break;
            }
        }

        /// <summary>
        /// Removes only the focused row; other rows keep their ordinal numbers, so gaps can appear,
        /// which InvokeDetailDialog allows for by using the maximum.
        /// </summary>
        private void browserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow focusedRowAsDataRow = mainGridView.GetFocusedDataRow();
            if (focusedRowAsDataRow != null && focusedRowAsDataRow is BarcodeImportDataSet.BarcodeImportRow)
            {
                barcodeImportDataSet.BarcodeImport.RemoveBarcodeImportRow(focusedRowAsDataRow as BarcodeImportDataSet.BarcodeImportRow);
            }
        }

        private void browserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening the insert dialog until a dialog is not confirmed with OK.
        /// </summary>
        private void browserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults rr = RecResults.Initial;
            do
            {
                rr = InvokeDetailDialog(0);
            }
            while (rr == RecResults.Success);
        }

        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OnRecOpenCommand();
        }

        /// <summary>
        /// Steps through the visible rows in grid order, starting at the focused one, focusing each
        /// data row and opening its dialog. Rows without a data row are skipped. The loop ends on a
        /// Cancelled result or when no further visible row handle exists (int.MinValue).
        /// </summary>
        private void browserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && rowHandle != int.MinValue)
            {
                DataRow dataRow = mainGridView.GetDataRow(rowHandle);
                if (dataRow != null && dataRow is BarcodeImportDataSet.BarcodeImportRow)
                {
                    int ordNo = (dataRow as BarcodeImportDataSet.BarcodeImportRow).OrdinalNumber;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(ordNo);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Reads and validates the file again, discarding any edits made to the table by hand.
        /// </summary>
        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            LoadFile();
        }

        /// <summary>
        /// An ordinal number below 1 means a new, detached row; otherwise the existing row is found
        /// by its ordinal number. The dialog edits the row together with mProductField. On OK a new
        /// row is numbered and added, and the row's errors are cleared without validating it again.
        /// Returns Success on OK, otherwise Initial.
        /// </summary>
        private RecResults InvokeDetailDialog(int ordinalNumber)
        {
            RecResults result = RecResults.Initial;
            // Refreshes Settings so mProductField.PartNoId matches the currently selected kind
            // before the dialog uses it.
            UpdateSettings();

            BarcodeImportDataSet.BarcodeImportRow barcodeImportRow = null;
            if (ordinalNumber < 1)
            {
                barcodeImportRow = barcodeImportDataSet.BarcodeImport.NewBarcodeImportRow();
                barcodeImportRow.OrdinalNumber = 0;
            }
            else {
                barcodeImportRow = barcodeImportDataSet.BarcodeImport.FindByOrdinalNumber(ordinalNumber);
            }

            using (BarcodeImportItemCXInput form = new BarcodeImportItemCXInput(mProductField, barcodeImportRow))
            {
                if (form.SafeShowDialog(this) == DialogResult.OK)
                {
                    if (ordinalNumber < 1)
                    {
                        int maxOrdinalNumber = 0;
                        // Max over an empty table gives DBNull, so the first row added by hand
                        // gets 1; with ordinals 1, 2 and 5 the new row gets 6.
                        object maxObj = barcodeImportDataSet.BarcodeImport.Compute("Max(OrdinalNumber)", null);
                        if (maxObj is int) {
                            maxOrdinalNumber = (int)maxObj;
                        }
                        barcodeImportRow.OrdinalNumber = ++maxOrdinalNumber;
                        barcodeImportDataSet.BarcodeImport.AddBarcodeImportRow(barcodeImportRow);
                    }
                    // Errors cleared here do not skip the database checks, because OnValidate
                    // validates every row again before saving.
                    barcodeImportRow.ClearErrors();
                    result = RecResults.Success;
                }
            }
            return result;
        }

        private void mainGridView_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row does the same as the Open command.
            OnRecOpenCommand();
        }

        /// <summary>
        /// Opens the dialog for the focused row; when no data row is focused, OrdinalNumber is 0
        /// and nothing happens.
        /// </summary>
        private void OnRecOpenCommand()
        {
            int ordinalNumber = OrdinalNumber;
            if (ordinalNumber > 0)
            {
                InvokeDetailDialog(ordinalNumber); 
            }
        }
    }
}
