/*
 * Lists registrar draft records in a grid filtered by file, identifier, dates, partner, subject,
 * reference, keyword and collocation, and lets the user open, insert, delete or finalise them.
 * Refill is the single path that rebuilds the grid from the filter controls, and every command
 * that changes data calls it afterwards. The detail dialog and delete both compare the grid row's
 * timestamp with the database's to detect concurrent edits. Finalising moves a draft into another
 * registrar file inside one transaction. Non-draft targets also get a voucher reference and the
 * next ordinal number.
 */
using Jalsanex.Custom;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using RalbeRio.Partner.UI;
using System.Data.SqlClient;
using Jalsanex.Util;

namespace RalbeRio.Registrar.UI
{
	#region RegistrarBrowser
	internal partial class RegistrarDraftBrowser : XBrowserBase
    {
        /// <summary>
        /// Only read here, to block inserting into a closed file and to skip the timestamp check
        /// when editing.
        /// </summary>
        private bool fileIsClosed = false;
        /// <summary>
        /// Result of the last detail dialog, or Abort when no file is selected or rights are
        /// missing; Browser_RecOpenMultiCommand stops its loop on Abort.
        /// </summary>
        private DialogResult dialogResult;

        /// <summary>
        /// Backing value read by SetPrimaryKey to reposition the grid; the getter below overwrites
        /// it with the current row's id on every read.
        /// </summary>
        private int mRegistrarId;
        public int RegistrarId
        {
            get 
            { 
                // Reset first so that with no current row the getter returns 0 and SetPrimaryKey
                // later looks up 0.
                mRegistrarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mRegistrarId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mRegistrarId;
            }
            set { mRegistrarId = value; }
        }

        /// <summary>
        /// Avatar of the current row, or 0 when there is no row or the cell holds DBNull; used to
        /// show the record's change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value))
                {
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return result;
            }
        }

        public int RegistrarFileId { get; set; }

        public string SubjectFilter { get; set; }
        public string ReferFilter { get; set; }
        public int KeyFilter { get; set; }
        public int PartnerFilter { get; set; }

		/// <summary>
		/// Read once per instance from the system profile; controls whether the identifier filter
		/// and id column are shown.
		/// </summary>
		private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

		public RegistrarDraftBrowser()
		{
			InitializeComponent();
			// Opens nothing yet; it prepares base.Connection, which the delete and move commands
			// open and close themselves.
			base.SetConnection();

            RegistrarFileId = 0;
            SubjectFilter = string.Empty;
            ReferFilter = string.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;



            // Caps the rows requested per fill; Refill passes Browser.CurrentTopCount to the table
            // adapter.
            Browser.TopCount = 100;
		}

		protected override void SafeLoad()
		{
            // Lookup tables for the keyword, collocation and file combos must be filled before
            // their selections are reset below.
            registrarCollocationTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarCollocation);
            keyWordTableAdapter.Fill(registrarDraftBrowserDataSet.KeyWord);            
            // Only files returned for the current user are offered, so an identifier search can
            // find a record whose file is not in this list.
            registrarFileLookupTableAdapter.Fill(this.registrarDraftBrowserDataSet.RegistrarFileLookup,true, RalbeRio.Login.ContoUser.Id);


            SubjectFilterEdit.Text = SubjectFilter;
            ReferFilterEdit.Text = ReferFilter;
            PartnerEdit.Value = PartnerFilter;
            PartnerEdit.DepartmentId = 1;

            // Initial sort by registration time ascending; the glyph is set by hand so the header
            // matches the sort.
            Browser.Sort(registrarTimeColumn, System.ComponentModel.ListSortDirection.Ascending);
            registrarTimeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Clearing all three selections means Refill clears the grid and returns until the
            // user picks a file or types an identifier.
            KeywordCombo.SelectedIndex = -1;
            CollocationCombo.SelectedIndex = -1;
            RegistrarFileCombo.SelectedIndex = -1;


            IdentifierLabel.Visible = IdentifierEdit.Visible = idColumn.Visible = isDisplayedId;
		}

		/// <summary>
		/// Rebuilds the grid from the filter controls: resolves file or identifier, partner, dates,
		/// keyword and collocation, fills RegistrarBrowser, then restyles ignored rows.
		/// </summary>
		private void Refill()
		{
            //ltal nos feltlt srt nem vgez mr semmit sem kell virtulis tblt terhelni 
            if (IdentifierEdit.DataField.IsNull && RegistrarFileCombo.SelectedValue == null)
            {
                // Neither a file nor an identifier is given, so the grid is emptied rather than
                // querying everything.
                registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Clear();
                return;
            }

           
                //feltlt srt vgez
                SubjectFilter = SqlFilter.BuildFilter(SubjectFilterCombo.FilterType, SubjectFilterEdit.Text);
                // Both text filters are turned into SQL fragments from the chosen match type and
                // the typed text.
                ReferFilter = SqlFilter.BuildFilter(ReferFilterCombo.FilterType, ReferFilterEdit.Text);


                
                // An identifier overrides the file: it sends registrarId with FileId 0 and clears
                // the file combo, which is set again from the result below.
                int FileId = 0;
                int registrarId = 0;
                if (!IdentifierEdit.DataField.IsNull)
                {
                    registrarId = (int)IdentifierEdit.Value;
                    RegistrarFileCombo.SelectedIndex = -1;
                    
                    
                }
                else
                {
                    FileId = (int)RegistrarFileCombo.SelectedValue;
                }
                


            // 0 means no partner filter.
            if (PartnerEdit.DataField.IsNull) PartnerFilter = 0; else PartnerFilter = (int)PartnerEdit.Value;

            // An unparsable date only sets this flag; the fill is then skipped without a message
            // and the grid keeps its previous rows.
            bool invalidDates = false;
            DateTime? fromDate = null;
            if (FromDateEdit.DataField.IsNull == false)
            {
                try
                {
                    fromDate = Convert.ToDateTime(Transformer.ToShortDate(FromDateEdit.Text));
                }
                catch
                {
                    invalidDates = true;
                }
            }

            DateTime? toDate = null;
            if (ToDateEdit.DataField.IsNull == false)
            {
                try
                {
                    toDate = Convert.ToDateTime(Transformer.ToShortDate(ToDateEdit.Text));
                }
                catch
                {
                    invalidDates = true;
                }
            }

            // Null keyword or collocation means no filter on that field; SelectedIndex -1 is the
            // empty selection.
            int? keyword = null;
            if (KeywordCombo.SelectedIndex > -1)
            {
                keyword = (int)KeywordCombo.SelectedValue;
            }
            int? collocation = null;
            if (CollocationCombo.SelectedIndex > -1)
            {
                collocation = (int)CollocationCombo.SelectedValue;
            }
            try
            {
                if (!invalidDates)
                {
                    // The adapter clears the table before filling, so the grid shows only this
                    // query's rows.
                    registrarBrowserTableAdapter.Fill(registrarDraftBrowserDataSet.RegistrarBrowser, Browser.CurrentTopCount, FileId, registrarId, fromDate, toDate, PartnerFilter, SubjectFilter, ReferFilter, collocation, keyword);
                }
            }
            catch (Exception ex)
            {
                // Database errors are shown as a warning and the rest of the method still runs on
                // whatever rows the table now holds.
                CMessageBox.Warning(this, ex.Message);
            }

            //ha azonostval szrnk akkor az adatokbl megllaptjuk regisztrtorszmos listt is akkor 
            //ehhez ki kell vlasztsk a regisztrtor listbl amelyik jtt belle
            if (IdentifierEdit.DataField.IsNull == false && registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Count > 0)
            {
                // Selects the file of the first found row; if that file is not in the user's
                // lookup list the combo stays empty, so the rows are cleared and a warning is
                // shown.
                RegistrarFileCombo.SelectedValue = registrarDraftBrowserDataSet.RegistrarBrowser[0].RegistrarFileId;
                if (RegistrarFileCombo.SelectedValue == null)
                {
                    registrarDraftBrowserDataSet.RegistrarBrowser.Clear();
                    CMessageBox.Warning(this, @"A keresett azonosítójú adat már iktatott, érkeztetésnél nem megjeleníthető");
                }
            }
            else if (IdentifierEdit.DataField.IsNull == false && registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Count == 0)
            {
                // An identifier search with no rows only warns; the grid is already empty from the
                // fill.
                CMessageBox.Warning(this, @"A keresett azonosítójú adat nem létezik vagy már iktatott");
            }

            // Rows flagged IsIgnored are drawn red and struck through; the cast expects the cell
            // to hold a bool.
            if (Browser.RowCount > 0)
            {
                foreach (DataGridViewRow row in Browser.Rows)
                {
                    if ((bool)row.Cells[isIgnoredColumn.Index].Value)
                    {
                        row.DefaultCellStyle.Font = new Font(this.Font, FontStyle.Strikeout);
                        row.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
		}

        /// <summary>
        /// Opens RegistrarDialog for the given id, or a new record when the id is 0, in the
        /// selected file. It returns true only when a new or unchanged record was saved with OK,
        /// which keeps Browser_RecInsertMultiCommand looping.
        /// </summary>
        private bool InvokeDetailDialog(int ARegistrarId)
        {
            // Abort here, not just false, also ends the row loop in Browser_RecOpenMultiCommand.
            if (RegistrarFileCombo.SelectedIndex < 0)
            {
                ContoMessageBox.NoFile(this);
                dialogResult = DialogResult.Abort;
                return false;
            }
            // Detail right is checked against the data space of the selected file.
            if (!ContoUser.HasDetailRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.SelectedValue)))
            {
                CMessageBox.NoRights(this);
                dialogResult = DialogResult.Abort;
                return false;
            }

            RecResults iResult = RecResults.Initial;            

            using (RegistrarDialog dialog = new RegistrarDialog(ARegistrarId))
            {
                dialog.RegistrarFileId = (int)RegistrarFileCombo.SelectedValue;
                dialog.IsReceipt = true;

                // Before showing the dialog, its freshly loaded timestamp is compared with the
                // grid row's. A null dialog timestamp means the record is gone (Deleted); a
                // different one means another user changed it (Changed). In both cases the grid is
                // refilled first.
                if (ARegistrarId > 0 && !fileIsClosed) //szerkeszts
                {
                    SqlBinary iOldTimeStamp = null;

                    RegistrarDraftBrowserDataSet.RegistrarBrowserRow row = (RegistrarDraftBrowserDataSet.RegistrarBrowserRow)this.registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Find(ARegistrarId);
                    if (row != null)
                    {
                        byte[] iTimeStamp = (byte[])row.timestamp;
                        iOldTimeStamp = new SqlBinary(iTimeStamp);
                    }

                    if (dialog.TimeStamp.IsNull)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        // Resets the position to id 0 because the record no longer exists.
                        RegistrarId = 0;
                        SetPrimaryKey();
                        this.Browser.ResumeLayout(false);

                        iResult = RecResults.Deleted;
                    }
                    else
                        if (iOldTimeStamp == null || iOldTimeStamp.CompareTo(dialog.TimeStamp) != 0)
                        {
                            this.Browser.SuspendLayout();
                            this.Refill();
                            this.Browser.ResumeLayout(false);

                            iResult = RecResults.Changed;
                        }
                }

                // A new record cannot be added to a closed file; dialogResult is left unchanged
                // here.
                if (ARegistrarId < 1 && fileIsClosed)
                {
                    ContoMessageBox.FileClosed(this);
                    return false;
                }

                dialogResult = dialog.SafeShowDialog(this);

                //ha j rekord lett veve, vagy valamit mdostottak, azaz OK-ra zrt a dilgus,
                //akkor szktjk az adathalmazt
                if (iResult == RecResults.Initial && dialogResult == DialogResult.OK)
                {
                    iResult = RecResults.Success;
                    this.Browser.SuspendLayout();
                    this.Refill();
                    // Setting RegistrarId stores the dialog's id so SetPrimaryKey moves the grid
                    // onto the record just saved, e.g. the id a new insert received.
                    RegistrarId = dialog.RegistrarId;
                    SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                }

            }

            this.ShowRecDetailResult(iResult);

            return (iResult == RecResults.Success);

        }

		/// <summary>
		/// Moves the binding position to the row whose Id equals mRegistrarId, so callers must set
		/// RegistrarId first; Find returns -1 when no row matches.
		/// </summary>
		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();

			int pos = this.registrarBrowserBindingSource.Find("Id", this.mRegistrarId);
			this.registrarBrowserBindingSource.Position = pos;

			this.Browser.ResumeLayout(false);
		}

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening blank insert dialogs while each one ends in Success.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokeDetailDialog(0)) { };
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			this.InvokeDetailDialog(this.RegistrarId);
		}

		/// <summary>
		/// Opens each row from the current one to the last in turn and stops early when
		/// InvokeDetailDialog sets Abort. The row count is re-read each pass because every
		/// successful dialog refills the grid.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
            if (Browser.CurrentRow!=null)
			{
                int index = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;

                while (dialogResult != DialogResult.Abort && index < Browser.RowCount)
				{
                    InvokeDetailDialog((int)Browser.Rows[index].Cells[idColumn.Index].Value);
                    index++;
				}
			}
		}
		
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// No current row, so nothing to delete.
			if (RegistrarId == 0)
				return;
			
            // The file combo must hold an int id; after an identifier search that finds nothing it
            // is empty.
            if (!(RegistrarFileCombo.SelectedValue is int))
            {
                ContoMessageBox.NoFile(this);
                return;
            }
            if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.SelectedValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

			string description = Browser.GetCurrentRecInfo();

			if (ConfirmRecDelete(description)) 
			{
				RecResults iResult = RecResults.Initial;

				try
				{
					// Remembers whether this method opened the shared connection, so it closes it
					// only in that case.
					bool iConnectionWasClosed = false;
                    
					string iSqlSelectRegistrar = "SELECT Id, timestamp FROM [dbo].[Registrar] WHERE ([Id] = @Id)";

					// Child rows go first, then the registrar. Its AvatarId is read before the
					// registrar row is deleted, so the avatar relations and the avatar itself can
					// be removed afterwards.
					string iSqlDelete = @"DELETE FROM [dbo].[RegistrarAdministrator] WHERE ([RegistrarId] = @Id);
                          DELETE FROM [dbo].[RegistrarSubscriber] WHERE ([RegistrarId] = @Id);
						  DECLARE @AvatarId int;
						  SELECT @AvatarId = AvatarId FROM [dbo].[Registrar] WHERE ([Id] = @Id);
						  DELETE FROM [dbo].[Registrar] WHERE ([Id] = @Id);						  
						  DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
					
					if (base.Connection.State == ConnectionState.Closed)
					{
						base.Connection.Open();
						iConnectionWasClosed = true;
					}

					SqlTransaction iTransaction = base.Connection.BeginTransaction();

					try
					{
						using (SqlCommand iSqlCommand = new SqlCommand())
						{
							SqlBinary iOldTimeStamp = null;

							iSqlCommand.Connection = base.Connection;
							iSqlCommand.Transaction = iTransaction;

							// 1.: Id, Iming alapjn timestamp lekrdezse
							iSqlCommand.Parameters.Clear();
							iSqlCommand.CommandText = iSqlSelectRegistrar;
							iSqlCommand.Parameters.Add(new SqlParameter("@Id", this.RegistrarId));
							// Reads the database's current timestamp inside the transaction; no
							// row leaves iOldTimeStamp null.
							SqlDataReader iRecords = iSqlCommand.ExecuteReader();
							if (iRecords.Read())
							{
								byte[] iTimeStamp = iRecords["timestamp"] as byte[];
								iOldTimeStamp = new SqlBinary(iTimeStamp);
							}

							iRecords.Close();

							// Ha a DataSet alapjn tudjuk, hogy volt mr leolvassa az adatbzist a frissebb timestamp rt, akkor azzal hasonltjuk ssze
							SqlBinary iCurrentTimeStamp = null;
							RegistrarDraftBrowserDataSet.RegistrarBrowserRow row = (RegistrarDraftBrowserDataSet.RegistrarBrowserRow)this.registrarDraftBrowserDataSet.RegistrarBrowser.Rows.Find(RegistrarId);
							if (row != null)
							{
								byte[] iTimeStamp = (byte[])row.timestamp;
								iCurrentTimeStamp = new SqlBinary(iTimeStamp);
								row = null;
							}

							// Missing row gives Deleted, a timestamp differing from the grid's
							// copy gives Changed, and only a match runs the delete batch. The
							// transaction is committed in every branch.
							if (iOldTimeStamp.IsNull)
								iResult = RecResults.Deleted;
							else
								if (iCurrentTimeStamp == null || iOldTimeStamp.CompareTo(iCurrentTimeStamp) != 0)
									iResult = RecResults.Changed;
							else
							{
								// 2.: Kapcsol elem trlse
								iSqlCommand.Parameters.Clear();
								iSqlCommand.CommandText = iSqlDelete;
								iSqlCommand.Parameters.Add(new SqlParameter("@Id", this.RegistrarId));
								iSqlCommand.ExecuteNonQuery();

								iResult = RecResults.Success;
							}

							iTransaction.Commit();
						}
					}
					catch (Exception ex)
					{
						// Rolls back and rethrows, so the outer handlers report the error; the
						// finally block still closes a connection opened here.
						iTransaction.Rollback();
						iResult = RecResults.Initial;
						throw ex;
					}
					finally
					{
						if (iConnectionWasClosed)
							base.Connection.Close();
					}
				}
				catch (SqlException ex)
				{
					CMessageBox.Warning(this, ex);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// The grid is refilled whether the delete succeeded, was refused or failed, and
				// the result message follows.
				this.Browser.SuspendLayout();
				this.Refill();
				this.Browser.ResumeLayout(false);

				base.ShowRecDeleteResult(iResult, description);
			}// confirm delete
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row acts as OK only when the browser is shown in pick mode with OK
			// visible.
			if (OkBtn.Visible)
				base.OkBtn_Click(sender, e);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Finalises the current draft by moving it into a registrar file picked in
		/// RegistrarDraftFinalizerCXAction. Non-draft targets give it a voucher reference and
		/// ordinal number. It needs a current row and the "Registrar.Finalisation" function right.
		/// </summary>
		private void RegistrarMoveBtn_Click(object sender, EventArgs e)
		{
			if (Browser.CurrentRow == null)
				return;

			if (!ContoUser.GetFuncRight("Registrar.Finalisation"))
			{
				CMessageBox.NoRights(this);
				return;
			}

            string iReference = string.Empty;

			// aktulis regisztrtorfjl lekrdezse taxYearId meghatrozshoz
			this.registrarFileTableAdapter.Connection = base.Connection;
			// This read runs outside any transaction; it only needs the row's current file to find
			// its tax year.
			this.registrarFileTableAdapter.Transaction = null;
			this.registrarFileTableAdapter.Fill(this.registrarDraftBrowserDataSet.RegistrarFile, (int)Browser.CurrentRow.Cells[registrarFileIdColumn.Index].Value);
			// If the row's file cannot be loaded, the command ends silently.
			if (this.registrarDraftBrowserDataSet.RegistrarFile.Count == 0)
				return;

			int taxYearId = this.registrarDraftBrowserDataSet.RegistrarFile[0].TaxYearId;
			int registrarFileId;

			using (RegistrarDraftFinalizerCXAction iRegistrarDraftFinalizerCXAction = new RegistrarDraftFinalizerCXAction(taxYearId))
			{
				if (iRegistrarDraftFinalizerCXAction.SafeShowDialog() != DialogResult.OK)
					return;

				registrarFileId = iRegistrarDraftFinalizerCXAction.RegistrarFileId;
			}

            // Saved so the keyword and collocation filters can be restored before the final
            // Refill.
            int keywordIndex = KeywordCombo.SelectedIndex;
            int collocationIndex = CollocationCombo.SelectedIndex;

			if (CMessageBox.Show(this, LocalText.RegistrarToFinalized, LocalText.RegistrarQuestionHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
				return; 

			SqlConnection iConnection = this.Connection;
			iConnection.Open();
			SqlTransaction iTransaction = iConnection.BeginTransaction();
			try
			{
				// TableAdapter-ek Connection s Transaction belltsa
				this.taxYearTableAdapter.Connection = iConnection;
				this.taxYearTableAdapter.Transaction = iTransaction;
				this.registrarTableAdapter.Connection = iConnection;
				this.registrarTableAdapter.Transaction = iTransaction;
				this.registrarFileTableAdapter.Connection = iConnection;
				this.registrarFileTableAdapter.Transaction = iTransaction;
				this.maxOrdinalNumberTableAdapter.Connection = iConnection;
				this.maxOrdinalNumberTableAdapter.Transaction = iTransaction;

				this.registrarFileTableAdapter.Fill(this.registrarDraftBrowserDataSet.RegistrarFile, registrarFileId);
				this.maxOrdinalNumberTableAdapter.Fill(this.registrarDraftBrowserDataSet.MaxOrdinalNumber, taxYearId);

				// clfjl currentcounter kivtele
				RegistrarDraftBrowserDataSet.RegistrarFileRow registrarFile = this.registrarDraftBrowserDataSet.RegistrarFile[0];
				// Only non-draft target files consume a counter value and produce a voucher
				// reference.
				if (!registrarFile.IsDraft)
				{
					int currentCounter = registrarFile.CurrentCounter;
					registrarFile.CurrentCounter = registrarFile.CurrentCounter + 1;
					// The incremented counter is saved first inside the transaction. For example,
					// a stored CurrentCounter of 41 is written as 42, and 42 becomes the voucher
					// counter.
					this.registrarFileTableAdapter.Update(registrarDraftBrowserDataSet.RegistrarFile);

					// vonalkd szm meghatrozsa
					string voucherDirection = string.Empty;
					// The suffix is added only when the file uses voucher direction: "/BE" for
					// Direction 1, "/KI" otherwise.
					if (registrarFile.IsVoucherDirection)
					{
						if (registrarFile.Direction == 1)
							voucherDirection = "/BE";
						else
							voucherDirection = "/KI";
					}

					VoucherNumber voucherNumber = new VoucherNumber();
					this.taxYearTableAdapter.Fill(this.registrarDraftBrowserDataSet.TaxYear, taxYearId);
					RegistrarDraftBrowserDataSet.TaxYearRow taxYear = this.registrarDraftBrowserDataSet.TaxYear.FindById(taxYearId);
					// Format, digits, year form and separators all come from the tax year row, so
					// files in the same year share one voucher layout.
					voucherNumber.Format = (VoucherNumber.Formats)taxYear.VoucherFormat;
					voucherNumber.Digits = taxYear.VoucherDigits;
					voucherNumber.ShortYearNumber = taxYear.VoucherShortYearNumber;
					voucherNumber.SeparatorFirst = taxYear.VoucherSepFirst;
					voucherNumber.SeparatorLast = taxYear.VoucherSepLast;
					voucherNumber.Year = taxYear.YearNum;
					voucherNumber.Counter = currentCounter + 1;
					voucherNumber.Sign = registrarFile.VoucherSign;

					this.registrarTableAdapter.Fill(this.registrarDraftBrowserDataSet.Registrar, this.RegistrarId);
					this.registrarDraftBrowserDataSet.Registrar[0].Reference = voucherNumber.ToString() + voucherDirection;
					this.registrarDraftBrowserDataSet.Registrar[0].RegistrarFileId = registrarFile.Id;
					// Next ordinal in the tax year: a MaxNr of 17 gives 18.
					this.registrarDraftBrowserDataSet.Registrar[0].OrdinalNumber = registrarDraftBrowserDataSet.MaxOrdinalNumber[0].MaxNr + 1;
					this.registrarDraftBrowserDataSet.Registrar[0].TaxYearId = taxYearId;
					// ModifierId nincs a tblban

					string iChangeLogItems = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.registrarDraftBrowserDataSet.Registrar);
					this.registrarTableAdapter.Update(this.registrarDraftBrowserDataSet.Registrar);
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(iChangeLogItems, this.registrarDraftBrowserDataSet.Registrar[0].AvatarId, ContoUser.Id, iConnection, iTransaction);

					// azokban a listkban, ahol t sz a vdelmi jel (toolbar "Vdelem felolds" gomb) megjelenik az iktatott regisztrtorokban lv alapokmnyokban is meg kell jelennie
					iReference = this.registrarDraftBrowserDataSet.Registrar[0].Reference.ToString();

					// When the target file has a payable file, a payable draft is created in the
					// same transaction from the row's avatar, partner (0 when not an int) and
					// reference number.
					if (!registrarFile.IsPayableFileIdNull())
						new FinancePayableHandler().MakeDraft(registrarFile.PayableFileId,
							(int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value,
							Browser.CurrentRow.Cells[registrarPartnerIdColumn.Index].Value is int ? (int)Browser.CurrentRow.Cells[registrarPartnerIdColumn.Index].Value : 0,
							(string)Browser.CurrentRow.Cells[referNrColumn.Index].Value,
							iConnection, iTransaction);
				}
				else
				{
					// Draft target: only the file and tax year change; no counter, reference or
					// ordinal is assigned.
					this.registrarTableAdapter.Fill(this.registrarDraftBrowserDataSet.Registrar, this.RegistrarId);

					this.registrarDraftBrowserDataSet.Registrar[0].RegistrarFileId = registrarFile.Id;
					this.registrarDraftBrowserDataSet.Registrar[0].TaxYearId = taxYearId;
					// ModifierId nincs a tblban

					string iChangeLogItems = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.registrarDraftBrowserDataSet.Registrar);
					this.registrarTableAdapter.Update(this.registrarDraftBrowserDataSet.Registrar);
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(iChangeLogItems, this.registrarDraftBrowserDataSet.Registrar[0].AvatarId, ContoUser.Id, iConnection, iTransaction);
				}

				iTransaction.Commit();
				// Marks the in-memory tables unchanged only after a successful commit.
				this.registrarDraftBrowserDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				iTransaction.Rollback();
				CMessageBox.Warning(this, ex.Message);
				// Clearing the reference after a rollback stops the voucher box from showing a
				// number that was never saved.
				iReference = string.Empty;
			}
			finally
			{
				iConnection.Close();
			}

            // The saved filter selections are restored before refilling, so the grid is reloaded
            // with the same keyword and collocation filters as before.
            KeywordCombo.SelectedIndex = keywordIndex;
            CollocationCombo.SelectedIndex = collocationIndex;
			this.Refill();

			if (iReference != string.Empty)
			{
				// Shows the generated reference in an input box, with a copy passed by ref so the
				// shown text can be selected.
				string text = iReference;
				CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref text, null);
			}
		}
	}
	#endregion // RegistrarBrowser
}
