/*
 * Loads payable vouchers and their items for a chosen journal, partner-code type and ordinal
 * range, lets the user assign missing partner codes, and writes the vouchers to a tab-separated
 * text file in code page 1250. SafeLoad fills the journal and partner-code-type lookup tables and
 * then calls Refill, which reloads the voucher and item tables with the current filter values.
 * GetEpuTxtData reads only that in-memory data, so an export reflects whatever the last Refill
 * loaded. The codify button writes new codes to the database, using GetNameCount to number them,
 * and then calls Refill so the codes appear in the grid and in later exports.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Util;

namespace Jalsanex.Export.Finance
{
    public partial class FinancePayableExportBrowser : XBaseForm
    {
        /// <summary>
        /// Backing field that the FileId getter overwrites on every read; it holds only the last
        /// value read, not a cached one.
        /// </summary>
        private int mFileId;
        /// <summary>
        /// Reads the journal combo on each access and gives 0 when nothing is selected; the lookup
        /// handlers pass it to FindById.
        /// </summary>
        private int FileId
        {
            get
            {
                mFileId = 0;
                if (fileFilterCombo.SelectedValue != null)
                {
                    mFileId = ((int)fileFilterCombo.SelectedValue);
                }
                return mFileId;
            }
        }
        private int mFromOrdinalNumber;
        /// <summary>
        /// Gives 0 when the editor's Value prints as an empty string, otherwise the editor value
        /// cast to int; Refill passes it unchanged to both fills.
        /// </summary>
        private int FromOrdinalNumber
        {
            get
            {
                mFromOrdinalNumber = 0;
                if (fromOrdinalEdit.Value.ToString() != string.Empty)
                {
                    mFromOrdinalNumber = ((int)fromOrdinalEdit.Value);
                }
                return mFromOrdinalNumber;
            }
        }
        private int mToOrdinalNumber;
        /// <summary>
        /// Same rule as FromOrdinalNumber, applied to the upper end of the range.
        /// </summary>
        private int ToOrdinalNumber
        {
            get
            {
                mToOrdinalNumber = 0;
                if (toOrdinalEdit.Value.ToString() != string.Empty)
                {
                    mToOrdinalNumber = ((int)toOrdinalEdit.Value);
                }
                return mToOrdinalNumber;
            }
        }

        public FinancePayableExportBrowser()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// The lookup tables are filled before Refill so the combos already hold their bound values
        /// when Refill reads SelectedValue. ClearBeforeFill is set on every adapter, so each Fill
        /// replaces a table's rows rather than appending to them.
        /// </summary>
        protected override void SafeLoad()
        {
            financePayableFileTableAdapter.Fill(financepayableExportBrowserDataSet.FinancePayableFile);
            clientNoTableAdapter.Fill(financepayableExportBrowserDataSet.ClientNo);
            Refill();
        }

        /// <summary>
        /// The is-int checks turn a missing combo selection into 0 instead of a failed cast, and
        /// both fills share one ordinal range so items line up with the vouchers.
        /// </summary>
        private void Refill()
        {
            financepayableExportBrowserDataSet.FinancePayableItem.Clear();
            financepayableExportBrowserDataSet.FinancePayable.Clear();
            int AFileId = 0;
            int AClientNoId = 0;
            if (fileFilterCombo.SelectedValue is int)
            {
                AFileId = ((int)fileFilterCombo.SelectedValue);
            }
            if (clientNoCombo.SelectedValue is int)
            {
                AClientNoId = ((int)clientNoCombo.SelectedValue);
            }
            // Vouchers are filtered by partner-code type, journal and range, but items only by
            // journal and range. GetEpuTxtData pairs items to vouchers by FinancePayableId, so
            // items whose voucher was filtered out here are never written.
            financePayableTableAdapter.Fill(financepayableExportBrowserDataSet.FinancePayable, AClientNoId, AFileId, FromOrdinalNumber, ToOrdinalNumber);
            financePayableItemTableAdapter.Fill(financepayableExportBrowserDataSet.FinancePayableItem, AFileId, FromOrdinalNumber, ToOrdinalNumber);
        }

        /// <summary>
        /// Errors surface as warnings instead of propagating: a missing directory and denied access
        /// get their own messages, and anything else goes to the generic warning.
        /// </summary>
        private void ExportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // With append set to false the constructor creates or truncates the file before
                // GetEpuTxtData runs, so a failure while building the text leaves an empty file
                // behind.
                using (StreamWriter sw = new StreamWriter(FileTextEdit.Value.ToString(), false, Encoding.GetEncoding(1250)))
                {
                    string KimenoString = GetEpuTxtData();
                    sw.Write(KimenoString);
                    sw.Close();
                }

                CMessageBox.Success("A művelet befejeződött!");
            }
            catch (DirectoryNotFoundException)
            {
                CMessageBox.Warning("A megadott útvonal nem található");
            }
            catch (UnauthorizedAccessException)
            {
                CMessageBox.Warning("A megadott útvonalhoz a hozzáférés nem engedélyezett");
            }
            catch (Exception E)
            {
                CMessageBox.Warning(this, E);
            }
        }

        private void fileSaveButton_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Szállító napló export (txt)|*.txt";
            saveFileDialog.Title = "Eputxt fájl mentés";
            saveFileDialog.ShowDialog();
            // Only a non-empty FileName replaces the path, so an empty result leaves the text box
            // unchanged.
            if (saveFileDialog.FileName != string.Empty)
            {
                FileTextEdit.Value = saveFileDialog.FileName;
            }
        }

        /// <summary>
        /// Builds one line per voucher. It writes 13 tab-terminated header fields, then 8
        /// tab-terminated fields for each of its items, then the partner name and a newline. A
        /// voucher with two items therefore yields 13 + 16 = 29 fields before the name. The text is
        /// built by repeated string concatenation over every current row.
        /// </summary>
        private string GetEpuTxtData()
        {
            int i = 0;
            string AK = string.Empty;
            FinancepayableExportBrowserDataSet.FinancePayableRow[] der = (FinancepayableExportBrowserDataSet.FinancePayableRow[])financepayableExportBrowserDataSet.FinancePayable.Select(null, null, DataViewRowState.CurrentRows);
            foreach (FinancepayableExportBrowserDataSet.FinancePayableRow x in der)
            {
                // The first column is this running counter starting at 1, not a stored ordinal
                // number.
                i++;
                /* Sorszám */
                AK += i.ToString() + "\t";
                if (!x.IsCurrencyTypeNull())
                {
                    AK += x.CurrencyType + "\t";
                }
                else
                {
                    AK += "0" + "\t";
                }
                AK += x.VoucherNum + "\t";
                if (!x.IsParnerCodeNull())
                {
                    AK += x.ParnerCode + "\t";
                }
                else
                {
                    AK += "\t";
                }
                /* Készülés */
                if (!x.IsCompletionDateNull())
                {
                    AK += x.CompletionDate.ToString("yyyy.MM.dd") + "\t";
                }
                else
                {
                    // A missing completion date is replaced by today's date. In the format the
                    // dots are literal, so month 3, day 5 prints as yyyy.03.05.
                    AK += DateTime.Today.ToString("yyyy.MM.dd") + "\t";
                }
                /* Esedékesség */
                if (!x.IsDueDateNull())
                {
                    AK += x.DueDate.ToString("yyyy.MM.dd") + "\t";
                }
                else
                {

                    AK += DateTime.Today.ToString("yyyy.MM.dd") + "\t";
                }
                /* Deviza */
                if (x.CurrencyId.ToUpper() != "HUF")
                {
                    AK += x.CurrencyId + "\t";
                }
                else
                {
                    AK += "\t";
                }

                /* Árfolyam */
                if (x.CurrentRate != 0m && x.CurrentRate != 1m)
                {
                    AK += x.CurrentRate.ToString("0.0000") + "\t";
                }
                else
                {
                    AK += "0.0000" + "\t";
                }
                // Always an empty field, keeping the column positions that follow fixed.
                AK += string.Empty + "\t";
                if (!x.IsCodeNull())
                {
                    AK += x.Code + "\t";
                }
                else
                {
                    AK += "\t";
                }
                if (!x.IsCollectorCodeNull())
                {
                    AK += x.CollectorCode + "\t";
                }
                else
                {
                    AK += "\t";
                }
                AK += "-" + "\t";
                AK += x.bookingdescription + "\t";

                // Picks this voucher's items by its id from the item table that Refill loaded.
                FinancepayableExportBrowserDataSet.FinancePayableItemRow[] derItems = (FinancepayableExportBrowserDataSet.FinancePayableItemRow[])financepayableExportBrowserDataSet.FinancePayableItem.Select("FinancePayableId = " + x.id, null, DataViewRowState.CurrentRows);
                {
                    foreach (FinancepayableExportBrowserDataSet.FinancePayableItemRow Item in derItems)
                    {
                        if (!Item.IsAmountNull())
                        {
                            // With only optional digits, 1234.5 prints as 1234.5, 0.5 as .5 and
                            // zero as an empty field. A null amount, however, is written as "0".
                            AK += Item.Amount.ToString("####.##") + "\t";
                        }
                        else
                        {
                            AK += "0" + "\t";
                        }
                        if (!Item.IsTaxNull())
                        {
                            AK += Item.Tax.ToString("####.##") + "\t";
                        }
                        else
                        {
                            AK += "0" + "\t";
                        }
                        AK += Item.Name + "\t";
                        if (!Item.IsCodeNull())
                        {
                            AK += Item.Code + "\t";
                        }
                        else
                        {
                            AK += "\t";
                        }
                        if (!Item.IsCollectorCodeNull())
                        {
                            AK += Item.CollectorCode + "\t";
                        }
                        else
                        {
                            AK += "\t";
                        }
                        if (!Item.IsSecondaryAccountCodeNull())
                        {
                            AK += Item.SecondaryAccountCode + "\t";
                        }
                        else
                        {
                            AK += "\t";
                        }
                        if (!Item.IsTaxTypeIdNull())
                        {
                            AK += Item.TaxTypeId + "\t";
                        }
                        else
                        {
                            // A missing tax type is written as 0 rather than left empty, unlike
                            // the other code fields.
                            AK += "0\t";
                        }
                        if (!Item.IsTaxAccountCodeNull())
                        {
                            AK += Item.TaxAccountCode + "\t";
                        }
                        else
                        {
                            AK += "\t";
                        }
                    }
                }
                // The partner name closes the line, so the item fields always sit between the
                // booking description and the name.
                if (!x.IsPartnerNameNull())
                {
                    AK += x.PartnerName + Environment.NewLine;
                }
                else
                {
                    AK += string.Empty + Environment.NewLine;
                }
            }
            return AK;
        }

        /// <summary>
        /// Only vouchers with no partner code but with both a partner name and a partner id get a
        /// code. A code is the first three letters of the name in upper case plus a three-digit
        /// count, since d = 6 - 3 = 3 gives the format {0:D3}. For example, "Alfa" with two
        /// matching partners already stored gives ALF003, and "Bo" with none gives BO001.
        /// </summary>
        private void codifyPartnerButton_Click(object sender, EventArgs e)
        {
            if (!(clientNoCombo.SelectedValue is int))
            {
                CMessageBox.Warning("Partnerkód típus nincs kiválasztva!");
                return;
            }
            int AKapaczitas = 3;
            int d = (6 - AKapaczitas);
            string Ad = ("{0:D" + (d) + "}");
            int AClientNoId = ((int)clientNoCombo.SelectedValue);
            bool failed = false;
            FinancepayableExportBrowserDataSet.FinancePayableRow[] FinancePayableRow = ((FinancepayableExportBrowserDataSet.FinancePayableRow[])(financepayableExportBrowserDataSet.FinancePayable.Select(null, null, DataViewRowState.CurrentRows)));
            foreach (FinancepayableExportBrowserDataSet.FinancePayableRow Elem in FinancePayableRow)
            {
                if (Elem.IsParnerCodeNull() && (!Elem.IsPartnerNameNull() && !Elem.IsPartnerIdNull()))
                {
                    // The count is read from the database for each row. Because Insert writes
                    // directly, a later row with the same prefix sees the earlier insert and gets
                    // the next number.
                    int count = GetNameCount(AKapaczitas, Elem.PartnerName, AClientNoId, Connection, null) + 1;
                    string NewCode = Elem.PartnerName.Substring(0, Math.Min(AKapaczitas, Elem.PartnerName.Length)).ToUpper() + string.Format(Ad, count);
                    // A failed insert is shown as a warning but does not stop the rest; the row
                    // simply stays without a code after the refill.
                    try
                    {
                        partnerClientNoTableAdapter.Insert(Elem.PartnerId, AClientNoId, NewCode);
                    }
                    catch (Exception ex)
                    {
                        failed = true;
                        CMessageBox.Warning(this, ex);
                    } 
                }
            }
            // Refill runs even after failed inserts so the grid shows every code that was stored;
            // the success message is shown only when no insert failed.
            Refill();
            if (!failed)
            {
                CMessageBox.Success("A művelet befejeződött!");
            }
        }

        /// <summary>
        /// Counts partners linked to the given partner-code type whose first ADigits name
        /// characters match those of APartnerName through LIKE. When no partner matches,
        /// ExecuteScalar yields no int and the result is 0. The connection is opened and closed
        /// only when it arrives closed, so a caller's open connection and transaction stay as they
        /// were.
        /// </summary>
        public static int GetNameCount(int ADigits, string APartnerName, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool mustOpen = false;
            int Result = 0;
            string sql = @"SELECT COUNT(nb) AS cnt FROM (SELECT SUBSTRING(name,1,@Digit) as nb from [Partner] INNER JOIN PartnerClientNo ON [Partner].Id = PartnerClientNo.PartnerId AND PartnerClientNo.ClientNoId = @ClientNoId WHERE SUBSTRING(Name ,1,@Digit) LIKE SUBSTRING(@Name,1, @Digit)) AS tmp GROUP BY nb";

            using (SqlCommand sqlComm = new SqlCommand())
            {
                sqlComm.CommandText = sql;
                sqlComm.Connection = workConnection;
                sqlComm.Transaction = workTransaction;

                sqlComm.Parameters.Add("@Digit", System.Data.SqlDbType.Int);
                sqlComm.Parameters["@Digit"].Value = ADigits;
                sqlComm.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar, 80);
                sqlComm.Parameters["@Name"].Value = APartnerName;
                sqlComm.Parameters.Add("@ClientNoId", System.Data.SqlDbType.Int);
                sqlComm.Parameters["@ClientNoId"].Value = AClientNoId;
                if (sqlComm.Connection.State == System.Data.ConnectionState.Closed)
                {
                    mustOpen = true;
                    sqlComm.Connection.Open();
                }
                object oresult;
                try
                {
                    oresult = sqlComm.ExecuteScalar();
                }
                finally
                {
                    if (mustOpen)
                    {
                        sqlComm.Connection.Close();
                    }
                }
                if (oresult is int)
                {
                    Result = ((int)oresult);
                }
            }
            return Result;
        }

        /// <summary>
        /// The combos and ordinal editors have no change handlers, so new filter values take effect
        /// only here, at load time, or after coding partners.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Opens a voucher picker limited to the selected journal and its tax year, and copies the
        /// chosen ordinal into the editor only when the dialog returns OK.
        /// </summary>
        private void fromOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            WelnoLix.UI.Payable.FinancePayableBrowserHandler AHandler = new WelnoLix.UI.Payable.FinancePayableBrowserHandler();
            // FindById returns null when no journal is selected, since FileId is then 0, and the
            // lookup then does not open.
            var fromFileRow = financepayableExportBrowserDataSet.FinancePayableFile.FindById(FileId);
            if (fromFileRow == null)
            {
                return;
            }
            AHandler.TaxYearId = fromFileRow.TaxYearId;
            AHandler.FinancePayableFileId = FileId;
            if (AHandler.ShowDialog(null) == DialogResult.OK)
            {
                fromOrdinalEdit.Value = AHandler.OrdinalNumber;
            }
        }

        /// <summary>
        /// Mirrors the from-lookup, including the early return when no journal row is found, but
        /// fills the upper end of the range.
        /// </summary>
        private void toOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            WelnoLix.UI.Payable.FinancePayableBrowserHandler AHandler = new WelnoLix.UI.Payable.FinancePayableBrowserHandler();
            var toFileRow = financepayableExportBrowserDataSet.FinancePayableFile.FindById(FileId);
            if (toFileRow == null)
            {
                return;
            }
            AHandler.TaxYearId = toFileRow.TaxYearId;
            AHandler.FinancePayableFileId = FileId;
            if (AHandler.ShowDialog(null) == DialogResult.OK)
            {
                toOrdinalEdit.Value = AHandler.OrdinalNumber;
            }
        }
    }
}
