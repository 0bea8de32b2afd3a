/*
 * Loads a DETSTA bank statement file into the DirectDebitImport table, keeping only items whose
 * state is not "00" or "NO". It then matches each kept row against the database, first to a
 * PartnerDirectDebit by identifier and then to a planned, generated FinanceAcquittance for the
 * chosen tax year, bank account and amount. Rows that cannot be matched get row errors. OnValidate
 * refuses an empty table or any row with an error. OnPerformAction then deletes the matched
 * FinanceAcquittance rows in one transaction. LoadFile must run before saving, because the deletes
 * use the acquittance ids that validation stored on the rows.
 */
using RalbeRio.Partner.UI;
using System;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Util;
using WelnoLix.Banking;

namespace WelnoLix {

	/// <summary>
	/// Direct Debit Import - Failed
	/// </summary>
	public class DirectDebitImportFailedAction : XActionBase {
		private Panel filePanel;
		private Button loadBtn;
		private TextEdit fileNameEdit;
		private Label fileNameLabel;
		private CDataGrid itemGrid;
		private Panel itemSepPanel;
		private DataGridToolStrip itemTools;
		private BindingSource directDebitImportBindingSource;
		/// <summary>
		/// Holds the TaxYear and BankAccount lookup tables behind the two combos, plus the
		/// DirectDebitImport table behind the grid, through their binding sources.
		/// </summary>
		private DirectDebitImportDataSet directDebitImportDataSet;
		private CComboBox taxYearCombo;
		private BindingSource taxYearBindingSource;
		private CLabel taxYearLabel;
		/// <summary>
		/// Fills the TaxYear table in SafeLoad; ClearBeforeFill is set in InitializeComponent, so
		/// repeated fills replace the rows rather than append.
		/// </summary>
		private WelnoLix.Banking.DirectDebitImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private CComboBox bankAccountCombo;
		private CLabel bankAccountLabel;
		private BindingSource bankAccountBindingSource;
		private WelnoLix.Banking.DirectDebitImportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private DataGridViewTextBoxColumn ordinalNumberColumn;
		private DecimalColumn amountColumn;
		private DataGridViewTextBoxColumn identifierColumn;
		private DataGridViewTextBoxColumn stateColumn;
		private PartnerColumn partnerIdColumn;
		private DataGridViewTextBoxColumn voucherNumColumn;

		// RegexBankAccount
		private Regex RxBankAccountWhite = new Regex(@"[- ]");
		
		/// <summary>
		/// DirectDebitImportDataSet
		/// </summary>
		public DirectDebitImportDataSet DirectDebitImportDataSet {
			// Returns the dataset instance created in InitializeComponent; the same object backs
			// all three binding sources.
			get { return directDebitImportDataSet; }
		}
		
		/// <summary>
		/// FileName property
		/// </summary>
		public string FileName {
			// Returns an empty string, never null, when the editor's data field is null, so
			// callers can test it with IsNullOrEmpty.
			get {
				string result = string.Empty;
				if (!fileNameEdit.DataField.IsNull) {
					result = (string)fileNameEdit.Value;
				}
				return result;
			}
			set {
				// Writes straight into the editor; LoadFile and PerformLoadFile read the path back
				// through the getter.
				fileNameEdit.Value = value;
			}
		}

		/// <summary>
		/// TaxYearId property
		/// </summary>
		public int TaxYearId {
			// A value below 1 means no tax year is chosen; SafeLoad replaces it with the current
			// tax year, and LoadFile refuses to run with it.
			get;
			private set;
		}
		
		/// <summary>
		/// BankAccount property
		/// </summary>
		public string BankAccount {
			// Holds the bank account number with hyphens and spaces removed;
			// PerformValidateDirectDebitImport passes it as @Reference when it looks up
			// acquittances.
			get;
			private set;
		}
		
		// WaitBox
		private WaitBox mWaitBox = new WaitBox();

		// Components
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// DirectDebitImportFailedAction constructor
		/// </summary>
		public DirectDebitImportFailedAction() {
			// InitializeComponent
			InitializeComponent();
			// Connection
			SetConnection();
			// Init
			TaxYearId = 0;
			// Empty means no preset account, so SafeLoad leaves the bank account combo unselected.
			BankAccount = string.Empty;
		}
		
		#region SafeLoad() metódus
		
		/// <summary>
		/// Biztonságos adat betöltés
		/// </summary>
		protected override void SafeLoad() {
			// PartnerId
			partnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			
			// Comboboxok
			taxYearTableAdapter.Fill(directDebitImportDataSet.TaxYear);
			// Both combos are filled before any value is selected, because SelectedValue can only
			// match an item that is already in the list.
			bankAccountTableAdapter.Fill(directDebitImportDataSet.BankAccount);

			// TaxYear
			if (TaxYearId < 1) {
				// With no preset, the global current tax year is used; taxYearCombo matches it
				// against the "Id" ValueMember.
				TaxYearId = Globals.CurrentTaxYearId;
			}
			taxYearCombo.SelectedValue = TaxYearId;

			// BankAccount
			if (string.IsNullOrEmpty(BankAccount)) {
				// An index of -1 leaves no account selected, so the user must pick one before
				// LoadFile's check passes.
				bankAccountCombo.SelectedIndex = -1;
			} else {
				// A preset account is matched against the combo's "Number" ValueMember.
				bankAccountCombo.SelectedValue = BankAccount;
			}

			// FileName
			if (!string.IsNullOrEmpty(FileName)) {
				// LoadFile
				LoadFile();
			}
		}
		
		#endregion

		#region User Interface
		
		#region loadBtn_Click() metódus
		
		/// <summary>
		/// loadBtn_Click
		/// </summary>
		private void loadBtn_Click(object sender, EventArgs e) {
			// LoadFile
			LoadFile();
		}
		
		#endregion

		#region fileNameEdit_EditLookup() metódus

		/// <summary>
		/// fileNameEdit_EditLookup
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e) {
			// The flag lets LoadFile run only after the dialog has been disposed, and only when
			// the user confirmed a file.
			bool fileOk = false;
			using (OpenFileDialog fd = new OpenFileDialog()) {
				// Builds a "Name (pattern)|pattern|" entry for DETSTA files, and then appends the
				// all-files entry.
				string filter = string.Format("{0} ({1})|{2}|",
					LocalText.FinanceBankStatementFilterName,
					DETSTAFile.FileFilter,
					DETSTAFile.FileFilter);
				filter += FileNameManager.FileFilterAllFiles;
				fd.Filter = filter;
				fd.CheckFileExists = true;
				string fileName = fileNameEdit.Text;
				if (!string.IsNullOrEmpty(fileName)) {
					fd.FileName = fileName;
					// An existing path is split into a folder and a file name, so the dialog opens
					// in that folder with the file preselected.
					string initDir = System.IO.Path.GetDirectoryName(fileName);
					if (!string.IsNullOrEmpty(initDir)) {
						fd.InitialDirectory = initDir;
						fd.FileName = System.IO.Path.GetFileName(fileName);
					}
				}
				if (fd.ShowDialog(this) == DialogResult.OK) {
					// The path is stored before LoadFile runs, because LoadFile reads it back
					// through the FileName property.
					this.FileName = fd.FileName;
					fileOk = true;
				}
			}
			if (fileOk) {
				// LoadFile
				LoadFile();
			}
		}
		
		#endregion
		
		#region LoadFile() metódus

		/// <summary>
		/// LoadFile
		/// </summary>
		private void LoadFile() {
			// Adóév kiválasztása
			if (base.Loaded) {
				// Once the form is loaded, the current combo selections replace the properties.
				// The reset to 0 makes a missing or non-int selection fail the check below.
				this.TaxYearId = 0;
				if (taxYearCombo.SelectedValue is int) {
					this.TaxYearId = (int)taxYearCombo.SelectedValue;
				}
				
				// Bankszámla kiválasztása
				this.BankAccount = null;
				if (bankAccountCombo.SelectedValue is string) {
					// Removes hyphens and spaces, so for example "1234-5678 9012" becomes
					// "123456789012".
					this.BankAccount = RxBankAccountWhite.Replace((string)bankAccountCombo.SelectedValue, string.Empty);
				}
			}
			
			// Ellenőrzés
			if (TaxYearId < 1) {
				// The checks run in order (tax year, bank account, file), so only the first
				// missing input is reported.
				ContoMessageBox.NoTaxYear(this);
			} else if (string.IsNullOrEmpty(BankAccount)) {
				ContoMessageBox.NoBankAccount(this);
			} else if (string.IsNullOrEmpty(FileName)) {
				ContoMessageBox.NoFile(this);
			} else {
				// SuspendLayout
				itemGrid.SuspendLayout();
				// List-change events stay off while rows are cleared and added. The finally block
				// re-enables them and refreshes the grid once, even after a failure.
				directDebitImportBindingSource.RaiseListChangedEvents = false;
				try {
					try {
						// File
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						// The load wait box is stopped before validation starts its own wait box.
						mWaitBox.Start(WaitBox.WaitCapProcess, false);
						try {
							PerformLoadFile();
						} finally {
							mWaitBox.Stop();
						}
						// Ellenőrzés
						this.ValidateDirectDebitImport();
					} catch (Exception exc) {
						// Any load or validation exception is shown as a message and not rethrown;
						// rows added before the failure stay in the grid.
						CMessageBox.Failed(this, exc.Message);
					}
				} finally {
					// ResumeLayout
					directDebitImportBindingSource.RaiseListChangedEvents = true;
					directDebitImportBindingSource.ResetBindings(metadataChanged: false);
					itemGrid.ResumeLayout(false);
				}
			}
		}
		
		#endregion
		
		#region PerformLoadFile() metódus

		/// <summary>
		/// PerformLoadFile
		/// </summary>
		private void PerformLoadFile() {
			// Open
			DETSTAFile bankStatementFile = new DETSTAFile();
			// Reads and parses the whole file before the current table is cleared.
			bankStatementFile.Load(FileName);
			
			// Parse file
			directDebitImportDataSet.DirectDebitImport.Clear();
			// Counts only the kept items, so OrdinalNumber runs 1, 2, 3 with no gaps. For example,
			// states "00", "05", "no", "12" give rows 1 and 2.
			int counter = 0;
			foreach (DETSTAItem item in bankStatementFile.Items) {
				// The comparison is upper-cased, so "no" and "No" are skipped as well.
				switch (item.State.ToUpper()) {
				case ("00"):
				case ("NO"):
					// ignore
					break;
				default:
					// item
					var  dr = directDebitImportDataSet.DirectDebitImport.NewDirectDebitImportRow();
					dr.OrdinalNumber = ++counter;
					// WaitBox
					mWaitBox.Line = String.Format("{0}: {1}", LocalText.WaitProcessCounter, dr.OrdinalNumber);
					// Column
					dr.Amount = item.Amount;
					dr.CompletionDate = item.CompletionDate;
					dr.Identifier = item.Identifier;
					dr.State = item.State;
					directDebitImportDataSet.DirectDebitImport.AddDirectDebitImportRow(dr);
					break;
				}
			}
		}
		
		#endregion

		#region ValidateDirectDebitImport() metódus
		
		/// <summary>
		/// ValidateDirectDebitImport
		/// </summary>
		private void ValidateDirectDebitImport() {
			// Opens the connection itself, so the inner method finds it open and leaves closing to
			// this finally block.
			itemGrid.SuspendLayout();
			try {
				mWaitBox.Line = LocalText.WaitProcessVerify;
				mWaitBox.Start(LocalText.WaitProcessVerify, false);
				Connection.Open();
				PerformValidateDirectDebitImport();
			} finally {
				Connection.Close();
				mWaitBox.Stop();
				itemGrid.ResumeLayout(false);
			}
		}
		
		#endregion
		
		#region PerformValidateDirectDebitImport() metódus

		/// <summary>
		/// PerformValidateDirectDebitImport
		/// </summary>
		private void PerformValidateDirectDebitImport() {
			// Open Connection
			bool openConnection = false;
			// The flag makes the method close the connection only if it opened it.
			try {
				if (this.Connection.State == System.Data.ConnectionState.Closed) {
					this.Connection.Open();
					openConnection = true;
				}

				// Select #1
				using (var cmd = new SqlCommand()) {
					cmd.Connection = this.Connection;
					cmd.CommandTimeout = 500;
					// Maps the file's identifier to a PartnerDirectDebit id and partner; only the
					// first returned row is read.
					cmd.CommandText = @"SELECT 
						  Id, PartnerId 
						FROM 
						  PartnerDirectDebit
						WHERE 
						  (Identifier = @Identifier);";
					cmd.Parameters.Clear();
					// @Identifier
					cmd.Parameters.Add(new SqlParameter("@Identifier", System.Data.SqlDbType.NVarChar));
					
					// Select #1
					using (var cmd1 = new SqlCommand()) {
						cmd1.Connection = this.Connection;
						cmd1.CommandTimeout = 500;
						// Finds a type 3 or 4 receivable for the direct debit, in a receivable
						// file of the chosen tax year. Its generated, planned acquittance must
						// have the same amount and a Reference equal to the stripped account.
						// Because the WHERE clause filters on columns of both joined tables, only
						// receivables with a matching acquittance and file are returned.
						cmd1.CommandText = @"SELECT
							  FinanceAcquittance.Id AS FinanceAcquittanceId, FinanceReceivable.Id AS FinanceReceivableId, FinanceReceivable.VoucherNum
							FROM
							  FinanceReceivable 
							  LEFT OUTER JOIN FinanceAcquittance ON FinanceAcquittance.SrcAvatarId = FinanceReceivable.AvatarId
							  LEFT OUTER JOIN FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
							WHERE
							  (FinanceReceivable.PartnerDirectDebitId = @PartnerDirectDebitId)
							  AND (FinanceReceivable.TypeId IN (3,4))
							  AND (FinanceReceivableFile.TaxYearId = @TaxYearId)
							  AND (FinanceAcquittance.IsPlan = 1)
							  AND (FinanceAcquittance.IsGenerated = 1)
							  AND (FinanceAcquittance.Amount = @Amount)
							  AND (FinanceAcquittance.Reference = @Reference);";
						cmd1.Parameters.Clear();
						// @TaxYearId, @Reference
						cmd1.Parameters.Add(new SqlParameter("@TaxYearId", TaxYearId));
						cmd1.Parameters.Add(new SqlParameter("@Reference", BankAccount));
						// @PartnerDirectDebitId
						cmd1.Parameters.Add(new SqlParameter("@PartnerDirectDebitId", System.Data.SqlDbType.Int));
						// @Amount
						cmd1.Parameters.Add(new SqlParameter("@Amount", System.Data.SqlDbType.Money));

						int partnerDirectDebitId = 0;
						object value = null;
						foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport.Rows) {

							// WaitBox
							mWaitBox.Line = String.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);

							// ClearErrors
							row.ClearErrors();
							// Reset for each row, so ids found for the previous row do not carry
							// over.
							partnerDirectDebitId = 0;
							value = null;
							
							// Select
							cmd.Parameters["@Identifier"].Value = row.Identifier;
							using (SqlDataReader r = cmd.ExecuteReader()) {
								// A DBNull column fails the "is int" test, so the row's PartnerId
								// stays null and the check below flags it.
								if (r.Read() && r.HasRows && (r.FieldCount > 0)) {
									// PartnerDirectDebitId
									value = r["Id"];
									if (value is int) {
										partnerDirectDebitId = (int)value;
									}
									
									// PartnerId
									value = r["PartnerId"];
									if (value is int) {
										row.PartnerId = (int)value;
									}
								}
							}
							
							// Select #1
							if (partnerDirectDebitId > 0) {
								// The acquittance lookup runs only when the identifier matched a
								// PartnerDirectDebit.
								cmd1.Parameters["@PartnerDirectDebitId"].Value = partnerDirectDebitId;
								cmd1.Parameters["@Amount"].Value = row.Amount;
								using (SqlDataReader r = cmd1.ExecuteReader()) {
									if (r.Read() && r.HasRows && (r.FieldCount > 0)) {
										// FinanceAcquittanceId
										value = r["FinanceAcquittanceId"];
										if (value is int) {
											row.FinanceAcquittanceId = (int)value;
										}
										
										// FinanceReceivableId
										value = r["FinanceReceivableId"];
										if (value is int) {
											row.FinanceReceivableId = (int)value;
										}
										
										// VoucherNum
										value = r["VoucherNum"];
										if (value is string) {
											row.VoucherNum = (string)value;
										}
									}
								}
							}

							// Ellenőrzés
							if (row.IsPartnerIdNull()) {
								// The partner check comes first, so a row with no partner shows
								// only that error. A row with a partner but no matching
								// acquittance gets the acquittance error instead.
								row.RowError = LocalText.DirectDebitErrUnknownPartner;
							} else if (row.IsFinanceAcquittanceIdNull()) {
								row.RowError = LocalText.DirectDebitErrUnknownAcquittance;
							}

						} // foreach
					} // using
				} // using
			} finally {
				// Within ValidateDirectDebitImport the connection is already open here, so closing
				// is left to the caller.
				if (openConnection) {
					this.Connection.Close();
				}
			}

		}
		
		#endregion
		
		#region OnValidate() metódus
		
		/// <summary>
		/// Im/Export adatok ellenőrzése
		/// </summary>
		protected override void OnValidate() {
			// Actual
			base.OnValidate();
			// Ellenőrzés
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(directDebitImportBindingSource);
			// Ends any pending grid edit and accepts the changes; the row errors set during
			// validation are kept.
			directDebitImportDataSet.DirectDebitImport.AcceptChanges();
			// Ha nincs sor
			if (directDebitImportDataSet.DirectDebitImport.Count < 1) {
				// An empty table stops the action before the error scan.
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}
			// Grid SuspendLayout
			itemGrid.SuspendLayout();
			try {
				// Ha van hibás sor, a felhasználó helyére kattintunk és kilépünk
				foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport.Rows) {
					if (row.HasErrors) {
						// Moves the grid to the first row with an error, found by OrdinalNumber,
						// so it is visible when the exception aborts validation.
						directDebitImportBindingSource.Position = directDebitImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
				}
			} finally {
				// Grid ResumeLayout
				itemGrid.ResumeLayout(false);
			}
		}
		
		#endregion
		
		#region OnPerformAction() metódus
		
		/// <summary>
		/// OnPerformAction
		/// </summary>
		protected override void OnPerformAction() {
			// Action
			bool performOk = false;
			// performOk turns true only when PerformAction returns. A SqlException is shown as a
			// warning, while other exceptions still propagate after the finally block stops the
			// wait box.
			try {
				// WaitBox Save
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				PerformAction();
				performOk = true;
			} catch (SqlException exc) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, exc);
			} finally {
				mWaitBox.Stop();
			}
			// Sikeres mentés
			if (performOk) {
				// The success message appears only after the transaction committed.
				CMessageBox.Success(this);
			}
		}
		
		#endregion

		#region PerformAction() metódus
		
		/// <summary>
		/// PerformAction
		/// </summary>
		private void PerformAction() {
			// Action
			bool openConnection = false;
			// Opens the connection only if it is closed and remembers that, so the finally block
			// closes only a connection this method opened.
			if (this.Connection.State == System.Data.ConnectionState.Closed) {
				this.Connection.Open();
				openConnection = true;
			}

			// Start Transaction
			SqlTransaction transaction = this.Connection.BeginTransaction();
			// All deletes share one transaction: any exception rolls them all back and is rethrown
			// to OnPerformAction.
			try {
				#region Törlés a FinanceAcquittance táblából
				// DELETE FinanceAcquittance
				using (SqlCommand cmd = new SqlCommand()) {
					// Each DELETE removes one FinanceAcquittance, using the id that validation
					// stored on the row.
					cmd.Connection = this.Connection;
					cmd.Transaction = transaction;
					cmd.CommandTimeout = 500;
					cmd.CommandText = @"DELETE FROM 
							FinanceAcquittance
						  WHERE
							(Id = @Id);";
					cmd.Parameters.Clear();
					// @Id
					cmd.Parameters.Add(new SqlParameter("@Id", System.Data.SqlDbType.Int));
					foreach (DirectDebitImportDataSet.DirectDebitImportRow row in directDebitImportDataSet.DirectDebitImport.Rows) {
						// WaitBox
						mWaitBox.Line = String.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
						// Exec
						cmd.Parameters["@Id"].Value = row.FinanceAcquittanceId;
						// Runs once per imported row, inside the transaction.
						cmd.ExecuteNonQuery();
					}
				}
				#endregion

				// Commit
				transaction.Commit();
			} catch (Exception exc) {
				// Rollback
				transaction.Rollback();
				// Tovább
				throw exc;
			} finally {
				// Close Connection
				if (openConnection) {
					// Closes the connection only when this method opened it.
					this.Connection.Close();
				}
			}

		}
		
		#endregion
		
		#region Dispose() metódus

		/// <summary>
		/// Resources cleaner method
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Disposes the designer container, which owns the three binding sources.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region InitializeComponent() metódus
		
		/// <summary>
		/// Designer support method
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			filePanel = new System.Windows.Forms.Panel();
			bankAccountCombo = new Jalsanex.Custom.CComboBox();
			bankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
			directDebitImportDataSet = new DirectDebitImportDataSet();
			bankAccountLabel = new Jalsanex.Custom.CLabel();
			taxYearCombo = new Jalsanex.Custom.CComboBox();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			taxYearLabel = new Jalsanex.Custom.CLabel();
			loadBtn = new System.Windows.Forms.Button();
			fileNameEdit = new Jalsanex.Custom.TextEdit();
			fileNameLabel = new System.Windows.Forms.Label();
			itemTools = new Jalsanex.Custom.DataGridToolStrip();
			itemGrid = new Jalsanex.Custom.CDataGrid();
			directDebitImportBindingSource = new System.Windows.Forms.BindingSource(components);
			itemSepPanel = new System.Windows.Forms.Panel();
			taxYearTableAdapter = new WelnoLix.Banking.DirectDebitImportDataSetTableAdapters.TaxYearTableAdapter();
			bankAccountTableAdapter = new WelnoLix.Banking.DirectDebitImportDataSetTableAdapters.BankAccountTableAdapter();
			ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			amountColumn = new Jalsanex.Custom.DecimalColumn();
			identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			stateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			filePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)bankAccountBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)directDebitImportDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)itemTools).BeginInit();
			((System.ComponentModel.ISupportInitialize)itemGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)directDebitImportBindingSource).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 512);
			FunctionPanel.Size = new System.Drawing.Size(817, 39);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(itemGrid);
			DataPanel.Controls.Add(itemSepPanel);
			DataPanel.Controls.Add(itemTools);
			DataPanel.Controls.Add(filePanel);
			DataPanel.Size = new System.Drawing.Size(817, 512);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(724, 1);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(817, 1);
			// 
			// MainPanel
			// 
			MainPanel.Location = new System.Drawing.Point(0, 35);
			MainPanel.Size = new System.Drawing.Size(817, 551);
			// 
			// filePanel
			// 
			filePanel.Controls.Add(bankAccountCombo);
			filePanel.Controls.Add(bankAccountLabel);
			filePanel.Controls.Add(taxYearCombo);
			filePanel.Controls.Add(taxYearLabel);
			filePanel.Controls.Add(loadBtn);
			filePanel.Controls.Add(fileNameEdit);
			filePanel.Controls.Add(fileNameLabel);
			filePanel.Dock = System.Windows.Forms.DockStyle.Top;
			filePanel.Location = new System.Drawing.Point(0, 0);
			filePanel.Name = "filePanel";
			filePanel.Size = new System.Drawing.Size(817, 50);
			filePanel.TabIndex = 0;
			// 
			// bankAccountCombo
			// 
			bankAccountCombo.DataSource = bankAccountBindingSource;
			bankAccountCombo.DisplayMember = "Name";
			bankAccountCombo.FormattingEnabled = true;
			bankAccountCombo.Location = new System.Drawing.Point(200, 22);
			bankAccountCombo.Name = "bankAccountCombo";
			bankAccountCombo.Size = new System.Drawing.Size(188, 21);
			bankAccountCombo.TabIndex = 3;
			bankAccountCombo.ValueMember = "Number";
			// 
			// bankAccountBindingSource
			// 
			bankAccountBindingSource.DataMember = "BankAccount";
			bankAccountBindingSource.DataSource = directDebitImportDataSet;
			// 
			// directDebitImportDataSet
			// 
			directDebitImportDataSet.DataSetName = "DirectDebitImportDataSet";
			directDebitImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bankAccountLabel
			// 
			bankAccountLabel.Location = new System.Drawing.Point(200, 6);
			bankAccountLabel.Name = "bankAccountLabel";
			bankAccountLabel.Size = new System.Drawing.Size(72, 13);
			bankAccountLabel.TabIndex = 2;
			bankAccountLabel.Text = "Bankszámla:*";
			// 
			// taxYearCombo
			// 
			taxYearCombo.DataSource = taxYearBindingSource;
			taxYearCombo.DisplayMember = "Name";
			taxYearCombo.FormattingEnabled = true;
			taxYearCombo.Location = new System.Drawing.Point(6, 22);
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Size = new System.Drawing.Size(188, 21);
			taxYearCombo.TabIndex = 1;
			taxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = directDebitImportDataSet;
			// 
			// taxYearLabel
			// 
			taxYearLabel.Location = new System.Drawing.Point(6, 6);
			taxYearLabel.Name = "taxYearLabel";
			taxYearLabel.Size = new System.Drawing.Size(48, 13);
			taxYearLabel.TabIndex = 0;
			taxYearLabel.Text = "Adóév:*";
			// 
			// loadBtn
			// 
			loadBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			loadBtn.Location = new System.Drawing.Point(752, 21);
			loadBtn.Name = "loadBtn";
			loadBtn.Size = new System.Drawing.Size(59, 23);
			loadBtn.TabIndex = 6;
			loadBtn.Text = "Betölt";
			loadBtn.UseVisualStyleBackColor = true;
			loadBtn.Click += new System.EventHandler(loadBtn_Click);
			// 
			// fileNameEdit
			// 
			fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			fileNameEdit.Location = new System.Drawing.Point(394, 22);
			fileNameEdit.Name = "fileNameEdit";
			fileNameEdit.Size = new System.Drawing.Size(352, 21);
			fileNameEdit.TabIndex = 5;
			fileNameEdit.EditLookup += new System.EventHandler(fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			fileNameLabel.AutoSize = true;
			fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			fileNameLabel.Location = new System.Drawing.Point(391, 6);
			fileNameLabel.Name = "fileNameLabel";
			fileNameLabel.Size = new System.Drawing.Size(60, 13);
			fileNameLabel.TabIndex = 4;
			fileNameLabel.Text = "Állomány:*";
			// 
			// itemTools
			// 
			itemTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			itemTools.DataGrid = itemGrid;
			itemTools.Dock = System.Windows.Forms.DockStyle.Bottom;
			itemTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			itemTools.ImagesOnly = true;
			itemTools.Location = new System.Drawing.Point(0, 487);
			itemTools.Name = "itemTools";
			itemTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			itemTools.Size = new System.Drawing.Size(817, 25);
			itemTools.TabIndex = 3;
			itemTools.Text = "dataGridToolStrip1";
			// 
			// itemGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			itemGrid.AutoGenerateColumns = false;
			itemGrid.BackgroundColor = System.Drawing.Color.White;
			itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] 
												{
													ordinalNumberColumn, 
													amountColumn,
													identifierColumn,
													stateColumn,
													partnerIdColumn,
													voucherNumColumn
												});
			itemGrid.DataSource = directDebitImportBindingSource;
			itemGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			itemGrid.Location = new System.Drawing.Point(0, 50);
			itemGrid.MultiSelect = false;
			itemGrid.Name = "itemGrid";
			itemGrid.Size = new System.Drawing.Size(817, 436);
			itemGrid.TabIndex = 1;
			// 
			// directDebitImportBindingSource
			// 
			directDebitImportBindingSource.DataMember = "DirectDebitImport";
			directDebitImportBindingSource.DataSource = directDebitImportDataSet;
			// 
			// itemSepPanel
			// 
			itemSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
			itemSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			itemSepPanel.Location = new System.Drawing.Point(0, 486);
			itemSepPanel.Name = "itemSepPanel";
			itemSepPanel.Size = new System.Drawing.Size(817, 1);
			itemSepPanel.TabIndex = 2;
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// ordinalNumberColumn
			// 
			ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			ordinalNumberColumn.HeaderText = "No.";
			ordinalNumberColumn.MinimumWidth = 40;
			ordinalNumberColumn.Name = "ordinalNumberColumn";
			ordinalNumberColumn.ReadOnly = true;
			ordinalNumberColumn.ToolTipText = "Sorszám";
			ordinalNumberColumn.Width = 40;
			// 
			// amountColumn
			// 
			amountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			amountColumn.HeaderText = "Összeg";
			amountColumn.Name = "amountColumn";
			amountColumn.ReadOnly = true;
			amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			amountColumn.ToolTipText = "Beszedett összeg";
			// 
			// identifierColumn
			// 
			identifierColumn.DataPropertyName = "Identifier";
			identifierColumn.HeaderText = "Ügyfél-azonosító";
			identifierColumn.Name = "identifierColumn";
			identifierColumn.ReadOnly = true;
			identifierColumn.Width = 140;
			// 
			// stateColumn
			// 
			stateColumn.DataPropertyName = "State";
			stateColumn.HeaderText = "Á";
			stateColumn.Name = "stateColumn";
			stateColumn.ReadOnly = true;
			stateColumn.ToolTipText = "Állapot";
			stateColumn.Width = 26;
			// 
			// partnerIdColumn
			// 
			partnerIdColumn.DataPropertyName = "PartnerId";
			partnerIdColumn.HeaderText = "Partner";
			partnerIdColumn.Name = "partnerIdColumn";
			partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumColumn
			// 
			voucherNumColumn.DataPropertyName = "VoucherNum";
			voucherNumColumn.HeaderText = "Bizonylatszám";
			voucherNumColumn.Name = "voucherNumColumn";
			voucherNumColumn.ReadOnly = true;
			voucherNumColumn.Width = 160;
			// 
			// DirectDebitImportFailedAction
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(817, 586);
			MinimumSize = new System.Drawing.Size(173, 112);
			Name = "DirectDebitImportFailedAction";
			Text = "DETSTA napi jelentés import - sikertelen beszedések";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			DataPanel.PerformLayout();
			ButtonsPanel.ResumeLayout(false);
			MainPanel.ResumeLayout(false);
			filePanel.ResumeLayout(false);
			filePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)bankAccountBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)directDebitImportDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)itemTools).EndInit();
			((System.ComponentModel.ISupportInitialize)itemGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)directDebitImportBindingSource).EndInit();
			ResumeLayout(false);
		}
		
		#endregion
		#endregion
		#endregion
	}
}
