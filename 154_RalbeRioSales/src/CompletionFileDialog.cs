/*
 * Edits one completion-file record, plus its notes, currencies and default collectors, all held in
 * a typed dataset whose CompletionFile table has the record at row 0. The constructor fills the
 * lookup tables and the record for the given id, and SafeLoad then either builds a new row with
 * defaults or loads the child tables of an existing record. The dialog overrides OnValidate,
 * HasChanges, AcceptChanges and RejectChanges. On save, AcceptChanges derives NullVoucherNum and
 * UpdateAll writes every table in one SQL transaction, restoring the dataset from a copy if the
 * save fails. A separate clear button runs one SQL batch that deletes every completion of the file
 * and resets its counter, and the voucher-number preview is rebuilt whenever the sign is
 * committed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using LocalText = RalbeRio.Sales.Properties.CompletionFileDialog;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Firm;
using CollectorColumn = RalbeRio.Link.UI.Collector.CollectorColumn;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Every method below reads or writes CompletionFile.Rows[0], so the dialog works as long as
	/// that table holds exactly one row once SafeLoad has run.
	/// </summary>
	internal class CompletionFileDialog : XDialogBase
	{
		#region only designer
		private TextEdit nameTextEdit;
		private TextLabel nameTextLabel;
		private TextEdit voucherSignTextEdit;
		private TextLabel voucherSignTextLabel;
		private CompletionFileDataSet completionFileDataSet;
		private BindingSource taxYearBindingSource;
		private CompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource completionFileBindingSource;
		private CompletionFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private TextLabel textLabel1;
		private CComboBox inventoryReductionModeCombo;
		private CheckBox isClosedCheckBox;
		private CComboBox invoiceFileCombo;
		private TextLabel textLabel2;
		private CComboBox divisionIdCombo;
		private TextLabel textLabel3;
		private CComboBox defaultTransactionTypeComboBox;
		private BindingSource divisionBindingSource;
		private CompletionFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
		private BindingSource invoiceFileBindingSource;
		private CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private TabControl mainTabControl;
		private TabPage tabPage1;
		private Panel panel1;
		private TabPage InvoiceFileNotesPage;
		private DataGridToolStrip completionFileNoteToolStrip;
		private CDataGrid completionFileNoteCDataGrid;
		private TextBox footNoteTextBox;
		private TextBox headNoteTextBox;
		private TextEdit VoucherSignSampleTextEdit;
		private BindingSource completionFileNoteBindingSource;
		private CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
		private BindingSource languageBindingSource;
		private CompletionFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private DataGridViewComboBoxColumn languageIdColumn;
		private TextColumn completionFileIdColumn;
		private CButton fileClearButton;
		private Panel panel2;
		private TextLabel textLabel4;
		private CComboBox invoiceGenerationModeCombo;
		private Panel moveIdentifiersSepPanel;
		private CComboBox defaultReportComboBox;
		private TextLabel textLabel5;
		private TextLabel textLabel6;
		private CComboBox defaultStockMoveDocTypeComboBox;
		private BindingSource reportBindingSource;
		private CompletionFileDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private CheckBox handoverStockAllowedCheckBox;
		private DevExpress.XtraEditors.GroupControl currencyGroupControl;
		private CDataGrid currencyDataGrid;
		private BindingSource completionFileCurrencyBindingSource;
		private BindingSource avatarFileDefaultCollectorBindingSource;
		private DataGridToolStrip currencyDataGridToolStrip;
		private CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
		private CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
		private BindingSource currencyBindingSource;
		private CompletionFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private ToolStripButton setDefaultCurrencyButton;
		private DataGridViewComboBoxColumn currencyIdColumn;
		private DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
		private DataGridViewCheckBoxColumn roundItemDataGridViewCheckBoxColumn;
		private DataGridViewCheckBoxColumn roundVatDataGridViewCheckBoxColumn;
		private DataGridViewCheckBoxColumn roundTotalDataGridViewCheckBoxColumn;
		private DataGridViewTextBoxColumn completionFileIdDataGridViewTextBoxColumn;
		private DateEdit lockedUntilDateEdit;
		private TabPage avatarFileDefaultCollectorTabPage;
		private CDataGrid avatarFileDefaultCollectorGrid;
		private DataGridToolStrip avatarFileDefaultCollectorGridToolStrip;
		private BindingSource categoryBindingSource;
		private CompletionFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private CollectorColumn collectorIdColumn;
		private DataGridViewComboBoxColumn categoryIdColumn;
		private DataGridViewComboBoxColumn placementColumn;
		private DecimalColumn percentColumn;
		private DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
		private System.ComponentModel.IContainer components = null;


		#endregion only designer

		private int tyId = Globals.CurrentTaxYearId;

		/// <summary>
		/// Completion file id-je
		/// </summary>
		public int CompletionId
		{
			get
			{
				// The getter ignores any value passed to the setter: it resets the field to 0 and
				// returns the Id of row 0. That gives 0 when the table is empty and -1 for an
				// unsaved row built by SafeLoad.
				mCompletionId = 0;
				if (completionFileDataSet.CompletionFile.Rows.Count > 0){
					object tmp = completionFileDataSet.CompletionFile.Rows[0][completionFileDataSet.CompletionFile.IdColumn];
					if (tmp != null)
					{
						mCompletionId = (int)tmp;
					}
				}
				return mCompletionId;
			}
			set
			{
				// The setter only changes the field that SafeLoad tests with "< 1" to choose
				// between a new and an existing record. Any later read of the getter overwrites it
				// again.
				mCompletionId = value;
			}
		}

		/// <summary>
		/// Az adatsforrásban mentett Avatar.ID olvasása
		/// </summary>
		public int AvatarId { get; set; }

		/// <summary>
		/// Set from the constructor argument, and read by SafeLoad to pick the new-record or
		/// existing-record branch.
		/// </summary>
		private int mCompletionId = 0;

		/// <summary>
		/// Row version read from the "timestamp" column of the loaded row. It keeps its initial
		/// value when the constructor finds no row.
		/// </summary>
		private System.Data.SqlTypes.SqlBinary mTimeStamp = null;

		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		/// <summary>
		/// For a new record the caller must set this before SafeLoad, because the new row, the
		/// invoice-file list and the tax-year row are all filled with it. For an existing record
		/// SafeLoad replaces it with the stored row's value.
		/// </summary>
		public int TaxYearId { private get; set; }

		/// <summary>
		/// A PId of 0 or less means a new file. Lookup tables are filled before the record so that
		/// the bound combos can resolve its ids into display names.
		/// </summary>
		public CompletionFileDialog(int PId)
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			this.SetConnection();
			mCompletionId = PId;
			// Leíró adatok beállítása
			this.inventoryReductionModeCombo.DataSource = InventoryReductionMode.NamesBindingSource;
			this.inventoryReductionModeCombo.ValueMember = InventoryReductionMode.ValueMember;
			this.inventoryReductionModeCombo.DisplayMember = InventoryReductionMode.DisplayMember;
			this.defaultTransactionTypeComboBox.DataSource = VoucherTransaction.Names;
			this.defaultTransactionTypeComboBox.DisplayMember = VoucherTransaction.DisplayMember;
			this.defaultTransactionTypeComboBox.ValueMember = VoucherTransaction.ValueMember;
			this.invoiceGenerationModeCombo.DataSource = CompletionInvoiceGenerationMode.NamesBindingSource;
			this.invoiceGenerationModeCombo.ValueMember = CompletionInvoiceGenerationMode.ValueMember;
			this.invoiceGenerationModeCombo.DisplayMember = CompletionInvoiceGenerationMode.DisplayMember;
			this.defaultStockMoveDocTypeComboBox.DataSource = CompletionStockMoveDocumentType.NamesBindingSource;
			this.defaultStockMoveDocTypeComboBox.ValueMember = CompletionStockMoveDocumentType.ValueMember;
			this.defaultStockMoveDocTypeComboBox.DisplayMember = CompletionStockMoveDocumentType.DisplayMember;
			// Grid combo column for placement; SafeLoad gives new collector rows the placement
			// value 2 as their default.
			this.placementColumn.DataSource = CollectorPlacement.NamesBindingSource;
			this.placementColumn.DisplayMember = CollectorPlacement.DisplayMember;
			this.placementColumn.ValueMember = CollectorPlacement.ValueMember;
			// Felsorolás adatok beállítása
			this.divisionTableAdapter.Fill(completionFileDataSet.Division);
			this.languageTableAdapter.Fill(this.completionFileDataSet.Language);
			this.currencyTableAdapter.Fill(this.completionFileDataSet.Currency);
			this.categoryTableAdapter.Fill(this.completionFileDataSet.Category);
			// Only reports of the SalesCompletion type are loaded, so the default-report combo
			// offers nothing else.
			this.reportTableAdapter.Fill(this.completionFileDataSet.Report, (int)RalbeRio.Data.ReportTypes.Value.SalesCompletion);
			// For an existing file the invoice files are found through the file id. A new file
			// gets its list in SafeLoad instead, filled by tax year and division 1.
			if (PId > 0){
				this.invoiceFileTableAdapter.FillByFileId(completionFileDataSet.InvoiceFile, PId);
			}
			// If no row comes back, the else branch below sets AvatarId to 0 and the timestamp is
			// left unset.
			this.completionFileTableAdapter.Fill(this.completionFileDataSet.CompletionFile, PId);
			this.avatarFileDefaultCollectorTableAdapter.Fill(this.completionFileDataSet.AvatarFileDefaultCollector, PId);
			if (completionFileDataSet.CompletionFile.Rows.Count > 0)
			{
				byte[] localTimeStamp = completionFileDataSet.CompletionFile.Rows[0]["timestamp"] as Byte[];
				this.mTimeStamp = new System.Data.SqlTypes.SqlBinary(localTimeStamp);
				// The AvatarId captured here is what the change-log ribbon action uses until a
				// save refreshes it.
				this.AvatarId = (int)completionFileDataSet.CompletionFile.Rows[0]["AvatarId"];
			}
			else
			{
				this.AvatarId = 0;
			}
		}

		/// <summary>
		/// Without the "Sales" modify right the whole dialog is read-only. The defaults set next
		/// apply to child rows the user adds in the grids.
		/// </summary>
		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Sales"))
			{
				this.ReadOnly = true;
			}
			// Alapértelmezett értékek beállítása
			this.completionFileDataSet.CompletionFileCurrency.IsDefaultColumn.DefaultValue = false;
			this.completionFileDataSet.CompletionFileCurrency.RoundItemColumn.DefaultValue = false;
			this.completionFileDataSet.CompletionFileCurrency.RoundVatColumn.DefaultValue = false;
			this.completionFileDataSet.CompletionFileCurrency.RoundTotalColumn.DefaultValue = false;

			// -1 is only a placeholder; UpdateAll replaces it with the file's AvatarId before new
			// collector rows are inserted.
			this.completionFileDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.DefaultValue = -1;
			this.completionFileDataSet.AvatarFileDefaultCollector.PercentColumn.DefaultValue = 100;
			this.completionFileDataSet.AvatarFileDefaultCollector.PlacementOnVoucherColumn.DefaultValue = 2;

			// New record: the row gets Id -1 and default values so that every bound control has a
			// non-null value. Its DivisionId of 1 matches the division used to fill the
			// invoice-file list just above.
			if (mCompletionId < 1)
			{
				this.IsNewRec = true;
				this.invoiceFileTableAdapter.Fill(completionFileDataSet.InvoiceFile, this.TaxYearId, 1);
				CompletionFileDataSet.CompletionFileRow completionFileRow = completionFileDataSet.CompletionFile.NewCompletionFileRow();
				completionFileRow.Id = -1;
				completionFileRow.Name = String.Empty;
				completionFileRow.TaxYearId = this.TaxYearId;
				completionFileRow.DivisionId = 1;
				completionFileRow.CurrentCounter = 0;
				completionFileRow.NullVoucherNum = String.Empty;
				completionFileRow.InventoryReductionMode = 0;
				completionFileRow.DefaultTransactionTypeId = 1;
				completionFileRow.IsClosed = false;
				completionFileRow.DisContinued = false;
				completionFileRow.InvoiceGenerationMode = (int)CompletionInvoiceGenerationMode.SalesInvoiceWithTaxNumber;
				completionFileRow.RetailPoint = false;
				completionFileRow.HandoverStockAllowed = true;
				completionFileRow.DefaultStockMoveDocumentTypeId = (int)CompletionStockMoveDocumentType.Listing;
				completionFileDataSet.CompletionFile.Rows.Add(completionFileRow);
				// The filter is applied only to new records, so the currency combo offers active
				// currencies alone. Existing records keep the full list, so that currencies
				// already linked still display.
				this.currencyBindingSource.Filter = "IsActive = 1"; // csak aktív pénznemek
			}
			else
			{
				
				this.completionFileNoteTableAdapter.Fill(this.completionFileDataSet.CompletionFileNote, this.mCompletionId);
				this.completionFileCurrencyTableAdapter.Fill(this.completionFileDataSet.CompletionFileCurrency, this.mCompletionId);
				// The stored tax year overrides whatever the caller set.
				this.TaxYearId = completionFileDataSet.CompletionFile[0].TaxYearId;
				CompletionFileDataSet.CompletionFileRow completionFileRow = (CompletionFileDataSet.CompletionFileRow)completionFileDataSet.CompletionFile.Rows[0];
				// Once the counter is above 0, division and voucher sign are locked. The sign
				// feeds NullVoucherNum and the preview, and the division decides which invoice
				// files are listed. The clear button resets the counter to 0.
				if (completionFileRow.CurrentCounter > 0)
				{
					this.divisionIdCombo.Enabled = false;
					this.voucherSignTextEdit.Enabled = false;
				}
			}
			// Must run before ShowVoucherFormat, which reads the TaxYear row at the binding
			// source's current position.
			this.taxYearTableAdapter.Fill(completionFileDataSet.TaxYear, this.TaxYearId);
			this.VoucherSignSampleTextEdit.Text = this.ShowVoucherFormat();
		}

		private void CompletionFileDialog_Shown(object sender, EventArgs e)
		{
			this.nameTextEdit.Focus();
		}

		#region Override Method
		/// <summary>
		/// Counts only current rows, so a default currency row that the user has deleted does not
		/// satisfy the check. Saving is refused with a localized message when no row is marked
		/// default.
		/// </summary>
		protected override void OnValidate()
		{
			CompletionFileDataSet.CompletionFileCurrencyRow[] rows = (CompletionFileDataSet.CompletionFileCurrencyRow[])this.completionFileDataSet.CompletionFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
			// van alapértelmezett deviza
			if (rows.Length == 0)
			{
				throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
			}
		}

		protected override void AcceptChanges()
		{
			// NullVoucherNum is the tax year number followed by the voucher sign. For example
			// YearNum 15 with sign "K" gives "15K", and with a null sign it is just "15".
			// Rows.Find uses the TaxYear row loaded in SafeLoad.
			CompletionFileDataSet.CompletionFileRow row = (CompletionFileDataSet.CompletionFileRow)completionFileDataSet.CompletionFile.Rows[0];
			CompletionFileDataSet.TaxYearRow taxYearRow = (CompletionFileDataSet.TaxYearRow)completionFileDataSet.TaxYear.Rows.Find(row.TaxYearId);
			string vn = taxYearRow.YearNum.ToString();
			if (!row.IsVoucherSignNull()) vn += row.VoucherSign;
			row.NullVoucherNum = vn;
			//
			UpdateAll();
		}

		/// <summary>
		/// All four adapters share one connection and transaction, so either every table is written
		/// or none is.
		/// </summary>
		private void UpdateAll()
		{
			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();
			// Adapter Update accepts changes row by row. This copy keeps the pending edits and
			// their row states, so that after a failure the user can retry.
			CompletionFileDataSet backup = (CompletionFileDataSet)this.completionFileDataSet.Copy();
			try
			{
				this.completionFileTableAdapter.Connection = conn; this.completionFileTableAdapter.Transaction = trans;
				this.completionFileNoteTableAdapter.Connection = conn; this.completionFileNoteTableAdapter.Transaction = trans;
				this.completionFileCurrencyTableAdapter.Connection = conn; this.completionFileCurrencyTableAdapter.Transaction = trans;
				this.avatarFileDefaultCollectorTableAdapter.Connection = conn; this.avatarFileDefaultCollectorTableAdapter.Transaction = trans;

				// The change-log XML is built before any Update, while the rows still carry both
				// their original and current versions.
				string xml = ChangeLog.MakeRecordChangeLog(completionFileDataSet.CompletionFile);

				// Deleted child rows are written first, so that the parent update that follows is
				// not blocked by rows still pointing at a parent deleted in the same save.
				this.completionFileNoteTableAdapter.Update(this.completionFileDataSet.CompletionFileNote.Select(null, null, DataViewRowState.Deleted));
				this.completionFileCurrencyTableAdapter.Update(this.completionFileDataSet.CompletionFileCurrency.Select(null, null, DataViewRowState.Deleted));
				this.avatarFileDefaultCollectorTableAdapter.Update(completionFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Deleted));

				// The parent is written before modified and added children, so that new child rows
				// refer to an existing file.
				this.completionFileTableAdapter.Update(completionFileDataSet.CompletionFile);
				this.completionFileNoteTableAdapter.Update(this.completionFileDataSet.CompletionFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.completionFileNoteTableAdapter.Update(this.completionFileDataSet.CompletionFileNote.Select(null, null, DataViewRowState.Added));
				this.completionFileCurrencyTableAdapter.Update(this.completionFileDataSet.CompletionFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.completionFileCurrencyTableAdapter.Update(this.completionFileDataSet.CompletionFileCurrency.Select(null, null, DataViewRowState.Added));

				// Read after the parent update, so it holds whatever the adapter wrote back into
				// the row.
				this.AvatarId = completionFileDataSet.CompletionFile[0].AvatarId;
				// Collector rows are stamped with the file's AvatarId. A saved row whose value
				// changes becomes Modified and is written below. Added rows stay Added, and rows
				// already holding the right value stay unchanged and are skipped.
				DataRow[] rows = completionFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.CurrentRows);
				foreach (CompletionFileDataSet.AvatarFileDefaultCollectorRow row in rows)
				{
					row.BeginEdit();
					if (!row.SrcAvatarId.Equals(this.AvatarId))
					{
						row.SrcAvatarId = this.AvatarId;
					}
					row.EndEdit();
				}
				avatarFileDefaultCollectorTableAdapter.Update(completionFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				avatarFileDefaultCollectorTableAdapter.Update(completionFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Added));

				// The change log is stored in the same transaction, keyed by the file's avatar and
				// the current user.
				ChangeLog.StoreRecordChangeLog(xml, this.AvatarId, ContoUser.Id, conn, trans);

				trans.Commit();
				// Marks every table unchanged after the commit, so HasChanges then returns false.
				completionFileDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				// After a rollback the dataset is cleared and refilled from the backup copy,
				// bringing back the pre-save row states, and the error is passed to the caller.
				trans.Rollback();
				this.completionFileDataSet.Clear();
				this.completionFileDataSet.Merge(backup);
				throw ex;
			}
			finally
			{
				// The connection is closed on success and on failure alike.
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.completionFileDataSet.RejectChanges();
		}

		/// <summary>
		/// Pending edits in bound controls and grids are ended first, so that a value still being
		/// typed counts as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.completionFileBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.completionFileNoteBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.completionFileCurrencyBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.avatarFileDefaultCollectorBindingSource);
			return this.completionFileDataSet.HasChanges();
		}
		#endregion Override Method

		#region Ribbon method
		/// <summary>
		/// Shows the stored change log for the file's avatar.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}
		#endregion

		/// <summary>
		/// The sequence is: refuse when the tax year is closed, require the "Sales.File.Clear"
		/// right, ask two confirmations that both default to the negative button, run the batch,
		/// and close the dialog with OK only after a commit.
		/// </summary>
		private void fileClearButton_Click(object sender, System.EventArgs e)
		{
			WaitBox wbox = new WaitBox();
			try
			{
				bool clear = false;
				// Row 0 is the single tax year loaded in SafeLoad.
				if ((bool)this.completionFileDataSet.TaxYear.Rows[0][this.completionFileDataSet.TaxYear.IsClosedColumn]) { CMessageBox.Warning(LocalText.TaxYearIsClosed); return; }
				if (ContoUser.GetFuncRight("Sales.File.Clear"))
				{
					string text = LocalText.FileClearWarning1;
					string caption = LocalText.FileClearWarning2;
					string help = string.Empty;
					if (CMessageBox.Show(text, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, help) == DialogResult.Yes)
					{
						if (CMessageBox.Show(caption, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, help) == DialogResult.OK)
						{
							wbox.Line = LocalText.FileClear_DisplayText;
							wbox.Start(LocalText.FileClear_Title, true);
							// The order matters. Links, voucher addresses and invoice-item
							// references are removed while the completions still exist.
							// Completions are then deleted, and OUTPUT saves their ids and avatars
							// into the table variable, because those rows can no longer be queried
							// afterwards. Dependent file-store rows, relations, stock-move
							// references and avatars follow, and the counter goes back to 0.
							string sql = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);
                                             DELETE FROM CompletionLinkCompletion WHERE CompletionLinkCompletion.FromCompletionId IN (SELECT Id FROM Completion WHERE  Completion.CompletionFileId = @CompletionFileId) OR CompletionLinkCompletion.ToCompletionId IN (SELECT Id FROM Completion WHERE  Completion.CompletionFileId = @CompletionFileId);
                                             DELETE FROM VoucherAddress WHERE VoucherAddress.SrcAvatarId IN (SELECT AvatarId FROM Completion WHERE  Completion.CompletionFileId = @CompletionFileId);
											 UPDATE InvoiceItem SET CompletionItemId = NULL WHERE InvoiceItem.CompletionItemId IN (SELECT CompletionItem.Id FROM CompletionItem INNER JOIN Completion ON CompletionItem.CompletionId = Completion.Id WHERE  Completion.CompletionFileId = @CompletionFileId);
                                             DELETE FROM Completion OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE  Completion.CompletionFileId = @CompletionFileId;
                                             DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                             DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                             UPDATE StockMove SET SrcAvatarId = NULL WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                             DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
                                             UPDATE CompletionFile SET CurrentCounter = 0 WHERE Id = @CompletionFileId;";

							SqlConnection conn = this.Connection;
							conn.Open();
							SqlTransaction trans = conn.BeginTransaction();
							try
							{
								using (SqlCommand cmd = new SqlCommand())
								{
									cmd.CommandText = sql;
									cmd.Connection = conn;
									cmd.Transaction = trans;
									// A long timeout, since a large file can mean many rows to
									// delete.
									cmd.CommandTimeout = 9999;
									cmd.Parameters.Add("@CompletionFileId", SqlDbType.Int);
									cmd.Parameters["@CompletionFileId"].Value = (int)this.completionFileDataSet.CompletionFile.Rows[0][this.completionFileDataSet.CompletionFile.IdColumn];
									cmd.ExecuteNonQuery();
									// The abort flag is checked only after the whole batch has
									// run. If it is set the work is rolled back, clear stays false
									// and the dialog stays open.
									if (wbox.Aborted) trans.Rollback();
									else
									{
										trans.Commit();
										clear = true;
									}
								}
							}
							catch
							{
								// The rethrown error reaches the outer catch, which shows it as a
								// warning.
								trans.Rollback();
								throw;
							}
							finally
							{
								conn.Close();
							}
						}
					}
					if (clear)
					{
						this.DialogResult = DialogResult.OK;
						this.Close();
					}

				}
				else
				{
					CMessageBox.NoRights();
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
			}
			finally
			{
				// Stop runs on every path, including the early returns before the wait box is
				// started.
				if (wbox != null) wbox.Stop();
			}
		}

		/// <summary>
		/// Changing the division reloads the invoice files for the current tax year and that
		/// division. It tries to keep the previous selection and otherwise clears it.
		/// </summary>
		private void divisionIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (this.divisionIdCombo.SelectedValue is int)
			{
				int invoiceFileId = 0;
				// The current choice is saved before Fill, because the adapter clears the table
				// before filling, which resets the combo's list.
				if (this.invoiceFileCombo.SelectedValue is int) invoiceFileId = (int)this.invoiceFileCombo.SelectedValue;
				this.invoiceFileTableAdapter.Fill(completionFileDataSet.InvoiceFile, this.TaxYearId, (int)this.divisionIdCombo.SelectedValue);
				if (invoiceFileId != 0)
				{
					this.invoiceFileCombo.SelectedValue = invoiceFileId;
				}
				else
				{
					this.invoiceFileCombo.SelectedIndex = -1;
				}
			}
			else
			{
				this.invoiceFileCombo.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Keeps the sample in step with each committed change of the sign.
		/// </summary>
		private void voucherSignTextEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			this.VoucherSignSampleTextEdit.Text = this.ShowVoucherFormat();
		}

		/// <summary>
		/// Builds a VoucherNumber from the tax year's format, digits, short-year flag and optional
		/// separators. It uses counter 1 and the sign text currently in the editor, and returns
		/// that number's text as the preview.
		/// </summary>
		private string ShowVoucherFormat()
		{
			string rvStr = string.Empty;
			try
			{
				VoucherNumber v = new VoucherNumber();
				// Only one TaxYear row is filled, so the position is normally 0.
				int position = this.taxYearBindingSource.Position;
				CompletionFileDataSet.TaxYearRow taxYearRow = (CompletionFileDataSet.TaxYearRow)completionFileDataSet.TaxYear.Rows[position];
				v.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
				v.Digits = taxYearRow.VoucherDigits;
				v.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
				if (!taxYearRow.IsVoucherSepFirstNull()) v.SeparatorFirst = taxYearRow.VoucherSepFirst;
				if (!taxYearRow.IsVoucherSepLastNull()) v.SeparatorLast = taxYearRow.VoucherSepLast;
				v.Year = taxYearRow.YearNum;
				v.Counter = 1;
				v.Sign = this.voucherSignTextEdit.Text;
				rvStr = v.ToString();
			}
			finally
			{ }
			return rvStr;
		}

		/// <summary>
		/// The IsDefault column is read-only in the grid, so this button is how the user moves the
		/// default mark. It clears the old default, then checks the current row.
		/// </summary>
		private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
		{
			// ha nincs kiválasztva rekord visszatérünk
			if (this.currencyDataGrid.CurrentRow == null)
			{
				return;
			}
			// Töröljük az előző alapértelmezett deviza beállítást
			foreach (DataGridViewRow row in this.currencyDataGrid.Rows)
			{
				bool isDefault = false;
				if (row.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value != null)
				{
					// The cell value is compared through its text, which handles both a boolean
					// and a string value.
					if (Boolean.TryParse(row.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString(), out isDefault))
					{
						if (isDefault == true)
						{
							row.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value = false;
							// Stops at the first checked row, relying on at most one row being
							// default at a time.
							break;
						}
					}
				}
			}
			// Beállítjuk az alapértelmezett deviza estén az értéket
			this.currencyDataGrid.CurrentRow.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
		}

		#region only designer
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit Dispose, not from a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionFileDialog));
			Jalsanex.Custom.CLabel cLabel9;
			System.Windows.Forms.Label LáblécMegjegyzésLabel;
			System.Windows.Forms.Label FejlécMegjegyzésLabel;
			System.Windows.Forms.Label bizonylatszámSablonLabel;
			Jalsanex.Custom.CLabel cLabel4;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.nameTextLabel = new Jalsanex.Custom.TextLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileDataSet = new RalbeRio.Sales.CompletionFileDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.voucherSignTextLabel = new Jalsanex.Custom.TextLabel();
			this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
			this.taxYearTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.TaxYearTableAdapter();
			this.completionFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileTableAdapter();
			this.textLabel1 = new Jalsanex.Custom.TextLabel();
			this.inventoryReductionModeCombo = new Jalsanex.Custom.CComboBox();
			this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
			this.invoiceFileCombo = new Jalsanex.Custom.CComboBox();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel2 = new Jalsanex.Custom.TextLabel();
			this.divisionIdCombo = new Jalsanex.Custom.CComboBox();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel3 = new Jalsanex.Custom.TextLabel();
			this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.divisionTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.DivisionTableAdapter();
			this.invoiceFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter();
			this.mainTabControl = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lockedUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.currencyGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.currencyDataGrid = new Jalsanex.Custom.CDataGrid();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundItemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundVatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundTotalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.completionFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.completionFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
			this.handoverStockAllowedCheckBox = new System.Windows.Forms.CheckBox();
			this.defaultStockMoveDocTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.defaultReportComboBox = new Jalsanex.Custom.CComboBox();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel5 = new Jalsanex.Custom.TextLabel();
			this.textLabel6 = new Jalsanex.Custom.TextLabel();
			this.textLabel4 = new Jalsanex.Custom.TextLabel();
			this.invoiceGenerationModeCombo = new Jalsanex.Custom.CComboBox();
			this.VoucherSignSampleTextEdit = new Jalsanex.Custom.TextEdit();
			this.InvoiceFileNotesPage = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
			this.completionFileNoteCDataGrid = new Jalsanex.Custom.CDataGrid();
			this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.completionFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileNoteToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.headNoteTextBox = new System.Windows.Forms.TextBox();
			this.avatarFileDefaultCollectorTabPage = new System.Windows.Forms.TabPage();
			this.avatarFileDefaultCollectorGrid = new Jalsanex.Custom.CDataGrid();
			this.collectorIdColumn = new RalbeRio.Firm.CollectorColumn();
			this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.placementColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.percentColumn = new Jalsanex.Custom.DecimalColumn();
			this.srcAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarFileDefaultCollectorGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.completionFileNoteTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter();
			this.languageTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.LanguageTableAdapter();
			this.fileClearButton = new Jalsanex.Custom.CButton();
			this.reportTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.ReportTableAdapter();
			this.completionFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
			this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CurrencyTableAdapter();
			this.categoryTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CategoryTableAdapter();
			cLabel9 = new Jalsanex.Custom.CLabel();
			LáblécMegjegyzésLabel = new System.Windows.Forms.Label();
			FejlécMegjegyzésLabel = new System.Windows.Forms.Label();
			bizonylatszámSablonLabel = new System.Windows.Forms.Label();
			cLabel4 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			this.mainTabControl.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).BeginInit();
			this.currencyGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).BeginInit();
			this.currencyDataGridToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
			this.InvoiceFileNotesPage.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).BeginInit();
			this.avatarFileDefaultCollectorTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGridToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.fileClearButton);
			this.DataPanel.Controls.Add(this.isClosedCheckBox);
			this.DataPanel.Controls.Add(this.nameTextEdit);
			this.DataPanel.Controls.Add(this.mainTabControl);
			this.DataPanel.Controls.Add(this.nameTextLabel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// cLabel9
			// 
			resources.ApplyResources(cLabel9, "cLabel9");
			cLabel9.Name = "cLabel9";
			// 
			// LáblécMegjegyzésLabel
			// 
			resources.ApplyResources(LáblécMegjegyzésLabel, "LáblécMegjegyzésLabel");
			LáblécMegjegyzésLabel.Name = "LáblécMegjegyzésLabel";
			// 
			// FejlécMegjegyzésLabel
			// 
			resources.ApplyResources(FejlécMegjegyzésLabel, "FejlécMegjegyzésLabel");
			FejlécMegjegyzésLabel.Name = "FejlécMegjegyzésLabel";
			// 
			// bizonylatszámSablonLabel
			// 
			resources.ApplyResources(bizonylatszámSablonLabel, "bizonylatszámSablonLabel");
			bizonylatszámSablonLabel.ForeColor = System.Drawing.Color.DimGray;
			bizonylatszámSablonLabel.Name = "bizonylatszámSablonLabel";
			// 
			// cLabel4
			// 
			resources.ApplyResources(cLabel4, "cLabel4");
			cLabel4.Name = "cLabel4";
			// 
			// nameTextLabel
			// 
			resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
			this.nameTextLabel.Name = "nameTextLabel";
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionFileBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.completionFileDataSet;
			// 
			// completionFileDataSet
			// 
			this.completionFileDataSet.DataSetName = "CompletionFileDataSet";
			this.completionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.completionFileDataSet;
			// 
			// voucherSignTextLabel
			// 
			resources.ApplyResources(this.voucherSignTextLabel, "voucherSignTextLabel");
			this.voucherSignTextLabel.Name = "voucherSignTextLabel";
			// 
			// voucherSignTextEdit
			// 
			this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionFileBindingSource, "VoucherSign", true));
			resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
			this.voucherSignTextEdit.Name = "voucherSignTextEdit";
			this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// textLabel1
			// 
			resources.ApplyResources(this.textLabel1, "textLabel1");
			this.textLabel1.Name = "textLabel1";
			// 
			// inventoryReductionModeCombo
			// 
			this.inventoryReductionModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "InventoryReductionMode", true));
			this.inventoryReductionModeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.inventoryReductionModeCombo, "inventoryReductionModeCombo");
			this.inventoryReductionModeCombo.Name = "inventoryReductionModeCombo";
			// 
			// isClosedCheckBox
			// 
			resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
			this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "IsClosed", true));
			this.isClosedCheckBox.Name = "isClosedCheckBox";
			this.isClosedCheckBox.UseVisualStyleBackColor = true;
			// 
			// invoiceFileCombo
			// 
			this.invoiceFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "InvoiceFileId", true));
			this.invoiceFileCombo.DataSource = this.invoiceFileBindingSource;
			this.invoiceFileCombo.DisplayMember = "Name";
			this.invoiceFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
			this.invoiceFileCombo.Name = "invoiceFileCombo";
			this.invoiceFileCombo.ValueMember = "Id";
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.completionFileDataSet;
			// 
			// textLabel2
			// 
			resources.ApplyResources(this.textLabel2, "textLabel2");
			this.textLabel2.Name = "textLabel2";
			// 
			// divisionIdCombo
			// 
			this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DivisionId", true));
			this.divisionIdCombo.DataSource = this.divisionBindingSource;
			this.divisionIdCombo.DisplayMember = "Name";
			this.divisionIdCombo.FormattingEnabled = true;
			resources.ApplyResources(this.divisionIdCombo, "divisionIdCombo");
			this.divisionIdCombo.Name = "divisionIdCombo";
			this.divisionIdCombo.ValueMember = "Id";
			this.divisionIdCombo.SelectionChangeCommitted += new System.EventHandler(this.divisionIdCombo_SelectionChangeCommitted);
			// 
			// divisionBindingSource
			// 
			this.divisionBindingSource.DataMember = "Division";
			this.divisionBindingSource.DataSource = this.completionFileDataSet;
			// 
			// textLabel3
			// 
			resources.ApplyResources(this.textLabel3, "textLabel3");
			this.textLabel3.Name = "textLabel3";
			// 
			// defaultTransactionTypeComboBox
			// 
			this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DefaultTransactionTypeId", true));
			this.defaultTransactionTypeComboBox.DisplayMember = "Name";
			this.defaultTransactionTypeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
			this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
			this.defaultTransactionTypeComboBox.ValueMember = "Id";
			// 
			// divisionTableAdapter
			// 
			this.divisionTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// mainTabControl
			// 
			this.mainTabControl.Controls.Add(this.tabPage1);
			this.mainTabControl.Controls.Add(this.InvoiceFileNotesPage);
			this.mainTabControl.Controls.Add(this.avatarFileDefaultCollectorTabPage);
			resources.ApplyResources(this.mainTabControl, "mainTabControl");
			this.mainTabControl.Name = "mainTabControl";
			this.mainTabControl.SelectedIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.panel1);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lockedUntilDateEdit);
			this.panel1.Controls.Add(cLabel4);
			this.panel1.Controls.Add(this.currencyGroupControl);
			this.panel1.Controls.Add(this.handoverStockAllowedCheckBox);
			this.panel1.Controls.Add(this.defaultStockMoveDocTypeComboBox);
			this.panel1.Controls.Add(this.defaultReportComboBox);
			this.panel1.Controls.Add(this.textLabel5);
			this.panel1.Controls.Add(this.textLabel6);
			this.panel1.Controls.Add(this.textLabel4);
			this.panel1.Controls.Add(this.invoiceGenerationModeCombo);
			this.panel1.Controls.Add(this.VoucherSignSampleTextEdit);
			this.panel1.Controls.Add(bizonylatszámSablonLabel);
			this.panel1.Controls.Add(cLabel9);
			this.panel1.Controls.Add(this.voucherSignTextLabel);
			this.panel1.Controls.Add(this.defaultTransactionTypeComboBox);
			this.panel1.Controls.Add(this.voucherSignTextEdit);
			this.panel1.Controls.Add(this.divisionIdCombo);
			this.panel1.Controls.Add(this.textLabel1);
			this.panel1.Controls.Add(this.textLabel3);
			this.panel1.Controls.Add(this.inventoryReductionModeCombo);
			this.panel1.Controls.Add(this.textLabel2);
			this.panel1.Controls.Add(this.invoiceFileCombo);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// lockedUntilDateEdit
			// 
			this.lockedUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionFileBindingSource, "LockedUntil", true));
			resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
			this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
			// 
			// currencyGroupControl
			// 
			this.currencyGroupControl.Controls.Add(this.currencyDataGrid);
			this.currencyGroupControl.Controls.Add(this.currencyDataGridToolStrip);
			resources.ApplyResources(this.currencyGroupControl, "currencyGroupControl");
			this.currencyGroupControl.Name = "currencyGroupControl";
			// 
			// currencyDataGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.currencyDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.currencyDataGrid.AutoGenerateColumns = false;
			this.currencyDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.currencyDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.currencyDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.currencyDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.currencyDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdColumn,
            this.isDefaultDataGridViewCheckBoxColumn,
            this.roundItemDataGridViewCheckBoxColumn,
            this.roundVatDataGridViewCheckBoxColumn,
            this.roundTotalDataGridViewCheckBoxColumn,
            this.completionFileIdDataGridViewTextBoxColumn});
			this.currencyDataGrid.DataSource = this.completionFileCurrencyBindingSource;
			resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
			this.currencyDataGrid.MultiSelect = false;
			this.currencyDataGrid.Name = "currencyDataGrid";
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			this.currencyIdColumn.DataSource = this.currencyBindingSource;
			this.currencyIdColumn.DisplayMember = "Id";
			this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.currencyIdColumn.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.completionFileDataSet;
			// 
			// isDefaultDataGridViewCheckBoxColumn
			// 
			this.isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
			resources.ApplyResources(this.isDefaultDataGridViewCheckBoxColumn, "isDefaultDataGridViewCheckBoxColumn");
			this.isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
			this.isDefaultDataGridViewCheckBoxColumn.ReadOnly = true;
			// 
			// roundItemDataGridViewCheckBoxColumn
			// 
			this.roundItemDataGridViewCheckBoxColumn.DataPropertyName = "RoundItem";
			resources.ApplyResources(this.roundItemDataGridViewCheckBoxColumn, "roundItemDataGridViewCheckBoxColumn");
			this.roundItemDataGridViewCheckBoxColumn.Name = "roundItemDataGridViewCheckBoxColumn";
			// 
			// roundVatDataGridViewCheckBoxColumn
			// 
			this.roundVatDataGridViewCheckBoxColumn.DataPropertyName = "RoundVat";
			resources.ApplyResources(this.roundVatDataGridViewCheckBoxColumn, "roundVatDataGridViewCheckBoxColumn");
			this.roundVatDataGridViewCheckBoxColumn.Name = "roundVatDataGridViewCheckBoxColumn";
			// 
			// roundTotalDataGridViewCheckBoxColumn
			// 
			this.roundTotalDataGridViewCheckBoxColumn.DataPropertyName = "RoundTotal";
			resources.ApplyResources(this.roundTotalDataGridViewCheckBoxColumn, "roundTotalDataGridViewCheckBoxColumn");
			this.roundTotalDataGridViewCheckBoxColumn.Name = "roundTotalDataGridViewCheckBoxColumn";
			// 
			// completionFileIdDataGridViewTextBoxColumn
			// 
			this.completionFileIdDataGridViewTextBoxColumn.DataPropertyName = "CompletionFileId";
			resources.ApplyResources(this.completionFileIdDataGridViewTextBoxColumn, "completionFileIdDataGridViewTextBoxColumn");
			this.completionFileIdDataGridViewTextBoxColumn.Name = "completionFileIdDataGridViewTextBoxColumn";
			// 
			// completionFileCurrencyBindingSource
			// 
			this.completionFileCurrencyBindingSource.DataMember = "fCompletionFileCurrencyCompletionFile";
			this.completionFileCurrencyBindingSource.DataSource = this.completionFileBindingSource;
			// 
			// currencyDataGridToolStrip
			// 
			this.currencyDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.currencyDataGridToolStrip.DataGrid = this.currencyDataGrid;
			resources.ApplyResources(this.currencyDataGridToolStrip, "currencyDataGridToolStrip");
			this.currencyDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.currencyDataGridToolStrip.ImagesOnly = true;
			this.currencyDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultCurrencyButton});
			this.currencyDataGridToolStrip.Name = "currencyDataGridToolStrip";
			this.currencyDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// setDefaultCurrencyButton
			// 
			this.setDefaultCurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.setDefaultCurrencyButton.Image = global::RalbeRio.Sales.Properties.Resources.set_as_default;
			resources.ApplyResources(this.setDefaultCurrencyButton, "setDefaultCurrencyButton");
			this.setDefaultCurrencyButton.Name = "setDefaultCurrencyButton";
			this.setDefaultCurrencyButton.Click += new System.EventHandler(this.setDefaultCurrencyButton_Click);
			// 
			// handoverStockAllowedCheckBox
			// 
			resources.ApplyResources(this.handoverStockAllowedCheckBox, "handoverStockAllowedCheckBox");
			this.handoverStockAllowedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "HandoverStockAllowed", true));
			this.handoverStockAllowedCheckBox.Name = "handoverStockAllowedCheckBox";
			this.handoverStockAllowedCheckBox.UseVisualStyleBackColor = true;
			// 
			// defaultStockMoveDocTypeComboBox
			// 
			this.defaultStockMoveDocTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DefaultStockMoveDocumentTypeId", true));
			this.defaultStockMoveDocTypeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultStockMoveDocTypeComboBox, "defaultStockMoveDocTypeComboBox");
			this.defaultStockMoveDocTypeComboBox.Name = "defaultStockMoveDocTypeComboBox";
			// 
			// defaultReportComboBox
			// 
			this.defaultReportComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DefaultReportId", true));
			this.defaultReportComboBox.DataSource = this.reportBindingSource;
			this.defaultReportComboBox.DisplayMember = "Name";
			this.defaultReportComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultReportComboBox, "defaultReportComboBox");
			this.defaultReportComboBox.Name = "defaultReportComboBox";
			this.defaultReportComboBox.ValueMember = "Id";
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.completionFileDataSet;
			// 
			// textLabel5
			// 
			resources.ApplyResources(this.textLabel5, "textLabel5");
			this.textLabel5.Name = "textLabel5";
			// 
			// textLabel6
			// 
			resources.ApplyResources(this.textLabel6, "textLabel6");
			this.textLabel6.Name = "textLabel6";
			// 
			// textLabel4
			// 
			resources.ApplyResources(this.textLabel4, "textLabel4");
			this.textLabel4.Name = "textLabel4";
			// 
			// invoiceGenerationModeCombo
			// 
			this.invoiceGenerationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "InvoiceGenerationMode", true));
			this.invoiceGenerationModeCombo.DisplayMember = "Name";
			this.invoiceGenerationModeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.invoiceGenerationModeCombo, "invoiceGenerationModeCombo");
			this.invoiceGenerationModeCombo.Name = "invoiceGenerationModeCombo";
			this.invoiceGenerationModeCombo.ValueMember = "Id";
			// 
			// VoucherSignSampleTextEdit
			// 
			this.VoucherSignSampleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.VoucherSignSampleTextEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.VoucherSignSampleTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.VoucherSignSampleTextEdit, "VoucherSignSampleTextEdit");
			this.VoucherSignSampleTextEdit.Name = "VoucherSignSampleTextEdit";
			// 
			// InvoiceFileNotesPage
			// 
			resources.ApplyResources(this.InvoiceFileNotesPage, "InvoiceFileNotesPage");
			this.InvoiceFileNotesPage.Controls.Add(this.panel2);
			this.InvoiceFileNotesPage.Controls.Add(LáblécMegjegyzésLabel);
			this.InvoiceFileNotesPage.Controls.Add(FejlécMegjegyzésLabel);
			this.InvoiceFileNotesPage.Controls.Add(this.footNoteTextBox);
			this.InvoiceFileNotesPage.Controls.Add(this.headNoteTextBox);
			this.InvoiceFileNotesPage.Name = "InvoiceFileNotesPage";
			this.InvoiceFileNotesPage.UseVisualStyleBackColor = true;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.moveIdentifiersSepPanel);
			this.panel2.Controls.Add(this.completionFileNoteCDataGrid);
			this.panel2.Controls.Add(this.completionFileNoteToolStrip);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// moveIdentifiersSepPanel
			// 
			this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
			this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
			// 
			// completionFileNoteCDataGrid
			// 
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.completionFileNoteCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.completionFileNoteCDataGrid.AutoGenerateColumns = false;
			this.completionFileNoteCDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.completionFileNoteCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.completionFileNoteCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.completionFileNoteCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.completionFileNoteCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.completionFileIdColumn});
			this.completionFileNoteCDataGrid.DataSource = this.completionFileNoteBindingSource;
			resources.ApplyResources(this.completionFileNoteCDataGrid, "completionFileNoteCDataGrid");
			this.completionFileNoteCDataGrid.MultiSelect = false;
			this.completionFileNoteCDataGrid.Name = "completionFileNoteCDataGrid";
			this.completionFileNoteCDataGrid.ShowLookup = true;
			// 
			// languageIdColumn
			// 
			this.languageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.languageIdColumn.DataPropertyName = "LanguageId";
			this.languageIdColumn.DataSource = this.languageBindingSource;
			this.languageIdColumn.DisplayMember = "Name";
			this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
			this.languageIdColumn.Name = "languageIdColumn";
			this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.languageIdColumn.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.completionFileDataSet;
			// 
			// completionFileIdColumn
			// 
			this.completionFileIdColumn.DataPropertyName = "CompletionFileId";
			resources.ApplyResources(this.completionFileIdColumn, "completionFileIdColumn");
			this.completionFileIdColumn.Name = "completionFileIdColumn";
			this.completionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// completionFileNoteBindingSource
			// 
			this.completionFileNoteBindingSource.DataMember = "fCompletionFileNoteCompletionFile";
			this.completionFileNoteBindingSource.DataSource = this.completionFileBindingSource;
			// 
			// completionFileNoteToolStrip
			// 
			resources.ApplyResources(this.completionFileNoteToolStrip, "completionFileNoteToolStrip");
			this.completionFileNoteToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.completionFileNoteToolStrip.DataGrid = this.completionFileNoteCDataGrid;
			this.completionFileNoteToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.completionFileNoteToolStrip.ImagesOnly = true;
			this.completionFileNoteToolStrip.Name = "completionFileNoteToolStrip";
			this.completionFileNoteToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// footNoteTextBox
			// 
			this.footNoteTextBox.AcceptsReturn = true;
			this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionFileNoteBindingSource, "FootNote", true));
			resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
			this.footNoteTextBox.Name = "footNoteTextBox";
			// 
			// headNoteTextBox
			// 
			this.headNoteTextBox.AcceptsReturn = true;
			this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionFileNoteBindingSource, "HeadNote", true));
			resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
			this.headNoteTextBox.Name = "headNoteTextBox";
			// 
			// avatarFileDefaultCollectorTabPage
			// 
			this.avatarFileDefaultCollectorTabPage.Controls.Add(this.avatarFileDefaultCollectorGrid);
			this.avatarFileDefaultCollectorTabPage.Controls.Add(this.avatarFileDefaultCollectorGridToolStrip);
			resources.ApplyResources(this.avatarFileDefaultCollectorTabPage, "avatarFileDefaultCollectorTabPage");
			this.avatarFileDefaultCollectorTabPage.Name = "avatarFileDefaultCollectorTabPage";
			this.avatarFileDefaultCollectorTabPage.UseVisualStyleBackColor = true;
			// 
			// avatarFileDefaultCollectorGrid
			// 
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.avatarFileDefaultCollectorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.avatarFileDefaultCollectorGrid.AutoGenerateColumns = false;
			this.avatarFileDefaultCollectorGrid.BackgroundColor = System.Drawing.Color.White;
			this.avatarFileDefaultCollectorGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.avatarFileDefaultCollectorGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.avatarFileDefaultCollectorGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.avatarFileDefaultCollectorGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.placementColumn,
            this.percentColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn});
			this.avatarFileDefaultCollectorGrid.DataSource = this.avatarFileDefaultCollectorBindingSource;
			resources.ApplyResources(this.avatarFileDefaultCollectorGrid, "avatarFileDefaultCollectorGrid");
			this.avatarFileDefaultCollectorGrid.MultiSelect = false;
			this.avatarFileDefaultCollectorGrid.Name = "avatarFileDefaultCollectorGrid";
			// 
			// collectorIdColumn
			// 
			this.collectorIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.collectorIdColumn.DataPropertyName = "CollectorId";
			resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
			this.collectorIdColumn.Name = "collectorIdColumn";
			this.collectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// categoryIdColumn
			// 
			this.categoryIdColumn.DataPropertyName = "CategoryId";
			this.categoryIdColumn.DataSource = this.categoryBindingSource;
			this.categoryIdColumn.DisplayMember = "Name";
			this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
			this.categoryIdColumn.Name = "categoryIdColumn";
			this.categoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.categoryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.categoryIdColumn.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.completionFileDataSet;
			// 
			// placementColumn
			// 
			this.placementColumn.DataPropertyName = "PlacementOnVoucher";
			this.placementColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.placementColumn, "placementColumn");
			this.placementColumn.Name = "placementColumn";
			this.placementColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.placementColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// percentColumn
			// 
			this.percentColumn.DataPropertyName = "Percent";
			this.percentColumn.Decimals = 0;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.percentColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.percentColumn, "percentColumn");
			this.percentColumn.Name = "percentColumn";
			this.percentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// srcAvatarIdDataGridViewTextBoxColumn
			// 
			this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
			resources.ApplyResources(this.srcAvatarIdDataGridViewTextBoxColumn, "srcAvatarIdDataGridViewTextBoxColumn");
			this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
			// 
			// avatarFileDefaultCollectorBindingSource
			// 
			this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
			this.avatarFileDefaultCollectorBindingSource.DataSource = this.completionFileDataSet;
			// 
			// avatarFileDefaultCollectorGridToolStrip
			// 
			this.avatarFileDefaultCollectorGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.avatarFileDefaultCollectorGridToolStrip.DataGrid = this.avatarFileDefaultCollectorGrid;
			resources.ApplyResources(this.avatarFileDefaultCollectorGridToolStrip, "avatarFileDefaultCollectorGridToolStrip");
			this.avatarFileDefaultCollectorGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.avatarFileDefaultCollectorGridToolStrip.ImagesOnly = true;
			this.avatarFileDefaultCollectorGridToolStrip.Name = "avatarFileDefaultCollectorGridToolStrip";
			this.avatarFileDefaultCollectorGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// completionFileNoteTableAdapter
			// 
			this.completionFileNoteTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// fileClearButton
			// 
			this.fileClearButton.Image = ((System.Drawing.Image)(resources.GetObject("fileClearButton.Image")));
			resources.ApplyResources(this.fileClearButton, "fileClearButton");
			this.fileClearButton.Name = "fileClearButton";
			this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileCurrencyTableAdapter
			// 
			this.completionFileCurrencyTableAdapter.ClearBeforeFill = true;
			// 
			// avatarFileDefaultCollectorTableAdapter
			// 
			this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// CompletionFileDialog
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CompletionFileDialog";
			this.Shown += new System.EventHandler(this.CompletionFileDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			this.mainTabControl.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).EndInit();
			this.currencyGroupControl.ResumeLayout(false);
			this.currencyGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).EndInit();
			this.currencyDataGridToolStrip.ResumeLayout(false);
			this.currencyDataGridToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
			this.InvoiceFileNotesPage.ResumeLayout(false);
			this.InvoiceFileNotesPage.PerformLayout();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).EndInit();
			this.avatarFileDefaultCollectorTabPage.ResumeLayout(false);
			this.avatarFileDefaultCollectorTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGridToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Component Designer generated code
		#endregion only designer
	}
}
