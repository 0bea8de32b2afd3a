/*
 * Shows procurement request templates in a grid, filtered by tax year, procurement file and a name
 * filter, and lets the user insert, edit, bulk-edit and delete them. SafeLoad fills the tax-year
 * list, picks a year, loads that year's files and preselects a file. Refill reads the combos back
 * into TaxYearId and ProcurementFileId and reloads the template table. Insert and edit open a
 * ProcurementDialogHandler in template mode, then sort by name, refill and move the grid to the
 * row id cached in mProcurementId. Delete checks rights and the user's confirmation, then compares
 * row timestamps and removes the Procurement and Avatar rows inside one transaction.
 */
using RalbeRio.Purchase.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;


namespace RalbeRio.Purchase
{
	//*******************************************
	// Beszerzési igény sablon böngésző ablak
	//*******************************************

	internal class ProcurementTemplateBrowser : XBrowserBase
	{
		//*********************** VALTOZOK ***************************
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.CComboBox ProcurementFileCombo;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		/// <summary>
		/// Holds the TaxYear, ProcurementFile and ProcurementTemplate tables, which the binding
		/// sources feed to the two combos and to the grid.
		/// </summary>
		private ProcurementTemplateBrowserDataSet procurementTemplateBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.BindingSource procurementFileBindingSource;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
		private Jalsanex.Custom.BrowserToolStrip BrowserTools;
		private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
		private Jalsanex.Custom.TextEdit templateNameEdit;
		private System.Windows.Forms.BindingSource procurementTemplateBindingSource;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementTemplateTableAdapter procurementTemplateTableAdapter;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
		private Jalsanex.Custom.TextColumn nameColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultColumn;
		/// <summary>
		/// Hidden column; DataSpaceName reads the current row's file id from it for the rights
		/// check.
		/// </summary>
		private Jalsanex.Custom.IntegerColumn procurementFileIdColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
		/// <summary>
		/// Hidden column read by ProcurementId and by the multi-edit loop to get each row's record
		/// id.
		/// </summary>
		private Jalsanex.Custom.IdentityColumn idColumn;
		/// <summary>
		/// Hidden column read by AvatarId and by the change-log handler.
		/// </summary>
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;

		/// <summary>
		/// Cache of the record id: every read of ProcurementId overwrites it, and SetPrimaryKey
		/// searches the grid for this value.
		/// </summary>
		private int mProcurementId = 0 ;

		/// <summary>
		/// Dialog result of the last detail dialog opened for an existing record.
		/// </summary>
		private DialogResult mLastDialogResult = DialogResult.None ;

		private System.ComponentModel.IContainer components = null;
		//**************************** GETTEREK ***********************

		public int ProcurementId
		{
			get
			{
				// Starts from 0 so that with no current row, or a non-int cell such as DBNull, the
				// result is 0, which the delete handler treats as no selection.
				mProcurementId = 0;
				if (Browser.CurrentRow!=null)
				{
					object valueObj = Browser.CurrentRow.Cells[idColumn.Index].Value ;
					if (valueObj is int) { mProcurementId = (int)valueObj ; }
				}
				return mProcurementId ;
			}

			set
			{
				// Only stores the value; the next get replaces it with the id of the current grid
				// row.
				mProcurementId = value ;
			}
		}

		//**************************** PROPERTYK **********************
		public int ProcurementFileId { get; set; }
		/// <summary>
		/// Set by the caller before loading to preselect a year, as is ProcurementFileId; Refill
		/// later overwrites both with the combo selections.
		/// </summary>
		public int TaxYearId { get; set; }


		/// <summary>
		/// Az adatsorhoz tartozó avatarId
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Returns 0 when there is no current row or the cell holds no int; the delete
				// handler passes this value as @AvatarId.
				int avatarId = 0 ;
				if (Browser.CurrentRow!=null)
				{
					object valueObj = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value ;
					if (valueObj is int)
						avatarId = (int)valueObj ;
				}
				return avatarId ;
			}
		}


		/// <summary>
		/// Az adatsorhoz tartozó adat-térrész neve
		/// </summary>
		private string DataSpaceName
		{
			get
			{
				// Fixed prefix plus the current row's file id, e.g. file id 12 gives "215.12";
				// with no current row or a non-int cell only the prefix is returned.
				string result = "215." ;
				if (Browser.CurrentRow!=null)
				{
					object valueObj = Browser.CurrentRow.Cells[procurementFileIdColumn.Index].Value ;
					if (valueObj is int)
						result += ((int)valueObj).ToString() ;
				}
				return result ;
			}
		}


		//***************************** KONSTRUKTOR ***************************
		///<summary>
		/// Konstruktor
		///</summary>
		public ProcurementTemplateBrowser()
        {
			//A Visual Studio .NET Windows Form tervezojenek szuksegeltetett hivas.
			InitializeComponent();

			//--- Connection-t letrehozza -----
			SetConnection();


			//=============================================================================
			//	Browser beallitasai
			//=============================================================================
			Browser.TopCount = 100 ;
		}
		//****************************** METODUSOK **************************

		//=========================================================================
		//	SafeLoad
		//=========================================================================
		/// <summary>
		/// Ablak biztonsagos betoltese
		/// </summary>
		protected override void SafeLoad()
		{
			// Típustábla feltoltese
			taxYearTableAdapter.Fill(procurementTemplateBrowserDataSet.TaxYear) ;


			// Érték beállítása
			if (TaxYearId>0)
			{
				// The year list was filled just above, so the value can match an item; a
				// caller-given year wins over Globals.CurrentTaxYearId.
				taxYearCombo.SelectedValue = TaxYearId ;
			}
			else
			{
				taxYearCombo.SelectedValue = Globals.CurrentTaxYearId ;
			}

			// Beszerzési igény állomány combo feltoltese
			ProcurementFileComboFill() ;

			//--- Sor-rögzítő plugin beillesztése -----
			BrowserPluginRegister.Load( Browser, Connection, null) ;

			// Must follow ProcurementFileComboFill, which clears the selection or picks the only
			// file; a positive caller-given file id then overrides that.
			if (ProcurementFileId > 0) { ProcurementFileCombo.SelectedValue = ProcurementFileId; }
		}

		//=========================================================================
		//	Refill
		//=========================================================================
		/// <summary>
		/// Adatok lekérése szerveroldalon és tárolása a memoriaban
		/// </summary>
		private void Refill()
		{
			// Both ids fall back to 0 when a combo has no int value (nothing selected), and 0 is
			// what the fill query receives.
			TaxYearId = 0 ;
			ProcurementFileId = 0 ;
			if (taxYearCombo.SelectedValue is int) { TaxYearId = (int)taxYearCombo.SelectedValue ; }
			if (ProcurementFileCombo.SelectedValue is int) { ProcurementFileId = (int)ProcurementFileCombo.SelectedValue ; }

			// Combines the chosen match type with the typed name into the name filter text passed
			// to the fill query.
			string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType,templateNameEdit.Text) ;

			// Adatok lekérése
			procurementTemplateTableAdapter.Fill( procurementTemplateBrowserDataSet.ProcurementTemplate, Browser.CurrentTopCount, 0, ContoUser.Id, TaxYearId, ProcurementFileId, nameFilter) ;
		}

		
		//====================================================================
		// taxYearCombo_SelectionChangeCommitted()
		//====================================================================
		private void taxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// Raised only by user changes, so SafeLoad calls the file fill itself after setting
			// the year in code.
			ProcurementFileComboFill() ;
		}

		//====================================================================
		//	ProcurementFileComboFill()
		//====================================================================
		/// <summary>
		///	a procurement file combobox érték beolvasása, ha csak egy van, akkor beállítja rá a comborboxot... 
		/// </summary>
		private void ProcurementFileComboFill()
		{
			// combo töltése
			int taxYear ;
			// With a year selected, loads that year's files for the current user; otherwise
			// empties the file table and the selection.
			if (taxYearCombo.SelectedValue!=null)
			{
				taxYear = (int)taxYearCombo.SelectedValue ;
				procurementFileTableAdapter.Fill(procurementTemplateBrowserDataSet.ProcurementFile,(int)taxYearCombo.SelectedValue, ContoUser.Id) ;
				// ha csak egy állomány van akkor automatikusan beállítjuk
				if(procurementTemplateBrowserDataSet.ProcurementFile.Rows.Count == 1) // ha csak egy szerepel a listábban...
				{
					// Auto-selects when exactly one file exists, e.g. a year with one file selects
					// its Id, while a year with three leaves the combo empty for the user to
					// choose.
					ProcurementFileCombo.SelectedValue = (int)procurementTemplateBrowserDataSet.ProcurementFile.Rows[0][procurementTemplateBrowserDataSet.ProcurementFile.IdColumn]  ;
				}
				else
				{ 
					ProcurementFileCombo.SelectedIndex = -1;
				}
			}
			else
			{
                procurementTemplateBrowserDataSet.ProcurementFile.Clear();
				ProcurementFileCombo.SelectedIndex = -1;
			}
		}

		//===============================================================================
		//		Browser_RecRefreshCommand()
		//===============================================================================
		/// <summary>
		///	Böngésző frissítő parancs kiadása
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Refill() ;
		}

		//===============================================================================
		//		formManager_FormChangeLog()
		//===============================================================================
		/// <summary>
		/// Változásnapló parancs kiadása
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			// Változásnapló dialógus
			if (Browser.CurrentRow!=null)
			{
				int procurementAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value ;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(procurementAvatarId, this) ;
			}
		}

		//==================================================================
		//		Browser_RecSelectCommand()
		//==================================================================
		/// <summary>
		/// Sor kiválasztása parancs
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			//----------------------------------------------------
			// Ha látható az OK gomb, akkor nem dolgozik kapcsolatban
			// a böngészõ, ezért a Browser.RecSelectCommand()
			// esemény bekövetkeztekor elindul a kiválasztás.
			//----------------------------------------------------
			if (OkBtn.Visible)
			{
				base.OkBtn_Click(sender,e) ;
			} 
		} 

		//===============================================================================
		//		Browser_RecOpenCommand()
		//===============================================================================
		/// <summary>
		/// Sor szerkesztése parancs
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			// Reading ProcurementId also caches the current row's id for SetPrimaryKey; with no
			// row it yields 0 and the dialog is skipped.
			InvokeDetailDialog(ProcurementId) ;
		}

		//===============================================================================
		//		InvokeDetailDialog()
		//===============================================================================
		/// <summary>
		/// Adatlap dialógus meghívása
		/// </summary>
		private bool InvokeDetailDialog()
		{
			// Returns true only when a new template was saved, which keeps
			// Browser_RecInsertMultiCommand looping.
			bool result = false ;

			// van kiválasztott állomány és adóév
			if( (ProcurementFileCombo.SelectedValue != null) && (taxYearCombo.SelectedValue != null ) )
			{ 
				// Beszerzési igény sablon adatlap ablak
				ProcurementDialogHandler handler = new ProcurementDialogHandler() ;
				// Template mode with FinalizeChecked off is how this browser asks the handler for
				// a template record.
				handler.TemplateMode = true ;
				handler.FinalizeChecked = false ;

				// The handler receives the selected file id; both combos must have a value,
				// otherwise the user gets the no-file message and nothing opens.
				if( handler.InvokeDialog( this, (int)ProcurementFileCombo.SelectedValue) == RecResults.Success ) 
				{
					result = true ;
					// Layout is suspended around sorting and reloading so the grid is not redrawn
					// at each step.
					Browser.SuspendLayout(); 
					Browser.Sort(nameColumn, ListSortDirection.Descending); 
					// The header glyph is set by hand so the column shows the descending order
					// that was applied.
					nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

					// Adatok kiiratása
					Refill() ;
					Browser.ResumeLayout(false);
					// Moves the grid to the row whose Id equals mProcurementId, the id cached by
					// the last read of ProcurementId.
					SetPrimaryKey() ;
				}
			} else
			{
				ContoMessageBox.NoFile( this) ;
			}

			return result;
		}

		//===============================================================================
		//		InvokeDetailDialog(id)
		//===============================================================================
		/// <summary>
		/// Adatlap dialógusz meghívása
		/// az Id paraméterben megadott rekord szerkesztésére 
		/// </summary>
		/// <param name="id">Id</param>
		private bool InvokeDetailDialog( int id)
		{
			// These defaults are what gets reported when id is 0, since no dialog is opened then.
			RecResults res = RecResults.Aborted ;
			DialogResult result = DialogResult.None ;

            ProcurementDialogHandler dialogHandler = new ProcurementDialogHandler() ;
			dialogHandler.TemplateMode = true ;

			SqlBinary timestamp = SqlBinary.Null ;
			if (id > 0)
			{
				// a rekord beolvasása a DataSet-ből
                ProcurementTemplateBrowserDataSet.ProcurementTemplateRow row = procurementTemplateBrowserDataSet.ProcurementTemplate.FindById(id);
				// If the row is in the loaded table, its timestamp and file id go to the handler;
				// otherwise the timestamp stays SqlBinary.Null.
				if (row!=null) 
				{
					timestamp = new SqlBinary(row.timestamp) ;
					dialogHandler.ProcurementFileId = row.ProcurementFileId ; 
				}

				//--- Adatlap dialógus hivása -----
				res = dialogHandler.InvokeDialog( this, id, timestamp) ;
				// Stored in mLastDialogResult so Browser_RecOpenMultiCommand can stop when a
				// dialog ends with Abort.
				result = dialogHandler.dialogResult ;
				mLastDialogResult = result ;


				//----------------------------------------------------
				// Ha ablak lezárása nem hibás volt, akkor a táblát feltöltjük
				//----------------------------------------------------
				if (res!=RecResults.Aborted) 
				{
					Browser.SuspendLayout(); 
					Browser.Sort(nameColumn, ListSortDirection.Descending); 
					nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

					Refill() ;
					Browser.ResumeLayout(false);
				}


				switch (res)
				{
					// The dialog edits an existing template here (id above 0), so no result stands for a new record.
					case RecResults.Success:
						// After a successful save the grid is moved back to the edited record.
						SetPrimaryKey() ;
						break ;
				}
			}
			// Runs on every path, including id 0, so the user always gets the outcome message.
			ShowRecDetailResult(res); 
			return res==RecResults.Success ;
		} 

		//===============================================================================
		//		SetPrimaryKey()
		//===============================================================================
		/// <summary>
		/// Elsődleges kulcs beállítása
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout(); 
			// Finds the binding-source index of the row with this Id and makes it current, which
			// also moves the grid's current row.
			int n = procurementTemplateBindingSource.Find("Id", mProcurementId);
			procurementTemplateBindingSource.Position = n;
			Browser.ResumeLayout(false);
		}

		//===============================================================================
		//		Browser_RecOpenMultiCommand()
		//===============================================================================
		/// <summary>
		/// Több sor szerkesztése parancs
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow!=null)
			{
				DialogResult result = DialogResult.None ;
				// Walks down from the current row, opening each record in turn; e.g. current index
				// 2 of 5 rows opens rows 2, 3 and 4.
				int	gridIndex = Browser.CurrentRow.Index ;
				result = DialogResult.OK ;
				// Stops at the end of the grid or when the last detail dialog returned Abort.
				while (result != DialogResult.Abort && gridIndex<Browser.RowCount)
				{
					InvokeDetailDialog((int)Browser.Rows[gridIndex].Cells[idColumn.Index].Value) ;
					result = mLastDialogResult ;
					gridIndex ++ ;
				}
			}
		}

		//===============================================================================
		//		Browser_RecInsertCommand()
		//===============================================================================
		/// <summary>
		/// Sor beszúrása parancs
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecInsertCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog() ;
		}

		//===============================================================================
		//		Browser_RecInsertMultiCommand()
		//===============================================================================
		/// <summary>
		/// Több sor beszúrása parancs
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			bool moreInsert = true ;
			while (moreInsert)
			{
				// Keeps opening the new-record dialog until one is not saved or no file and year
				// are selected.
				moreInsert = InvokeDetailDialog() ;
			}
		}

		//===============================================================================
		//		Browser_RecDeleteCommand()
		//===============================================================================
		/// <summary>
		/// Sor törlése parancs
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
		{
			// ha nincs kiválasztva sor akkor kilép
			if (ProcurementId==0) { return ; }

			//----------------------------------------
			// Felhasználó jogosultságának az ellenõrzése
			//----------------------------------------
			if (!ContoUser.HasModifyRight( DataSpaceName))
			{
				// The right is checked against DataSpaceName, which depends on the current row's
				// file id.
				CMessageBox.NoRights(this) ; 
				return ;
			}

			//----- Rekordazonosító információ lekérése -----
			string info = Browser.GetCurrentRecInfo() ;
			// The row description is also used in the final result message.
			if (!ConfirmRecDelete(info) ) { return ; }
			//-----------------------------------------------

			//-----  Várakozó ablak szövegének beállítása -----
			WaitBox waitBox = new WaitBox() ;
			waitBox.Line = LocalText.Procurement_DeleteText;

			//----- Öröklõdött property-k beállítása -----
			waitBox.Start(LocalText.TitleDelete,false) ;

			// Stays Aborted unless the transaction reaches a result, so any failure is reported as
			// aborted.
			RecResults processResult = RecResults.Aborted ;
			try
			{
				//----- Adatbázis nyitva -----
				bool openDb = false ;


				//----- Lekérdező és törlő parancsok -----
				string deleteQueryString =
					"SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id) AND (TypeId=@TypeId)" ;
				
				string deleteCommandText = 
					"DELETE FROM [dbo].[Procurement] WHERE ([Id] = @ProcurementId);\t\t\t\t\t\r\n" +
					"\t\t\t\t\t  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)" ;



				// Opens the connection only if it was closed, and records that so the finally
				// block closes only a connection it opened itself.
				if (Connection.State==ConnectionState.Closed)
				{
					Connection.Open() ;
					openDb = true ;
				}

				//----- Tranzakció indítása -----
				SqlTransaction transaction = Connection.BeginTransaction() ;
				try
				{
					using (SqlCommand deleteCommand = new SqlCommand())
					{
						SqlBinary deleteTimestamp = SqlBinary.Null ;

						//----- DB beállítása -----
						deleteCommand.Connection = Connection ;

						//----- Tranzakció ráillesztése a parancsra -----
						deleteCommand.Transaction = transaction ;


						//=======================================================
						//   Adatok betöltése 
						//=======================================================
						deleteCommand.Parameters.Clear();
						// Reads the row as it is now in the database to get its current timestamp.
						deleteCommand.CommandText = deleteQueryString ;
						deleteCommand.Parameters.AddWithValue( "@Id", ProcurementId );
						deleteCommand.Parameters.AddWithValue( "@TypeId", 0) ;

						//----- Az aktuális rekord azonosítók beolvasása -----
						SqlDataReader readQueryDataReader = deleteCommand.ExecuteReader() ;
						if (readQueryDataReader.Read())
						{
							byte[] timestampVal = readQueryDataReader["timestamp"] as byte[] ;
							deleteTimestamp = new SqlBinary(timestampVal) ;
						}
						// The reader is closed before the same command and connection run the
						// delete, as a connection allows one open reader at a time.
						readQueryDataReader.Close() ;
    
						//=======================================================
						//   Ha volt adat, akkor megvizsgáljuk 
						//=======================================================

						//----- Timestamp változó inicializálása -----
						SqlBinary timestamp = SqlBinary.Null ;

						//----- Ha a rekord megtalálható a DataSet-ben -----
						ProcurementTemplateBrowserDataSet.ProcurementTemplateRow row = (ProcurementTemplateBrowserDataSet.ProcurementTemplateRow)(procurementTemplateBrowserDataSet.ProcurementTemplate.Rows.Find( new object[]{ProcurementId})) ;
						// Takes the timestamp of the same record as loaded into the local table,
						// for comparison with the database value.
						if (row!=null) 
						{
							//----- Timestamp beállítása a DataSet-ben lévõ rekord alapján -----
							byte[] timestampVal = row.timestamp ;
							timestamp = new SqlBinary(timestampVal) ;
							row = null ;
						}


						//----- Ha nem találja a rekordot, akkor hiba -----
						if (deleteTimestamp.IsNull)
						{ 
							processResult = RecResults.Success ; 
						} 
						else 
						{
							//----- Ha nem egyezik a DataSet-ben lévõ Timestamp és a mostanival, akkor hiba -----
							if (deleteTimestamp.CompareTo(timestamp)!=0) 
							{
								processResult = RecResults.Success; 
							}  
							else
							{
								//=======================================================
								// Rekord törlése
								//=======================================================
								deleteCommand.Parameters.Clear();
								// One batch removes the Procurement row and its Avatar row, so
								// both go or neither within the transaction.
								deleteCommand.CommandText = deleteCommandText ;
								deleteCommand.Parameters.AddWithValue( "@ProcurementId", ProcurementId );
								// Id and avatar id are read again from the current grid row here.
								deleteCommand.Parameters.AddWithValue( "@AvatarId", this.AvatarId ); 

								deleteCommand.ExecuteNonQuery() ;

								processResult =	RecResults.Success ;
							}
						}


						//----- Tranzakció lezárása -----
						transaction.Commit() ;
						waitBox.Line = LocalText.ProcessRefill ;
					}
				}			
				catch (Exception ex) 
				{ 
					//----- Hiba jelzése -----
					transaction.Rollback() ;
					processResult = RecResults.Aborted ;
					throw ex ;
				}
				finally 
				{ 
					//----- Adatbázis lezárása -----
					if (openDb) 
					{
						Connection.Close() ;
					}
				}
			}
			catch (SqlException SQLex)
			{
				// Database errors are shown as a warning and other errors as a save error; in both
				// cases execution continues to the refill and result message.
				waitBox.Stop() ;
				CMessageBox.Warning(this, SQLex);
			}
			catch (Exception ex)
			{
				waitBox.Stop() ;
				CMessageBox.Error( this, CMessageBox.MsgErrSave, ex.Message);
			}

			// Adatok kiiratása
			Browser.SuspendLayout();
			// Reloads the grid whether or not the delete succeeded, so it shows the database
			// state.
			Refill() ;
			Browser.ResumeLayout(false);

			waitBox.Stop() ;
			waitBox = null ;
			
			// Reports the result together with the row description taken before deletion.
			ShowRecDeleteResult(processResult, info); 
		} 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the container that owns the binding sources before the base form is
            // disposed.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer támogatáshoz szükséges metódus - ne módosítsa
		/// a tartalmát a kódszerkesztő segítségével.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            System.Windows.Forms.Label ProcurementFileLabel;
            System.Windows.Forms.Label taxYearLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.procurementTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementTemplateBrowserDataSet = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSet();
            this.ProcurementFileCombo = new Jalsanex.Custom.CComboBox();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.tableAdapterManager = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TableAdapterManager();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            ProcurementFileLabel = new System.Windows.Forms.Label();
            taxYearLabel = new System.Windows.Forms.Label();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.templateNameEdit = new Jalsanex.Custom.TextEdit();
            label1 = new System.Windows.Forms.Label();
            this.procurementTemplateTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementTemplateTableAdapter();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.procurementFileIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 390);
            this.FunctionPanel.Size = new System.Drawing.Size(465, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(465, 227);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(278, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.templateNameEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            this.FilterPanel.Controls.Add(ProcurementFileLabel);
            this.FilterPanel.Controls.Add(this.ProcurementFileCombo);
            this.FilterPanel.Controls.Add(taxYearLabel);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Location = new System.Drawing.Point(0, 267);
            this.FilterPanel.Size = new System.Drawing.Size(465, 123);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProcurementFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(ProcurementFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.templateNameEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(465, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(465, 429);
            // 
            // ProcurementFileLabel
            // 
            ProcurementFileLabel.AutoSize = true;
            ProcurementFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ProcurementFileLabel.Location = new System.Drawing.Point(234, 35);
            ProcurementFileLabel.Name = "ProcurementFileLabel";
            ProcurementFileLabel.Size = new System.Drawing.Size(135, 13);
            ProcurementFileLabel.TabIndex = 43;
            ProcurementFileLabel.Text = "Beszerzési igény állomány:";
            // 
            // taxYearLabel
            // 
            taxYearLabel.AutoSize = true;
            taxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            taxYearLabel.Location = new System.Drawing.Point(4, 35);
            taxYearLabel.Name = "TaxYearLabel";
            taxYearLabel.Size = new System.Drawing.Size(42, 13);
            taxYearLabel.TabIndex = 41;
            taxYearLabel.Text = "Adóév:";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.isDefaultColumn,
            this.procurementFileIdColumn,
            this.timestampDataGridViewImageColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.procurementTemplateBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(465, 227);
            this.Browser.TabIndex = 1;
            this.Browser.TopCount = 100;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // procurementTemplateBindingSource
            // 
            this.procurementTemplateBindingSource.DataMember = "ProcurementTemplate";
            this.procurementTemplateBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // procurementTemplateBrowserDataSet
            // 
            this.procurementTemplateBrowserDataSet.DataSetName = "ProcurementTemplateBrowserDataSet";
            this.procurementTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ProcurementFileCombo
            // 
            this.ProcurementFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProcurementFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProcurementFileCombo.DataSource = this.procurementFileBindingSource;
            this.ProcurementFileCombo.DisplayMember = "Name";
            this.ProcurementFileCombo.FormattingEnabled = true;
            this.ProcurementFileCombo.Location = new System.Drawing.Point(237, 51);
            this.ProcurementFileCombo.Name = "ProcurementFileCombo";
            this.ProcurementFileCombo.Size = new System.Drawing.Size(218, 21);
            this.ProcurementFileCombo.TabIndex = 44;
            this.ProcurementFileCombo.ValueMember = "Id";
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(7, 51);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(218, 21);
            this.taxYearCombo.TabIndex = 42;
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Location = new System.Drawing.Point(0, 1);
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BrowserTools.Size = new System.Drawing.Size(465, 25);
            this.BrowserTools.TabIndex = 45;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(7, 91);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.nameFilterTypeCombo.TabIndex = 47;
            // 
            // templateNameEdit
            // 
            this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.templateNameEdit.Location = new System.Drawing.Point(134, 91);
            this.templateNameEdit.Name = "templateNameEdit";
            this.templateNameEdit.Size = new System.Drawing.Size(321, 21);
            this.templateNameEdit.TabIndex = 48;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(4, 75);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(30, 13);
            label1.TabIndex = 46;
            label1.Text = "Név:";
            // 
            // procurementTemplateTableAdapter
            // 
            this.procurementTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.DataPropertyName = "timestamp";
            this.dataGridViewImageColumn1.HeaderText = "timestamp";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Visible = false;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Név";
            this.nameColumn.MinimumWidth = 100;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isDefaultColumn
            // 
            this.isDefaultColumn.DataPropertyName = "IsDefault";
            this.isDefaultColumn.HeaderText = "[A]";
            this.isDefaultColumn.Name = "isDefaultColumn";
            this.isDefaultColumn.ToolTipText = "Alapértelmezett sablon az állományon belül. (Állományonként egy adható meg)";
            this.isDefaultColumn.Width = 30;
            // 
            // procurementFileIdColumn
            // 
            this.procurementFileIdColumn.DataPropertyName = "ProcurementFileId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.procurementFileIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.procurementFileIdColumn.HeaderText = "ProcurementFileId";
            this.procurementFileIdColumn.Name = "procurementFileIdColumn";
            this.procurementFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procurementFileIdColumn.Visible = false;
            // 
            // timestampDataGridViewImageColumn
            // 
            this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
            this.timestampDataGridViewImageColumn.HeaderText = "timestamp";
            this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
            this.timestampDataGridViewImageColumn.ReadOnly = true;
            this.timestampDataGridViewImageColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 50;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 50;
            // 
            // ProcurementTemplateBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(465, 484);
            this.MinimumSize = new System.Drawing.Size(263, 255);
            this.Name = "ProcurementTemplateBrowser";
            this.Text = "Beszerzési igény sablonok";
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
