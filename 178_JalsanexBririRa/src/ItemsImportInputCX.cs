/*
 * Reads a tab-separated text file into the ItemImport table and matches each row's reference
 * against finance receivables of the given tax year, copying voucher and partner details into the
 * read-only grid. SafeLoad, OnShown and the file editor's buttons all lead to LoadFile, which
 * clears the table, parses lines in PerformLoadFile, then runs the database lookup through
 * ValidateImport and PerformValidateImport. LoadFile takes the path from the editor, not from
 * FileName, so the editor must hold the path before it is called. OnValidate repeats the lookup
 * and stops on the first row that has errors.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

using RalbeRio.Login;

namespace Jalsanex.BririRa
{
    internal partial class ItemsImportInputCX : CXInputBase
    {
        private readonly bool AutoFileOpen;
        /// <summary>
        /// Encoding passed to Encoding.GetEncoding when the import file is read.
        /// </summary>
        private const int CodePage = 28592;
        /// <summary>
        /// Despite its name, this holds a tab; each line is split on it into the reference and
        /// amount columns.
        /// </summary>
        private const char Comma = '\t';

        public string FileName { get; private set; }
        public int TaxYearId { get; private set; }

        public ItemsImportDataSet ItemsImportDataSet
        {
            get { return itemsImportDataSet; }
        }

        public ItemsImportInputCX(
            int taxYearId,string fileName = null)
        {
            InitializeComponent();
            SetConnection();
            TaxYearId = taxYearId;
            FileName = fileName;
        }

        /// <summary>
        /// The editor is filled first because LoadFile reads the path from the editor rather than
        /// from FileName.
        /// </summary>
        protected override void SafeLoad()
        {
            fileNameEdit.EditValue = FileName;
            if (!string.IsNullOrEmpty(FileName))
            {
                LoadFile();
            }
        }

        /// <summary>
        /// Rows are checked in table order, so the first row with errors becomes the current grid
        /// row (found by its OrdinalNumber) and the exception stops validation there.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
            itemBrowser.SuspendLayout();
            try
            {
                ValidateImport();
                foreach (var itemImport in itemsImportDataSet.ItemImport)
                {
                    if (itemImport.HasErrors)
                    {
                        itemImportBindingSource.Position =
                            itemImportBindingSource.Find(colOrdinalNumber.FieldName,
                            itemImport.OrdinalNumber);
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
                    }
                }
            }
            finally
            {
                itemBrowser.ResumeLayout(false);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (AutoFileOpen && string.IsNullOrEmpty(FileName))
            {
                ShowOpenFileDialog();
                if (!string.IsNullOrEmpty(FileName))
                {
                    LoadFile();
                }
            }
        }

        /// <summary>
        /// List-change events are switched off while rows are added and reset once at the end, so
        /// the grid refreshes a single time. Any exception, including a parse failure, is only
        /// shown as a warning; rows added before the failure stay in the table because it was
        /// cleared first.
        /// </summary>
        private void LoadFile()
        {
            itemBrowser.SuspendLayout();
            itemImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                using (var waitOverlay = new WaitOverlay(
                    this,
                    WaitBox.WaitMsgLoad,
                    false))
                {
                    itemsImportDataSet.ItemImport.Clear();
                    PerformLoadFile(waitOverlay);
                    ValidateImport();
                }
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e);
            }
            finally
            {
                itemImportBindingSource.RaiseListChangedEvents = true;
                itemImportBindingSource.ResetBindings(false);
                itemBrowser.ResumeLayout(false);
            }
        }

        private void PerformLoadFile(WaitOverlay waitOverlay)
        {
            // FileName is reset, then set only when the editor holds a string; an empty editor
            // leaves the table empty and skips the read.
            FileName = null;
            var fileName = fileNameEdit.EditValue as string;
            if (fileName != null)
            {
                FileName = fileName;
            }
            if (string.IsNullOrEmpty(FileName))
            {
                return;
            }

            // Lines made only of whitespace are dropped, so ordinal numbers count non-blank lines:
            // for "A1\t100", a blank line and "B2\t", the rows get 1 and 2, with amounts 100 and
            // 0.
            var contents = File
                .ReadAllLines(FileName, Encoding.GetEncoding(CodePage))
                .Where(line => line.Trim() != string.Empty)
                .ToList();
            int ordinalNumber = 0;
            foreach (var line in contents)
            {
                // A line without a tab yields a single column, so reading columns[1] throws and
                // LoadFile reports it.
                var columns = line
                    .Split(Comma)
                    .ToList();
                var itemImport = itemsImportDataSet.ItemImport.NewItemImportRow();
                itemImport.OrdinalNumber = ++ordinalNumber;
                itemImport.Amount = GetDecimal(columns[1]);
                // Only a null or empty first column becomes null; a column of spaces trims to an
                // empty string.
                itemImport.Reference = 
                    string.IsNullOrEmpty(columns[0]) ? null : columns[0].Trim();
                itemsImportDataSet.ItemImport.AddItemImportRow(itemImport);
                waitOverlay.Text = string.Format(
                    "A beolvasott rekordok száma: {0}",
                    itemImport.OrdinalNumber);
            }
        }

        /// <summary>
        /// Null or empty text gives 0; other text is parsed with the current culture, and
        /// unparsable text throws with the text in the message, e.g. "12x" fails while "" returns
        /// 0.
        /// </summary>
        protected decimal GetDecimal(string s)
        {
            var retval = decimal.Parse("0");
            if (!string.IsNullOrEmpty(s) && !decimal.TryParse(s, out retval))
            {
                throw new InvalidValueException("Érvénytelen szám: " + s);
            }
            return retval;
        }

        /// <summary>
        /// The connection is held open across the whole pass so each row's query does not open it
        /// again.
        /// </summary>
        private void ValidateImport()
        {
            itemBrowser.SuspendLayout();
            try
            {
                using (var waitOverlay = new WaitOverlay(
                            this,
                            WaitBox.WaitMsgVerify,
                            false))
                {
                    using (new LocalOpen(Connection))
                    {
                        PerformValidateImport(waitOverlay);
                    }
                }
            }
            finally
            {
                itemBrowser.ResumeLayout(false);
            }
        }

        private void PerformValidateImport(WaitOverlay waitOverlay)
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 500;
                cmd.CommandText =
@"SELECT
  FinanceReceivable.Id
  ,FinanceReceivable.PartnerId
  ,FinanceReceivable.VoucherNum
  ,FinanceReceivable.VoucherDate
  ,FinanceTaxVoucherInfo.VATRegNo
  ,FinanceTaxVoucherInfo.PartnerName
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
  LEFT OUTER JOIN dbo.FinanceTaxVoucherInfo ON FinanceTaxVoucherInfo.SrcAvatarId = FinanceReceivable.AvatarId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)
  AND (FinanceReceivable.TypeId IN (3,4)) -- 3=Generált vékleges, 4=Normál végleges
  AND (FinanceReceivable.VoucherNum LIKE @Reference);";

                // The Amount column plays no part in the lookup.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue(
                    "@TaxYearId",
                    TaxYearId);
                var referenceParam = cmd.Parameters.Add(
                    new SqlParameter(
                        "@Reference",
                        SqlDbType.NVarChar));
                using (new LocalOpen(cmd.Connection))
                {
                    foreach (var itemImport in itemsImportDataSet.ItemImport)
                    {
                        itemImport.ClearErrors();
                        // The LIKE pattern matches voucher numbers that start with the reference
                        // followed by "//": "R12" gives "R12//%", matching "R12//7". A null
                        // reference concatenates to "//%".
                        referenceParam.Value = itemImport.Reference + "//%";
                        using (var dr = cmd.ExecuteReader())
                        {
                            // Only the first returned row is used; the query has no ORDER BY, so
                            // when several receivables match, which one is taken is not fixed.
                            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                            {
                                var o = dr["Id"];
                                // Each field is copied only when it has the expected type, so
                                // DBNull values, such as partner name and VAT number when the LEFT
                                // JOIN finds no tax voucher info, leave the row's existing value.
                                // A row with no match keeps whatever values it already had.
                                if (o is int)
                                {
                                    int id = (int)o;
                                    itemImport.FinanceReceivableId = id;
                                }
                                o = dr["PartnerId"];
                                if (o is int)
                                {
                                    int id = (int)o;
                                    itemImport.PartnerId = id;
                                }
                                o = dr["VoucherNum"];
                                var voucherNum = o as string;
                                if (voucherNum != null)
                                {
                                    itemImport.VoucherNum = voucherNum;
                                }
                                o = dr["VoucherDate"];
                                if (o is DateTime)
                                {
                                    var voucherDate = (DateTime)o;
                                    itemImport.VoucherDate = voucherDate;
                                }
                                o = dr["PartnerName"];
                                var partnerName = o as string;
                                if (partnerName != null)
                                {
                                    itemImport.PartnerName = partnerName;
                                }
                                o = dr["VATRegNo"];
                                var vatRegNo = o as string;
                                if (vatRegNo != null)
                                {
                                    itemImport.PartnerVatNo = vatRegNo;
                                }
                            }
                        }
                        waitOverlay.Text = string.Format(
                            "Az ellenőrzött rekordok száma: {0}",
                            itemImport.OrdinalNumber);
                    }
                }
            }
        }

        private void fileNameEdit_ButtonClick(
            object sender,
            ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                // Clearing the editor does not reset FileName; the table is emptied with list
                // events suspended, as in LoadFile.
                case ButtonPredefines.Delete:
                    fileNameEdit.EditValue = null;
                    itemBrowser.SuspendLayout();
                    itemImportBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        itemsImportDataSet.ItemImport.Clear();
                    }
                    finally
                    {
                        itemImportBindingSource.RaiseListChangedEvents = true;
                        itemImportBindingSource.ResetBindings(false);
                        itemBrowser.ResumeLayout(false);
                    }
                    return;
                case ButtonPredefines.OK:
                    // Reloads from whatever path the editor currently holds, which may have been
                    // typed by hand.
                    LoadFile();
                    return;
                case ButtonPredefines.Ellipsis:
                    // If the dialog is cancelled, FileName keeps its earlier value, so LoadFile
                    // still runs when a name was already set and reads the editor's current text.
                    ShowOpenFileDialog();
                    if (!string.IsNullOrEmpty(FileName))
                    {
                        LoadFile();
                    }
                    return;
            }
        }

        private void ShowOpenFileDialog()
        {
            using (var dlg = new OpenFileDialog())
            {
                // Offers .txt files first, with an all-files entry appended from FileNameManager.
                dlg.Filter = "Átutalás részletező (*.txt)|*.txt|" +
                    FileNameManager.FileFilterAllFiles;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Sets both the editor and FileName, so the following LoadFile reads the
                    // chosen file.
                    fileNameEdit.EditValue = FileName = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Loaded settings are not applied to this form, and PerformMakeFormSetting returns null in
        /// place of a value to save.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving of form settings are passed to ContoUser, keyed by form name.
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
