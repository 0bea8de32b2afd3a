/*
 * Loads cash journal entries from the database into a grid, assigns partner codes to partners that
 * lack one, and writes the loaded entries to a tab-separated text file. SafeLoad fills the journal
 * and partner-id-type lookups, then Refill loads head rows and their item rows filtered by the
 * chosen journal, ordinal range and partner-id type. ExportButton_Click writes one line per head
 * row, joining a counter, the head fields from BuildHeadData, the matching item fields from
 * BuildItemData and the partner name. CodeButton_Click builds codes with GetNameCount, inserts
 * them and calls Refill so the grid shows them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Export
{
	public partial class FinanceCashExportForm : XBaseForm
	{
		#region vars & params
		/// <summary>
		/// Backing fields for the filter properties below; each property getter overwrites its
		/// field on every read, so they hold only the last value read.
		/// </summary>
		private int mFileId = 0;
	    private int mClientNoId = 0;
        private int mFromOrdinalNumber = 0;
        private int mToOrdinalNumber = 0;
        #endregion

		#region Constructor
		public FinanceCashExportForm()
		{
			InitializeComponent();			
			SetConnection();
		}
		#endregion

        #region outer properties

        /// <summary>
        /// Id of the selected journal row, or 0 when the combo has no selection, e.g. when the
        /// journal table is empty.
        /// </summary>
        private int FileId
        {
            get
            {
                mFileId = 0;
                if (CashFileCombo.SelectedValue != null)
                {
                    mFileId = (int)CashFileCombo.SelectedValue;
                }
                return mFileId;
            }            
        }

        /// <summary>
        /// Id of the selected partner-id type, or 0 when nothing is selected; Refill passes this
        /// straight to the head query.
        /// </summary>
        private int ClientNoId
        {
            get 
            {
                mClientNoId = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    mClientNoId = (int)ClientNoCombo.SelectedValue;
                }
                return mClientNoId;
            }
        }

        /// <summary>
        /// Lower bound of the ordinal range; 0 when the edit's value prints as an empty string,
        /// otherwise the value cast to int.
        /// </summary>
        private int FromOrdinalNumber
        {
            get 
            {
                mFromOrdinalNumber = 0;
                if (fromOrdinalEdit.Value.ToString() != String.Empty)
                {
                    mFromOrdinalNumber = (int)fromOrdinalEdit.Value;
                } 
                return mFromOrdinalNumber;
            }
        }

        /// <summary>
        /// Upper bound of the ordinal range, read the same way as FromOrdinalNumber, with 0 for an
        /// empty edit.
        /// </summary>
        private int ToOrdinalNumber
        {
            get 
            {
                mToOrdinalNumber = 0;
                if (toOrdinalEdit.Value.ToString() != String.Empty)
                {
                    mToOrdinalNumber = (int)toOrdinalEdit.Value;
                }
                return mToOrdinalNumber;
            }
        }

        #endregion


        #region Helpers

        /// <summary>
        /// Adapter for the item rows, which BuildItemData matches to head rows by FinanceCashId.
        /// </summary>
        private FinanceCashExportFormDataSetTableAdapters.FinanceCashItemTableAdapter fcita = new FinanceCashExportFormDataSetTableAdapters.FinanceCashItemTableAdapter();
        
        /// <summary>
        /// The lookups are filled before Refill because Refill reads FileId and ClientNoId from the
        /// combos those tables feed.
        /// </summary>
        protected override void SafeLoad()
		{
            this.clientNoTableAdapter.Fill(financeCashExportFormDataSet.ClientNo);
            this.financeCashFileTableAdapter.Fill(financeCashExportFormDataSet.FinanceCashFile);                       
            Refill();            
			
		}


        private void Refill()
        {
            // Both tables are emptied first so a refill never mixes rows from an earlier filter;
            // the item fill takes the same journal and range, with the fixed value 2 as its last
            // argument.
            this.financeCashExportFormDataSet.FinanceCashItem.Clear();
            this.financeCashExportFormDataSet.FinanceCash.Clear();            
            this.financeCashTableAdapter.Fill(financeCashExportFormDataSet.FinanceCash, FileId, FromOrdinalNumber, ToOrdinalNumber, ClientNoId);
            this.fcita.Fill(financeCashExportFormDataSet.FinanceCashItem, FileId, FromOrdinalNumber, ToOrdinalNumber,2);
        }

        		
		private void ExportButton_Click(object sender, EventArgs e)
		{
            try
            {
                // The target file is overwritten, not appended, and written in the Windows-1250
                // code page.
                using (StreamWriter sw = new StreamWriter(ExportFileEdit.Value.ToString(), false, Encoding.GetEncoding("Windows-1250")))
                {
                    
                    // One-based line counter written as the first field, so the third head row
                    // starts with "3" and a tab.
                    int Count = 0;
                    foreach (FinanceCashExportFormDataSet.FinanceCashRow cRow in financeCashExportFormDataSet.FinanceCash)
                    {
                        Count++;
                        // Every head and item field ends with a tab, so the partner name follows
                        // the last field directly; a head row without items gives the counter, 12
                        // head fields, then the name.
                        sw.WriteLine(Count + "\t" + BuildHeadData(cRow) + BuildItemData(cRow.Id) + cRow.PartnerName);
                    }
                    CMessageBox.Success("A művelet befejeződött!");
                    sw.Close();
                }
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                CMessageBox.Warning("A megadott útvonal nem található");
            }
            catch (UnauthorizedAccessException)
            {
                CMessageBox.Warning("A megadott útvonalhoz a hozzáférés nem engedélyezett");
            }
            catch (Exception ex)
            { 
                CMessageBox.Warning(this, ex);
            }		
		}

        /// <summary>
        /// Returns twelve tab-terminated fields; dates use yyyy.MM.dd, the rate has four decimals
        /// (1 becomes "1.0000" with the current culture's separator), the eighth field is always
        /// empty, and CollectorCode comes before Side.
        /// </summary>
        private string BuildHeadData(FinanceCashExportFormDataSet.FinanceCashRow cRow)
        { 
            string data = string.Empty;
            data = data + cRow.CurrencyType.ToString() + "\t";
            data = data + cRow.VoucherNum.ToString() + "\t";
            data = data + cRow.PartnerCode.ToString() + "\t";
            data = data + cRow.CompletionDate.ToString("yyyy.MM.dd") + "\t";
            data = data + cRow.DueDate.ToString("yyyy.MM.dd") + "\t";
            data = data + cRow.CurrencyId.ToString() + "\t";
            data = data + cRow.CurrentRate.ToString("0.0000") + "\t";
            data = data + String.Empty + "\t";
            data = data + cRow.AccountCode.ToString() + "\t";
            data = data + cRow.CollectorCode.ToString() + "\t";
            data = data + cRow.Side.ToString() + "\t";
            data = data + cRow.BookingDescription.ToString() + "\t";  
            return data;          
        }

        /// <summary>
        /// Scans all loaded item rows for those belonging to the head row Id and appends eight
        /// tab-terminated fields per item; two items give 16 fields, none gives an empty string.
        /// </summary>
        private string BuildItemData(int Id)
        {
            string data;
            data = string.Empty;
            foreach (FinanceCashExportFormDataSet.FinanceCashItemRow iRow in financeCashExportFormDataSet.FinanceCashItem.Where(x => x.FinanceCashId == Id))
            {    
                data = data + iRow.Amount.ToString() + "\t";
                data = data + iRow.Tax.ToString() + "\t";
                data = data + iRow.Name.ToString() + "\t";
                data = data + iRow.AccountCode.ToString() + "\t";
                data = data + iRow.CollectorCode.ToString() + "\t";
                data = data + iRow.SecondaryAccountCode.ToString() + "\t";
                data = data + iRow.TaxTypeId.ToString() + "\t";
                data = data + iRow.TaxAccount.ToString() + "\t";                  
            }
            return data;
        }

        private void CodeButton_Click(object sender, EventArgs e)
        {
            // SelectedValue is not an int when no partner-id type is selected, so nothing is
            // coded.
            if (!(ClientNoCombo.SelectedValue is int))
            {
                CMessageBox.Warning("Partnerkód típus nincs kiválasztva!");
                return;
            }

            // Prefix length 3 leaves 3 digits in a six-character code, so format becomes "{0:D3}".
            int log10 = 3;
            int cnt = 6 - log10;
            String format = "{0:D" + cnt.ToString() + "}";

            int ClientNoId = (int)ClientNoCombo.SelectedValue;
            bool failed = false;
            // Only current rows are visited, so rows deleted in the grid are skipped.
            foreach (DataRow Row in financeCashExportFormDataSet.FinanceCash.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceCashExportFormDataSet.FinanceCashRow mRow = (FinanceCashExportFormDataSet.FinanceCashRow)Row;
                // A code is generated only for rows that have a partner but no partner code yet.
                if (mRow.IsPartnerCodeNull() && !mRow.IsPartnerNameNull() && !mRow.IsPartnerIdNull())
                {
                    // Next number after existing partners sharing the prefix; for a name "Abcde"
                    // with a count of 4 the code is "ABC005", and a two-letter name "Xy" with a
                    // count of 0 gives "XY001".
                    int cntCode = GetNameCount(log10, mRow.PartnerName, ClientNoId, Connection, null) + 1;
                    String code = mRow.PartnerName.Substring(0, Math.Min(log10, mRow.PartnerName.Length)).ToUpper() + String.Format(format, cntCode);                                

                    try 
                    {
                        // A failed insert shows a warning and the loop goes on with the next row;
                        // failed only suppresses the final success message.
                        fcpcnta.Insert(mRow.PartnerId, ClientNoId, code);
                    }
                    catch (Exception ex)
                    {
                        failed = true;
                        CMessageBox.Warning(this, ex);
                    }
                }
            }
            // Reloads the grid whether or not any insert failed, so newly stored codes appear in
            // the PartnerCode column.
            Refill();
            if (!failed)
            {
                CMessageBox.Success("A művelet befejeződött!");
            }
        }

        private FinanceCashExportFormDataSetTableAdapters.PartnerClientNoTableAdapter fcpcnta = new FinanceCashExportFormDataSetTableAdapters.PartnerClientNoTableAdapter();

        /// <summary>
        /// Counts partners linked to AClientNoId whose names start with the same ADigits characters
        /// as APartnerName; because the match uses LIKE, wildcard characters in that prefix act as
        /// patterns. When nothing matches the query returns no row and the method returns 0.
        /// </summary>
        public static int GetNameCount(int ADigits, String APartnerName, int AClientNoId, System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
        {
            bool wasClosed = false;
            int result = 0;

            string stmt = "SELECT COUNT(nb) AS cnt FROM (" +
                            "SELECT SUBSTRING(name,1,@Digit) as nb " +
                            "from [Partner] INNER JOIN PartnerClientNo " +
                              "ON [Partner].Id = PartnerClientNo.PartnerId " +
                              "AND PartnerClientNo.ClientNoId = @ClientNoId " +
                            "WHERE SUBSTRING(Name ,1,@Digit) LIKE SUBSTRING(@Name,1, @Digit)) AS tmp " +
                            "GROUP BY nb";

            using (System.Data.SqlClient.SqlCommand sqlSelect = new System.Data.SqlClient.SqlCommand())
            {
                sqlSelect.CommandText = stmt;
                sqlSelect.Connection = workConnection;
                sqlSelect.Transaction = workTransaction;

                sqlSelect.Parameters.Add("@Digit", System.Data.SqlDbType.Int);
                sqlSelect.Parameters["@Digit"].Value = ADigits;
                
                sqlSelect.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar, 80);
                sqlSelect.Parameters["@Name"].Value = APartnerName;

                sqlSelect.Parameters.Add("@ClientNoId", System.Data.SqlDbType.Int);
                sqlSelect.Parameters["@ClientNoId"].Value = AClientNoId;

                // The connection is opened only when closed and closed again in the finally block,
                // so a caller's open connection stays open.
                if (sqlSelect.Connection.State == System.Data.ConnectionState.Closed)
                {
                    wasClosed = true;
                    sqlSelect.Connection.Open();
                }

                Object returnValue;
                try
                {
                    returnValue = sqlSelect.ExecuteScalar();
                }
                finally
                {
                    if (wasClosed)
                    {
                        sqlSelect.Connection.Close();
                    }
                }

                // COUNT yields an int; a null from an empty result leaves result at 0.
                if (returnValue is int)
                { 
                    result =((int)returnValue);
                }
            }
            return result;
        }


        /// <summary>
        /// Only sets the path; the file itself is first created when Export runs.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
		{
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.Filter = "Péntár napló export (txt)|*.txt";
			sfd.Title = "Eputxt fájl mentés";
			// Cancel or an empty file name leaves the existing path untouched.
			if( sfd.ShowDialog() == DialogResult.OK && sfd.FileName != String.Empty)
			{
				ExportFileEdit.Value = sfd.FileName;
			}
		}

        #endregion

        /// <summary>
        /// Reloads heads and items with the filters currently on screen.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Opens the journal entry browser for the selected journal's tax year and puts the chosen
        /// ordinal number into the lower bound.
        /// </summary>
        private void fromOrdinalEdit_EditLookup(object sender, EventArgs e)
        {

           Conto.Finance.FinanceCashBrowserHandler b = new Conto.Finance.FinanceCashBrowserHandler();
           // This needs a selected journal. Without one a warning is shown.
           var fileRow = this.financeCashExportFormDataSet.FinanceCashFile.FindById(FileId);
           // FileId is 0 without a selection, so FindById returns null and the warning is shown.
           if (fileRow == null)
           {
               CMessageBox.Warning("Napló nincs kiválasztva!");
               return;
           }
           b.TaxYearId = fileRow.TaxYearId;
           b.FinanceCashFileId = FileId;
           if (b.ShowDialog() == DialogResult.OK)
           {
               fromOrdinalEdit.Value = b.OrdinalNumber;
           }
        }

        /// <summary>
        /// Same lookup as fromOrdinalEdit_EditLookup, but the chosen ordinal number becomes the
        /// upper bound.
        /// </summary>
        private void toOrdinalEdit_EditLookup(object sender, EventArgs e)
        {

            Conto.Finance.FinanceCashBrowserHandler b = new Conto.Finance.FinanceCashBrowserHandler();
            var fileRow = this.financeCashExportFormDataSet.FinanceCashFile.FindById(FileId);
            if (fileRow == null)
            {
                CMessageBox.Warning("Napló nincs kiválasztva!");
                return;
            }
            b.TaxYearId = fileRow.TaxYearId;
            b.FinanceCashFileId = FileId;
            // The edit changes only when the dialog returns OK; the grid reloads only after
            // Refresh.
            if (b.ShowDialog() == DialogResult.OK)
            {
                toOrdinalEdit.Value = b.OrdinalNumber;
            }
        }
	}
}
