using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner{
    internal partial class PartnerBankAccountBrowser : XBrowserBase{
        public string Number{
            get{
                // The getter always reads the current grid row and overwrites mNumber. The
                // setter's value only lasts until the next read, but SetPrimaryKey uses mNumber
                // directly.
                mNumber = string.Empty;
                if(Browser.CurrentRow != null)
                    mNumber = (string) Browser.CurrentRow.Cells[numberColumn.Index].Value;

                return mNumber;    
            }

            set{
                mNumber = value;
            }
        }

        public int BankId{
            get
            {
                int retVal = 0;
                // The hidden column may hold DBNull or another type, in which case this returns 0.
                if (Browser.CurrentRow != null && Browser.CurrentRow.Cells[bankIdColumn.Index].Value is int)
                    retVal = (int)Browser.CurrentRow.Cells[bankIdColumn.Index].Value;

                return retVal;
            }
        }

        public int PartnerId { get; private set; }

        #region PCE_


		private string mNumber = string.Empty;

		
		public PartnerBankAccountBrowser(int partnerId){
			InitializeComponent();
            PartnerId = partnerId;

			mNumber = string.Empty;

			SetConnection();
		}

		

		
		protected override void SafeLoad(){
            partnerEdit.Value = PartnerId;
            Browser.SuspendLayout();
			// The default sort is set before filling, so the first fill appears ordered by account
			// number.
			Browser.Sort(numberColumn, System.ComponentModel.ListSortDirection.Ascending);
                        numberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			if(AutoFill){
				Refill();
                SetPrimaryKey();
			}
            Browser.ResumeLayout(false);
		}

		
		private void Refill(){
			Browser.SuspendLayout();
            partnerBankAccountTableAdapter.Fill(partnerBankAccountBrowserDataSet.PartnerBankAccount, PartnerId);
			Browser.ResumeLayout(false);
		}

		
		/// <summary>
		/// Find returns -1 when mNumber is not in the list. The position is set to that result
		/// unchanged.
		/// </summary>
		private void SetPrimaryKey() {
			Browser.SuspendLayout();
			partnerBankAccountBindingSource.Position = partnerBankAccountBindingSource.Find(numberColumn.DataPropertyName, mNumber);						
			Browser.ResumeLayout(false);			
		}

		


		private RecResults InvokeDetailDialog(string number){
			if(!ContoUser.HasDetailRight("Partner.Partner")){
				CMessageBox.NoRights(this);
				return RecResults.NoRights;
			}

			RecResults retVal = RecResults.Initial;
			using(PartnerBankAccountDialog dialog = new PartnerBankAccountDialog(number, PartnerId)) {

				if(!string.IsNullOrEmpty(number)) {
					System.Data.SqlTypes.SqlBinary oldTimeStamp = null;
                    PartnerBankAccountBrowserDataSet.PartnerBankAccountRow r = partnerBankAccountBrowserDataSet.PartnerBankAccount.FindByNumber(number);
					if(r != null) {
						byte[] ts = r.PartnerTimeStamp;
						oldTimeStamp = new System.Data.SqlTypes.SqlBinary(ts);
					}
					// A null timestamp from the dialog means the record could not be read. The
					// list is refilled and the selection cleared instead of opening the editor.
					if(dialog.TimeStamp.IsNull){
						Browser.SuspendLayout();
						Refill();
						Number = string.Empty;
						Browser.ResumeLayout(false);
						retVal = RecResults.Deleted;
					}
					else if(oldTimeStamp.CompareTo(dialog.TimeStamp) != 0){
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						retVal = RecResults.Changed;
					}
				}

				// The dialog is shown only if neither timestamp check already set a result. A
				// number of null or empty always reaches this point as an insert.
				if(retVal == RecResults.Initial){
					DialogResult dialogResult = dialog.SafeShowDialog(this);
					if(dialogResult == DialogResult.OK){
						retVal = RecResults.Success;
						Browser.SuspendLayout();
						Refill();
						Number = dialog.Number;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
					else
					if(dialogResult == DialogResult.Abort)
						retVal = RecResults.NoRights;
					else
						retVal = RecResults.Cancelled;
				}				
			}

			ShowRecDetailResult(retVal);
			return retVal;
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e){
			if(string.IsNullOrEmpty(Number))
				return;

			if(!ContoUser.HasModifyRight("Partner.Partner")){
				CMessageBox.NoRights(this);
				return;
			}

			string checkInfoStr = Browser.GetCurrentRecInfo();

			if(!ConfirmRecDelete(checkInfoStr))
				return;

			RecResults retVal = RecResults.Initial;

			// The partner's current timestamp is read inside the same transaction as the delete. A
			// change to the partner since the list was filled then blocks the delete.
			const string selectByPrimaryKey = "SELECT Id, [timestamp] FROM dbo.[Partner] WHERE (Id = @PartnerId)";
			const string deleteSql = "DELETE FROM dbo.PartnerBankAccount WHERE (Number = @Number)";

			try{
				bool openedHere = false;

				WaitBox waitBox = new WaitBox();
				waitBox.Line = LocalText.MsgPartnerDelete;
				waitBox.Start(LocalText.MsgPartnerDelete, false);

				SqlTransaction transaction = null;
				try{
					if(Connection.State == System.Data.ConnectionState.Closed){
						Connection.Open();
						openedHere = true;
					}

					transaction = Connection.BeginTransaction();
					using(SqlCommand command = new SqlCommand()){
						System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;
						command.Connection = Connection;
						command.Transaction = transaction;
						command.CommandTimeout = 500;

						command.Parameters.Clear();
						command.CommandText = selectByPrimaryKey;
						command.Parameters.Add(new SqlParameter("@PartnerId", PartnerId));
						using(SqlDataReader reader = command.ExecuteReader()){
							if(reader.Read()){
								byte[] ts = reader["timestamp"] as byte[];
								timeStamp = new System.Data.SqlTypes.SqlBinary(ts);
							}
						}

                        Decimal detailCount = 0;
                        System.Data.SqlTypes.SqlBinary partnerBankAccountTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
                        // Number re-reads the grid's current row. It must still match the row that
                        // was confirmed for the cached timestamp and log id to belong to it.
                        PartnerBankAccountBrowserDataSet.PartnerBankAccountRow r = partnerBankAccountBrowserDataSet.PartnerBankAccount.FindByNumber(Number);
						if(r != null){
							byte[] ts = r.PartnerTimeStamp;
							partnerBankAccountTimeStamp = new System.Data.SqlTypes.SqlBinary(ts);
							// The log entry is stored against the row's AvatarId. This stays 0
							// when the number is not in the loaded table.
							detailCount = r.AvatarId;
							r = null;
						}

						// No partner row means the partner is gone, and nothing is deleted. A
						// differing timestamp also leaves the account untouched. Both paths still
						// commit the empty transaction.
						if(timeStamp.IsNull)
							retVal = RecResults.Deleted;
						else
						if(timeStamp.CompareTo(partnerBankAccountTimeStamp) != 0)
							retVal = RecResults.Changed;
						else{
							command.Parameters.Clear();
							command.CommandText = deleteSql;
							command.Parameters.Add(new SqlParameter("@Number", Number));
							command.ExecuteNonQuery();
							retVal = RecResults.Success;
							

							// The log entry uses the same connection and transaction as the
							// delete, so both commit or roll back together.
							Data.ChangeLog.StoreRecordChangeLog("DELETED:" + System.Environment.NewLine + checkInfoStr, (int) detailCount, ContoUser.Id, Connection, transaction);

						}

						transaction.Commit();					
					}
				}
				catch(Exception ex){
					if(transaction != null)
						transaction.Rollback();
					retVal = RecResults.Initial;
                    throw ex;
				}
				finally{
					// The connection is closed only if this method opened it, leaving a caller's
					// open connection as it was.
					if(openedHere)
						Connection.Close();

					waitBox.Stop();
				}
			}
			catch(SqlException ex){
				CMessageBox.Warning(this, ex);
			}
			catch(Exception ex){
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The list is refilled whatever the outcome, so it shows the database state after a
			// success, a conflict or an error.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);

			ShowRecDeleteResult(retVal, checkInfoStr);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e){
			InvokeDetailDialog(null);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e){
			// Keeps opening the insert dialog until one is not confirmed with OK.
			while(InvokeDetailDialog(null) == RecResults.Success)
				;
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e){
			InvokeDetailDialog(Number);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e){
			if(Browser.CurrentRow == null)
				return;

			int i = Browser.CurrentRow.Index;
            RecResults res = RecResults.Success;
            // Walks from the current row to the end, opening each account in turn. A NoRights
            // result ends the walk; other results, including cancel, go on to the next row.
            while (res != RecResults.NoRights && i < Browser.RowCount) {				
			    string key = (string) Browser.Rows[i].Cells[numberColumn.Index].Value;
			    // Moves the binding position to the row being edited, so Number and SetPrimaryKey
			    // follow it.
			    partnerBankAccountBindingSource.Position = partnerBankAccountBindingSource.Find(numberColumn.DataPropertyName, key);
                res = InvokeDetailDialog(key);
                i++;
            }
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e){
			Refill();
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e){
			if(OkBtn.Visible)
				OkBtn_Click(sender, e);
		}

		private void Browser_Sorted(object sender, EventArgs e){
			partnerBankAccountBindingSource.Position = 0;
		}

        #endregion

        #region TIP_
        //!
        //!@class PartnerBankAccountBrowser
        //!@brief A partnerhez kapcsolt bankszámlák böngészője és megjelenítője.
        //!

        //!@var PartnerBankAccountBrowser::PartnerId
        //!@brief Partner azonosítója.

        //!@var PartnerBankAccountBrowser::mNumber
        //!@brief Partner bankszámlaszáma.

        //!@fn PartnerBankAccountBrowser::PartnerBankAccountBrowser(int partnerId)
        //!@brief A partnerhez kapcsolt bankszámlák böngészője
        //!
        //!@param [in] partnerId Partner azonosító.
        //!
        //!@l

        //!@fn void PartnerBankAccountBrowser::SafeLoad()
        //!@brief Az ablak betöltése az adatbázis megnyitása nélkül.
        //!
        //!@l

        //!@fn void PartnerBankAccountBrowser::Refill()
        //!@brief Formtábla feltöltése.
        //!
        //!@l

        //!@fn void PartnerBankAccountBrowser::SetPrimaryKey()
        //!@brief Aktuális rekord elsődleges kulcsának beállítása.
        //!
        //!@l

        //!@fn RecResults PartnerBankAccountBrowser::InvokeDetailDialog(string number)
        //!@brief Adatlap ablak meghívása.
        //!
        //! Meghívja az adatform szerkesztő ablakát és kezeli a visszatérési értékeket.
        //!@param number Elsődleges kulcs érték.        
        //!
        //!@return Eredménykód.
        //!@l

        //!@fn void PartnerBankAccountBrowser::Browser_RecDeleteCommand(object sender, EventArgs e)
        //!@brief Aktuális rekord törlése parancsra meghívódó metódus.
        //!
        //!@param sender Eseményt kiváltó objektum.
        //!@param e Esemény argumentuma.
        //!@l

        //!@fn void PartnerBankAccountBrowser::Browser_RecInsertCommand(object sender, EventArgs e)
        //!@brief Új rekord felvétele parancsra meghívódó metódus.
        //!
        //!@param sender Eseményt kiváltó objektum.
        //!@param e Esemény argumentuma.
        //!@l

        //!@fn void PartnerBankAccountBrowser::Browser_RecOpenCommand(object sender, EventArgs e)
        //!@brief Rekord módosítása parancsra meghívódó metódus.
        //!
        //!@param sender Eseményt kiváltó objektum.
        //!@param e Esemény argumentuma.
        //!@l

        //!@fn void PartnerBankAccountBrowser::Browser_RecRefreshCommand(object sender, EventArgs e)
        //!@brief Aktuális rekordlista felfrissítése parancsra meghívódó metódus.
        //!
        //!@param sender Eseményt kiváltó objektum.
        //!@param e Esemény argumentuma.
        //!@l

        //!@fn void PartnerBankAccountBrowser::Browser_RecSelectCommand(object sender, EventArgs e)
        //!@brief Aktuális rekord kiválasztása parancsra meghívódó metódus.
        //!
        //!@param sender Eseményt kiváltó objektum.
        //!@param e Esemény argumentuma.
        //!@l

        //!@fn void PartnerBankAccountBrowser::Browser_Sorted(object sender, EventArgs e)
        //!@brief Lista rendezésekor meghívódó metódus.
        //!
        //!@param sender Eseményt kiváltó objektum.
        //!@param e Esemény argumentuma.
        //!@l
        #endregion
    }
}
