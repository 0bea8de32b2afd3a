/*
 * Lets the user filter receivable records by journal file, partner code type and an ordinal range,
 * view them in a grid, give missing partner codes and write the rows out as a tab-separated text
 * file. SafeLoad fills the two lookup tables and then calls Refill, which reloads the receivable
 * and item tables from the current filter controls. The export handler writes the text built by
 * GetEpuTxtData to the path in the file box. The coding handler builds new codes by calling
 * GetNameCount once per uncoded partner, inserting each code, then reloading through Refill.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using WelnoLix.UI.Receivable;

namespace Jalsanex.Export.Finance
{
    /// <summary>
    /// FinanceReceivableExportBrowser
    /// </summary>
    public partial class FinanceReceivableExportBrowser : XBaseForm
    {
        private int mFileId;
        /// <summary>
        /// Reads the selected journal file id from the file combo each time it is read, giving 0
        /// when nothing is selected; the backing field is rewritten on every read.
        /// </summary>
        private int FileId
        {
            get
            {
                mFileId = 0;
                if (fileFilterCombo.SelectedValue != null)
                {
                    mFileId = (int)fileFilterCombo.SelectedValue;
                }
                return mFileId;
            }
        }

        private int mFromOrdinalNumber;
        /// <summary>
        /// Start of the ordinal range: 0 when the edit is blank, otherwise its value cast to int;
        /// recomputed on every read.
        /// </summary>
        private int FromOrdinalNumber
        {
            get
            {
                mFromOrdinalNumber = 0;
                if (fromOrdinalEdit.Value.ToString() != string.Empty)
                {
                    mFromOrdinalNumber = (int)fromOrdinalEdit.Value;
                }
                return mFromOrdinalNumber;
            }
        }

        private int mToOrdinalNumber;
        /// <summary>
        /// End of the ordinal range, read the same way as FromOrdinalNumber: a blank edit gives 0.
        /// </summary>
        private int ToOrdinalNumber
        {
            get
            {
                mToOrdinalNumber = 0;
                if (toOrdinalEdit.Value.ToString() != string.Empty)
                {
                    mToOrdinalNumber = (int)toOrdinalEdit.Value;
                }
                return mToOrdinalNumber;
            }
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public FinanceReceivableExportBrowser()
        {
            InitializeComponent();

            // Sets up the form's database connection after the controls exist; GetNameCount later
            // runs on that Connection.
            SetConnection();
        }


        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            // töltse fel az előkészített adatállományok táblát
            financeReceivableFileTableAdapter.Fill(eputxtBrowserDataSet.FinanceReceivableFile);
            // Both lookup tables are loaded before Refill, so the combos can already hold a
            // selection when Refill reads their SelectedValue.
            clientNoTableAdapter.Fill(eputxtBrowserDataSet.ClientNo);
            Refill();
        }


        /// <summary>
        /// Refill datasets
        /// </summary>
        private void Refill()
        {
            // Both tables are emptied first, so the grid and the export only ever see rows from
            // the latest filter.
            eputxtBrowserDataSet.FinanceReceivableItem.Clear();
            eputxtBrowserDataSet.FinanceReceivable.Clear();

            int financeReceivableFileId = 0;
            int clientNoId = 0;

            // Uses an "is int" check rather than a cast, so an empty or unbound combo leaves the
            // id at 0.
            if (fileFilterCombo.SelectedValue is int)
            {
                financeReceivableFileId = (int)fileFilterCombo.SelectedValue;
            }
            if (clientNoCombo.SelectedValue is int)
            {
                clientNoId = (int)clientNoCombo.SelectedValue;
            }

            // Receivables are filtered by partner code type, file and ordinal range.
            financeReceivableTableAdapter.Fill(eputxtBrowserDataSet.FinanceReceivable, clientNoId, financeReceivableFileId, FromOrdinalNumber, ToOrdinalNumber);
            // Items get the file and ordinal range but no partner code type; GetEpuTxtData later
            // picks each receivable's items out of this table by FinanceReceivableId.
            financeReceivableItemTableAdapter.Fill(eputxtBrowserDataSet.FinanceReceivableItem, financeReceivableFileId, FromOrdinalNumber, ToOrdinalNumber);
        }

        /// <summary>
        /// Eputxt fájl exportálása
        /// </summary>
        private void eputxtExportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The path comes straight from the text box, so the default "eputxt.txt" is
                // relative to the working directory; false overwrites any existing file, and the
                // text is written in Windows code page 1250.
                using (StreamWriter western = new StreamWriter(eputxtFileTextEdit.Value.ToString(), false, System.Text.Encoding.GetEncoding(1250)))
                {
                    // The whole export is built as one string in memory before anything is
                    // written.
                    string eputxtData = GetEpuTxtData();
                    western.Write(eputxtData);
                    western.Close();
                }
                CMessageBox.Success("A művelet befejeződött!");
            }
            catch (DirectoryNotFoundException)
            {
                // A bad folder and a denied path each get their own message; any other failure
                // falls through to the general handler below.
                CMessageBox.Warning("A megadott útvonal nem található");
            }
            catch (UnauthorizedAccessException)
            {
                CMessageBox.Warning("A megadott útvonalhoz a hozzáférés nem engedélyezett");
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception);
            }
        }

        /// <summary>
        /// Eputxt fájl név beállítása
        /// </summary>
        private void fileSaveButton_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked, so FileName decides: a first cancel leaves it
            // empty and the box unchanged, while a later cancel still holds the earlier choice.
            saveFileDialog.Filter = "Vevő napló export (txt)|*.txt";
            saveFileDialog.Title = "Eputxt fájl mentés";
            saveFileDialog.ShowDialog();

            if (saveFileDialog.FileName != string.Empty)
            {
                eputxtFileTextEdit.Value = saveFileDialog.FileName;
            }
        }

        private string GetEpuTxtData()
        {
            // The ordinal written first on each line is a running 1-based counter over the
            // exported rows, not a value stored in the row.
            int ordinalNum = 0;
            string data = string.Empty;

            // Each receivable becomes one tab-separated line: the receivable fields, then eight
            // fields per item, then the partner name and a line break.
            foreach (EputxtBrowserDataSet.FinanceReceivableRow row in eputxtBrowserDataSet.FinanceReceivable.Select())
            {
                ordinalNum++;
                data = data + ordinalNum.ToString() + "\t";

                // A null currency type is written as "0", while other null text fields below are
                // written as empty columns.
                if (!row.IsCurrencyTypeNull())
                {
                    data = data + row.CurrencyType + "\t";
                }
                else
                {
                    data = data + "0" + "\t";
                }

                data = data + row.VoucherNum + "\t";
                
                if (!row.IsParnerCodeNull())
                {
                    data = data + row.ParnerCode + "\t";
                }
                else
                {
                    data = data + "" + "\t";
                }

                // Dates are written as year.month.day with two-digit month and day; a missing
                // completion or due date is replaced by today's date.
                if (!row.IsCompletionDateNull())
                {
                    data = data + row.CompletionDate.ToString("yyyy.MM.dd") + "\t";
                }
                else
                {
                    data = data + DateTime.Today.ToString("yyyy.MM.dd") + "\t";
                }

                if (!row.IsDueDateNull())
                {
                    data = data + row.DueDate.ToString("yyyy.MM.dd") + "\t";
                }
                else
                {
                    data = data + DateTime.Today.ToString("yyyy.MM.dd") + "\t";
                }

                // The comparison ignores case, so "huf" or "HUF" both give an empty currency
                // column; any other currency id is written as stored.
                if (row.CurrencyId.ToUpper() != "HUF")
                {
                    data = data + row.CurrencyId + "\t";
                }
                else
                {
                    data = data + "" + "\t";
                }

                // A rate of 0 or 1 becomes "0.0000"; any other rate keeps four decimals, so 312.5
                // is written as "312.5000".
                if (row.CurrentRate != 0 && row.CurrentRate != 1)
                {
                    data = data + row.CurrentRate.ToString("0.0000") + "\t";
                }
                else
                {
                    data = data + "0.0000" + "\t";
                }
                
                // This column is always written empty.
                data = data + "" + "\t";
                
                if(!row.IsCodeNull())
                {
                    data = data + row.Code + "\t";
                }
                else
                {
                    data = data + "" + "\t";
                }

                if (!row.IsCollectorCodeNull())
                {
                    data = data + row.CollectorCode + "\t";
                }
                else
                {
                    data = data + "" + "\t";
                }

                if (!row.IsSideNull())
                {
                    data = data + row.Side + "\t";
                }
                else
                {
                    data = data + "" + "\t";
                }

                data = data + row.bookingdescription + "\t";

                // Items are matched to their receivable by id through a DataTable filter
                // expression, and each item adds its fields in the order amount, tax, name, code,
                // collector code, secondary account, tax type and tax account.
                foreach (EputxtBrowserDataSet.FinanceReceivableItemRow finanvceItemrow in eputxtBrowserDataSet.FinanceReceivableItem.Select("FinanceReceivableId = " + row.Id))
                {
                    if (!finanvceItemrow.IsAmountNull())
                    {
                        // The "####.##" pattern keeps at most two decimals and drops trailing
                        // zeros, so 1234.567 becomes "1234.57" and 12.50 becomes "12.5".
                        data = data + finanvceItemrow.Amount.ToString("####.##") + "\t";
                    }
                    else
                    {
                        data = data + "0" + "\t";
                    }

                    if (!finanvceItemrow.IsTaxNull())
                    {
                        data = data + finanvceItemrow.Tax.ToString("####.##") + "\t";
                    }
                    else
                    {
                        data = data + "0" + "\t";
                    }

                    data = data + finanvceItemrow.Name + "\t";
                    if (!finanvceItemrow.IsCodeNull())
                    {
                        data = data + finanvceItemrow.Code + "\t";
                    }
                    else
                    {
                        data = data + "" + "\t";
                    }

                    if (!finanvceItemrow.IsCollectorCodeNull())
                    {
                        data = data + finanvceItemrow.CollectorCode + "\t";
                    }
                    else
                    {
                        data = data + "" + "\t";
                    }

                    if (!finanvceItemrow.IsSecondaryAccountCodeNull())
                    {
                        data = data + finanvceItemrow.SecondaryAccountCode + "\t";
                    }
                    else
                    {
                        data = data + "" + "\t";
                    }

                    // A missing tax type id is written as "0" instead of an empty column.
                    if (!finanvceItemrow.IsTaxTypeIdNull())
                    {
                        data = data + finanvceItemrow.TaxTypeId.ToString() + "\t";
                    }
                    else
                    {
                        data = data + "0" + "\t";
                    }

                    if (!finanvceItemrow.IsTaxAccountCodeNull())
                    {
                        data = data + finanvceItemrow.TaxAccountCode + "\t";
                    }
                    else
                    {
                        data = data + "" + "\t";
                    }
                }

                // The partner name ends the line, so the line break comes after the last item's
                // fields or straight after the booking description when there are no items.
                if (!row.IsPartnerNameNull())
                {
                    data = data + row.PartnerName + Environment.NewLine;
                }
                else
                {
                    data = data + string.Empty + Environment.NewLine;
                }
            }
            return data;
        }

        /// <summary>
        /// Eputxt file kódoló
        /// </summary>
        private void codifyPartnerButton_Click(object sender, EventArgs e)
        {
            // A partner code type must be chosen, because every new code is stored against it and
            // counted within it.
            if (!(clientNoCombo.SelectedValue is int))
            {
                CMessageBox.Warning("Partnerkód típus nincs kiválasztva!");
                return;
            }
            // With three name characters and a total of six, the numeric suffix is padded to three
            // digits, giving the format "{0:D3}".
            int digit = 3, addDigit, ordinalNumber;
            addDigit = 6 - digit;
            string format = "{0:D" + addDigit.ToString() + "}";
            int clientNoTypeId = (int)clientNoCombo.SelectedValue;

            string partnerParnerCode = "";
            bool failed = false;

            foreach (EputxtBrowserDataSet.FinanceReceivableRow row in eputxtBrowserDataSet.FinanceReceivable.Select())
            {

                // Only rows with no partner code but with both a partner name and a partner id are
                // coded; all others are left as they are.
                if (row.IsParnerCodeNull() && !row.IsPartnerNameNull() && !row.IsPartnerIdNull())
                {
                    // The next number is one more than the partners already coded under this type
                    // whose names share the first three characters; a null transaction lets
                    // GetNameCount open and close the connection itself if it is closed.
                    ordinalNumber = GetNameCount(digit, row.PartnerName, clientNoTypeId, Connection, null) + 1;

                    // Example: with two existing matches for "Alpha Trade" the code is "ALP003"; a
                    // two-letter name "AB" with none gives "AB001". Since each insert runs before
                    // the next count, a second uncoded "Alpha" partner in the same pass then gets
                    // "ALP004".
                    partnerParnerCode = row.PartnerName.Substring(0, Math.Min(digit, row.PartnerName.Length)).ToUpper() + string.Format(format, ordinalNumber);

                    // If an insert fails, a warning is shown, that partner stays uncoded and the
                    // loop goes on with the next row.
                    try
                    {
                        partnerClientNoTableAdapter.Insert(row.PartnerId, clientNoTypeId, partnerParnerCode);
                    }
                    catch (Exception ex)
                    {
                        failed = true;
                        CMessageBox.Warning(this, ex);
                    }
                }
            }

            // Reloads the receivables from the database after the inserts, whether or not any of
            // them failed.
            Refill();
            // The success message appears only when every insert went through; failures have
            // already shown their own warnings.
            if (!failed)
            {
                CMessageBox.Success("A művelet befejeződött!");
            }
        }

        /// <summary>
        /// adott partnerkód típusú, azonos kezdő karakterekkel rendelkező partner nevek száma
        /// </summary>
        /// <param name="ADigits">összehasonlított kezdő karakterek száma</param>
        /// <param name="APartnerName">partner neve</param>
        /// <param name="AClientNoId">partnerkód típus azonosítója</param>
        /// <param name="workConnection">SqlConnection</param>
        /// <param name="workTransaction">SqlTransaction</param>
        public static int GetNameCount(int ADigits, string APartnerName, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool connectionLocalOpen = false;
            int nameCount = 0;
            // The inner query keeps the name prefix of every partner that has a code of the given
            // type and shares the prefix of @Name; grouping by that prefix then yields one count
            // row, or no row when nothing matches.
            string selectString = "SELECT COUNT(nb) AS cnt FROM (SELECT SUBSTRING(name,1,@Digit) as nb from [Partner] " +
                "INNER JOIN PartnerClientNo ON [Partner].Id = PartnerClientNo.PartnerId AND PartnerClientNo.ClientNoId = @ClientNoId " +
                "WHERE SUBSTRING(Name ,1,@Digit) LIKE SUBSTRING(@Name,1, @Digit)) AS tmp GROUP BY nb";

            using (SqlCommand selectCommand = new SqlCommand())
            {
                selectCommand.CommandText = selectString;
                selectCommand.Connection = workConnection;
                selectCommand.Transaction = workTransaction;

                selectCommand.Parameters.Add("@Digit", System.Data.SqlDbType.Int);
                selectCommand.Parameters["@Digit"].Value = ADigits;

                selectCommand.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar, 80);
                selectCommand.Parameters["@Name"].Value = APartnerName;

                selectCommand.Parameters.Add("@ClientNoId", System.Data.SqlDbType.Int);
                selectCommand.Parameters["@ClientNoId"].Value = AClientNoId;

                // The connection is opened here only when it is closed, and the flag makes sure
                // only a connection opened here is closed again in the finally block.
                if (selectCommand.Connection.State == System.Data.ConnectionState.Closed)
                {
                    connectionLocalOpen = true;
                    selectCommand.Connection.Open();
                }

                object result;
                try
                {
                    result = selectCommand.ExecuteScalar();
                }
                finally
                {
                    if (connectionLocalOpen)
                    {
                        selectCommand.Connection.Close();
                    }
                }

                // With no matching rows ExecuteScalar returns null, so the count stays 0 and the
                // first code of a prefix gets suffix 001.
                if (result is int)
                {
                    nameCount = (int)result;
                }
            }
            return nameCount;
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
            Refill();
        }

        private void fromOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            FinanceReceivableBrowserHandler receivableBrowserHandler = new FinanceReceivableBrowserHandler();
            // Looks up the selected file row; when no file is selected or found, the lookup does
            // nothing.
            var fromFileRow = eputxtBrowserDataSet.FinanceReceivableFile.FindById(FileId);
            if (fromFileRow == null)
            {
                return;
            }
            // The picker dialog is limited to the chosen file and its tax year, and its ordinal is
            // copied into the edit only when the dialog closes with OK.
            receivableBrowserHandler.TaxYearId = fromFileRow.TaxYearId;
            receivableBrowserHandler.FinanceReceivableFileId = FileId;
            if (receivableBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                fromOrdinalEdit.Value = receivableBrowserHandler.OrdinalNumber;
            }
        }

        private void toOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            FinanceReceivableBrowserHandler receivableBrowserHandler = new FinanceReceivableBrowserHandler();
            // Same lookup as for the start of the range, but the picked ordinal goes into the end
            // edit.
            var toFileRow = eputxtBrowserDataSet.FinanceReceivableFile.FindById(FileId);
            if (toFileRow == null)
            {
                return;
            }
            receivableBrowserHandler.TaxYearId = toFileRow.TaxYearId;
            receivableBrowserHandler.FinanceReceivableFileId = FileId;
            if (receivableBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                toOrdinalEdit.Value = receivableBrowserHandler.OrdinalNumber;
            }
        }
    }
}
